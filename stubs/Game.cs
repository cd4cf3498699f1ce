// Stand-in for the game's own classes (the game is a host program that is not on this machine):
// only the fields and enum values that the plug-in names, in the global namespace as the game
// has them. The bundle's placeholder prefabs carry these components.
using UnityEngine;

public class Character : MonoBehaviour
{
    public float m_health;
    public float m_walkSpeed;
    public float m_runSpeed;

    public enum Faction
    {
        ForestMonsters,
        Undead,
        Demon,
        MountainMonsters,
        PlainsMonsters,
        MistlandsMonsters
    }
}

public class MonsterAI : MonoBehaviour
{
    // The bundled creatures carry hunting on.
    public bool m_huntPlayer = true;
}

public class ItemDrop : MonoBehaviour
{
    public ItemData m_itemData = new ItemData();

    public class ItemData
    {
        public SharedData m_shared = new SharedData();

        // No named value is 0, so an item whose type is never set is not Consumable.
        public enum ItemType
        {
            Consumable = 1
        }

        public class SharedData
        {
            public ItemType m_itemType;
            public float m_weight;
            public int m_maxStackSize;
            public int m_value;
            public float m_food;
            public float m_foodStamina;
            public float m_foodRegen;
            public HitData.DamageTypes m_damages;
        }
    }
}

public class HitData
{
    public struct DamageTypes
    {
        public float m_damage;
        public float m_blunt;
        public float m_slash;
        public float m_pierce;
        public float m_chop;
        public float m_pickaxe;
        public float m_fire;
        public float m_frost;
        public float m_lightning;
        public float m_poison;
        public float m_spirit;
    }
}

public class Projectile : MonoBehaviour
{
    public HitData.DamageTypes m_damage;
    public float m_aoe;
    public bool m_dodgeable;
    public bool m_blockable;
    public float m_attackForce;
    public float m_backstabBonus;
    public float m_healthReturn;
    public bool m_canHitWater;
    public float m_ttl;
}

public class Heightmap
{
    // Flags: the plug-in joins biomes with | (frost elves spawn in Mountain | DeepNorth).
    [System.Flags]
    public enum Biome
    {
        Swamp = 1,
        Mountain = 2,
        BlackForest = 4,
        Plains = 8,
        AshLands = 16,
        DeepNorth = 32,
        Mistlands = 64
    }
}
