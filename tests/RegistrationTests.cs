/*
 * Reads the creatures, items and extra prefabs the shared plug-in registered, and checks their
 * counts, spawn rules, drops, localized names, item stats, cauldron recipes and which prefabs join
 * MaterialReplacer's shader swap. Small helpers look entries up by prefab name and reach item
 * stats through each prefab's ItemDrop shared data. Each test only reads this state from the one
 * fixture instance.
 */
using System;
using System.IO;
using System.Linq;
using CreatureManager;
using ItemManager;
using PieceManager;
using Xunit;
using static IxsaTo.Tests.PluginFixture;

namespace IxsaTo.Tests
{
    /// <summary>Reads what Awake and Beasitems.Register left for the game's side to pick up.</summary>
    [Collection("Plugin")]
    public class RegistrationTests
    {
        private readonly PluginFixture _plugin;

        public RegistrationTests(PluginFixture plugin)
        {
            _plugin = plugin;
        }

        /// <summary>
        /// Single throws when no creature or more than one carries the name, so a duplicate
        /// registration fails the test as surely as a missing one.
        /// </summary>
        private static Creature Creature(string name) => CreatureManager.Creature.RegisteredCreatures.Single(c => c.Prefab.name == name);
        private static Item Item(string name) => ItemManager.Item.RegisteredItems.Single(i => i.Prefab.name == name);
        /// <summary>
        /// Item stats live on the ItemDrop component's shared data, which the stat checks below
        /// reach through this helper.
        /// </summary>
        private static ItemDrop.ItemData.SharedData Shared(Item item) => item.Prefab.GetComponent<ItemDrop>().m_itemData.m_shared;

        [Fact]
        public void CreaturesKeepSpawnFactionDropsAndNames()
        {
            // The count includes the seven cubs checked below, since they are registered too.
            Assert.Equal(49, CreatureManager.Creature.RegisteredCreatures.Count);

            Creature orc = Creature("RB_ORC");
            Assert.Equal((Heightmap.Biome.Plains, 1f, 2f, 15f, 2), (orc.Biome, orc.GroupSize.Min, orc.GroupSize.Max, orc.SpawnChance, orc.Maximum));
            Assert.Equal(Character.Faction.Demon, orc.CreatureFaction);
            Assert.True(orc.CanSpawn);
            // RoundLog drops exactly 3 at a drop chance of 25; with the trophy these are two of
            // the five drops counted next.
            Assert.Equal((3f, 3f, 25f), (orc.Drops["RoundLog"].Amount.Min, orc.Drops["RoundLog"].Amount.Max, orc.Drops["RoundLog"].DropChance));
            Assert.Equal(5f, orc.Drops["RB_TROPHYORC"].DropChance);
            Assert.Equal(5, orc.Drops.Count);
            Assert.Equal("Warsong Orc", orc.Localize().Texts["English"]);
            Assert.Equal("Orco", orc.Localize().Texts["Spanish"]);

            Creature frostwolf = Creature("RB_ORCFROSTWOLFCLAN");
            Assert.Equal((Heightmap.Biome.Mountain, 100f, 2000f), (frostwolf.Biome, frostwolf.RequiredAltitude.Min, frostwolf.RequiredAltitude.Max));
            // Biomes joined with | are kept each in its own right, and no other biome joins them.
            Heightmap.Biome frostElf = Creature("RB_FrostElf").Biome;
            // Enum.GetValues yields the named biomes and HasFlag keeps those whose bits are all
            // set in the creature's value, so comparing to this two-item sequence requires both
            // flags and rejects any other named biome.
            Assert.Equal(new[] { Heightmap.Biome.Mountain, Heightmap.Biome.DeepNorth }, Enum.GetValues<Heightmap.Biome>().Where(b => frostElf.HasFlag(b)));

            // The cubs are made, but have no config entries of their own.
            string config = File.ReadAllText(_plugin.ConfigPath);
            // DoesNotContain here is a substring search over the whole file text, so a cub's name
            // may appear nowhere, not even inside another key or section.
            foreach (string cub in new[] { "RB_Jaguarcube", "RB_Panthercube", "RB_LionCub", "RB_LionessCub", "RB_WhiteLionCub", "RB_LionScarCub", "RB_WhiteLionessCub" })
            {
                Assert.False(Creature(cub).CanSpawn);
                Assert.DoesNotContain(cub, config);
            }
        }

