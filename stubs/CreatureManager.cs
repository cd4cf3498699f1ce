// Stand-in for CreatureManager, the library that adds a plug-in's creatures to the game's spawn
// system (neither is on this machine): only the members that the plug-in calls. A creature loads
// its prefab from the plug-in's bundle, keeps every setting it is given, and is kept in
// RegisteredCreatures, where the game's side reads it.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using LocalizationManager;
using UnityEngine;

namespace CreatureManager
{
    public enum SpawnTime
    {
        Always,
        Night
    }

    public enum GlobalKey
    {
        None
    }

    public enum SpawnArea
    {
        Everywhere
    }

    public enum Forest
    {
        Yes,
        No
    }

    public enum Weather
    {
        None
    }

    public struct Range
    {
        public float Min;
        public float Max;

        public Range(float min, float max)
        {
            Min = min;
            Max = max;
        }
    }

    public class Drop
    {
        public Range Amount;
        public float DropChance;
    }

    /// <summary>Reading a drop by item name adds it on first use and returns it.</summary>
    public class DropList : Dictionary<string, Drop>
    {
        public new Drop this[string itemName]
        {
            get
            {
                if (!TryGetValue(itemName, out Drop drop))
                {
                    drop = new Drop();
                    Add(itemName, drop);
                }
                return drop;
            }
        }
    }

    public class Creature
    {
        /// <summary>Creatures kept for the game's spawn system.</summary>
        public static readonly List<Creature> RegisteredCreatures = new List<Creature>();

        public readonly GameObject Prefab;
        public readonly DropList Drops = new DropList();
        private readonly LocalizeKey _name = new LocalizeKey();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Creature(string assetBundleFileName, string prefabName, string folderName = "assets")
        {
            AssetBundle bundle = ItemManager.PrefabManager.LoadBundle(Assembly.GetCallingAssembly(), assetBundleFileName, folderName);
            Prefab = bundle.LoadAsset<GameObject>(prefabName);
            RegisteredCreatures.Add(this);
        }

        public bool ConfigurationEnabled { get; set; }
        public bool CanSpawn { get; set; }
        public bool CanBeTamed { get; set; }
        public string FoodItems { get; set; }
        public Character.Faction CreatureFaction { get; set; }
        public SpawnTime SpecificSpawnTime { get; set; }
        public Range RequiredAltitude { get; set; }
        public Range RequiredOceanDepth { get; set; }
        public GlobalKey RequiredGlobalKey { get; set; }
        public Heightmap.Biome Biome { get; set; }
        public SpawnArea SpecificSpawnArea { get; set; }
        public Range GroupSize { get; set; }
        public int CheckSpawnInterval { get; set; }
        public float SpawnChance { get; set; }
        public Forest ForestSpawn { get; set; }
        public Weather RequiredWeather { get; set; }
        public float SpawnAltitude { get; set; }
        public bool CanHaveStars { get; set; }
        public bool AttackImmediately { get; set; }
        public int Maximum { get; set; }

        /// <summary>The creature's name, one text per language.</summary>
        public LocalizeKey Localize()
        {
            return _name;
        }
    }
}
