// Stand-in for ItemManager, the library that adds a plug-in's items and prefabs to the game's
// object database and prefab list (neither is on this machine): only the members that the
// plug-in calls. Bundles come from the plug-in's embedded resources; items and prefabs are kept
// in the lists below, where the game's side reads them.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using LocalizationManager;
using UnityEngine;

namespace ItemManager
{
    // No named value is 0, so an item never marked configurable is not Stats.
    public enum Configurability
    {
        Stats = 1
    }

    public static class PrefabManager
    {
        private static readonly Dictionary<string, AssetBundle> Bundles = new Dictionary<string, AssetBundle>();

        /// <summary>Prefabs kept for the game's prefab list.</summary>
        public static readonly List<GameObject> Prefabs = new List<GameObject>();
        /// <summary>Prefabs kept for the game's object database as well.</summary>
        public static readonly List<GameObject> ObjectDbPrefabs = new List<GameObject>();

        /// <summary>
        /// Loads the bundle embedded as folderName/assetBundleFileName in the calling plug-in's
        /// assembly, once; later calls hand back the same bundle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetBundle RegisterAssetBundle(string assetBundleFileName, string folderName = "assets")
        {
            return LoadBundle(Assembly.GetCallingAssembly(), assetBundleFileName, folderName);
        }

        internal static AssetBundle LoadBundle(Assembly plugin, string assetBundleFileName, string folderName)
        {
            string resource = folderName + "/" + assetBundleFileName;
            lock (Bundles)
            {
                if (!Bundles.TryGetValue(resource, out AssetBundle bundle))
                {
                    using Stream stream = plugin.GetManifestResourceStream(resource)
                        ?? throw new FileNotFoundException($"{plugin.GetName().Name} embeds no {resource}");
                    bundle = AssetBundle.LoadFromStream(stream);
                    Bundles.Add(resource, bundle);
                }
                return bundle;
            }
        }

        public static GameObject RegisterPrefab(AssetBundle assets, string prefabName, bool addToObjectDb = false)
        {
            GameObject prefab = assets.LoadAsset<GameObject>(prefabName);
            if (prefab != null)
            {
                Prefabs.Add(prefab);
                if (addToObjectDb) ObjectDbPrefabs.Add(prefab);
            }
            return prefab;
        }
    }

    public class Item
    {
        /// <summary>Items kept for the game's object database.</summary>
        public static readonly List<Item> RegisteredItems = new List<Item>();

        public readonly GameObject Prefab;
        public readonly LocalizeKey Name = new LocalizeKey();
        public readonly LocalizeKey Description = new LocalizeKey();
        public readonly RequiredResourceList RequiredItems = new RequiredResourceList();
        public readonly CraftingStationList Crafting = new CraftingStationList();
        public Configurability Configurable;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Item(string assetBundleFileName, string prefabName, string folderName = "assets")
        {
            AssetBundle bundle = PrefabManager.LoadBundle(Assembly.GetCallingAssembly(), assetBundleFileName, folderName);
            Prefab = bundle.LoadAsset<GameObject>(prefabName);
            RegisteredItems.Add(this);
        }

        /// <summary>Renders the item's icon; the game's renderer is not here, so nothing is drawn.</summary>
        public void Snapshot(float value)
        {
        }
    }

    public class Requirement
    {
        public string ItemName;
        public int Amount;
        public int AmountPerLevel;
    }

    public class RequiredResourceList
    {
        public readonly List<Requirement> Requirements = new List<Requirement>();

        public void Add(string itemName, int amount, int amountPerLevel = 0)
        {
            Requirements.Add(new Requirement { ItemName = itemName, Amount = amount, AmountPerLevel = amountPerLevel });
        }
    }

    public class CraftingStationConfig
    {
        public string Table;
        public int Level;
    }

    public class CraftingStationList
    {
        public readonly List<CraftingStationConfig> Stations = new List<CraftingStationConfig>();

        public void Add(string customTable, int level)
        {
            Stations.Add(new CraftingStationConfig { Table = customTable, Level = level });
        }
    }
}