        [Fact]
        public void ItemsCarryTheirStatsAndNames()
        {
            Assert.Equal(196, ItemManager.Item.RegisteredItems.Count);
            // The branches are tried in order and the first match wins: a name like
            // RB_JaguarCookedMeatHoneyGlazed contains Cooked, so it is checked as a consumable
            // with stack 20 and never reaches the Meat rule; names matching no branch go
            // unchecked.
            foreach (Item item in ItemManager.Item.RegisteredItems)
            {
                string name = item.Prefab.name;
                ItemDrop.ItemData.SharedData shared = Shared(item);
                // Upper-casing lets both the RB_Trophy and RB_TROPHY spellings fall into the
                // trophy rule.
                if (name.ToUpperInvariant().StartsWith("RB_TROPHY"))
                {
                    Assert.Equal((2f, 10), (shared.m_weight, shared.m_maxStackSize));
                }
                else if (name.EndsWith("Hide"))
                {
                    Assert.Equal((1f, 50, 1), (shared.m_weight, shared.m_maxStackSize, shared.m_value));
                }
                else if (name.Contains("Cooked"))
                {
                    Assert.Equal((ItemDrop.ItemData.ItemType.Consumable, 20), (shared.m_itemType, shared.m_maxStackSize));
                }
                else if (name.EndsWith("Meat"))
                {
                    Assert.Equal(50, shared.m_maxStackSize);
                    // Raw meat must not be a consumable, which separates it from the cooked forms
                    // caught above.
                    Assert.NotEqual(ItemDrop.ItemData.ItemType.Consumable, shared.m_itemType);
                }
            }

            ItemDrop.ItemData.SharedData cooked = Shared(Item("RB_JaguarCookedMeat"));
            Assert.Equal((20f, 30f, 2f), (cooked.m_food, cooked.m_foodStamina, cooked.m_foodRegen));
            ItemDrop.ItemData.SharedData glazed = Shared(Item("RB_LionMeatCookedMeatHoneyGlazed"));
            Assert.Equal((53f, 22f, 5f), (glazed.m_food, glazed.m_foodStamina, glazed.m_foodRegen));

            Item attack = Item("JAGUAR_Attack1");
            Assert.Equal(75f, Shared(attack).m_damages.m_slash);
            // JAGUAR_Attack1 is a registered item carrying the creature's attack damage, and its
            // Configurable value must be exactly Stats.
            Assert.Equal(Configurability.Stats, attack.Configurable);

            Item trophy = Item("RB_TROPHYORC");
            Assert.Equal(("Warsong Orc Trophy", "Trofeo de Orco Grito de Guerra"), (trophy.Name.Texts["English"], trophy.Name.Texts["Spanish"]));
            Assert.Equal("La cabeza cortada de un feroz Orco Grito de Guerra.", trophy.Description.Texts["Spanish"]);
        }

        [Fact]
        public void GlazedMeatsAreCookedAtTheCauldron()
        {
            // The honey amount rises from 2 to 5 across the four meats.
            foreach ((string glazed, string cooked, int honey) in new[]
            {
                ("RB_JaguarCookedMeatHoneyGlazed", "RB_JaguarCookedMeat", 2),
                ("RB_PantherCookedMeatHoneyGlazed", "RB_PantherCookedMeat", 3),
                ("RB_LionWhiteCookedMeatHoneyGlazed", "RB_LionWhiteCookedMeat", 4),
                ("RB_LionMeatCookedMeatHoneyGlazed", "RB_LionMeatCookedMeat", 5)
            })
            {
                Item item = Item(glazed);
                // Sequence equality also checks order, so the cooked meat at amount 1 must come
                // before Honey.
                Assert.Equal(new[] { (cooked, 1), ("Honey", honey) },
                    item.RequiredItems.Requirements.Select(r => (r.ItemName, r.Amount)));
                // Single throws unless exactly one crafting station is set, and that station must
                // be the cauldron at level 1.
                Assert.Equal(("piece_cauldron", 1), (item.Crafting.Stations.Single().Table, item.Crafting.Stations.Single().Level));
            }
        }

        [Fact]
        public void ArmoredHumanoidsAloneJoinTheShaderSwap()
        {
            string[] swapped = MaterialReplacer.ArmoredHumanoidPrefabs.Select(prefab => prefab.name).ToArray();
            // Superset takes the expected names first, so each listed prefab must be swapped while
            // extra swapped prefabs are allowed.
            Assert.Superset(
                new[] { "RB_ORC", "RB_WarsongScout", "RB_DRAZGUL", "RB_SAMURAIODA", "RB_Elf1", "RB_FireElf1", "RB_Steelstonedwarf2",
                    "RB_TROPHYORC", "RB_TROPHYDRAZGUL", "RB_TrophySAMURAIHOJO", "RB_TrophyFrostElf", "RB_TrophySilverStonedwarf",
                    "RB_ORCAXEFROSTWOLF", "RB_WarsongScoutAXECLANGRITO2", "RB_DRAZGULattackmace" }.ToHashSet(),
                swapped.ToHashSet());
            // Substring matches are case-sensitive, hence both the Werewolf and WereWolf
            // spellings; no name from these beast families may be swapped.
            Assert.DoesNotContain(swapped, name =>
                name.Contains("Jaguar") || name.Contains("Panther") || name.Contains("Lion") || name.Contains("Werewolf")
                || name.Contains("ARACHNE") || name.Contains("WereWolf") || name.StartsWith("JAGUAR_"));
        }

        [Fact]
        public void MeteorAndEffectPrefabsAreRegistered()
        {
            string[] prefabs = PrefabManager.Prefabs.Select(prefab => prefab.name).ToArray();
            Assert.Equal(62, prefabs.Length);
            Assert.Superset(new[] { "projectile_meteordrazgul", "RB_ORCDEATH", "sfx_LION_alerted", "vfx_Lion_death",
                "spawn_rootsarachne", "fx_RB_DRAZGUL_protect" }.ToHashSet(), prefabs.ToHashSet());

            Projectile meteor = Meteor();
            Assert.Equal((40f, 120f, 50f, 50f), (meteor.m_damage.m_blunt, meteor.m_damage.m_fire, meteor.m_damage.m_chop, meteor.m_damage.m_pickaxe));
            Assert.Equal((5f, 100f, 8f), (meteor.m_aoe, meteor.m_attackForce, meteor.m_ttl));
        }
    }
}
