/*
 * Registers the tellerel bundle's content for Valheim in one straight pass: humanoid and animal
 * trophies, hides, raw and cooked meats with honey-glazed cauldron recipes, a long run of items
 * named as creature attacks with their damage values, one meteor projectile tied to live config,
 * and then plain prefabs such as death effects, sounds and spawners. Each item takes the same
 * path: ItemManager builds it from a named prefab, English and Spanish text is attached, and the
 * prefab's ItemDrop shared data is edited in place. Every copy later spawned from that prefab
 * therefore carries the new weight, stack size, food or damage. The only state shared with other
 * code is the set of static config entries on IxsaToPlugin, which the meteor block reads at once
 * and again on every change. Those entries must be bound before Register runs, and the glazed
 * recipes name their cooked-meat ingredients by prefab strings that must stay identical to the
 * names registered here.
 */
using BepInEx;
using HarmonyLib;
using ItemManager;
using IxsaTo;
using System;
using System.Linq;
using UnityEngine;

namespace IxsaTo
{
    /// <summary>
    /// A static holder with no fields. All of its work happens inside Register, which creates every
    /// item and prefab from the "tellerel" bundle.
    /// </summary>
    internal static class Beasitems
    {

        /// <summary>
        /// Builds everything in source order and returns nothing; each item or prefab is handed to
        /// ItemManager, and the locals only serve to reach components on the loaded prefabs. Config
        /// is read through IxsaToPlugin's static entries, so those entries must be bound before
        /// this call: the meteor block reads their Value at once, and an unbound entry would throw
        /// there, before any of the trailing death, sound and spawner prefabs were registered.
        /// </summary>
        internal static void Register(IxsaToPlugin plugin)
        {
            // ─── Trofeo_Orco_Grito de Guerra ──────────────────────────────────────
            var TRB_Orc_Trophy1 = new ItemManager.Item("tellerel", "RB_TROPHYORC", "assets");
            // Name and Description are set per language. Only English and Spanish are supplied
            // here and for every other named item in this method; the attack items further down
            // get no text at all.
            TRB_Orc_Trophy1.Name.English("Warsong Orc Trophy");
            TRB_Orc_Trophy1.Name.Spanish("Trofeo de Orco Grito de Guerra");
            TRB_Orc_Trophy1.Description.English("The severed head of a fierce Warsong Orc.");
            TRB_Orc_Trophy1.Description.Spanish("La cabeza cortada de un feroz Orco Grito de Guerra.");
            // Snapshot renders the inventory icon from the prefab's model, with 1.3 as the light
            // intensity for that render. Every item here that calls it passes the same value,
            // while the seven hides and all attack items skip the call.
            TRB_Orc_Trophy1.Snapshot(1.3f);
            // GetComponent gives null when the prefab carries no ItemDrop, the Valheim component
            // that holds the item's data; that null flows through the ?. chain on the next line
            // rather than throwing.
            var itemDrop1 = TRB_Orc_Trophy1.Prefab.GetComponent<ItemDrop>();
            // m_shared is the SharedData object that every instance of this item refers to.
            // Writing to it on the registered prefab therefore changes the weight and stack cap
            // for all Warsong trophies spawned or loaded afterwards, not for a single copy.
            var shared1 = itemDrop1?.m_itemData?.m_shared;
            // If ItemDrop or its item data is absent, shared1 is null and both edits are skipped
            // together, with no log entry. The trophy still registers, keeping the weight and
            // stack size authored in the bundle.
            if (shared1 != null)
            {
                // Weight counts per item: a full stack of 10 adds 10 × 2.0 = 20 to the carried
                // total.
                shared1.m_weight = 2.0f;
                // With a cap of 10, a twelfth trophy of this kind opens a second slot that holds
                // 2.
                shared1.m_maxStackSize = 10;
            }
            // Passes the prefab to MaterialReplacer after the stat edits. In this method the call
            // is made for the orc, scout, Draz'gul, samurai, elf and dwarf trophies, for every orc
            // and scout axe, and for six of the Draz'gul attack items plus its first taunt. It is
            // never made for the animal trophies, hides, meats or the other attack items.
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy1.Prefab);

            // ─── Trofeo_orcobleendinghollow ───────────────────────────────────────
            var TRB_Orc_Trophy11 = new ItemManager.Item("tellerel", "RB_TROPHYORCBLEENDINGHOLLOW", "assets");
            // The constructor's second argument is the prefab name looked up in the bundle.
            // RB_TROPHYORCBLEENDINGHOLLOW must stay exactly as the asset is named, even where it
            // spells the clan differently from the display text's Bleeding.
            TRB_Orc_Trophy11.Name.English("Bleeding Hollow Orc Trophy");
            TRB_Orc_Trophy11.Name.Spanish("Trofeo de Orco Foso Sangrante");
            TRB_Orc_Trophy11.Description.English("The severed head of a savage Bleeding Hollow Orc.");
            TRB_Orc_Trophy11.Description.Spanish("La cabeza cortada de un salvaje Orco Foso Sangrante.");
            // Same icon call as the Warsong trophy. The weight and stack values set next do not
            // touch the model, so taking the snapshot first has no effect on the picture.
            TRB_Orc_Trophy11.Snapshot(1.3f);
            var itemDrop11 = TRB_Orc_Trophy11.Prefab.GetComponent<ItemDrop>();
            // Each ?. stops at the first null link, so shared11 ends up null rather than raising
            // an exception when the prefab has no ItemDrop or item data.
            var shared11 = itemDrop11?.m_itemData?.m_shared;
            if (shared11 != null)
            {
                // The 2.0 weight and the cap of 10 are literals repeated in every trophy block.
                // There is no shared constant, so retuning trophies means editing each block.
                shared11.m_weight = 2.0f;
                shared11.m_maxStackSize = 10;
            }
            // The shader-swap call receives the GameObject from the wrapper's Prefab property, the
            // same object whose ItemDrop data was just edited.
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy11.Prefab);

            // ─── Trofeo_orcfrostwolfclan ──────────────────────────────────────────
            var TRB_Orc_Trophy12 = new ItemManager.Item("tellerel", "RB_TROPHYORCFROSTWOLFCLAN", "assets");
            // The Spanish strings carry accented letters such as é and ó. They are passed through
            // as literals, so the source file's encoding has to preserve them.
            TRB_Orc_Trophy12.Name.English("Frostwolf Orc Trophy");
            TRB_Orc_Trophy12.Name.Spanish("Trofeo de Orco del Clan Lobo Gélido");
            TRB_Orc_Trophy12.Description.English("The severed head of a proud Frostwolf Clan Orc.");
            TRB_Orc_Trophy12.Description.Spanish("La cabeza cortada de un orgulloso Orco del Clan Lobo Gélido.");
            TRB_Orc_Trophy12.Snapshot(1.3f);
            var itemDrop12 = TRB_Orc_Trophy12.Prefab.GetComponent<ItemDrop>();
            // Null only when the prefab has no ItemDrop or item data. In that case both the weight
            // and the cap below keep their authored values, so the two are never changed one
            // without the other.
            var shared12 = itemDrop12?.m_itemData?.m_shared;
            if (shared12 != null)
            {
                shared12.m_weight = 2.0f;
                // At 10 per slot, carrying 25 Frostwolf trophies takes three slots (10 + 10 + 5)
                // and weighs 25 × 2.0 = 50.
                shared12.m_maxStackSize = 10;
            }
            // As with every shader-swap call in this method, this one comes last in its block,
            // after the ItemDrop edits.
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy12.Prefab);

            // ─── Trofeo_Orcoblackrock ─────────────────────────────────────────────
            var TRB_Orc_Trophy13 = new ItemManager.Item("tellerel", "RB_TROPHYORCBLACKROCK", "assets");
            // The clan-trophy locals are named TRB_Orc_Trophy1 and then 11 to 20. These are only
            // variable names; item identity and registration follow the constructor strings.
            TRB_Orc_Trophy13.Name.English("Blackrock Orc Trophy");
            TRB_Orc_Trophy13.Name.Spanish("Trofeo de Orco Roca Negra");
            TRB_Orc_Trophy13.Description.English("The severed head of a battle-hardened Blackrock Orc.");
            TRB_Orc_Trophy13.Description.Spanish("La cabeza cortada de un Orco Roca Negra curtido en batalla.");
            TRB_Orc_Trophy13.Snapshot(1.3f);
            var itemDrop13 = TRB_Orc_Trophy13.Prefab.GetComponent<ItemDrop>();
            // shared13 is a reference into the prefab's own item data, so the two assignments
            // below write directly into the registered prefab rather than into a copy.
            var shared13 = itemDrop13?.m_itemData?.m_shared;
            if (shared13 != null)
            {
                shared13.m_weight = 2.0f;
                // A full stack again weighs 20. Because every trophy uses the same numbers, a
                // player's trophy load depends only on how many are carried, not on which kind.
                shared13.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy13.Prefab);

            // ─── Trofeo_OrcorcShatterdhand ────────────────────────────────────────
            var TRB_Orc_Trophy14 = new ItemManager.Item("tellerel", "RB_TROPHYORCORCSHATTERDHAND", "assets");
            // The prefab name repeats the ORC fragment (RB_TROPHYORCORCSHATTERDHAND). It is a
            // lookup key and has to be kept as written, even though the display name reads
            // Shattered Hand.
            TRB_Orc_Trophy14.Name.English("Shattered Hand Orc Trophy");
            TRB_Orc_Trophy14.Name.Spanish("Trofeo de Orco Mano Destrozada");
            TRB_Orc_Trophy14.Description.English("The severed head of a ruthless Shattered Hand Orc.");
            TRB_Orc_Trophy14.Description.Spanish("La cabeza cortada de un despiadado Orco Mano Destrozada.");
            TRB_Orc_Trophy14.Snapshot(1.3f);
            var itemDrop14 = TRB_Orc_Trophy14.Prefab.GetComponent<ItemDrop>();
            // Both stat edits sit under one null check, so a Shattered Hand trophy never ends up
            // with the new weight but the old stack cap, or the reverse.
            var shared14 = itemDrop14?.m_itemData?.m_shared;
            if (shared14 != null)
            {
                shared14.m_weight = 2.0f;
                // Stack caps stay at 10 across all trophies. Raising the cap in one block alone
                // would let that trophy pack more weight into a slot than the others, for example
                // 20 × 2.0 = 40.
                shared14.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy14.Prefab);

            // ─── Trofeo_WarsongScout ──────────────────────────────────────────────
            var TRB_Orc_Trophy15 = new ItemManager.Item("tellerel", "RB_TROPHYWarsongScout", "assets");
            // First of five scout trophies. Scouts receive the same 2.0 weight, the same stack of
            // 10 and the same shader-swap call as the clan trophies, so in this method only their
            // names and prefabs set them apart.
            TRB_Orc_Trophy15.Name.English("Warsong Scout Trophy");
            TRB_Orc_Trophy15.Name.Spanish("Trofeo de Explorador Grito de Guerra");
            TRB_Orc_Trophy15.Description.English("The severed head of a Warsong Scout.");
            TRB_Orc_Trophy15.Description.Spanish("La cabeza cortada de un Explorador Grito de Guerra.");
            TRB_Orc_Trophy15.Snapshot(1.3f);
            var itemDrop15 = TRB_Orc_Trophy15.Prefab.GetComponent<ItemDrop>();
            // The lookup chain mirrors the clan trophies. Each scout block has its own numbered
            // locals, such as itemDrop15 and shared15, so no value carries over from one block to
            // the next.
            var shared15 = itemDrop15?.m_itemData?.m_shared;
            if (shared15 != null)
            {
                shared15.m_weight = 2.0f;
                shared15.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy15.Prefab);

            // ─── Trofeo_OrcoBleendingHollow_Scout ─────────────────────────────────
            var TRB_Orc_Trophy16 = new ItemManager.Item("tellerel", "RB_TROPHYORCBLEENDINGHOLLOWScout", "assets");
            // The prefab name mixes upper and lower case (RB_TROPHYORCBLEENDINGHOLLOWScout). Keep
            // the string exactly as written, since it is the key used to find the asset.
            TRB_Orc_Trophy16.Name.English("Bleeding Hollow Scout Trophy");
            TRB_Orc_Trophy16.Name.Spanish("Trofeo de Explorador Foso Sangrante");
            TRB_Orc_Trophy16.Description.English("The severed head of a Bleeding Hollow Scout.");
            TRB_Orc_Trophy16.Description.Spanish("La cabeza cortada de un Explorador Foso Sangrante.");
            TRB_Orc_Trophy16.Snapshot(1.3f);
            var itemDrop16 = TRB_Orc_Trophy16.Prefab.GetComponent<ItemDrop>();
            // If this is null, this scout trophy keeps its authored weight and stack while the
            // other scout trophies still get 2.0 and 10; nothing reports the difference.
            var shared16 = itemDrop16?.m_itemData?.m_shared;
            if (shared16 != null)
            {
                shared16.m_weight = 2.0f;
                shared16.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy16.Prefab);

            // ─── Trofeo_OrcFrostwolfclan_Scout ────────────────────────────────────
            var TRB_Orc_Trophy17 = new ItemManager.Item("tellerel", "RB_TROPHYORCFROSTWOLFSCOUTCLAN", "assets");
            // Word order differs from the clan trophy: the prefab is
            // RB_TROPHYORCFROSTWOLFSCOUTCLAN, not a CLANSCOUT ending as the section heading might
            // suggest. The constructor string is what the lookup uses.
            TRB_Orc_Trophy17.Name.English("Frostwolf Scout Trophy");
            TRB_Orc_Trophy17.Name.Spanish("Trofeo de Explorador Lobo Gélido");
            TRB_Orc_Trophy17.Description.English("The severed head of a Frostwolf Scout.");
            TRB_Orc_Trophy17.Description.Spanish("La cabeza cortada de un Explorador Lobo Gélido.");
            TRB_Orc_Trophy17.Snapshot(1.3f);
            var itemDrop17 = TRB_Orc_Trophy17.Prefab.GetComponent<ItemDrop>();
            var shared17 = itemDrop17?.m_itemData?.m_shared;
            if (shared17 != null)
            {
                shared17.m_weight = 2.0f;
                // A full stack of scout trophies therefore weighs 20, the same as a full stack of
                // clan trophies.
                shared17.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy17.Prefab);

            // ─── Trofeo_Orcoblackrockscout ────────────────────────────────────────
            var TRB_Orc_Trophy18 = new ItemManager.Item("tellerel", "RB_TROPHYORCBLACKROCKSCOUT", "assets");
            // The Blackrock scout prefab ends in SCOUT in capitals, while the Warsong and Bleeding
            // Hollow scout prefabs end in Scout. Each string has to be copied exactly rather than
            // built from a pattern.
            TRB_Orc_Trophy18.Name.English("Blackrock Scout Trophy");
            TRB_Orc_Trophy18.Name.Spanish("Trofeo de Explorador Roca Negra");
            TRB_Orc_Trophy18.Description.English("The severed head of a Blackrock Scout.");
            TRB_Orc_Trophy18.Description.Spanish("La cabeza cortada de un Explorador Roca Negra.");
            TRB_Orc_Trophy18.Snapshot(1.3f);
            var itemDrop18 = TRB_Orc_Trophy18.Prefab.GetComponent<ItemDrop>();
            var shared18 = itemDrop18?.m_itemData?.m_shared;
            if (shared18 != null)
            {
                shared18.m_weight = 2.0f;
                shared18.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy18.Prefab);

            // ─── Trofeo_OrcoShatterdhand_Scout ────────────────────────────────────
            var TRB_Orc_Trophy19 = new ItemManager.Item("tellerel", "RB_TROPHYORCORCSHATTERDHANDSCOUT", "assets");
            // Like the clan version, this prefab name doubles ORC
            // (RB_TROPHYORCORCSHATTERDHANDSCOUT) and must be used as written.
            TRB_Orc_Trophy19.Name.English("Shattered Hand Scout Trophy");
            TRB_Orc_Trophy19.Name.Spanish("Trofeo de Explorador Mano Destrozada");
            TRB_Orc_Trophy19.Description.English("The severed head of a Shattered Hand Scout.");
            TRB_Orc_Trophy19.Description.Spanish("La cabeza cortada de un Explorador Mano Destrozada.");
            TRB_Orc_Trophy19.Snapshot(1.3f);
            var itemDrop19 = TRB_Orc_Trophy19.Prefab.GetComponent<ItemDrop>();
            // The same null guard as the other scouts. A trophy whose prefab has no ItemDrop still
            // counts as registered, since the item object was already created on the constructor
            // line.
            var shared19 = itemDrop19?.m_itemData?.m_shared;
            if (shared19 != null)
            {
                shared19.m_weight = 2.0f;
                shared19.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy19.Prefab);

            // ─── Trofeo_Drazgul ────────────────────────────────────────
            var TRB_Orc_Trophy20 = new ItemManager.Item("tellerel", "RB_TROPHYDRAZGUL", "assets");
            // Draz'gul's name uses the typographic apostrophe ’ rather than the ASCII ' in all
            // four strings, so a text search with a plain quote will not find them.
            TRB_Orc_Trophy20.Name.English("Draz’gul Trophy");
            TRB_Orc_Trophy20.Name.Spanish("Trofeo de Draz’gul");
            TRB_Orc_Trophy20.Description.English("The severed head of the fearsome Draz’gul.");
            TRB_Orc_Trophy20.Description.Spanish("La cabeza cortada del temible Draz’gul.");
            // The boss trophy gets the same icon light, weight and stack as the ordinary orcs;
            // apart from its text, nothing in this block sets it apart.
            TRB_Orc_Trophy20.Snapshot(1.3f);
            var itemDrop20 = TRB_Orc_Trophy20.Prefab.GetComponent<ItemDrop>();
            var shared20 = itemDrop20?.m_itemData?.m_shared;
            if (shared20 != null)
            {
                shared20.m_weight = 2.0f;
                shared20.m_maxStackSize = 10;
            }
            // Draz'gul's trophy is registered for shader swapping like the orc trophies. The
            // animal trophies, starting at the jaguar, are not.
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(TRB_Orc_Trophy20.Prefab);

            // ─── Trofeo_cs ─────────────────────────────────────────────────────────
            var RB_TrophySAMURAICHOSOKABE = new ItemManager.Item("tellerel", "RB_TrophySAMURAICHOSOKABE", "assets");
            // Samurai trophies switch to locals named after the prefab
            // (RB_TrophySAMURAICHOSOKABE), while the ItemDrop locals keep counting: itemDrop21
            // here, then 22, then 24 for Oda. The numbers are only names.
            RB_TrophySAMURAICHOSOKABE.Name.English("Chosokabe Samurai Trophy");
            RB_TrophySAMURAICHOSOKABE.Name.Spanish("Trofeo de Samurái Chosokabe");
            RB_TrophySAMURAICHOSOKABE.Description.English("The severed head of a proud Chosokabe warrior.");
            RB_TrophySAMURAICHOSOKABE.Description.Spanish("La cabeza cortada de un orgulloso guerrero Chosokabe.");
            RB_TrophySAMURAICHOSOKABE.Snapshot(1.3f);
            var itemDrop21 = RB_TrophySAMURAICHOSOKABE.Prefab.GetComponent<ItemDrop>();
            // As for the orcs, shared21 is the item's SharedData. The two literals below make a
            // full stack of Chosokabe trophies weigh 20.
            var shared21 = itemDrop21?.m_itemData?.m_shared;
            if (shared21 != null)
            {
                shared21.m_weight = 2.0f;
                shared21.m_maxStackSize = 10;
            }
            // All five samurai trophies receive the shader-swap call, so this method handles them
            // the same way as the orc trophies.
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySAMURAICHOSOKABE.Prefab);

            // ─── Trofeo_hojo ───────────────────────────────────────────────────────
            var RB_TrophySAMURAIHOJO = new ItemManager.Item("tellerel", "RB_TrophySAMURAIHOJO", "assets");
            // Hojo is the second of five samurai clans. Its block differs from Chosokabe only in
            // strings and local names.
            RB_TrophySAMURAIHOJO.Name.English("Hojo Samurai Trophy");
            RB_TrophySAMURAIHOJO.Name.Spanish("Trofeo de Samurái Hojo");
            RB_TrophySAMURAIHOJO.Description.English("The severed head of a steadfast Hojo warrior.");
            RB_TrophySAMURAIHOJO.Description.Spanish("La cabeza cortada de un firme guerrero Hojo.");
            RB_TrophySAMURAIHOJO.Snapshot(1.3f);
            var itemDrop22 = RB_TrophySAMURAIHOJO.Prefab.GetComponent<ItemDrop>();
            var shared22 = itemDrop22?.m_itemData?.m_shared;
            if (shared22 != null)
            {
                shared22.m_weight = 2.0f;
                shared22.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySAMURAIHOJO.Prefab);

            // ─── Trofeo_oda ────────────────────────────────────────────────────────
            var RB_TrophySAMURAIODA = new ItemManager.Item("tellerel", "RB_TrophySAMURAIODA", "assets");
            // The Oda trophy's locals are itemDrop24 and shared24; no itemDrop23 exists in this
            // method, which only matters when searching by name.
            RB_TrophySAMURAIODA.Name.English("Oda Samurai Trophy");
            RB_TrophySAMURAIODA.Name.Spanish("Trofeo de Samurái Oda");
            RB_TrophySAMURAIODA.Description.English("The severed head of a fearsome Oda warrior.");
            RB_TrophySAMURAIODA.Description.Spanish("La cabeza cortada de un temible guerrero Oda.");
            RB_TrophySAMURAIODA.Snapshot(1.3f);
            var itemDrop24 = RB_TrophySAMURAIODA.Prefab.GetComponent<ItemDrop>();
            var shared24 = itemDrop24?.m_itemData?.m_shared;
            if (shared24 != null)
            {
                shared24.m_weight = 2.0f;
                shared24.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySAMURAIODA.Prefab);

            // ─── Trofeo_shimazu ────────────────────────────────────────────────────
            var RB_TrophySAMURAISHIMAZU = new ItemManager.Item("tellerel", "RB_TrophySAMURAISHIMAZU", "assets");
            // Each samurai trophy prefab begins with RB_TrophySAMURAI in mixed case, unlike the
            // orc trophies' all-capitals RB_TROPHY prefix. The lookup keys must keep each form.
            RB_TrophySAMURAISHIMAZU.Name.English("Shimazu Samurai Trophy");
            RB_TrophySAMURAISHIMAZU.Name.Spanish("Trofeo de Samurái Shimazu");
            RB_TrophySAMURAISHIMAZU.Description.English("The severed head of a fierce Shimazu warrior.");
            RB_TrophySAMURAISHIMAZU.Description.Spanish("La cabeza cortada de un feroz guerrero Shimazu.");
            RB_TrophySAMURAISHIMAZU.Snapshot(1.3f);
            var itemDrop25 = RB_TrophySAMURAISHIMAZU.Prefab.GetComponent<ItemDrop>();
            // Null-safe as before. A failed lookup here affects only the Shimazu trophy; the
            // Takeda block that follows does its own lookup.
            var shared25 = itemDrop25?.m_itemData?.m_shared;
            if (shared25 != null)
            {
                shared25.m_weight = 2.0f;
                shared25.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySAMURAISHIMAZU.Prefab);

            // ─── Trofeo_takeda ─────────────────────────────────────────────────────
            var RB_TrophySAMURAITAKEDA = new ItemManager.Item("tellerel", "RB_TrophySAMURAITAKEDA", "assets");
            // Takeda is the last samurai trophy. After it come six elf trophies, which also
            // receive the shader-swap call.
            RB_TrophySAMURAITAKEDA.Name.English("Takeda Samurai Trophy");
            RB_TrophySAMURAITAKEDA.Name.Spanish("Trofeo de Samurái Takeda");
            RB_TrophySAMURAITAKEDA.Description.English("The severed head of a masterful Takeda warrior.");
            RB_TrophySAMURAITAKEDA.Description.Spanish("La cabeza cortada de un magistral guerrero Takeda.");
            RB_TrophySAMURAITAKEDA.Snapshot(1.3f);
            var itemDrop26 = RB_TrophySAMURAITAKEDA.Prefab.GetComponent<ItemDrop>();
            var shared26 = itemDrop26?.m_itemData?.m_shared;
            if (shared26 != null)
            {
                shared26.m_weight = 2.0f;
                shared26.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySAMURAITAKEDA.Prefab);

            // ─── Trofeo_elf ────────────────────────────────────────────────────────
            var RB_TrophyElf1 = new ItemManager.Item("tellerel", "RB_TrophyElf1", "assets");
            // Two elf trophies share a base name: RB_TrophyElf1 (Elf Trophy) here and RB_TrophyElf
            // (Elf Warrior Trophy) next. The digit suffix picks the prefab, and the display names
            // do not follow the digit.
            RB_TrophyElf1.Name.English("Elf Trophy");
            RB_TrophyElf1.Name.Spanish("Trofeo de Elfo");
            RB_TrophyElf1.Description.English("The head of a fierce Elf.");
            RB_TrophyElf1.Description.Spanish("La cabeza de un feroz Elfo.");
            RB_TrophyElf1.Snapshot(1.3f);
            var itemDrop27 = RB_TrophyElf1.Prefab.GetComponent<ItemDrop>();
            // The elf blocks keep the numbered-local pattern (itemDrop27 to itemDrop32). Only the
            // prefab strings and texts differ from one elf to the next.
            var shared27 = itemDrop27?.m_itemData?.m_shared;
            if (shared27 != null)
            {
                shared27.m_weight = 2.0f;
                shared27.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophyElf1.Prefab);

            // ─── Trofeo_elf_ ───────────────────────────────────────────────────────
            var RB_TrophyElf = new ItemManager.Item("tellerel", "RB_TrophyElf", "assets");
            // RB_TrophyElf without a digit is the warrior trophy. Mixing up this string and
            // RB_TrophyElf1 would swap which model gets which name.
            RB_TrophyElf.Name.English("Elf Warrior Trophy");
            RB_TrophyElf.Name.Spanish("Trofeo de Elfo Guerrero");
            RB_TrophyElf.Description.English("The head of a swift Elf warrior.");
            RB_TrophyElf.Description.Spanish("La cabeza de un ágil Elfo Guerrero.");
            RB_TrophyElf.Snapshot(1.3f);
            var itemDrop28 = RB_TrophyElf.Prefab.GetComponent<ItemDrop>();
            var shared28 = itemDrop28?.m_itemData?.m_shared;
            if (shared28 != null)
            {
                shared28.m_weight = 2.0f;
                shared28.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophyElf.Prefab);

            // ─── Trofeo_elf_ frost─────────────────────────────────────────────────
            var RB_TrophyFrostElf = new ItemManager.Item("tellerel", "RB_TrophyFrostElf", "assets");
            // The frost, fire, lightning and poison elf trophies follow in that order, each with
            // the shared 2.0 weight and cap of 10.
            RB_TrophyFrostElf.Name.English("Frost Elf Trophy");
            RB_TrophyFrostElf.Name.Spanish("Trofeo de Elfo de Escarcha");
            RB_TrophyFrostElf.Description.English("The head of a chilling Frost Elf.");
            RB_TrophyFrostElf.Description.Spanish("La cabeza de un gélido Elfo de Escarcha.");
            RB_TrophyFrostElf.Snapshot(1.3f);
            var itemDrop29 = RB_TrophyFrostElf.Prefab.GetComponent<ItemDrop>();
            var shared29 = itemDrop29?.m_itemData?.m_shared;
            if (shared29 != null)
            {
                shared29.m_weight = 2.0f;
                shared29.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophyFrostElf.Prefab);

            // ─── Trofeo_elf_ fire──────────────────────────────────────────────────
            var RB_TrophyFireElf = new ItemManager.Item("tellerel", "RB_TrophyFireElf", "assets");
            // The Fire Elf trophy has its own prefab and localized strings; its stats match those
            // of every other trophy.
            RB_TrophyFireElf.Name.English("Fire Elf Trophy");
            RB_TrophyFireElf.Name.Spanish("Trofeo de Elfo de Fuego");
            RB_TrophyFireElf.Description.English("The head of a blazing Fire Elf.");
            RB_TrophyFireElf.Description.Spanish("La cabeza de un ardiente Elfo de Fuego.");
            RB_TrophyFireElf.Snapshot(1.3f);
            var itemDrop30 = RB_TrophyFireElf.Prefab.GetComponent<ItemDrop>();
            var shared30 = itemDrop30?.m_itemData?.m_shared;
            if (shared30 != null)
            {
                shared30.m_weight = 2.0f;
                shared30.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophyFireElf.Prefab);

            // ─── Trofeo_elf_ ligther───────────────────────────────────────────────
            var RB_TrophyLigthingElf = new ItemManager.Item("tellerel", "RB_TrophyLigthingElf", "assets");
            // The prefab and the local spell it Ligthing while the display text says Lightning.
            // The constructor string has to keep that spelling to match the asset name.
            RB_TrophyLigthingElf.Name.English("Lightning Elf Trophy");
            RB_TrophyLigthingElf.Name.Spanish("Trofeo de Elfo del Rayo");
            RB_TrophyLigthingElf.Description.English("The head of a crackling Lightning Elf.");
            RB_TrophyLigthingElf.Description.Spanish("La cabeza de un chispeante Elfo del Rayo.");
            RB_TrophyLigthingElf.Snapshot(1.3f);
            var itemDrop31 = RB_TrophyLigthingElf.Prefab.GetComponent<ItemDrop>();
            var shared31 = itemDrop31?.m_itemData?.m_shared;
            if (shared31 != null)
            {
                shared31.m_weight = 2.0f;
                shared31.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophyLigthingElf.Prefab);

            // ─── Trofeo_Elf_ Poison───────────────────────────────────────────────
            var RB_TrophyPoisonElf = new ItemManager.Item("tellerel", "RB_TrophyPoisonElf", "assets");
            // The poison elf is the last elf trophy; the dwarf trophies follow.
            RB_TrophyPoisonElf.Name.English("Poison Elf Trophy");
            RB_TrophyPoisonElf.Name.Spanish("Trofeo de Elfo Venenoso");
            RB_TrophyPoisonElf.Description.English("The head of a toxic Poison Elf.");
            RB_TrophyPoisonElf.Description.Spanish("La cabeza de un tóxico Elfo Venenoso.");
            RB_TrophyPoisonElf.Snapshot(1.3f);
            var itemDrop32 = RB_TrophyPoisonElf.Prefab.GetComponent<ItemDrop>();
            var shared32 = itemDrop32?.m_itemData?.m_shared;
            if (shared32 != null)
            {
                shared32.m_weight = 2.0f;
                shared32.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophyPoisonElf.Prefab);

            // ─── Trofeo_steelstonedwarf ──────────────────────────────────────────
            var RB_TrophySteelstonedwarf = new ItemManager.Item("tellerel", "RB_TrophySteelstonedwarf", "assets");
            // Six dwarf trophies follow in the order Steelstone, Silverstone1, Silverstone2,
            // Steelstone1, Steelstone2, Silverstone. Each block is independent, so the order has
            // no effect.
            RB_TrophySteelstonedwarf.Name.English("Steelstone Dwarf Trophy");
            RB_TrophySteelstonedwarf.Name.Spanish("Trofeo de Enano de Piedra de Acero");
            RB_TrophySteelstonedwarf.Description.English("The head of a hardened Steel Stone Dwarf.");
            RB_TrophySteelstonedwarf.Description.Spanish("La cabeza de un curtido Enano de Piedra de Acero.");
            RB_TrophySteelstonedwarf.Snapshot(1.3f);
            var itemDrop33 = RB_TrophySteelstonedwarf.Prefab.GetComponent<ItemDrop>();
            var shared33 = itemDrop33?.m_itemData?.m_shared;
            if (shared33 != null)
            {
                shared33.m_weight = 2.0f;
                shared33.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySteelstonedwarf.Prefab);

            // ─── Trofeo_silverstonedwarf1 ─────────────────────────────────────────
            var RB_TrophySilverStonedwarf1 = new ItemManager.Item("tellerel", "RB_TrophySilverStonedwarf1", "assets");
            // Silverstone1 is displayed as the Warrior tier and Silverstone2 as the Elite tier.
            // Only these strings tie the digit to the tier.
            RB_TrophySilverStonedwarf1.Name.English("Silverstone Dwarf Warrior Trophy");
            RB_TrophySilverStonedwarf1.Name.Spanish("Trofeo de Guerrero Enano Plateado");
            RB_TrophySilverStonedwarf1.Description.English("The head of a fierce Silver Stone Dwarf Warrior.");
            RB_TrophySilverStonedwarf1.Description.Spanish("La cabeza de un feroz Guerrero Enano Plateado.");
            RB_TrophySilverStonedwarf1.Snapshot(1.3f);
            var itemDrop34 = RB_TrophySilverStonedwarf1.Prefab.GetComponent<ItemDrop>();
            var shared34 = itemDrop34?.m_itemData?.m_shared;
            if (shared34 != null)
            {
                shared34.m_weight = 2.0f;
                shared34.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySilverStonedwarf1.Prefab);

            // ─── Trofeo_silverstonedwarf2 ─────────────────────────────────────────
            var RB_TrophySilverStonedwarf2 = new ItemManager.Item("tellerel", "RB_TrophySilverStonedwarf2", "assets");
            // English spells the tier Elite while Spanish spells it Élite. The two are independent
            // strings, so editing one language never updates the other.
            RB_TrophySilverStonedwarf2.Name.English("Silverstone Dwarf Elite Trophy");
            RB_TrophySilverStonedwarf2.Name.Spanish("Trofeo de Élite Enano Plateado");
            RB_TrophySilverStonedwarf2.Description.English("The imposing head of a Silver Stone Dwarf Elite.");
            RB_TrophySilverStonedwarf2.Description.Spanish("La imponente cabeza de un Élite Enano Plateado.");
            RB_TrophySilverStonedwarf2.Snapshot(1.3f);
            var itemDrop35 = RB_TrophySilverStonedwarf2.Prefab.GetComponent<ItemDrop>();
            var shared35 = itemDrop35?.m_itemData?.m_shared;
            if (shared35 != null)
            {
                shared35.m_weight = 2.0f;
                shared35.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySilverStonedwarf2.Prefab);

            // ─── Trofeo_steelstonedwarf1 ──────────────────────────────────────────
            var RB_TrophySteelstonedwarf1 = new ItemManager.Item("tellerel", "RB_TrophySteelstonedwarf1", "assets");
            // Steelstone1 and Steelstone2 mirror the Silverstone Warrior and Elite pair, with the
            // same stats and the same shader-swap call.
            RB_TrophySteelstonedwarf1.Name.English("Steelstone Dwarf Warrior Trophy");
            RB_TrophySteelstonedwarf1.Name.Spanish("Trofeo de Guerrero Enano de Acero");
            RB_TrophySteelstonedwarf1.Description.English("The head of a relentless Steel Stone Dwarf Warrior.");
            RB_TrophySteelstonedwarf1.Description.Spanish("La cabeza de un implacable Guerrero Enano de Acero.");
            RB_TrophySteelstonedwarf1.Snapshot(1.3f);
            var itemDrop36 = RB_TrophySteelstonedwarf1.Prefab.GetComponent<ItemDrop>();
            var shared36 = itemDrop36?.m_itemData?.m_shared;
            if (shared36 != null)
            {
                shared36.m_weight = 2.0f;
                shared36.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySteelstonedwarf1.Prefab);

            // ─── Trofeo_steelstonedwarf2 ──────────────────────────────────────────
            var RB_TrophySteelstonedwarf2 = new ItemManager.Item("tellerel", "RB_TrophySteelstonedwarf2", "assets");
            // The Steelstone Elite trophy uses the same 2.0 weight as its Warrior tier; the tiers
            // differ only in text.
            RB_TrophySteelstonedwarf2.Name.English("Steelstone Dwarf Elite Trophy");
            RB_TrophySteelstonedwarf2.Name.Spanish("Trofeo de Élite Enano de Acero");
            RB_TrophySteelstonedwarf2.Description.English("The fearsome head of a Steel Stone Dwarf Elite.");
            RB_TrophySteelstonedwarf2.Description.Spanish("La temible cabeza de un Élite Enano de Acero.");
            RB_TrophySteelstonedwarf2.Snapshot(1.3f);
            var itemDrop37 = RB_TrophySteelstonedwarf2.Prefab.GetComponent<ItemDrop>();
            var shared37 = itemDrop37?.m_itemData?.m_shared;
            if (shared37 != null)
            {
                shared37.m_weight = 2.0f;
                shared37.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySteelstonedwarf2.Prefab);

            // ─── Trofeo_silverstonedwarf ──────────────────────────────────────────
            var RB_TrophySilverStonedwarf = new ItemManager.Item("tellerel", "RB_TrophySilverStonedwarf", "assets");
            // The plain Silverstone trophy is the last humanoid trophy. It is also the last trophy
            // passed to MaterialReplacer.
            RB_TrophySilverStonedwarf.Name.English("Silverstone Dwarf Trophy");
            RB_TrophySilverStonedwarf.Name.Spanish("Trofeo de Enano de Piedra Plateada");
            RB_TrophySilverStonedwarf.Description.English("The head of a sturdy Silver Stone Dwarf from the high mountains.");
            RB_TrophySilverStonedwarf.Description.Spanish("La cabeza de un robusto Enano de Piedra Plateada de las altas montañas.");
            RB_TrophySilverStonedwarf.Snapshot(1.3f);
            var itemDrop38 = RB_TrophySilverStonedwarf.Prefab.GetComponent<ItemDrop>();
            var shared38 = itemDrop38?.m_itemData?.m_shared;
            if (shared38 != null)
            {
                shared38.m_weight = 2.0f;
                shared38.m_maxStackSize = 10;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RB_TrophySilverStonedwarf.Prefab);

            // ─── Trofeo_Jaguar ────────────────────────────────────────────────────
            var RB_TrophyJaguar = new ItemManager.Item("tellerel", "RB_TrophyJaguar", "assets");
            // From the jaguar on, trophies keep the same weight and stack but are never passed to
            // MaterialReplacer; this block ends right after the stat edits.
            RB_TrophyJaguar.Name.English("Jaguar Trophy");
            RB_TrophyJaguar.Name.Spanish("Trofeo de Jaguar");
            RB_TrophyJaguar.Description.English("The fierce head of a jaguar, a silent predator of the mountains.");
            RB_TrophyJaguar.Description.Spanish("La feroz cabeza de un jaguar, un depredador silencioso de las montañas.");
            RB_TrophyJaguar.Snapshot(1.3f);
            var itemDrop39 = RB_TrophyJaguar.Prefab.GetComponent<ItemDrop>();
            // Jaguar trophies stack to 10 and weigh 20 per full stack, the same as the humanoid
            // trophies.
            var shared39 = itemDrop39?.m_itemData?.m_shared;
            if (shared39 != null)
            {
                shared39.m_weight = 2.0f;
                shared39.m_maxStackSize = 10;
            }

            // ─── Trofeo_WereWolf────────────────────────────────────────────────────────
            var RB_TrophyWereWolf = new ItemManager.Item("tellerel", "RB_TrophyWereWolf", "assets");
            // The werewolf trophy's text is the same kind of pair as the others; its block has
            // only the text, icon and stat steps.
            RB_TrophyWereWolf.Name.English("Werewolf Trophy");
            RB_TrophyWereWolf.Name.Spanish("Trofeo de Hombre Lobo");
            RB_TrophyWereWolf.Description.English("The severed head of a fearsome werewolf, its fangs still bared.");
            RB_TrophyWereWolf.Description.Spanish("La cabeza decapitada de un temible hombre lobo, con sus colmillos aún al descubierto.");
            RB_TrophyWereWolf.Snapshot(1.3f);
            var itemDrop40 = RB_TrophyWereWolf.Prefab.GetComponent<ItemDrop>();
            // shared40 follows the shared item data of the werewolf trophy prefab. The usual pair
            // of values is applied only if the lookup succeeds.
            var shared40 = itemDrop40?.m_itemData?.m_shared;
            if (shared40 != null)
            {
                shared40.m_weight = 2.0f;
                shared40.m_maxStackSize = 10;
            }
            // ─── Trofeo_Arachne────────────────────────────────────────────────────
            var RB_TrophyARACHNE = new ItemManager.Item("tellerel", "RB_TrophyARACHNE", "assets");
            // The prefab name puts the creature in capitals (RB_TrophyARACHNE), while the other
            // animal trophy names use mixed case; keep it as written.
            RB_TrophyARACHNE.Name.English("Arachne Trophy");
            RB_TrophyARACHNE.Name.Spanish("Trofeo de Aracne");
            RB_TrophyARACHNE.Description.English("The terrifying head of an Arachne, its many eyes staring into the void.");
            RB_TrophyARACHNE.Description.Spanish("La terrorífica cabeza de una Aracne, con sus múltiples ojos mirando al vacío.");
            RB_TrophyARACHNE.Snapshot(1.3f);
            var itemDrop41 = RB_TrophyARACHNE.Prefab.GetComponent<ItemDrop>();
            var shared41 = itemDrop41?.m_itemData?.m_shared;
            if (shared41 != null)
            {
                shared41.m_weight = 2.0f;
                shared41.m_maxStackSize = 10;
            }

            // ─── Trofeo_Panther ──────────────────────────────────────────────────────
            var RB_TrophyPanther = new ItemManager.Item("tellerel", "RB_TrophyPanther", "assets");
            // Six big-cat trophies follow in the order panther, lioness, white lioness, lion, scar
            // lion, white lion. Each of these creatures, and the jaguar above, has a hide with a
            // matching name further down.
            RB_TrophyPanther.Name.English("Panther Trophy");
            RB_TrophyPanther.Name.Spanish("Trofeo de Pantera");
            RB_TrophyPanther.Description.English("The shadowy head of a black panther, swift and deadly.");
            RB_TrophyPanther.Description.Spanish("La sombría cabeza de una pantera negra, rápida y letal.");
            RB_TrophyPanther.Snapshot(1.3f);
            var itemDrop42 = RB_TrophyPanther.Prefab.GetComponent<ItemDrop>();
            var shared42 = itemDrop42?.m_itemData?.m_shared;
            if (shared42 != null)
            {
                shared42.m_weight = 2.0f;
                shared42.m_maxStackSize = 10;
            }

            // ─── Trofeo_Lioness ──────────────────────────────────────────────────────
            var RB_TrophyLioness = new ItemManager.Item("tellerel", "RB_TrophyLioness", "assets");
            // The lioness trophy follows the same text, icon and stat steps as the panther trophy,
            // with no shader swap.
            RB_TrophyLioness.Name.English("Lioness Trophy");
            RB_TrophyLioness.Name.Spanish("Trofeo de Leona");
            RB_TrophyLioness.Description.English("The proud head of a lioness, a relentless hunter of the plains.");
            RB_TrophyLioness.Description.Spanish("La orgullosa cabeza de una leona, una cazadora implacable de las planicies.");
            RB_TrophyLioness.Snapshot(1.3f);
            var itemDrop43 = RB_TrophyLioness.Prefab.GetComponent<ItemDrop>();
            var shared43 = itemDrop43?.m_itemData?.m_shared;
            if (shared43 != null)
            {
                shared43.m_weight = 2.0f;
                shared43.m_maxStackSize = 10;
            }

            // ─── Trofeo_LionessWhite ─────────────────────────────────────────────────
            var RB_TrophyLionessWhite = new ItemManager.Item("tellerel", "RB_TrophyLionessWhite", "assets");
            // White lioness: same stats as the other cats. Only the text sets it apart as rare.
            RB_TrophyLionessWhite.Name.English("White Lioness Trophy");
            RB_TrophyLionessWhite.Name.Spanish("Trofeo de Leona Blanca");
            RB_TrophyLionessWhite.Description.English("The rare head of a white lioness, a symbol of elegance and power.");
            RB_TrophyLionessWhite.Description.Spanish("La rara cabeza de una leona blanca, símbolo de elegancia y poder.");
            RB_TrophyLionessWhite.Snapshot(1.3f);
            var itemDrop44 = RB_TrophyLionessWhite.Prefab.GetComponent<ItemDrop>();
            var shared44 = itemDrop44?.m_itemData?.m_shared;
            if (shared44 != null)
            {
                shared44.m_weight = 2.0f;
                shared44.m_maxStackSize = 10;
            }

            // ─── Trofeo_Lion ─────────────────────────────────────────────────────────
            var RB_TrophyLion = new ItemManager.Item("tellerel", "RB_TrophyLion", "assets");
            // The lion trophy has the same 2.0 weight and cap of 10 as every other trophy in this
            // method.
            RB_TrophyLion.Name.English("Lion Trophy");
            RB_TrophyLion.Name.Spanish("Trofeo de León");
            RB_TrophyLion.Description.English("The mighty head of a male lion, ruler of the plains.");
            RB_TrophyLion.Description.Spanish("La poderosa cabeza de un león macho, gobernante de las planicies.");
            RB_TrophyLion.Snapshot(1.3f);
            var itemDrop45 = RB_TrophyLion.Prefab.GetComponent<ItemDrop>();
            var shared45 = itemDrop45?.m_itemData?.m_shared;
            if (shared45 != null)
            {
                shared45.m_weight = 2.0f;
                shared45.m_maxStackSize = 10;
            }

            // ─── Trofeo_LionScar ────────────────────────────────────────────────────
            var RB_TrophyLionScar = new ItemManager.Item("tellerel", "RB_TrophyLionScar", "assets");
            // The scar lion trophy's prefab is RB_TrophyLionScar; the display name reverses the
            // words to Scar Lion.
            RB_TrophyLionScar.Name.English("Scar Lion Trophy");
            RB_TrophyLionScar.Name.Spanish("Trofeo de León Cicatriz");
            RB_TrophyLionScar.Description.English("The scarred head of a battle-hardened lion.");
            RB_TrophyLionScar.Description.Spanish("La cabeza marcada de un león curtido en batalla.");
            RB_TrophyLionScar.Snapshot(1.3f);
            var itemDrop46 = RB_TrophyLionScar.Prefab.GetComponent<ItemDrop>();
            var shared46 = itemDrop46?.m_itemData?.m_shared;
            if (shared46 != null)
            {
                shared46.m_weight = 2.0f;
                shared46.m_maxStackSize = 10;
            }

            // ─── Trofeo_LionWhite ─────────────────────────────────────────────────
            var RB_TrophyLionWhite = new ItemManager.Item("tellerel", "RB_TrophyLionWhite", "assets");
            // The white lion trophy is the last trophy registered. The next section covers the
            // animal hides and meats.
            RB_TrophyLionWhite.Name.English("White Lion Trophy");
            RB_TrophyLionWhite.Name.Spanish("Trofeo de León Blanco");
            RB_TrophyLionWhite.Description.English("The legendary head of a white lion, a rare king of the plains.");
            RB_TrophyLionWhite.Description.Spanish("La legendaria cabeza de un león blanco, un raro rey de las planicies.");
            RB_TrophyLionWhite.Snapshot(1.3f);
            var itemDrop47 = RB_TrophyLionWhite.Prefab.GetComponent<ItemDrop>();
            var shared47 = itemDrop47?.m_itemData?.m_shared;
            if (shared47 != null)
            {
                shared47.m_weight = 2.0f;
                shared47.m_maxStackSize = 10;
            }
            //LION PRODUCTS______________________________________________________________________________

            // ─── RB_LionessHide ─────────────────────────────────────────────────
            var RB_LionessHide = new ItemManager.Item("tellerel", "RB_LionessHide", "assets");
            // Hides use a lighter, larger-stack profile than trophies: weight 1.0, stack 50 and a
            // value of 1. Unlike the trophies and meats, no Snapshot call is made for them.
            RB_LionessHide.Name.English("Lioness Hide");
            RB_LionessHide.Name.Spanish("Piel de Leona");
            RB_LionessHide.Description.English("A sturdy hide taken from a fierce lioness.");
            RB_LionessHide.Description.Spanish("Una resistente piel obtenida de una feroz leona.");
            var itemDrop48 = RB_LionessHide.Prefab.GetComponent<ItemDrop>();
            var shared48 = itemDrop48?.m_itemData?.m_shared;
            if (shared48 != null)
            {
                // 50 hides at 1.0 each weigh 50, more than a full stack of trophies (20) despite
                // the lower weight per item.
                shared48.m_weight = 1.0f;
                shared48.m_maxStackSize = 50;
                // m_value is the trade value per item, so a full stack of 50 hides is worth 50.
                // The hides are the only items in this method that are given a value.
                shared48.m_value = 1;
            }

            // ─── RB_LionessWhiteHide ────────────────────────────────────────────
            var RB_LionessWhiteHide = new ItemManager.Item("tellerel", "RB_LionessWhiteHide", "assets");
            RB_LionessWhiteHide.Name.English("White Lioness Hide");
            RB_LionessWhiteHide.Name.Spanish("Piel de Leona Blanca");
            RB_LionessWhiteHide.Description.English("A rare pale hide taken from a white lioness.");
            RB_LionessWhiteHide.Description.Spanish("Una rara piel pálida obtenida de una leona blanca.");
            // From this hide on, the locals are named after the item (itemDropLionessWhiteHide)
            // instead of numbered; the pattern and the null guard are unchanged.
            var itemDropLionessWhiteHide = RB_LionessWhiteHide.Prefab.GetComponent<ItemDrop>();
            var sharedLionessWhiteHide = itemDropLionessWhiteHide?.m_itemData?.m_shared;
            if (sharedLionessWhiteHide != null)
            {
                // Same 1.0 weight and 50 cap as the lioness hide, so the white hide differs only
                // in text and prefab.
                sharedLionessWhiteHide.m_weight = 1.0f;
                sharedLionessWhiteHide.m_maxStackSize = 50;
                sharedLionessWhiteHide.m_value = 1;
            }

            // ─── RB_JaguarHide ──────────────────────────────────────────────────
            var RB_JaguarHide = new ItemManager.Item("tellerel", "RB_JaguarHide", "assets");
            RB_JaguarHide.Name.English("Jaguar Hide");
            RB_JaguarHide.Name.Spanish("Piel de Jaguar");
            RB_JaguarHide.Description.English("A spotted hide taken from a powerful jaguar.");
            RB_JaguarHide.Description.Spanish("Una piel moteada obtenida de un poderoso jaguar.");
            // The jaguar hide pairs with the jaguar trophy above. Its stats follow the shared hide
            // profile of 1.0, 50 and 1.
            var itemDropJaguarHide = RB_JaguarHide.Prefab.GetComponent<ItemDrop>();
            var sharedJaguarHide = itemDropJaguarHide?.m_itemData?.m_shared;
            if (sharedJaguarHide != null)
            {
                sharedJaguarHide.m_weight = 1.0f;
                sharedJaguarHide.m_maxStackSize = 50;
                sharedJaguarHide.m_value = 1;
            }

            // ─── RB_LionHide ────────────────────────────────────────────────────
            var RB_LionHide = new ItemManager.Item("tellerel", "RB_LionHide", "assets");
            // The lion hide has the same three values as every hide. None of the big-cat hides is
            // given extra weight or value for rarity.
            RB_LionHide.Name.English("Lion Hide");
            RB_LionHide.Name.Spanish("Piel de León");
            RB_LionHide.Description.English("A thick hide taken from a mighty male lion.");
            RB_LionHide.Description.Spanish("Una gruesa piel obtenida de un poderoso león macho.");
            var itemDropLionHide = RB_LionHide.Prefab.GetComponent<ItemDrop>();
            var sharedLionHide = itemDropLionHide?.m_itemData?.m_shared;
            if (sharedLionHide != null)
            {
                sharedLionHide.m_weight = 1.0f;
                sharedLionHide.m_maxStackSize = 50;
                sharedLionHide.m_value = 1;
            }

            // ─── RB_LionScarHide ────────────────────────────────────────────────
            var RB_LionScarHide = new ItemManager.Item("tellerel", "RB_LionScarHide", "assets");
            // Scar lion hide: prefab RB_LionScarHide. Its text describes a worn hide, but its
            // stats are the shared hide profile.
            RB_LionScarHide.Name.English("Scar Lion Hide");
            RB_LionScarHide.Name.Spanish("Piel de León Cicatriz");
            RB_LionScarHide.Description.English("A battle-worn hide marked by scars and old wounds.");
            RB_LionScarHide.Description.Spanish("Una piel curtida por la batalla, marcada por cicatrices y viejas heridas.");
            var itemDropLionScarHide = RB_LionScarHide.Prefab.GetComponent<ItemDrop>();
            var sharedLionScarHide = itemDropLionScarHide?.m_itemData?.m_shared;
            if (sharedLionScarHide != null)
            {
                sharedLionScarHide.m_weight = 1.0f;
                sharedLionScarHide.m_maxStackSize = 50;
                sharedLionScarHide.m_value = 1;
            }

            // ─── RB_LionWhiteHide ───────────────────────────────────────────────
            var RB_LionWhiteHide = new ItemManager.Item("tellerel", "RB_LionWhiteHide", "assets");
            // The white lion hide is described as legendary, yet it still has m_value 1 like every
            // other hide here.
            RB_LionWhiteHide.Name.English("White Lion Hide");
            RB_LionWhiteHide.Name.Spanish("Piel de León Blanco");
            RB_LionWhiteHide.Description.English("A legendary pale hide taken from a rare white lion.");
            RB_LionWhiteHide.Description.Spanish("Una legendaria piel pálida obtenida de un raro león blanco.");
            var itemDropLionWhiteHide = RB_LionWhiteHide.Prefab.GetComponent<ItemDrop>();
            var sharedLionWhiteHide = itemDropLionWhiteHide?.m_itemData?.m_shared;
            if (sharedLionWhiteHide != null)
            {
                sharedLionWhiteHide.m_weight = 1.0f;
                sharedLionWhiteHide.m_maxStackSize = 50;
                sharedLionWhiteHide.m_value = 1;
            }

            // ─── RB_PantherHide ─────────────────────────────────────────────────
            var RB_PantherHide = new ItemManager.Item("tellerel", "RB_PantherHide", "assets");
            // The panther hide is the last hide. It and the six before it add seven items with
            // identical stats.
            RB_PantherHide.Name.English("Panther Hide");
            RB_PantherHide.Name.Spanish("Piel de Pantera");
            RB_PantherHide.Description.English("A dark, sleek hide taken from a deadly black panther.");
            RB_PantherHide.Description.Spanish("Una piel oscura y elegante obtenida de una letal pantera negra.");
            var itemDropPantherHide = RB_PantherHide.Prefab.GetComponent<ItemDrop>();
            var sharedPantherHide = itemDropPantherHide?.m_itemData?.m_shared;
            if (sharedPantherHide != null)
            {
                sharedPantherHide.m_weight = 1.0f;
                sharedPantherHide.m_maxStackSize = 50;
                sharedPantherHide.m_value = 1;
            }

            // ─── RB_JaguarMeat ──────────────────────────────────────────────────
            var RB_JaguarMeat = new ItemManager.Item("tellerel", "RB_JaguarMeat", "assets");
            // Raw jaguar meat gets an icon but only a weight and a stack cap. Its item type and
            // food values keep their authored state, unlike the cooked versions below, whose type
            // is forced to Consumable.
            RB_JaguarMeat.Name.English("Jaguar Meat");
            RB_JaguarMeat.Name.Spanish("Carne de Jaguar");
            RB_JaguarMeat.Description.English("Raw meat taken from a powerful jaguar.");
            RB_JaguarMeat.Description.Spanish("Carne cruda obtenida de un poderoso jaguar.");
            RB_JaguarMeat.Snapshot(1.3f);
            var itemDrop49 = RB_JaguarMeat.Prefab.GetComponent<ItemDrop>();
            var shared49 = itemDrop49?.m_itemData?.m_shared;
            if (shared49 != null)
            {
                shared49.m_weight = 1.0f;
                // Raw meat stacks to 50 at 1.0 each, like the hides, but has no trade value set.
                shared49.m_maxStackSize = 50;
            }

            // ─── RB_JaguarCookedMeat ────────────────────────────────────────────
            var RB_JaguarCookedMeat = new ItemManager.Item("tellerel", "RB_JaguarCookedMeat", "assets");
            // Cooked jaguar meat gets no RequiredItems or Crafting entries in this method; this
            // block gives it only names, an icon and food stats.
            RB_JaguarCookedMeat.Name.English("Cooked Jaguar Meat");
            RB_JaguarCookedMeat.Name.Spanish("Carne de Jaguar Cocida");
            RB_JaguarCookedMeat.Description.English("Tender cooked jaguar meat.");
            RB_JaguarCookedMeat.Description.Spanish("Tierna carne de jaguar cocida.");
            RB_JaguarCookedMeat.Snapshot(1.3f);
            var itemDrop50 = RB_JaguarCookedMeat.Prefab.GetComponent<ItemDrop>();
            var shared50 = itemDrop50?.m_itemData?.m_shared;
            if (shared50 != null)
            {
                // Setting the type here means the cooked meat's behavior as food does not depend
                // on how the prefab was authored.
                shared50.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                // 20 health, 30 stamina and 2 regen. The glazed version below adds 5 health and 5
                // stamina (25 and 35) and keeps regen at 2.
                shared50.m_food = 20f;
                shared50.m_foodStamina = 30f;
                shared50.m_foodRegen = 2f;
                shared50.m_weight = 1.0f;
                // Cooked food caps at 20 per slot, so a full stack weighs 20, against 50 for a
                // full stack of raw meat.
                shared50.m_maxStackSize = 20;
            }

            // ─── RB_JaguarCookedMeatHoneyGlazed ─────────────────────────────────
            var RB_JaguarCookedMeatHoneyGlazed = new ItemManager.Item("tellerel", "RB_JaguarCookedMeatHoneyGlazed", "assets");
            RB_JaguarCookedMeatHoneyGlazed.Name.English("Honey Glazed Jaguar Meat");
            RB_JaguarCookedMeatHoneyGlazed.Name.Spanish("Carne de Jaguar Glaseada con Miel");
            RB_JaguarCookedMeatHoneyGlazed.Description.English("Cooked jaguar meat glazed with sweet honey.");
            RB_JaguarCookedMeatHoneyGlazed.Description.Spanish("Carne de jaguar cocida y glaseada con dulce miel.");
            // The recipe needs 1 RB_JaguarCookedMeat plus 2 Honey. Both are prefab-name strings,
            // so the first must match the cooked jaguar prefab registered above exactly; Honey is
            // the game's own item.
            RB_JaguarCookedMeatHoneyGlazed.RequiredItems.Add("RB_JaguarCookedMeat", 1, 0);
            RB_JaguarCookedMeatHoneyGlazed.RequiredItems.Add("Honey", 2, 0);
            // Crafted at piece_cauldron, the game's cauldron, which must be at station level 1 or
            // higher.
            RB_JaguarCookedMeatHoneyGlazed.Crafting.Add("piece_cauldron", 1);
            RB_JaguarCookedMeatHoneyGlazed.Snapshot(1.3f);
            var itemDrop51 = RB_JaguarCookedMeatHoneyGlazed.Prefab.GetComponent<ItemDrop>();
            var shared51 = itemDrop51?.m_itemData?.m_shared;
            if (shared51 != null)
            {
                shared51.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                // 25/35/2 against 20/30/2 for plain cooked jaguar: the 2 Honey buy +5 health and
                // +5 stamina, with no change to regen.
                shared51.m_food = 25f;
                shared51.m_foodStamina = 35f;
                shared51.m_foodRegen = 2f;
                shared51.m_weight = 1.0f;
                shared51.m_maxStackSize = 20;
            }

            // ─── RB_LionMeat ────────────────────────────────────────────────────
            var RB_LionMeat = new ItemManager.Item("tellerel", "RB_LionMeat", "assets");
            RB_LionMeat.Name.English("Lion Meat");
            RB_LionMeat.Name.Spanish("Carne de León");
            // The description says lions, lionesses and scarred lions all yield this meat. Which
            // creature actually drops it is set outside this block.
            RB_LionMeat.Description.English("Raw meat taken from lions, lionesses, and scarred lions.");
            RB_LionMeat.Description.Spanish("Carne cruda obtenida de leones, leonas y leones cicatrizados.");
            RB_LionMeat.Snapshot(1.3f);
            var itemDropLionMeat = RB_LionMeat.Prefab.GetComponent<ItemDrop>();
            var sharedLionMeat = itemDropLionMeat?.m_itemData?.m_shared;
            if (sharedLionMeat != null)
            {
                // Same raw-meat profile as jaguar meat: weight 1.0 and 50 per slot. There is no
                // type change and there are no food values.
                sharedLionMeat.m_weight = 1.0f;
                sharedLionMeat.m_maxStackSize = 50;
            }

            // ─── RB_LionMeatCookedMeat ──────────────────────────────────────────
            var RB_LionMeatCookedMeat = new ItemManager.Item("tellerel", "RB_LionMeatCookedMeat", "assets");
            // Like cooked jaguar meat, cooked lion meat is given no recipe in this method.
            RB_LionMeatCookedMeat.Name.English("Cooked Lion Meat");
            RB_LionMeatCookedMeat.Name.Spanish("Carne de León Cocida");
            RB_LionMeatCookedMeat.Description.English("A hearty meal cooked from lion meat.");
            RB_LionMeatCookedMeat.Description.Spanish("Una comida contundente preparada con carne de león.");
            RB_LionMeatCookedMeat.Snapshot(1.3f);
            var itemDrop52 = RB_LionMeatCookedMeat.Prefab.GetComponent<ItemDrop>();
            var shared52 = itemDrop52?.m_itemData?.m_shared;
            if (shared52 != null)
            {
                shared52.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                // Lion meat leans toward health: 48 health, 17 stamina, regen 4, the reverse of
                // the jaguar dishes' balance.
                shared52.m_food = 48f;
                shared52.m_foodStamina = 17f;
                shared52.m_foodRegen = 4f;
                shared52.m_weight = 1.0f;
                shared52.m_maxStackSize = 20;
            }

            // ─── RB_LionMeatCookedMeatHoneyGlazed ───────────────────────────────
            var RB_LionMeatCookedMeatHoneyGlazed = new ItemManager.Item("tellerel", "RB_LionMeatCookedMeatHoneyGlazed", "assets");
            RB_LionMeatCookedMeatHoneyGlazed.Name.English("Honey Glazed Lion Meat");
            RB_LionMeatCookedMeatHoneyGlazed.Name.Spanish("Carne de León Glaseada con Miel");
            RB_LionMeatCookedMeatHoneyGlazed.Description.English("Cooked lion meat glazed with rich honey.");
            RB_LionMeatCookedMeatHoneyGlazed.Description.Spanish("Carne de león cocida y glaseada con abundante miel.");
            // The ingredient string must equal the cooked lion meat prefab name,
            // RB_LionMeatCookedMeat, including its doubled Meat.
            RB_LionMeatCookedMeatHoneyGlazed.RequiredItems.Add("RB_LionMeatCookedMeat", 1, 0);
            // 5 Honey per serving, the most of any glazed recipe here (jaguar 2, panther 3, white
            // lion 4), for +5 health, +5 stamina and +1 regen.
            RB_LionMeatCookedMeatHoneyGlazed.RequiredItems.Add("Honey", 5, 0);
            RB_LionMeatCookedMeatHoneyGlazed.Crafting.Add("piece_cauldron", 1);
            RB_LionMeatCookedMeatHoneyGlazed.Snapshot(1.3f);
            var itemDrop53 = RB_LionMeatCookedMeatHoneyGlazed.Prefab.GetComponent<ItemDrop>();
            var shared53 = itemDrop53?.m_itemData?.m_shared;
            if (shared53 != null)
            {
                shared53.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                // 53/22/5 against 48/17/4: the same +5 health and +5 stamina as the other glazed
                // dishes, plus one more regen.
                shared53.m_food = 53f;
                shared53.m_foodStamina = 22f;
                shared53.m_foodRegen = 5f;
                shared53.m_weight = 1.0f;
                shared53.m_maxStackSize = 20;
            }

            // ─── RB_LionWhiteMeat ───────────────────────────────────────────────
            var RB_LionWhiteMeat = new ItemManager.Item("tellerel", "RB_LionWhiteMeat", "assets");
            // White lion meat: raw, weight 1.0, stack 50, with no food values set here.
            RB_LionWhiteMeat.Name.English("White Lion Meat");
            RB_LionWhiteMeat.Name.Spanish("Carne de León Blanco");
            RB_LionWhiteMeat.Description.English("Rare raw meat taken from white lions and white lionesses.");
            RB_LionWhiteMeat.Description.Spanish("Rara carne cruda obtenida de leones blancos y leonas blancas.");
            RB_LionWhiteMeat.Snapshot(1.3f);
            var itemDropLionWhiteMeat = RB_LionWhiteMeat.Prefab.GetComponent<ItemDrop>();
            var sharedLionWhiteMeat = itemDropLionWhiteMeat?.m_itemData?.m_shared;
            if (sharedLionWhiteMeat != null)
            {
                sharedLionWhiteMeat.m_weight = 1.0f;
                sharedLionWhiteMeat.m_maxStackSize = 50;
            }

            // ─── RB_LionWhiteCookedMeat ─────────────────────────────────────────
            var RB_LionWhiteCookedMeat = new ItemManager.Item("tellerel", "RB_LionWhiteCookedMeat", "assets");
            // Cooked white lion meat has no recipe in this method, only stats.
            RB_LionWhiteCookedMeat.Name.English("Cooked White Lion Meat");
            RB_LionWhiteCookedMeat.Name.Spanish("Carne de León Blanco Cocida");
            RB_LionWhiteCookedMeat.Description.English("Rare cooked meat from a white lion.");
            RB_LionWhiteCookedMeat.Description.Spanish("Rara carne cocida de león blanco.");
            RB_LionWhiteCookedMeat.Snapshot(1.3f);
            var itemDropLionWhiteCookedMeat = RB_LionWhiteCookedMeat.Prefab.GetComponent<ItemDrop>();
            var sharedLionWhiteCookedMeat = itemDropLionWhiteCookedMeat?.m_itemData?.m_shared;
            if (sharedLionWhiteCookedMeat != null)
            {
                sharedLionWhiteCookedMeat.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                // White lion meat leans toward stamina: 20 health, 40 stamina, regen 3.
                sharedLionWhiteCookedMeat.m_food = 20f;
                sharedLionWhiteCookedMeat.m_foodStamina = 40f;
                sharedLionWhiteCookedMeat.m_foodRegen = 3f;
                sharedLionWhiteCookedMeat.m_weight = 1.0f;
                sharedLionWhiteCookedMeat.m_maxStackSize = 20;
            }

            // ─── RB_LionWhiteCookedMeatHoneyGlazed ──────────────────────────────
            var RB_LionWhiteCookedMeatHoneyGlazed = new ItemManager.Item("tellerel", "RB_LionWhiteCookedMeatHoneyGlazed", "assets");
            RB_LionWhiteCookedMeatHoneyGlazed.Name.English("Honey Glazed White Lion Meat");
            RB_LionWhiteCookedMeatHoneyGlazed.Name.Spanish("Carne de León Blanco Glaseada con Miel");
            RB_LionWhiteCookedMeatHoneyGlazed.Description.English("Rare white lion meat glazed with honey.");
            RB_LionWhiteCookedMeatHoneyGlazed.Description.Spanish("Rara carne de león blanco glaseada con miel.");
            // The ingredient string is RB_LionWhiteCookedMeat, which matches the prefab registered
            // just above.
            RB_LionWhiteCookedMeatHoneyGlazed.RequiredItems.Add("RB_LionWhiteCookedMeat", 1, 0);
            // 4 Honey raise 20/40/3 to 25/45/4.
            RB_LionWhiteCookedMeatHoneyGlazed.RequiredItems.Add("Honey", 4, 0);
            RB_LionWhiteCookedMeatHoneyGlazed.Crafting.Add("piece_cauldron", 1);
            RB_LionWhiteCookedMeatHoneyGlazed.Snapshot(1.3f);
            var itemDropLionWhiteCookedMeatHoneyGlazed = RB_LionWhiteCookedMeatHoneyGlazed.Prefab.GetComponent<ItemDrop>();
            var sharedLionWhiteCookedMeatHoneyGlazed = itemDropLionWhiteCookedMeatHoneyGlazed?.m_itemData?.m_shared;
            if (sharedLionWhiteCookedMeatHoneyGlazed != null)
            {
                sharedLionWhiteCookedMeatHoneyGlazed.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                sharedLionWhiteCookedMeatHoneyGlazed.m_food = 25f;
                sharedLionWhiteCookedMeatHoneyGlazed.m_foodStamina = 45f;
                sharedLionWhiteCookedMeatHoneyGlazed.m_foodRegen = 4f;
                sharedLionWhiteCookedMeatHoneyGlazed.m_weight = 1.0f;
                sharedLionWhiteCookedMeatHoneyGlazed.m_maxStackSize = 20;
            }

            // ─── RB_PantherMeat ─────────────────────────────────────────────────
            var RB_PantherMeat = new ItemManager.Item("tellerel", "RB_PantherMeat", "assets");
            // Panther meat is the last raw meat: weight 1.0 and 50 per slot.
            RB_PantherMeat.Name.English("Panther Meat");
            RB_PantherMeat.Name.Spanish("Carne de Pantera");
            RB_PantherMeat.Description.English("Raw meat taken from a deadly black panther.");
            RB_PantherMeat.Description.Spanish("Carne cruda obtenida de una letal pantera negra.");
            RB_PantherMeat.Snapshot(1.3f);
            var itemDropPantherMeat = RB_PantherMeat.Prefab.GetComponent<ItemDrop>();
            var sharedPantherMeat = itemDropPantherMeat?.m_itemData?.m_shared;
            if (sharedPantherMeat != null)
            {
                sharedPantherMeat.m_weight = 1.0f;
                sharedPantherMeat.m_maxStackSize = 50;
            }

            // ─── RB_PantherCookedMeat ───────────────────────────────────────────
            var RB_PantherCookedMeat = new ItemManager.Item("tellerel", "RB_PantherCookedMeat", "assets");
            // Cooked panther meat has no recipe in this method, only stats.
            RB_PantherCookedMeat.Name.English("Cooked Panther Meat");
            RB_PantherCookedMeat.Name.Spanish("Carne de Pantera Cocida");
            RB_PantherCookedMeat.Description.English("Dark and flavorful cooked panther meat.");
            RB_PantherCookedMeat.Description.Spanish("Carne de pantera cocida, oscura y sabrosa.");
            RB_PantherCookedMeat.Snapshot(1.3f);
            var itemDropPantherCookedMeat = RB_PantherCookedMeat.Prefab.GetComponent<ItemDrop>();
            var sharedPantherCookedMeat = itemDropPantherCookedMeat?.m_itemData?.m_shared;
            if (sharedPantherCookedMeat != null)
            {
                sharedPantherCookedMeat.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                // Panther: 38 health, 17 stamina, regen 2.
                sharedPantherCookedMeat.m_food = 38f;
                sharedPantherCookedMeat.m_foodStamina = 17f;
                sharedPantherCookedMeat.m_foodRegen = 2f;
                sharedPantherCookedMeat.m_weight = 1.0f;
                sharedPantherCookedMeat.m_maxStackSize = 20;
            }

            // ─── RB_PantherCookedMeatHoneyGlazed ────────────────────────────────
            var RB_PantherCookedMeatHoneyGlazed = new ItemManager.Item("tellerel", "RB_PantherCookedMeatHoneyGlazed", "assets");
            RB_PantherCookedMeatHoneyGlazed.Name.English("Honey Glazed Panther Meat");
            RB_PantherCookedMeatHoneyGlazed.Name.Spanish("Carne de Pantera Glaseada con Miel");
            RB_PantherCookedMeatHoneyGlazed.Description.English("Cooked panther meat glazed with dark golden honey.");
            RB_PantherCookedMeatHoneyGlazed.Description.Spanish("Carne de pantera cocida y glaseada con miel dorada.");
            // The ingredient string RB_PantherCookedMeat must match the cooked panther prefab.
            RB_PantherCookedMeatHoneyGlazed.RequiredItems.Add("RB_PantherCookedMeat", 1, 0);
            // 3 Honey raise 38/17/2 to 43/22/3, the same +5, +5 and +1 step as the lion and white
            // lion glazes.
            RB_PantherCookedMeatHoneyGlazed.RequiredItems.Add("Honey", 3, 0);
            RB_PantherCookedMeatHoneyGlazed.Crafting.Add("piece_cauldron", 1);
            RB_PantherCookedMeatHoneyGlazed.Snapshot(1.3f);
            var itemDropPantherCookedMeatHoneyGlazed = RB_PantherCookedMeatHoneyGlazed.Prefab.GetComponent<ItemDrop>();
            var sharedPantherCookedMeatHoneyGlazed = itemDropPantherCookedMeatHoneyGlazed?.m_itemData?.m_shared;
            if (sharedPantherCookedMeatHoneyGlazed != null)
            {
                sharedPantherCookedMeatHoneyGlazed.m_itemType = ItemDrop.ItemData.ItemType.Consumable;
                sharedPantherCookedMeatHoneyGlazed.m_food = 43f;
                sharedPantherCookedMeatHoneyGlazed.m_foodStamina = 22f;
                sharedPantherCookedMeatHoneyGlazed.m_foodRegen = 3f;
                sharedPantherCookedMeatHoneyGlazed.m_weight = 1.0f;
                sharedPantherCookedMeatHoneyGlazed.m_maxStackSize = 20;
            }
            //___________________________________________________________________________
            var RBJAGUARATTACK1 = new ItemManager.Item("tellerel", "JAGUAR_Attack1", "assets");
            // Configurability.Stats is set on every attack item from here through the Draz'gul
            // fire nova except RB_Werewolf_taunt. It lets ItemManager treat the item's stats as
            // configurable.
            RBJAGUARATTACK1.Configurable = ItemManager.Configurability.Stats;
            // Attack items get no Name, Description or Snapshot; they are built only for their
            // shared data. The lookup here is one chained expression instead of the trophies' two
            // locals, and it gives the same null result on any null link.
            var sharedjaguarattack1 = RBJAGUARATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedjaguarattack1 != null)
            {
                // Only slash is written, so pierce, blunt, the elemental types and the rest keep
                // the values authored in the bundle. The attack's total is 75 plus whatever those
                // hold.
                sharedjaguarattack1.m_damages.m_slash = 75f;
            }

            var RBJAGUARATTACK2 = new ItemManager.Item("tellerel", "JAGUAR_Attack2", "assets");
            RBJAGUARATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedjaguarattack2 = RBJAGUARATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedjaguarattack2 != null)
            {
                // The second jaguar attack also does 75 slash. The three jaguar items differ only
                // in prefab name.
                sharedjaguarattack2.m_damages.m_slash = 75f;
            }

            var RBJAGUARATTACK3 = new ItemManager.Item("tellerel", "JAGUAR_Attack3", "assets");
            RBJAGUARATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedjaguarattack3 = RBJAGUARATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedjaguarattack3 != null)
            {
                // The third jaguar attack does 75 slash, matching the first two.
                sharedjaguarattack3.m_damages.m_slash = 75f;
            }

            // The lion attacks start here at 100 slash each, a third above the jaguar's 75 (100 /
            // 75 ≈ 1.33).
            var RBLIONATTACK1 = new ItemManager.Item("tellerel", "Lion_Attack1", "assets");
            RBLIONATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedlionattack1 = RBLIONATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedlionattack1 != null)
            {
                sharedlionattack1.m_damages.m_slash = 100f;
            }

            var RBLIONATTACK2 = new ItemManager.Item("tellerel", "Lion_Attack2", "assets");
            RBLIONATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedlionattack2 = RBLIONATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedlionattack2 != null)
            {
                // The second lion attack does 100 slash, like the first and third.
                sharedlionattack2.m_damages.m_slash = 100f;
            }

            var RBLIONATTACK3 = new ItemManager.Item("tellerel", "Lion_Attack3", "assets");
            RBLIONATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedlionattack3 = RBLIONATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedlionattack3 != null)
            {
                sharedlionattack3.m_damages.m_slash = 100f;
            }

            // The lioness attacks sit between the jaguar and the lion at 90 slash each.
            var RBLIONESSATTACK1 = new ItemManager.Item("tellerel", "Lioness_Attack1", "assets");
            RBLIONESSATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedlionessattack1 = RBLIONESSATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedlionessattack1 != null)
            {
                sharedlionessattack1.m_damages.m_slash = 90f;
            }

            var RBLIONESSATTACK2 = new ItemManager.Item("tellerel", "Lioness_Attack2", "assets");
            RBLIONESSATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedlionessattack2 = RBLIONESSATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedlionessattack2 != null)
            {
                sharedlionessattack2.m_damages.m_slash = 90f;
            }

            var RBLIONESSATTACK3 = new ItemManager.Item("tellerel", "Lioness_Attack3", "assets");
            RBLIONESSATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedlionessattack3 = RBLIONESSATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedlionessattack3 != null)
            {
                sharedlionessattack3.m_damages.m_slash = 90f;
            }

            // The panther attacks do 60 slash each, the lowest of the jaguar, lion, lioness and
            // panther sets.
            var RBPANTHERATTACK1 = new ItemManager.Item("tellerel", "PANTHER_Attack1", "assets");
            RBPANTHERATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedpantherattack1 = RBPANTHERATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpantherattack1 != null)
            {
                sharedpantherattack1.m_damages.m_slash = 60f;
            }

            var RBPANTHERATTACK2 = new ItemManager.Item("tellerel", "PANTHER_Attack2", "assets");
            RBPANTHERATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedpantherattack2 = RBPANTHERATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpantherattack2 != null)
            {
                sharedpantherattack2.m_damages.m_slash = 60f;
            }

            var RBPANTHERATTACK3 = new ItemManager.Item("tellerel", "PANTHER_Attack3", "assets");
            RBPANTHERATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedpantherattack3 = RBPANTHERATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpantherattack3 != null)
            {
                sharedpantherattack3.m_damages.m_slash = 60f;
            }


            // The scar lion attacks do 60 slash each, the same as the panther and both white cats,
            // against 100 for the lion.
            var RBSCARATTACK1 = new ItemManager.Item("tellerel", "Scar_Attack1", "assets");
            RBSCARATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedscarattack1 = RBSCARATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedscarattack1 != null)
            {
                sharedscarattack1.m_damages.m_slash = 60f;
            }

            var RBSCARATTACK2 = new ItemManager.Item("tellerel", "Scar_Attack2", "assets");
            RBSCARATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedscarattack2 = RBSCARATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedscarattack2 != null)
            {
                sharedscarattack2.m_damages.m_slash = 60f;
            }

            var RBSCARATTACK3 = new ItemManager.Item("tellerel", "Scar_Attack3", "assets");
            RBSCARATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedscarattack3 = RBSCARATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedscarattack3 != null)
            {
                sharedscarattack3.m_damages.m_slash = 60f;
            }

            // The white lion attacks do 60 slash each; a change here does not affect the plain
            // lion's 100.
            var RBWHITELIONATTACK1 = new ItemManager.Item("tellerel", "Whitelion_Attack1", "assets");
            RBWHITELIONATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedwhitelionattack1 = RBWHITELIONATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwhitelionattack1 != null)
            {
                sharedwhitelionattack1.m_damages.m_slash = 60f;
            }

            var RBWHITELIONATTACK2 = new ItemManager.Item("tellerel", "Whitelion_Attack2", "assets");
            RBWHITELIONATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedwhitelionattack2 = RBWHITELIONATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwhitelionattack2 != null)
            {
                sharedwhitelionattack2.m_damages.m_slash = 60f;
            }

            var RBWHITELIONATTACK3 = new ItemManager.Item("tellerel", "Whitelion_Attack3", "assets");
            RBWHITELIONATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedwhitelionattack3 = RBWHITELIONATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwhitelionattack3 != null)
            {
                sharedwhitelionattack3.m_damages.m_slash = 60f;
            }

            // The white lioness prefabs are spelled Whitelionnes_Attack; the string must match the
            // asset name as written.
            var RBWHITELIONESSATTACK1 = new ItemManager.Item("tellerel", "Whitelionnes_Attack1", "assets");
            RBWHITELIONESSATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedwhitelionessattack1 = RBWHITELIONESSATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwhitelionessattack1 != null)
            {
                sharedwhitelionessattack1.m_damages.m_slash = 60f;
            }

            var RBWHITELIONESSATTACK2 = new ItemManager.Item("tellerel", "Whitelionnes_Attack2", "assets");
            RBWHITELIONESSATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedwhitelionessattack2 = RBWHITELIONESSATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwhitelionessattack2 != null)
            {
                sharedwhitelionessattack2.m_damages.m_slash = 60f;
            }

            var RBWHITELIONESSATTACK3 = new ItemManager.Item("tellerel", "Whitelionnes_Attack3", "assets");
            RBWHITELIONESSATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedwhitelionessattack3 = RBWHITELIONESSATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwhitelionessattack3 != null)
            {
                sharedwhitelionessattack3.m_damages.m_slash = 60f;
            }

            // The left and right werewolf claws do 85 slash each.
            var RBWEREWOLFATTACK1 = new ItemManager.Item("tellerel", "RB_Werewolf_attack_clawLeft", "assets");
            RBWEREWOLFATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedwerewolfattack1 = RBWEREWOLFATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwerewolfattack1 != null)
            {
                sharedwerewolfattack1.m_damages.m_slash = 85f;
            }

            var RBWEREWOLFATTACK2 = new ItemManager.Item("tellerel", "RB_Werewolf_attack_clawRight", "assets");
            RBWEREWOLFATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedwerewolfattack2 = RBWEREWOLFATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwerewolfattack2 != null)
            {
                sharedwerewolfattack2.m_damages.m_slash = 85f;
            }

            // The double claw does 95 slash, ten more than a single claw.
            var RBWEREWOLFATTACK3 = new ItemManager.Item("tellerel", "RB_Werewolf_attack_DubleClaw", "assets");
            RBWEREWOLFATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedwerewolfattack3 = RBWEREWOLFATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwerewolfattack3 != null)
            {
                sharedwerewolfattack3.m_damages.m_slash = 95f;
            }

            var RBWEREWOLFATTACK4 = new ItemManager.Item("tellerel", "RB_Werewolf_attack_JumpBiteAttack", "assets");
            RBWEREWOLFATTACK4.Configurable = ItemManager.Configurability.Stats;
            var sharedwerewolfattack4 = RBWEREWOLFATTACK4.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwerewolfattack4 != null)
            {
                // The jump bite is the only werewolf attack set in pierce, not slash. At 110 it
                // sits between the double claw's 95 and the jump claw's 130.
                sharedwerewolfattack4.m_damages.m_pierce = 110f;
            }

            var RBWEREWOLFATTACK5 = new ItemManager.Item("tellerel", "RB_Werewolf_attack_JumpClawAttack", "assets");
            RBWEREWOLFATTACK5.Configurable = ItemManager.Configurability.Stats;
            var sharedwerewolfattack5 = RBWEREWOLFATTACK5.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwerewolfattack5 != null)
            {
                // The jump claw does 130 slash, the strongest werewolf value set here.
                sharedwerewolfattack5.m_damages.m_slash = 130f;
            }

            // Registered with no Configurable flag and no stat edits, so every value on this
            // prefab stays as the bundle authored it.
            var RBWEREWOLFTAUNT = new ItemManager.Item("tellerel", "RB_Werewolf_taunt", "assets");

            var RBARACHNEATTACK = new ItemManager.Item("tellerel", "Arachne_Attack", "assets");
            RBARACHNEATTACK.Configurable = ItemManager.Configurability.Stats;
            var sharedarachneattack = RBARACHNEATTACK.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedarachneattack != null)
            {
                // 60 slash plus 40 poison make 100 across the two types written.
                sharedarachneattack.m_damages.m_slash = 60f;
                sharedarachneattack.m_damages.m_poison = 40f;
            }

            var RBARACHNEATTACK1 = new ItemManager.Item("tellerel", "Arachne_Attack1", "assets");
            RBARACHNEATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedarachneattack1 = RBARACHNEATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedarachneattack1 != null)
            {
                // 70 pierce plus 50 poison make 120. Slash is not written for this attack, so it
                // keeps its bundle value.
                sharedarachneattack1.m_damages.m_pierce = 70f;
                sharedarachneattack1.m_damages.m_poison = 50f;
            }

            var RBTENTAROOTARACHNEATTACK = new ItemManager.Item("tellerel", "tentarootArachne_attack", "assets");
            RBTENTAROOTARACHNEATTACK.Configurable = ItemManager.Configurability.Stats;
            var sharedtentarootarachneattack = RBTENTAROOTARACHNEATTACK.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedtentarootarachneattack != null)
            {
                // The root attack is the only arachne item set in blunt and frost: 80 + 30 = 110.
                sharedtentarootarachneattack.m_damages.m_blunt = 80f;
                sharedtentarootarachneattack.m_damages.m_frost = 30f;
            }

            var RBSILVERSTONEDWARFAXE1 = new ItemManager.Item("tellerel", "RB_SilverStonedwarfAttackaxe001", "assets");
            RBSILVERSTONEDWARFAXE1.Configurable = ItemManager.Configurability.Stats;
            var sharedsilverstonedwarfaxe1 = RBSILVERSTONEDWARFAXE1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsilverstonedwarfaxe1 != null)
            {
                // Silverstone axe tier 1: 60 slash plus 30 chop. Chop is the damage type used
                // against trees.
                sharedsilverstonedwarfaxe1.m_damages.m_slash = 60f;
                sharedsilverstonedwarfaxe1.m_damages.m_chop = 30f;
            }

            var RBSILVERSTONEDWARFAXE2 = new ItemManager.Item("tellerel", "RB_SilverStonedwarfAttackaxe002", "assets");
            RBSILVERSTONEDWARFAXE2.Configurable = ItemManager.Configurability.Stats;
            var sharedsilverstonedwarfaxe2 = RBSILVERSTONEDWARFAXE2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsilverstonedwarfaxe2 != null)
            {
                // Tier 2 raises slash to 75 and chop to 40; no element is added.
                sharedsilverstonedwarfaxe2.m_damages.m_slash = 75f;
                sharedsilverstonedwarfaxe2.m_damages.m_chop = 40f;
            }

            var RBSILVERSTONEDWARFAXE3 = new ItemManager.Item("tellerel", "RB_SilverStonedwarfAttackaxe003", "assets");
            RBSILVERSTONEDWARFAXE3.Configurable = ItemManager.Configurability.Stats;
            var sharedsilverstonedwarfaxe3 = RBSILVERSTONEDWARFAXE3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsilverstonedwarfaxe3 != null)
            {
                sharedsilverstonedwarfaxe3.m_damages.m_slash = 95f;
                sharedsilverstonedwarfaxe3.m_damages.m_chop = 40f;
                // Tier 3: 95 slash, 40 chop and 30 spirit. It is the only dwarf attack here with
                // spirit damage.
                sharedsilverstonedwarfaxe3.m_damages.m_spirit = 30f;
            }

            var RBSILVERSTONEDWARFDOUBLEAXE = new ItemManager.Item("tellerel", "RB_SilverStonedwarfDoubleAxe", "assets");
            RBSILVERSTONEDWARFDOUBLEAXE.Configurable = ItemManager.Configurability.Stats;
            var sharedsilverstonedwarfdoubleaxe = RBSILVERSTONEDWARFDOUBLEAXE.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsilverstonedwarfdoubleaxe != null)
            {
                // The Silverstone double axe does 90 slash and 50 chop, matching the Steelstone
                // double axe below.
                sharedsilverstonedwarfdoubleaxe.m_damages.m_slash = 90f;
                sharedsilverstonedwarfdoubleaxe.m_damages.m_chop = 50f;
            }

            var RBSILVERSTONEDWARFDOUBLEAXE1 = new ItemManager.Item("tellerel", "RB_SilverStonedwarfDoubleAxe1", "assets");
            RBSILVERSTONEDWARFDOUBLEAXE1.Configurable = ItemManager.Configurability.Stats;
            var sharedsilverstonedwarfdoubleaxe1 = RBSILVERSTONEDWARFDOUBLEAXE1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsilverstonedwarfdoubleaxe1 != null)
            {
                sharedsilverstonedwarfdoubleaxe1.m_damages.m_slash = 110f;
                sharedsilverstonedwarfdoubleaxe1.m_damages.m_chop = 60f;
                // The upper double axe does 110 slash and 60 chop, plus 30 frost, where the
                // Steelstone version adds lightning instead.
                sharedsilverstonedwarfdoubleaxe1.m_damages.m_frost = 30f;
            }

            var RBSILVERSTONEDWARFHAMMER = new ItemManager.Item("tellerel", "RB_SilverStonedwarfhammer", "assets");
            RBSILVERSTONEDWARFHAMMER.Configurable = ItemManager.Configurability.Stats;
            var sharedsilverstonedwarfhammer = RBSILVERSTONEDWARFHAMMER.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsilverstonedwarfhammer != null)
            {
                // The hammer does 85 blunt only; the other damage types keep their bundle values.
                sharedsilverstonedwarfhammer.m_damages.m_blunt = 85f;
            }

            var RBSILVERSTONEDWARFHAMMER1 = new ItemManager.Item("tellerel", "RB_SilverStonedwarfhammer1", "assets");
            RBSILVERSTONEDWARFHAMMER1.Configurable = ItemManager.Configurability.Stats;
            var sharedsilverstonedwarfhammer1 = RBSILVERSTONEDWARFHAMMER1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsilverstonedwarfhammer1 != null)
            {
                // The upper hammer does 110 blunt plus 40 frost.
                sharedsilverstonedwarfhammer1.m_damages.m_blunt = 110f;
                sharedsilverstonedwarfhammer1.m_damages.m_frost = 40f;
            }

            var RBSTEELSTONEDWARFAXE1 = new ItemManager.Item("tellerel", "RB_SteelstonedwarfAttackaxe001", "assets");
            RBSTEELSTONEDWARFAXE1.Configurable = ItemManager.Configurability.Stats;
            var sharedsteelstonedwarfaxe1 = RBSTEELSTONEDWARFAXE1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsteelstonedwarfaxe1 != null)
            {
                // Steelstone axe tier 1 does 60 slash and 30 chop, identical to Silverstone tier
                // 1.
                sharedsteelstonedwarfaxe1.m_damages.m_slash = 60f;
                sharedsteelstonedwarfaxe1.m_damages.m_chop = 30f;
            }

            var RBSTEELSTONEDWARFAXE2 = new ItemManager.Item("tellerel", "RB_SteelstonedwarfAttackaxe002", "assets");
            RBSTEELSTONEDWARFAXE2.Configurable = ItemManager.Configurability.Stats;
            var sharedsteelstonedwarfaxe2 = RBSTEELSTONEDWARFAXE2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsteelstonedwarfaxe2 != null)
            {
                sharedsteelstonedwarfaxe2.m_damages.m_slash = 75f;
                sharedsteelstonedwarfaxe2.m_damages.m_chop = 40f;
                // Tier 2 does 75 slash and 40 chop like the Silverstone tier 2, plus 20 lightning,
                // which that one lacks.
                sharedsteelstonedwarfaxe2.m_damages.m_lightning = 20f;
            }

            var RBSTEELSTONEDWARFAXE3 = new ItemManager.Item("tellerel", "RB_SteelstonedwarfAttackaxe003", "assets");
            RBSTEELSTONEDWARFAXE3.Configurable = ItemManager.Configurability.Stats;
            var sharedsteelstonedwarfaxe3 = RBSTEELSTONEDWARFAXE3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsteelstonedwarfaxe3 != null)
            {
                sharedsteelstonedwarfaxe3.m_damages.m_slash = 115f;
                // Tier 3 does 115 slash and 50 chop with no element, against the Silverstone tier
                // 3's 95/40 plus 30 spirit.
                sharedsteelstonedwarfaxe3.m_damages.m_chop = 50f;
            }

            var RBSTEELSTONEDWARFDOUBLEAXE = new ItemManager.Item("tellerel", "RB_SteelstonedwarfDoubleAxe", "assets");
            RBSTEELSTONEDWARFDOUBLEAXE.Configurable = ItemManager.Configurability.Stats;
            var sharedsteelstonedwarfdoubleaxe = RBSTEELSTONEDWARFDOUBLEAXE.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsteelstonedwarfdoubleaxe != null)
            {
                // The Steelstone double axe does 90 slash and 50 chop.
                sharedsteelstonedwarfdoubleaxe.m_damages.m_slash = 90f;
                sharedsteelstonedwarfdoubleaxe.m_damages.m_chop = 50f;
            }

            var RBSTEELSTONEDWARFDOUBLEAXE1 = new ItemManager.Item("tellerel", "RB_SteelstonedwarfDoubleAxe1", "assets");
            RBSTEELSTONEDWARFDOUBLEAXE1.Configurable = ItemManager.Configurability.Stats;
            var sharedsteelstonedwarfdoubleaxe1 = RBSTEELSTONEDWARFDOUBLEAXE1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsteelstonedwarfdoubleaxe1 != null)
            {
                sharedsteelstonedwarfdoubleaxe1.m_damages.m_slash = 110f;
                sharedsteelstonedwarfdoubleaxe1.m_damages.m_chop = 60f;
                // The upper double axe does 110 slash and 60 chop plus 30 lightning.
                sharedsteelstonedwarfdoubleaxe1.m_damages.m_lightning = 30f;
            }

            var RBSTEELSTONEDWARFHAMMER = new ItemManager.Item("tellerel", "RB_Steelstonedwarfhammer", "assets");
            RBSTEELSTONEDWARFHAMMER.Configurable = ItemManager.Configurability.Stats;
            var sharedsteelstonedwarfhammer = RBSTEELSTONEDWARFHAMMER.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsteelstonedwarfhammer != null)
            {
                // The Steelstone hammer does 85 blunt, the same as the Silverstone hammer.
                sharedsteelstonedwarfhammer.m_damages.m_blunt = 85f;
            }

            var RBSTEELSTONEDWARFHAMMER1 = new ItemManager.Item("tellerel", "RB_Steelstonedwarfhammer1", "assets");
            RBSTEELSTONEDWARFHAMMER1.Configurable = ItemManager.Configurability.Stats;
            var sharedsteelstonedwarfhammer1 = RBSTEELSTONEDWARFHAMMER1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsteelstonedwarfhammer1 != null)
            {
                sharedsteelstonedwarfhammer1.m_damages.m_blunt = 110f;
                // The upper hammer does 110 blunt plus 40 lightning; the Silverstone one adds 40
                // frost.
                sharedsteelstonedwarfhammer1.m_damages.m_lightning = 40f;
            }

            var RBLIGTHINGELFATGEIRATTACK = new ItemManager.Item("tellerel", "RB_LigthingElfatgeirattack", "assets");
            RBLIGTHINGELFATGEIRATTACK.Configurable = ItemManager.Configurability.Stats;
            var sharedligthingelfatgeirattack = RBLIGTHINGELFATGEIRATTACK.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedligthingelfatgeirattack != null)
            {
                // The lightning elf's atgeir does 85 pierce plus 40 lightning. The prefab keeps
                // the Ligthing spelling used by its trophy.
                sharedligthingelfatgeirattack.m_damages.m_pierce = 85f;
                sharedligthingelfatgeirattack.m_damages.m_lightning = 40f;
            }

            var RBLIGTHINGELFATGEIRATTACK1 = new ItemManager.Item("tellerel", "RB_LigthingElfatgeirattack1", "assets");
            RBLIGTHINGELFATGEIRATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedligthingelfatgeirattack1 = RBLIGTHINGELFATGEIRATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedligthingelfatgeirattack1 != null)
            {
                // Its second atgeir adds 20 pierce and 15 lightning: 105 + 55.
                sharedligthingelfatgeirattack1.m_damages.m_pierce = 105f;
                sharedligthingelfatgeirattack1.m_damages.m_lightning = 55f;
            }

            var RBLIGTHINGELFDOUBLESWORD = new ItemManager.Item("tellerel", "RB_LigthingElfDoublesword", "assets");
            RBLIGTHINGELFDOUBLESWORD.Configurable = ItemManager.Configurability.Stats;
            var sharedligthingelfdoublesword = RBLIGTHINGELFDOUBLESWORD.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedligthingelfdoublesword != null)
            {
                // The first double sword does 90 slash with no lightning written.
                sharedligthingelfdoublesword.m_damages.m_slash = 90f;
            }

            var RBLIGTHINGELFDOUBLESWORD1 = new ItemManager.Item("tellerel", "RB_LigthingElfDoublesword1", "assets");
            RBLIGTHINGELFDOUBLESWORD1.Configurable = ItemManager.Configurability.Stats;
            var sharedligthingelfdoublesword1 = RBLIGTHINGELFDOUBLESWORD1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedligthingelfdoublesword1 != null)
            {
                // The second double sword does 110 slash plus 55 lightning.
                sharedligthingelfdoublesword1.m_damages.m_slash = 110f;
                sharedligthingelfdoublesword1.m_damages.m_lightning = 55f;
            }

            var RBLIGTHINGELFDOUBLESWORD2 = new ItemManager.Item("tellerel", "RB_LigthingElfDoublesword2", "assets");
            RBLIGTHINGELFDOUBLESWORD2.Configurable = ItemManager.Configurability.Stats;
            var sharedligthingelfdoublesword2 = RBLIGTHINGELFDOUBLESWORD2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedligthingelfdoublesword2 != null)
            {
                // The third does 130 slash plus 70 lightning; each step adds 20 slash, and
                // lightning rises 55 → 70.
                sharedligthingelfdoublesword2.m_damages.m_slash = 130f;
                sharedligthingelfdoublesword2.m_damages.m_lightning = 70f;
            }

            var RBPOISONELFDOUBLESWORD = new ItemManager.Item("tellerel", "RB_PoisonElfDoublesword", "assets");
            RBPOISONELFDOUBLESWORD.Configurable = ItemManager.Configurability.Stats;
            var sharedpoisonelfdoublesword = RBPOISONELFDOUBLESWORD.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpoisonelfdoublesword != null)
            {
                // The poison elf's first double sword does 45 slash, the lowest elf value set
                // here.
                sharedpoisonelfdoublesword.m_damages.m_slash = 45f;
            }

            var RBPOISONELFDOUBLESWORD1 = new ItemManager.Item("tellerel", "RB_PoisonElfDoublesword1", "assets");
            RBPOISONELFDOUBLESWORD1.Configurable = ItemManager.Configurability.Stats;
            var sharedpoisonelfdoublesword1 = RBPOISONELFDOUBLESWORD1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpoisonelfdoublesword1 != null)
            {
                sharedpoisonelfdoublesword1.m_damages.m_slash = 60f;
                // The second does 60 slash plus 20 poison.
                sharedpoisonelfdoublesword1.m_damages.m_poison = 20f;
            }

            var RBPOISONELFDOUBLESWORD2 = new ItemManager.Item("tellerel", "RB_PoisonElfDoublesword2", "assets");
            RBPOISONELFDOUBLESWORD2.Configurable = ItemManager.Configurability.Stats;
            var sharedpoisonelfdoublesword2 = RBPOISONELFDOUBLESWORD2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpoisonelfdoublesword2 != null)
            {
                sharedpoisonelfdoublesword2.m_damages.m_slash = 75f;
                // The third does 75 slash plus 30 poison.
                sharedpoisonelfdoublesword2.m_damages.m_poison = 30f;
            }

            // The prefab string RB_PoisonElftgeirattack reads tgeir, not atgeir as in the other
            // elves; it must stay as written to match the asset.
            var RBPOISONELFATGEIRATTACK = new ItemManager.Item("tellerel", "RB_PoisonElftgeirattack", "assets");
            RBPOISONELFATGEIRATTACK.Configurable = ItemManager.Configurability.Stats;
            var sharedpoisonelfatgeirattack = RBPOISONELFATGEIRATTACK.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpoisonelfatgeirattack != null)
            {
                sharedpoisonelfatgeirattack.m_damages.m_pierce = 45f;
                // The atgeir does 45 pierce plus 20 poison.
                sharedpoisonelfatgeirattack.m_damages.m_poison = 20f;
            }

            var RBPOISONELFATGEIRATTACK1 = new ItemManager.Item("tellerel", "RB_PoisonElftgeirattack1", "assets");
            RBPOISONELFATGEIRATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedpoisonelfatgeirattack1 = RBPOISONELFATGEIRATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedpoisonelfatgeirattack1 != null)
            {
                sharedpoisonelfatgeirattack1.m_damages.m_pierce = 60f;
                // The second atgeir does 60 pierce plus 30 poison.
                sharedpoisonelfatgeirattack1.m_damages.m_poison = 30f;
            }

            var RBFIREELFATGEIRATTACK = new ItemManager.Item("tellerel", "RB_FireElfatgeirattack", "assets");
            RBFIREELFATGEIRATTACK.Configurable = ItemManager.Configurability.Stats;
            var sharedfireelfatgeirattack = RBFIREELFATGEIRATTACK.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfireelfatgeirattack != null)
            {
                sharedfireelfatgeirattack.m_damages.m_pierce = 100f;
                // The fire elf's atgeir does 100 pierce plus 60 fire.
                sharedfireelfatgeirattack.m_damages.m_fire = 60f;
            }

            var RBFIREELFATGEIRATTACK1 = new ItemManager.Item("tellerel", "RB_FireElfatgeirattack1", "assets");
            RBFIREELFATGEIRATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedfireelfatgeirattack1 = RBFIREELFATGEIRATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfireelfatgeirattack1 != null)
            {
                sharedfireelfatgeirattack1.m_damages.m_pierce = 120f;
                // The second fire atgeir does 120 pierce plus 70 fire.
                sharedfireelfatgeirattack1.m_damages.m_fire = 70f;
            }

            var RBFIREELFDOUBLESWORD = new ItemManager.Item("tellerel", "RB_FireElfDoublesword", "assets");
            RBFIREELFDOUBLESWORD.Configurable = ItemManager.Configurability.Stats;
            var sharedfireelfdoublesword = RBFIREELFDOUBLESWORD.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfireelfdoublesword != null)
            {
                // The first fire double sword does 110 slash, with no fire written.
                sharedfireelfdoublesword.m_damages.m_slash = 110f;
            }

            var RBFIREELFDOUBLESWORD1 = new ItemManager.Item("tellerel", "RB_FireElfDoublesword1", "assets");
            RBFIREELFDOUBLESWORD1.Configurable = ItemManager.Configurability.Stats;
            var sharedfireelfdoublesword1 = RBFIREELFDOUBLESWORD1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfireelfdoublesword1 != null)
            {
                sharedfireelfdoublesword1.m_damages.m_slash = 130f;
                // The second does 130 slash plus 70 fire.
                sharedfireelfdoublesword1.m_damages.m_fire = 70f;
            }

            var RBFIREELFDOUBLESWORD2 = new ItemManager.Item("tellerel", "RB_FireElfDoublesword2", "assets");
            RBFIREELFDOUBLESWORD2.Configurable = ItemManager.Configurability.Stats;
            var sharedfireelfdoublesword2 = RBFIREELFDOUBLESWORD2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfireelfdoublesword2 != null)
            {
                sharedfireelfdoublesword2.m_damages.m_slash = 150f;
                // The third does 150 slash plus 80 fire, the highest slash of any elf weapon here.
                sharedfireelfdoublesword2.m_damages.m_fire = 80f;
            }

            var RBFROSTELFDOUBLESWORD = new ItemManager.Item("tellerel", "RB_FrostElfDoublesword", "assets");
            RBFROSTELFDOUBLESWORD.Configurable = ItemManager.Configurability.Stats;
            var sharedfrostelfdoublesword = RBFROSTELFDOUBLESWORD.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfrostelfdoublesword != null)
            {
                // The frost elf's first double sword does 85 slash.
                sharedfrostelfdoublesword.m_damages.m_slash = 85f;
            }

            var RBFROSTELFDOUBLESWORD1 = new ItemManager.Item("tellerel", "RB_FrostElfDoublesword1", "assets");
            RBFROSTELFDOUBLESWORD1.Configurable = ItemManager.Configurability.Stats;
            var sharedfrostelfdoublesword1 = RBFROSTELFDOUBLESWORD1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfrostelfdoublesword1 != null)
            {
                sharedfrostelfdoublesword1.m_damages.m_slash = 105f;
                // The second does 105 slash plus 40 frost.
                sharedfrostelfdoublesword1.m_damages.m_frost = 40f;
            }

            var RBFROSTELFDOUBLESWORD2 = new ItemManager.Item("tellerel", "RB_FrostElfDoublesword2", "assets");
            RBFROSTELFDOUBLESWORD2.Configurable = ItemManager.Configurability.Stats;
            var sharedfrostelfdoublesword2 = RBFROSTELFDOUBLESWORD2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfrostelfdoublesword2 != null)
            {
                sharedfrostelfdoublesword2.m_damages.m_slash = 125f;
                // The third does 125 slash plus 55 frost.
                sharedfrostelfdoublesword2.m_damages.m_frost = 55f;
            }

            var RBFROSTELFATGEIRATTACK = new ItemManager.Item("tellerel", "RB_FrostElfatgeirattack", "assets");
            RBFROSTELFATGEIRATTACK.Configurable = ItemManager.Configurability.Stats;
            var sharedfrostelfatgeirattack = RBFROSTELFATGEIRATTACK.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfrostelfatgeirattack != null)
            {
                sharedfrostelfatgeirattack.m_damages.m_pierce = 85f;
                // The frost atgeir does 85 pierce plus 40 frost, the same split as the lightning
                // atgeir.
                sharedfrostelfatgeirattack.m_damages.m_frost = 40f;
            }

            var RBFROSTELFATGEIRATTACK1 = new ItemManager.Item("tellerel", "RB_FrostElfatgeirattack1", "assets");
            RBFROSTELFATGEIRATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedfrostelfatgeirattack1 = RBFROSTELFATGEIRATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedfrostelfatgeirattack1 != null)
            {
                sharedfrostelfatgeirattack1.m_damages.m_pierce = 105f;
                // The second frost atgeir does 105 pierce plus 55 frost.
                sharedfrostelfatgeirattack1.m_damages.m_frost = 55f;
            }

            var RBELFATGEIRATTACK = new ItemManager.Item("tellerel", "RB_Elfatgeirattack", "assets");
            RBELFATGEIRATTACK.Configurable = ItemManager.Configurability.Stats;
            var sharedelfatgeirattack = RBELFATGEIRATTACK.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedelfatgeirattack != null)
            {
                // The plain elf's atgeir does 75 pierce with no element.
                sharedelfatgeirattack.m_damages.m_pierce = 75f;
            }

            var RBELFATGEIRATTACK1 = new ItemManager.Item("tellerel", "RB_Elfatgeirattack1", "assets");
            RBELFATGEIRATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedelfatgeirattack1 = RBELFATGEIRATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedelfatgeirattack1 != null)
            {
                // The second atgeir does 95 pierce.
                sharedelfatgeirattack1.m_damages.m_pierce = 95f;
            }

            var RBELFDOUBLESWORD = new ItemManager.Item("tellerel", "RB_ElfDoublesword", "assets");
            RBELFDOUBLESWORD.Configurable = ItemManager.Configurability.Stats;
            var sharedelfdoublesword = RBELFDOUBLESWORD.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedelfdoublesword != null)
            {
                // The plain elf's double swords step 75, 95, 115 slash, each 20 above the last.
                sharedelfdoublesword.m_damages.m_slash = 75f;
            }

            var RBELFDOUBLESWORD1 = new ItemManager.Item("tellerel", "RB_ElfDoublesword1", "assets");
            RBELFDOUBLESWORD1.Configurable = ItemManager.Configurability.Stats;
            var sharedelfdoublesword1 = RBELFDOUBLESWORD1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedelfdoublesword1 != null)
            {
                // The second double sword does 95 slash.
                sharedelfdoublesword1.m_damages.m_slash = 95f;
            }

            var RBELFDOUBLESWORD2 = new ItemManager.Item("tellerel", "RB_ElfDoublesword2", "assets");
            RBELFDOUBLESWORD2.Configurable = ItemManager.Configurability.Stats;
            var sharedelfdoublesword2 = RBELFDOUBLESWORD2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedelfdoublesword2 != null)
            {
                // The third double sword does 115 slash.
                sharedelfdoublesword2.m_damages.m_slash = 115f;
            }

            //SAMURAI_ _________________________________________________________________________________________________________________________________

            var RBSAMURAITAKEDAATTACK1 = new ItemManager.Item("tellerel", "RB_SAMURAITAKEDAATTACK1", "assets");
            // Each of the five samurai clans gets five attacks with the same numbers, in the order
            // Takeda, Oda, Chosokabe, Hojo, Shimazu.
            RBSAMURAITAKEDAATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraitakedaattack1 = RBSAMURAITAKEDAATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraitakedaattack1 != null)
            {
                // Attack 1: 30 slash plus 15 pierce = 45.
                sharedsamuraitakedaattack1.m_damages.m_slash = 30f;
                sharedsamuraitakedaattack1.m_damages.m_pierce = 15f;
            }

            var RBSAMURAITAKEDAATTACK2 = new ItemManager.Item("tellerel", "RB_SAMURAITAKEDAATTACK2", "assets");
            RBSAMURAITAKEDAATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraitakedaattack2 = RBSAMURAITAKEDAATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraitakedaattack2 != null)
            {
                // Attack 2: 40 + 20 = 60.
                sharedsamuraitakedaattack2.m_damages.m_slash = 40f;
                sharedsamuraitakedaattack2.m_damages.m_pierce = 20f;
            }

            var RBSAMURAITAKEDAATTACK3 = new ItemManager.Item("tellerel", "RB_SAMURAITAKEDAATTACK3", "assets");
            RBSAMURAITAKEDAATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraitakedaattack3 = RBSAMURAITAKEDAATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraitakedaattack3 != null)
            {
                sharedsamuraitakedaattack3.m_damages.m_slash = 20f;
                // Attack 3 reverses the ratio, 20 slash and 40 pierce; the other four keep slash
                // at twice pierce.
                sharedsamuraitakedaattack3.m_damages.m_pierce = 40f;
            }

            var RBSAMURAITAKEDAATTACK4 = new ItemManager.Item("tellerel", "RB_SAMURAITAKEDAATTACK4", "assets");
            RBSAMURAITAKEDAATTACK4.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraitakedaattack4 = RBSAMURAITAKEDAATTACK4.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraitakedaattack4 != null)
            {
                sharedsamuraitakedaattack4.m_damages.m_slash = 50f;
                // Attack 4: 50 + 25 = 75.
                sharedsamuraitakedaattack4.m_damages.m_pierce = 25f;
            }

            var RBSAMURAITAKEDAATTACK5 = new ItemManager.Item("tellerel", "RB_SAMURAITAKEDAATTACK5", "assets");
            RBSAMURAITAKEDAATTACK5.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraitakedaattack5 = RBSAMURAITAKEDAATTACK5.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraitakedaattack5 != null)
            {
                sharedsamuraitakedaattack5.m_damages.m_slash = 60f;
                // Attack 5: 60 + 30 = 90, the largest samurai total.
                sharedsamuraitakedaattack5.m_damages.m_pierce = 30f;
            }

            var RBSAMURAIODAATTACK1 = new ItemManager.Item("tellerel", "RB_SAMURAIODAATTACK1", "assets");
            RBSAMURAIODAATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraiodaattack1 = RBSAMURAIODAATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraiodaattack1 != null)
            {
                sharedsamuraiodaattack1.m_damages.m_slash = 30f;
                // Oda's first attack matches Takeda's at 30 slash plus 15 pierce.
                sharedsamuraiodaattack1.m_damages.m_pierce = 15f;
            }

            var RBSAMURAIODAATTACK2 = new ItemManager.Item("tellerel", "RB_SAMURAIODAATTACK2", "assets");
            RBSAMURAIODAATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraiodaattack2 = RBSAMURAIODAATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraiodaattack2 != null)
            {
                sharedsamuraiodaattack2.m_damages.m_slash = 40f;
                sharedsamuraiodaattack2.m_damages.m_pierce = 20f;
            }

            var RBSAMURAIODAATTACK3 = new ItemManager.Item("tellerel", "RB_SAMURAIODAATTACK3", "assets");
            RBSAMURAIODAATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraiodaattack3 = RBSAMURAIODAATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraiodaattack3 != null)
            {
                sharedsamuraiodaattack3.m_damages.m_slash = 20f;
                // Oda's third attack is also pierce-heavy: 20 slash, 40 pierce.
                sharedsamuraiodaattack3.m_damages.m_pierce = 40f;
            }

            var RBSAMURAIODAATTACK4 = new ItemManager.Item("tellerel", "RB_SAMURAIODAATTACK4", "assets");
            RBSAMURAIODAATTACK4.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraiodaattack4 = RBSAMURAIODAATTACK4.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraiodaattack4 != null)
            {
                sharedsamuraiodaattack4.m_damages.m_slash = 50f;
                sharedsamuraiodaattack4.m_damages.m_pierce = 25f;
            }

            var RBSAMURAIODAATTACK5 = new ItemManager.Item("tellerel", "RB_SAMURAIODAATTACK5", "assets");
            RBSAMURAIODAATTACK5.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraiodaattack5 = RBSAMURAIODAATTACK5.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraiodaattack5 != null)
            {
                sharedsamuraiodaattack5.m_damages.m_slash = 60f;
                sharedsamuraiodaattack5.m_damages.m_pierce = 30f;
            }

            var RBSAMURAICHOSOKABEATTACK1 = new ItemManager.Item("tellerel", "RB_SAMURAICHOSOKABEATTACK1", "assets");
            RBSAMURAICHOSOKABEATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraichosokabeattack1 = RBSAMURAICHOSOKABEATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraichosokabeattack1 != null)
            {
                sharedsamuraichosokabeattack1.m_damages.m_slash = 30f;
                // Chosokabe uses the same five values; changing one clan leaves the others
                // untouched because each item has its own prefab.
                sharedsamuraichosokabeattack1.m_damages.m_pierce = 15f;
            }

            var RBSAMURAICHOSOKABEATTACK2 = new ItemManager.Item("tellerel", "RB_SAMURAICHOSOKABEATTACK2", "assets");
            RBSAMURAICHOSOKABEATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraichosokabeattack2 = RBSAMURAICHOSOKABEATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraichosokabeattack2 != null)
            {
                sharedsamuraichosokabeattack2.m_damages.m_slash = 40f;
                sharedsamuraichosokabeattack2.m_damages.m_pierce = 20f;
            }

            var RBSAMURAICHOSOKABEATTACK3 = new ItemManager.Item("tellerel", "RB_SAMURAICHOSOKABEATTACK3", "assets");
            RBSAMURAICHOSOKABEATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraichosokabeattack3 = RBSAMURAICHOSOKABEATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraichosokabeattack3 != null)
            {
                sharedsamuraichosokabeattack3.m_damages.m_slash = 20f;
                // Chosokabe's attack 3 is pierce-heavy like the other clans' attack 3.
                sharedsamuraichosokabeattack3.m_damages.m_pierce = 40f;
            }

            var RBSAMURAICHOSOKABEATTACK4 = new ItemManager.Item("tellerel", "RB_SAMURAICHOSOKABEATTACK4", "assets");
            RBSAMURAICHOSOKABEATTACK4.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraichosokabeattack4 = RBSAMURAICHOSOKABEATTACK4.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraichosokabeattack4 != null)
            {
                sharedsamuraichosokabeattack4.m_damages.m_slash = 50f;
                sharedsamuraichosokabeattack4.m_damages.m_pierce = 25f;
            }

            var RBSAMURAICHOSOKABEATTACK5 = new ItemManager.Item("tellerel", "RB_SAMURAICHOSOKABEATTACK5", "assets");
            RBSAMURAICHOSOKABEATTACK5.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraichosokabeattack5 = RBSAMURAICHOSOKABEATTACK5.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraichosokabeattack5 != null)
            {
                sharedsamuraichosokabeattack5.m_damages.m_slash = 60f;
                sharedsamuraichosokabeattack5.m_damages.m_pierce = 30f;
            }

            var RBSAMURAIHOJOATTACK1 = new ItemManager.Item("tellerel", "RB_SAMURAIHOJOATTACK1", "assets");
            RBSAMURAIHOJOATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraihojoattack1 = RBSAMURAIHOJOATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraihojoattack1 != null)
            {
                sharedsamuraihojoattack1.m_damages.m_slash = 30f;
                // Hojo's attack 1 is 30 slash plus 15 pierce.
                sharedsamuraihojoattack1.m_damages.m_pierce = 15f;
            }

            var RBSAMURAIHOJOATTACK2 = new ItemManager.Item("tellerel", "RB_SAMURAIHOJOATTACK2", "assets");
            RBSAMURAIHOJOATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraihojoattack2 = RBSAMURAIHOJOATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraihojoattack2 != null)
            {
                sharedsamuraihojoattack2.m_damages.m_slash = 40f;
                sharedsamuraihojoattack2.m_damages.m_pierce = 20f;
            }

            var RBSAMURAIHOJOATTACK3 = new ItemManager.Item("tellerel", "RB_SAMURAIHOJOATTACK3", "assets");
            RBSAMURAIHOJOATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraihojoattack3 = RBSAMURAIHOJOATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraihojoattack3 != null)
            {
                sharedsamuraihojoattack3.m_damages.m_slash = 20f;
                sharedsamuraihojoattack3.m_damages.m_pierce = 40f;
            }

            var RBSAMURAIHOJOATTACK4 = new ItemManager.Item("tellerel", "RB_SAMURAIHOJOATTACK4", "assets");
            RBSAMURAIHOJOATTACK4.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraihojoattack4 = RBSAMURAIHOJOATTACK4.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraihojoattack4 != null)
            {
                sharedsamuraihojoattack4.m_damages.m_slash = 50f;
                sharedsamuraihojoattack4.m_damages.m_pierce = 25f;
            }

            var RBSAMURAIHOJOATTACK5 = new ItemManager.Item("tellerel", "RB_SAMURAIHOJOATTACK5", "assets");
            RBSAMURAIHOJOATTACK5.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraihojoattack5 = RBSAMURAIHOJOATTACK5.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraihojoattack5 != null)
            {
                sharedsamuraihojoattack5.m_damages.m_slash = 60f;
                // Hojo's attack 5 is 60 slash plus 30 pierce.
                sharedsamuraihojoattack5.m_damages.m_pierce = 30f;
            }

            var RBSAMURAISHIMAZUATTACK1 = new ItemManager.Item("tellerel", "RB_SAMURAISHIMAZUATTACK1", "assets");
            RBSAMURAISHIMAZUATTACK1.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraishimazuattack1 = RBSAMURAISHIMAZUATTACK1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraishimazuattack1 != null)
            {
                sharedsamuraishimazuattack1.m_damages.m_slash = 30f;
                // Shimazu's attack 1 is 30 slash plus 15 pierce, the last samurai set.
                sharedsamuraishimazuattack1.m_damages.m_pierce = 15f;
            }

            var RBSAMURAISHIMAZUATTACK2 = new ItemManager.Item("tellerel", "RB_SAMURAISHIMAZUATTACK2", "assets");
            RBSAMURAISHIMAZUATTACK2.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraishimazuattack2 = RBSAMURAISHIMAZUATTACK2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraishimazuattack2 != null)
            {
                sharedsamuraishimazuattack2.m_damages.m_slash = 40f;
                sharedsamuraishimazuattack2.m_damages.m_pierce = 20f;
            }

            var RBSAMURAISHIMAZUATTACK3 = new ItemManager.Item("tellerel", "RB_SAMURAISHIMAZUATTACK3", "assets");
            RBSAMURAISHIMAZUATTACK3.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraishimazuattack3 = RBSAMURAISHIMAZUATTACK3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraishimazuattack3 != null)
            {
                sharedsamuraishimazuattack3.m_damages.m_slash = 20f;
                sharedsamuraishimazuattack3.m_damages.m_pierce = 40f;
            }

            var RBSAMURAISHIMAZUATTACK4 = new ItemManager.Item("tellerel", "RB_SAMURAISHIMAZUATTACK4", "assets");
            RBSAMURAISHIMAZUATTACK4.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraishimazuattack4 = RBSAMURAISHIMAZUATTACK4.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraishimazuattack4 != null)
            {
                sharedsamuraishimazuattack4.m_damages.m_slash = 50f;
                sharedsamuraishimazuattack4.m_damages.m_pierce = 25f;
            }

            var RBSAMURAISHIMAZUATTACK5 = new ItemManager.Item("tellerel", "RB_SAMURAISHIMAZUATTACK5", "assets");
            RBSAMURAISHIMAZUATTACK5.Configurable = ItemManager.Configurability.Stats;
            var sharedsamuraishimazuattack5 = RBSAMURAISHIMAZUATTACK5.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedsamuraishimazuattack5 != null)
            {
                sharedsamuraishimazuattack5.m_damages.m_slash = 60f;
                // Shimazu's attack 5 is 60 + 30 = 90, the same as every other clan's fifth attack.
                sharedsamuraishimazuattack5.m_damages.m_pierce = 30f;
            }

            //orc weapons _________________________________________________________________________________________________________________________________________________________________________
            var RBORCAXEBLEEDINGHOLLOW = new ItemManager.Item("tellerel", "RB_ORCAXEBLEEDINGHOLLOW", "assets");
            RBORCAXEBLEEDINGHOLLOW.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxebleedinghollow = RBORCAXEBLEEDINGHOLLOW.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxebleedinghollow != null)
            {
                // Every clan axe in this section does 30 slash plus 15 pierce; only the scout axes
                // below vary.
                sharedorcaxebleedinghollow.m_damages.m_slash = 30f;
                sharedorcaxebleedinghollow.m_damages.m_pierce = 15f;
            }
            // Unlike the other attack items, the orc and scout axes are passed to MaterialReplacer
            // after their damage edits.
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEBLEEDINGHOLLOW.Prefab);

            var RBORCAXEBLEEDINGHOLLOW1 = new ItemManager.Item("tellerel", "RB_ORCAXEBLEEDINGHOLLOW1", "assets");
            RBORCAXEBLEEDINGHOLLOW1.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxebleedinghollow1 = RBORCAXEBLEEDINGHOLLOW1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxebleedinghollow1 != null)
            {
                sharedorcaxebleedinghollow1.m_damages.m_slash = 30f;
                // The second Bleeding Hollow axe has the same 30 and 15 as the first.
                sharedorcaxebleedinghollow1.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEBLEEDINGHOLLOW1.Prefab);

            var RBORCAXEBLEEDINGHOLLOW2 = new ItemManager.Item("tellerel", "RB_ORCAXEBLEEDINGHOLLOW2", "assets");
            RBORCAXEBLEEDINGHOLLOW2.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxebleedinghollow2 = RBORCAXEBLEEDINGHOLLOW2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxebleedinghollow2 != null)
            {
                sharedorcaxebleedinghollow2.m_damages.m_slash = 30f;
                sharedorcaxebleedinghollow2.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEBLEEDINGHOLLOW2.Prefab);

            var RBORCAXECLANGRITO = new ItemManager.Item("tellerel", "RB_ORCAXECLANGRITO", "assets");
            RBORCAXECLANGRITO.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxeclangrito = RBORCAXECLANGRITO.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxeclangrito != null)
            {
                sharedorcaxeclangrito.m_damages.m_slash = 30f;
                // The Warsong clan axes, prefabs RB_ORCAXECLANGRITO, repeat 30 slash plus 15
                // pierce.
                sharedorcaxeclangrito.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXECLANGRITO.Prefab);

            var RBORCAXECLANGRITO1 = new ItemManager.Item("tellerel", "RB_ORCAXECLANGRITO1", "assets");
            RBORCAXECLANGRITO1.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxeclangrito1 = RBORCAXECLANGRITO1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxeclangrito1 != null)
            {
                sharedorcaxeclangrito1.m_damages.m_slash = 30f;
                sharedorcaxeclangrito1.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXECLANGRITO1.Prefab);

            var RBORCAXECLANGRITO2 = new ItemManager.Item("tellerel", "RB_ORCAXECLANGRITO2", "assets");
            RBORCAXECLANGRITO2.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxeclangrito2 = RBORCAXECLANGRITO2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxeclangrito2 != null)
            {
                sharedorcaxeclangrito2.m_damages.m_slash = 30f;
                sharedorcaxeclangrito2.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXECLANGRITO2.Prefab);

            var RBORCAXEFROSTWOLF = new ItemManager.Item("tellerel", "RB_ORCAXEFROSTWOLF", "assets");
            RBORCAXEFROSTWOLF.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxefrostwolf = RBORCAXEFROSTWOLF.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxefrostwolf != null)
            {
                sharedorcaxefrostwolf.m_damages.m_slash = 30f;
                // The Frostwolf clan axes are also 30 + 15.
                sharedorcaxefrostwolf.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEFROSTWOLF.Prefab);

            var RBORCAXEFROSTWOLF1 = new ItemManager.Item("tellerel", "RB_ORCAXEFROSTWOLF1", "assets");
            RBORCAXEFROSTWOLF1.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxefrostwolf1 = RBORCAXEFROSTWOLF1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxefrostwolf1 != null)
            {
                sharedorcaxefrostwolf1.m_damages.m_slash = 30f;
                sharedorcaxefrostwolf1.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEFROSTWOLF1.Prefab);

            var RBORCAXEFROSTWOLF2 = new ItemManager.Item("tellerel", "RB_ORCAXEFROSTWOLF2", "assets");
            RBORCAXEFROSTWOLF2.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxefrostwolf2 = RBORCAXEFROSTWOLF2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxefrostwolf2 != null)
            {
                sharedorcaxefrostwolf2.m_damages.m_slash = 30f;
                sharedorcaxefrostwolf2.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEFROSTWOLF2.Prefab);

            var RBORCBLACKROCKDOUBLEAXE = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXE", "assets");
            RBORCBLACKROCKDOUBLEAXE.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxe = RBORCBLACKROCKDOUBLEAXE.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxe != null)
            {
                sharedorcblackrockdoubleaxe.m_damages.m_slash = 30f;
                // The four Blackrock double axes, numbered none to 3, all do 30 + 15.
                sharedorcblackrockdoubleaxe.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXE.Prefab);

            var RBORCBLACKROCKDOUBLEAXE1 = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXE1", "assets");
            RBORCBLACKROCKDOUBLEAXE1.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxe1 = RBORCBLACKROCKDOUBLEAXE1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxe1 != null)
            {
                sharedorcblackrockdoubleaxe1.m_damages.m_slash = 30f;
                sharedorcblackrockdoubleaxe1.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXE1.Prefab);

            var RBORCBLACKROCKDOUBLEAXE2 = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXE2", "assets");
            RBORCBLACKROCKDOUBLEAXE2.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxe2 = RBORCBLACKROCKDOUBLEAXE2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxe2 != null)
            {
                sharedorcblackrockdoubleaxe2.m_damages.m_slash = 30f;
                sharedorcblackrockdoubleaxe2.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXE2.Prefab);

            var RBORCBLACKROCKDOUBLEAXE3 = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXE3", "assets");
            RBORCBLACKROCKDOUBLEAXE3.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxe3 = RBORCBLACKROCKDOUBLEAXE3.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxe3 != null)
            {
                sharedorcblackrockdoubleaxe3.m_damages.m_slash = 30f;
                sharedorcblackrockdoubleaxe3.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXE3.Prefab);

            var RBORCSHATTERDHANDAXE = new ItemManager.Item("tellerel", "RB_ORCSHATTERDHANDAXE", "assets");
            RBORCSHATTERDHANDAXE.Configurable = ItemManager.Configurability.Stats;
            var sharedorcshatterdhandaxe = RBORCSHATTERDHANDAXE.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcshatterdhandaxe != null)
            {
                sharedorcshatterdhandaxe.m_damages.m_slash = 30f;
                // The Shattered Hand axes keep 30 + 15 as well.
                sharedorcshatterdhandaxe.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCSHATTERDHANDAXE.Prefab);

            var RBORCSHATTERDHANDAXE1 = new ItemManager.Item("tellerel", "RB_ORCSHATTERDHANDAXE1", "assets");
            RBORCSHATTERDHANDAXE1.Configurable = ItemManager.Configurability.Stats;
            var sharedorcshatterdhandaxe1 = RBORCSHATTERDHANDAXE1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcshatterdhandaxe1 != null)
            {
                sharedorcshatterdhandaxe1.m_damages.m_slash = 30f;
                sharedorcshatterdhandaxe1.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCSHATTERDHANDAXE1.Prefab);

            var RBORCSHATTERDHANDAXE2 = new ItemManager.Item("tellerel", "RB_ORCSHATTERDHANDAXE2", "assets");
            RBORCSHATTERDHANDAXE2.Configurable = ItemManager.Configurability.Stats;
            var sharedorcshatterdhandaxe2 = RBORCSHATTERDHANDAXE2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcshatterdhandaxe2 != null)
            {
                sharedorcshatterdhandaxe2.m_damages.m_slash = 30f;
                sharedorcshatterdhandaxe2.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCSHATTERDHANDAXE2.Prefab);

            var RBWARSONGSCOUTAXECLANGRITO = new ItemManager.Item("tellerel", "RB_WarsongScoutAXECLANGRITO", "assets");
            RBWARSONGSCOUTAXECLANGRITO.Configurable = ItemManager.Configurability.Stats;
            var sharedwarsongscoutaxeclangrito = RBWARSONGSCOUTAXECLANGRITO.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwarsongscoutaxeclangrito != null)
            {
                // The Warsong scout axes step 24/12, 28/14, 32/16: each tier adds 4 slash and 2
                // pierce, keeping slash at twice pierce.
                sharedwarsongscoutaxeclangrito.m_damages.m_slash = 24f;
                sharedwarsongscoutaxeclangrito.m_damages.m_pierce = 12f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBWARSONGSCOUTAXECLANGRITO.Prefab);

            var RBWARSONGSCOUTAXECLANGRITO1 = new ItemManager.Item("tellerel", "RB_WarsongScoutAXECLANGRITO1", "assets");
            RBWARSONGSCOUTAXECLANGRITO1.Configurable = ItemManager.Configurability.Stats;
            var sharedwarsongscoutaxeclangrito1 = RBWARSONGSCOUTAXECLANGRITO1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwarsongscoutaxeclangrito1 != null)
            {
                sharedwarsongscoutaxeclangrito1.m_damages.m_slash = 28f;
                // Scout tier 2 does 28 slash plus 14 pierce.
                sharedwarsongscoutaxeclangrito1.m_damages.m_pierce = 14f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBWARSONGSCOUTAXECLANGRITO1.Prefab);

            var RBWARSONGSCOUTAXECLANGRITO2 = new ItemManager.Item("tellerel", "RB_WarsongScoutAXECLANGRITO2", "assets");
            RBWARSONGSCOUTAXECLANGRITO2.Configurable = ItemManager.Configurability.Stats;
            var sharedwarsongscoutaxeclangrito2 = RBWARSONGSCOUTAXECLANGRITO2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedwarsongscoutaxeclangrito2 != null)
            {
                sharedwarsongscoutaxeclangrito2.m_damages.m_slash = 32f;
                // Scout tier 3 does 32 plus 16, just above the clan axes' 30 plus 15.
                sharedwarsongscoutaxeclangrito2.m_damages.m_pierce = 16f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBWARSONGSCOUTAXECLANGRITO2.Prefab);

            var RBORCAXEBLEEDINGHOLLOWScout = new ItemManager.Item("tellerel", "RB_ORCAXEBLEEDINGHOLLOWScout", "assets");
            RBORCAXEBLEEDINGHOLLOWScout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxebleedinghollowScout = RBORCAXEBLEEDINGHOLLOWScout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxebleedinghollowScout != null)
            {
                sharedorcaxebleedinghollowScout.m_damages.m_slash = 24f;
                // The Bleeding Hollow scout axes use the same 24, 28, 32 progression.
                sharedorcaxebleedinghollowScout.m_damages.m_pierce = 12f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEBLEEDINGHOLLOWScout.Prefab);

            var RBORCAXEBLEEDINGHOLLOWScout1 = new ItemManager.Item("tellerel", "RB_ORCAXEBLEEDINGHOLLOWScout1", "assets");
            RBORCAXEBLEEDINGHOLLOWScout1.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxebleedinghollowScout1 = RBORCAXEBLEEDINGHOLLOWScout1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxebleedinghollowScout1 != null)
            {
                sharedorcaxebleedinghollowScout1.m_damages.m_slash = 28f;
                sharedorcaxebleedinghollowScout1.m_damages.m_pierce = 14f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEBLEEDINGHOLLOWScout1.Prefab);

            var RBORCAXEBLEEDINGHOLLOWScout2 = new ItemManager.Item("tellerel", "RB_ORCAXEBLEEDINGHOLLOWScout2", "assets");
            RBORCAXEBLEEDINGHOLLOWScout2.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxebleedinghollowScout2 = RBORCAXEBLEEDINGHOLLOWScout2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxebleedinghollowScout2 != null)
            {
                sharedorcaxebleedinghollowScout2.m_damages.m_slash = 32f;
                sharedorcaxebleedinghollowScout2.m_damages.m_pierce = 16f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEBLEEDINGHOLLOWScout2.Prefab);

            var RBORCAXEFROSTWOLFScout = new ItemManager.Item("tellerel", "RB_ORCAXEFROSTWOLFScout", "assets");
            RBORCAXEFROSTWOLFScout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxefrostwolfScout = RBORCAXEFROSTWOLFScout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxefrostwolfScout != null)
            {
                sharedorcaxefrostwolfScout.m_damages.m_slash = 24f;
                // The Frostwolf scout axes use the same progression, starting at 24 plus 12.
                sharedorcaxefrostwolfScout.m_damages.m_pierce = 12f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEFROSTWOLFScout.Prefab);

            var RBORCAXEFROSTWOLFScout1 = new ItemManager.Item("tellerel", "RB_ORCAXEFROSTWOLFScout1", "assets");
            RBORCAXEFROSTWOLFScout1.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxefrostwolfScout1 = RBORCAXEFROSTWOLFScout1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxefrostwolfScout1 != null)
            {
                sharedorcaxefrostwolfScout1.m_damages.m_slash = 28f;
                sharedorcaxefrostwolfScout1.m_damages.m_pierce = 14f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEFROSTWOLFScout1.Prefab);

            var RBORCAXEFROSTWOLFScout2 = new ItemManager.Item("tellerel", "RB_ORCAXEFROSTWOLFScout2", "assets");
            RBORCAXEFROSTWOLFScout2.Configurable = ItemManager.Configurability.Stats;
            var sharedorcaxefrostwolfScout2 = RBORCAXEFROSTWOLFScout2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcaxefrostwolfScout2 != null)
            {
                sharedorcaxefrostwolfScout2.m_damages.m_slash = 32f;
                sharedorcaxefrostwolfScout2.m_damages.m_pierce = 16f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCAXEFROSTWOLFScout2.Prefab);

            var RBORCBLACKROCKDOUBLEAXESCOUT = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXESCOUT", "assets");
            RBORCBLACKROCKDOUBLEAXESCOUT.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxeScout = RBORCBLACKROCKDOUBLEAXESCOUT.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxeScout != null)
            {
                // The Blackrock scout axes have four tiers starting higher: 26/13, 30/15, 34/17,
                // 38/19.
                sharedorcblackrockdoubleaxeScout.m_damages.m_slash = 26f;
                sharedorcblackrockdoubleaxeScout.m_damages.m_pierce = 13f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXESCOUT.Prefab);

            var RBORCBLACKROCKDOUBLEAXE1Scout = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXE1SCOUT", "assets");
            RBORCBLACKROCKDOUBLEAXE1Scout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxe1Scout = RBORCBLACKROCKDOUBLEAXE1Scout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxe1Scout != null)
            {
                sharedorcblackrockdoubleaxe1Scout.m_damages.m_slash = 30f;
                sharedorcblackrockdoubleaxe1Scout.m_damages.m_pierce = 15f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXE1Scout.Prefab);

            var RBORCBLACKROCKDOUBLEAXE2Scout = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXE2SCOUT", "assets");
            RBORCBLACKROCKDOUBLEAXE2Scout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxe2Scout = RBORCBLACKROCKDOUBLEAXE2Scout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxe2Scout != null)
            {
                sharedorcblackrockdoubleaxe2Scout.m_damages.m_slash = 34f;
                // Tier 3 does 34 slash plus 17 pierce.
                sharedorcblackrockdoubleaxe2Scout.m_damages.m_pierce = 17f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXE2Scout.Prefab);

            var RBORCBLACKROCKDOUBLEAXE3Scout = new ItemManager.Item("tellerel", "RB_ORCBLACKROCKDOUBLEAXE3SCOUT", "assets");
            RBORCBLACKROCKDOUBLEAXE3Scout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcblackrockdoubleaxe3Scout = RBORCBLACKROCKDOUBLEAXE3Scout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcblackrockdoubleaxe3Scout != null)
            {
                sharedorcblackrockdoubleaxe3Scout.m_damages.m_slash = 38f;
                // The top Blackrock scout tier does 38 + 19 = 57, the largest axe total in this
                // section.
                sharedorcblackrockdoubleaxe3Scout.m_damages.m_pierce = 19f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCBLACKROCKDOUBLEAXE3Scout.Prefab);

            var RBORCSHATTERDHANDAXEScout = new ItemManager.Item("tellerel", "RB_ORCSHATTERDHANDAXEScout", "assets");
            RBORCSHATTERDHANDAXEScout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcshatterdhandaxeScout = RBORCSHATTERDHANDAXEScout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcshatterdhandaxeScout != null)
            {
                sharedorcshatterdhandaxeScout.m_damages.m_slash = 24f;
                // The Shattered Hand scout axes return to the 24, 28, 32 progression.
                sharedorcshatterdhandaxeScout.m_damages.m_pierce = 12f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCSHATTERDHANDAXEScout.Prefab);

            var RBORCSHATTERDHANDAXE1Scout = new ItemManager.Item("tellerel", "RB_ORCSHATTERDHANDAXE1Scout", "assets");
            RBORCSHATTERDHANDAXE1Scout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcshatterdhandaxe1Scout = RBORCSHATTERDHANDAXE1Scout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcshatterdhandaxe1Scout != null)
            {
                sharedorcshatterdhandaxe1Scout.m_damages.m_slash = 28f;
                sharedorcshatterdhandaxe1Scout.m_damages.m_pierce = 14f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCSHATTERDHANDAXE1Scout.Prefab);

            var RBORCSHATTERDHANDAXE2Scout = new ItemManager.Item("tellerel", "RB_ORCSHATTERDHANDAXE2Scout", "assets");
            RBORCSHATTERDHANDAXE2Scout.Configurable = ItemManager.Configurability.Stats;
            var sharedorcshatterdhandaxe2Scout = RBORCSHATTERDHANDAXE2Scout.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedorcshatterdhandaxe2Scout != null)
            {
                sharedorcshatterdhandaxe2Scout.m_damages.m_slash = 32f;
                sharedorcshatterdhandaxe2Scout.m_damages.m_pierce = 16f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBORCSHATTERDHANDAXE2Scout.Prefab);

            //DRAZ’GUL ATTACKS________________________________________________________________________________________________________________________
            var RBDRAZGULTAUNT = new ItemManager.Item("tellerel", "RB_DRAZGUL_Taunt", "assets");
            // Draz'gul's taunts do 15 pierce each; only pierce is written.
            RBDRAZGULTAUNT.Configurable = ItemManager.Configurability.Stats;
            var sharedDRAZGULTAUNT = RBDRAZGULTAUNT.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedDRAZGULTAUNT != null)
            {
                sharedDRAZGULTAUNT.m_damages.m_pierce = 15f;
            }
            // Only this first taunt is passed to MaterialReplacer; Taunt1 and Taunt2 are not.
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBDRAZGULTAUNT.Prefab);

            var RBDRAZGULTAUNT1 = new ItemManager.Item("tellerel", "RB_DRAZGUL_Taunt1", "assets");
            RBDRAZGULTAUNT1.Configurable = ItemManager.Configurability.Stats;
            var sharedDRAZGULTAUNT1 = RBDRAZGULTAUNT1.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedDRAZGULTAUNT1 != null)
            {
                // Taunt1 also does 15 pierce and gets no shader-swap call.
                sharedDRAZGULTAUNT1.m_damages.m_pierce = 15f;
            }

            var RBDRAZGULTAUNT2 = new ItemManager.Item("tellerel", "RB_DRAZGUL_Taunt2", "assets");
            RBDRAZGULTAUNT2.Configurable = ItemManager.Configurability.Stats;
            var sharedDRAZGULTAUNT2 = RBDRAZGULTAUNT2.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (sharedDRAZGULTAUNT2 != null)
            {
                // Taunt2 does 15 pierce and likewise gets no shader-swap call.
                sharedDRAZGULTAUNT2.m_damages.m_pierce = 15f;
            }

            // The six mace attacks that follow all get identical damage and a shader-swap call
            // each.
            var RBDRAZGULMAcE = new ItemManager.Item("tellerel", "RB_DRAZGULattackmace", "assets");
            RBDRAZGULMAcE.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulmace = RBDRAZGULMAcE.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulmace != null)
            {
                // All eight listed types are written, zeros included, so the result does not
                // depend on the bundle's values for them: 60 blunt + 170 slash = 230. Chop and
                // pickaxe are not written and keep the bundle values.
                shareddrazgulmace.m_damages.m_blunt = 60f;
                shareddrazgulmace.m_damages.m_slash = 170f;
                shareddrazgulmace.m_damages.m_pierce = 0f;
                shareddrazgulmace.m_damages.m_fire = 0f;
                shareddrazgulmace.m_damages.m_frost = 0f;
                shareddrazgulmace.m_damages.m_lightning = 0f;
                shareddrazgulmace.m_damages.m_poison = 0f;
                shareddrazgulmace.m_damages.m_spirit = 0f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBDRAZGULMAcE.Prefab);

            var RBDRAZGULMAcECombo = new ItemManager.Item("tellerel", "RB_DRAZGULattackmacecombo", "assets");
            RBDRAZGULMAcECombo.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulmacecombo = RBDRAZGULMAcECombo.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulmacecombo != null)
            {
                // The combo uses the same 60 blunt and 170 slash, with the other six listed types
                // forced to 0.
                shareddrazgulmacecombo.m_damages.m_blunt = 60f;
                shareddrazgulmacecombo.m_damages.m_slash = 170f;
                shareddrazgulmacecombo.m_damages.m_pierce = 0f;
                shareddrazgulmacecombo.m_damages.m_fire = 0f;
                shareddrazgulmacecombo.m_damages.m_frost = 0f;
                shareddrazgulmacecombo.m_damages.m_lightning = 0f;
                shareddrazgulmacecombo.m_damages.m_poison = 0f;
                shareddrazgulmacecombo.m_damages.m_spirit = 0f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBDRAZGULMAcECombo.Prefab);

            var RBDRAZGULMAcEHori = new ItemManager.Item("tellerel", "RB_DRAZGULattackmacehori", "assets");
            RBDRAZGULMAcEHori.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulmacehori = RBDRAZGULMAcEHori.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulmacehori != null)
            {
                // The horizontal mace swing repeats the same eight values.
                shareddrazgulmacehori.m_damages.m_blunt = 60f;
                shareddrazgulmacehori.m_damages.m_slash = 170f;
                shareddrazgulmacehori.m_damages.m_pierce = 0f;
                shareddrazgulmacehori.m_damages.m_fire = 0f;
                shareddrazgulmacehori.m_damages.m_frost = 0f;
                shareddrazgulmacehori.m_damages.m_lightning = 0f;
                shareddrazgulmacehori.m_damages.m_poison = 0f;
                shareddrazgulmacehori.m_damages.m_spirit = 0f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBDRAZGULMAcEHori.Prefab);

            var RBDRAZGULMAcESpin = new ItemManager.Item("tellerel", "RB_DRAZGULattackmacespin", "assets");
            RBDRAZGULMAcESpin.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulmacespin = RBDRAZGULMAcESpin.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulmacespin != null)
            {
                // The spin repeats the same eight values.
                shareddrazgulmacespin.m_damages.m_blunt = 60f;
                shareddrazgulmacespin.m_damages.m_slash = 170f;
                shareddrazgulmacespin.m_damages.m_pierce = 0f;
                shareddrazgulmacespin.m_damages.m_fire = 0f;
                shareddrazgulmacespin.m_damages.m_frost = 0f;
                shareddrazgulmacespin.m_damages.m_lightning = 0f;
                shareddrazgulmacespin.m_damages.m_poison = 0f;
                shareddrazgulmacespin.m_damages.m_spirit = 0f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBDRAZGULMAcESpin.Prefab);

            var RBDRAZGULMAcEup = new ItemManager.Item("tellerel", "RB_DRAZGULattackmaceup", "assets");
            RBDRAZGULMAcEup.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulmaceup = RBDRAZGULMAcEup.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulmaceup != null)
            {
                // The upward swing repeats the same eight values.
                shareddrazgulmaceup.m_damages.m_blunt = 60f;
                shareddrazgulmaceup.m_damages.m_slash = 170f;
                shareddrazgulmaceup.m_damages.m_pierce = 0f;
                shareddrazgulmaceup.m_damages.m_fire = 0f;
                shareddrazgulmaceup.m_damages.m_frost = 0f;
                shareddrazgulmaceup.m_damages.m_lightning = 0f;
                shareddrazgulmaceup.m_damages.m_poison = 0f;
                shareddrazgulmaceup.m_damages.m_spirit = 0f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBDRAZGULMAcEup.Prefab);

            // The prefab is RB_DRAZGULattackspintwo, without mace in its name, though it gets the
            // mace values.
            var RBDRAZGULMAcESPINTWO = new ItemManager.Item("tellerel", "RB_DRAZGULattackspintwo", "assets");
            RBDRAZGULMAcESPINTWO.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulmacespintwo = RBDRAZGULMAcESPINTWO.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulmacespintwo != null)
            {
                shareddrazgulmacespintwo.m_damages.m_blunt = 60f;
                shareddrazgulmacespintwo.m_damages.m_slash = 170f;
                shareddrazgulmacespintwo.m_damages.m_pierce = 0f;
                shareddrazgulmacespintwo.m_damages.m_fire = 0f;
                shareddrazgulmacespintwo.m_damages.m_frost = 0f;
                shareddrazgulmacespintwo.m_damages.m_lightning = 0f;
                shareddrazgulmacespintwo.m_damages.m_poison = 0f;
                shareddrazgulmacespintwo.m_damages.m_spirit = 0f;
            }
            PieceManager.MaterialReplacer
                .RegisterArmoredHumanoidForShaderSwap(RBDRAZGULMAcESPINTWO.Prefab);

            var RBDRAZGULATTACKFLAMES = new ItemManager.Item("tellerel", "RB_DRAZGUL_attack_flames", "assets");
            RBDRAZGULATTACKFLAMES.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulattackflames = RBDRAZGULATTACKFLAMES.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulattackflames != null)
            {
                // The flames attack is pure fire: 50 fire, with the seven other listed types set
                // to 0, and no shader-swap call.
                shareddrazgulattackflames.m_damages.m_blunt = 0f;
                shareddrazgulattackflames.m_damages.m_slash = 0f;
                shareddrazgulattackflames.m_damages.m_pierce = 0f;
                shareddrazgulattackflames.m_damages.m_fire = 50f;
                shareddrazgulattackflames.m_damages.m_frost = 0f;
                shareddrazgulattackflames.m_damages.m_lightning = 0f;
                shareddrazgulattackflames.m_damages.m_poison = 0f;
                shareddrazgulattackflames.m_damages.m_spirit = 0f;
            }

            var RBDRAZGULFIREBALLPROJECTOIL = new ItemManager.Item("tellerel", "RB_DRAZGUL_attack_fireball", "assets");
            RBDRAZGULFIREBALLPROJECTOIL.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulfireballprojectoil = RBDRAZGULFIREBALLPROJECTOIL.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulfireballprojectoil != null)
            {
                shareddrazgulfireballprojectoil.m_damages.m_blunt = 0f;
                shareddrazgulfireballprojectoil.m_damages.m_slash = 0f;
                shareddrazgulfireballprojectoil.m_damages.m_pierce = 0f;
                // The fireball item does 60 fire only.
                shareddrazgulfireballprojectoil.m_damages.m_fire = 60f;
                shareddrazgulfireballprojectoil.m_damages.m_frost = 0f;
                shareddrazgulfireballprojectoil.m_damages.m_lightning = 0f;
                shareddrazgulfireballprojectoil.m_damages.m_poison = 0f;
                shareddrazgulfireballprojectoil.m_damages.m_spirit = 0f;
            }

            var RBDRAZGULATTACKPROTECTPROJECTOIL = new ItemManager.Item("tellerel", "RB_DRAZGUL_attack_protect", "assets");
            RBDRAZGULATTACKPROTECTPROJECTOIL.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulattackprotectprojectoil = RBDRAZGULATTACKPROTECTPROJECTOIL.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulattackprotectprojectoil != null)
            {
                // The protect item does 1 blunt and nothing else among the listed types.
                shareddrazgulattackprotectprojectoil.m_damages.m_blunt = 1f;
                shareddrazgulattackprotectprojectoil.m_damages.m_slash = 0f;
                shareddrazgulattackprotectprojectoil.m_damages.m_pierce = 0f;
                shareddrazgulattackprotectprojectoil.m_damages.m_fire = 0f;
                shareddrazgulattackprotectprojectoil.m_damages.m_frost = 0f;
                shareddrazgulattackprotectprojectoil.m_damages.m_lightning = 0f;
                shareddrazgulattackprotectprojectoil.m_damages.m_poison = 0f;
                shareddrazgulattackprotectprojectoil.m_damages.m_spirit = 0f;
            }

            // This item's 80 fire is set apart from the projectile_meteordrazgul damage taken from
            // config below; changing that config does not touch this item.
            var RBDRAZGULMETEORSHOW = new ItemManager.Item("tellerel", "RB_DRAZGUL_Meteors", "assets");
            RBDRAZGULMETEORSHOW.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulmeteorshow = RBDRAZGULMETEORSHOW.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulmeteorshow != null)
            {
                shareddrazgulmeteorshow.m_damages.m_blunt = 0f;
                shareddrazgulmeteorshow.m_damages.m_slash = 0f;
                shareddrazgulmeteorshow.m_damages.m_pierce = 0f;
                // The meteor item does 80 fire, the highest fire value among the Draz'gul items.
                shareddrazgulmeteorshow.m_damages.m_fire = 80f;
                shareddrazgulmeteorshow.m_damages.m_frost = 0f;
                shareddrazgulmeteorshow.m_damages.m_lightning = 0f;
                shareddrazgulmeteorshow.m_damages.m_poison = 0f;
                shareddrazgulmeteorshow.m_damages.m_spirit = 0f;
            }

            var RBDRAZGULFireNova = new ItemManager.Item("tellerel", "RB_DRAZGUL_FIRESUPER", "assets");
            RBDRAZGULFireNova.Configurable = ItemManager.Configurability.Stats;
            var shareddrazgulfirenova = RBDRAZGULFireNova.Prefab.GetComponent<ItemDrop>()?.m_itemData?.m_shared;
            if (shareddrazgulfirenova != null)
            {
                shareddrazgulfirenova.m_damages.m_blunt = 0f;
                shareddrazgulfirenova.m_damages.m_slash = 0f;
                shareddrazgulfirenova.m_damages.m_pierce = 0f;
                // The fire nova item does 50 fire, the same as the flames attack.
                shareddrazgulfirenova.m_damages.m_fire = 50f;
                shareddrazgulfirenova.m_damages.m_frost = 0f;
                shareddrazgulfirenova.m_damages.m_lightning = 0f;
                shareddrazgulfirenova.m_damages.m_poison = 0f;
                shareddrazgulfirenova.m_damages.m_spirit = 0f;
            }

            // Loads projectile_meteordrazgul as a plain prefab rather than as an item: false is
            // passed for adding it to ObjectDB, so no ItemDrop is involved and its damage lives on
            // the Projectile component instead. Each RegisterAssetBundle call with the same name
            // and folder reuses the tellerel bundle that ItemManager already holds.
            var RBProjectileMeteorDrazgul = ItemManager.PrefabManager.RegisterPrefab(
                                             ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"),
                                             "projectile_meteordrazgul", false);
            // Null both when the prefab failed to load and when it has no Projectile component;
            // either case falls through to the error log below.
            var projectileMeteorDrazgul = RBProjectileMeteorDrazgul != null ? RBProjectileMeteorDrazgul.GetComponent<Projectile>() : null;
            if (projectileMeteorDrazgul != null)
            {
                // Copies all 19 config values onto the prefab's Projectile in one pass. It
                // captures projectileMeteorDrazgul, the component on the registered prefab, so a
                // change reaches projectiles spawned afterwards; projectiles already in flight
                // were copied when they spawned and keep the old values.
                Action applyProjectileSettings = () =>
                {
                    // m_damage.m_damage is the untyped base damage, set alongside the ten typed
                    // values. Assigning into m_damage's members compiles only because m_damage is
                    // a field, so each write lands in the component itself, not in a temporary
                    // copy.
                    projectileMeteorDrazgul.m_damage.m_damage = IxsaToPlugin.ProjectileMeteorDrazgulDamage.Value;
                    projectileMeteorDrazgul.m_damage.m_blunt = IxsaToPlugin.ProjectileMeteorDrazgulBlunt.Value;
                    projectileMeteorDrazgul.m_damage.m_slash = IxsaToPlugin.ProjectileMeteorDrazgulSlash.Value;
                    projectileMeteorDrazgul.m_damage.m_pierce = IxsaToPlugin.ProjectileMeteorDrazgulPierce.Value;
                    projectileMeteorDrazgul.m_damage.m_chop = IxsaToPlugin.ProjectileMeteorDrazgulChop.Value;
                    projectileMeteorDrazgul.m_damage.m_pickaxe = IxsaToPlugin.ProjectileMeteorDrazgulPickaxe.Value;
                    projectileMeteorDrazgul.m_damage.m_fire = IxsaToPlugin.ProjectileMeteorDrazgulFire.Value;
                    projectileMeteorDrazgul.m_damage.m_frost = IxsaToPlugin.ProjectileMeteorDrazgulFrost.Value;
                    projectileMeteorDrazgul.m_damage.m_lightning = IxsaToPlugin.ProjectileMeteorDrazgulLightning.Value;
                    projectileMeteorDrazgul.m_damage.m_poison = IxsaToPlugin.ProjectileMeteorDrazgulPoison.Value;
                    projectileMeteorDrazgul.m_damage.m_spirit = IxsaToPlugin.ProjectileMeteorDrazgulSpirit.Value;
                    // m_aoe through m_ttl are plain Projectile settings written straight from
                    // their config entries, with no range check, so whatever value the config
                    // holds is used.
                    projectileMeteorDrazgul.m_aoe = IxsaToPlugin.ProjectileMeteorDrazgulAoe.Value;
                    projectileMeteorDrazgul.m_dodgeable = IxsaToPlugin.ProjectileMeteorDrazgulDodgeable.Value;
                    projectileMeteorDrazgul.m_blockable = IxsaToPlugin.ProjectileMeteorDrazgulBlockable.Value;
                    projectileMeteorDrazgul.m_attackForce = IxsaToPlugin.ProjectileMeteorDrazgulAttackForce.Value;
                    projectileMeteorDrazgul.m_backstabBonus = IxsaToPlugin.ProjectileMeteorDrazgulBackstabBonus.Value;
                    projectileMeteorDrazgul.m_healthReturn = IxsaToPlugin.ProjectileMeteorDrazgulHealthReturn.Value;
                    projectileMeteorDrazgul.m_canHitWater = IxsaToPlugin.ProjectileMeteorDrazgulCanHitWater.Value;
                    projectileMeteorDrazgul.m_ttl = IxsaToPlugin.ProjectileMeteorDrazgulTtl.Value;
                };

                // Applied once right away, so the prefab carries the configured values from the
                // start, not only after the first change.
                applyProjectileSettings();

                // Each of the 19 entries gets its own handler, and each handler reapplies all 19
                // values, so a change to one entry also re-reads the others. A new setting needs
                // both an assignment above and a subscription here.
                IxsaToPlugin.ProjectileMeteorDrazgulDamage.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulBlunt.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulSlash.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulPierce.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulChop.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulPickaxe.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulFire.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulFrost.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulLightning.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulPoison.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulSpirit.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulAoe.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulDodgeable.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulBlockable.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulAttackForce.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulBackstabBonus.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulHealthReturn.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulCanHitWater.SettingChanged += (_, __) => applyProjectileSettings();
                IxsaToPlugin.ProjectileMeteorDrazgulTtl.SettingChanged += (_, __) => applyProjectileSettings();
            }
            else
            {
                // Logs in Spanish that no Projectile component was found on
                // projectile_meteordrazgul. No config handlers are attached in that case, so the
                // meteor settings have no effect, while registration of the remaining prefabs
                // continues.
                IxsaToPlugin.IxsaToLogger.LogError(
                    "No se encontró el componente Projectile en projectile_meteordrazgul.");
            }

            // ----------- RB_RB_ORCBLACKROCKDEATH
            var PF_corpse_RB_ORCBLACKROCKDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ORCBLACKROCKDEATH", false);

            // ----------- RB_RB_ORCDEATH
            var PF_corpse_RB_ORCDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ORCDEATH", false);

            // ----------- RB_RB_ORCBLEENDINGHOLLOWDEATH
            var PF_corpse_RB_ORCBLEENDINGHOLLOWDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ORCBLEENDINGHOLLOWDEATH", false);

            // ----------- RB_RB_ORCFROSTWOLFCLANDEATH
            var PF_corpse_RB_ORCFROSTWOLFCLANDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ORCFROSTWOLFCLANDEATH", false);

            // ----------- RB_RB_ORCSHATTERDHANDDEATH
            var PF_corpse_RB_ORCSHATTERDHANDDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ORCSHATTERDHANDDEATH", false);

            // ----------- RB_RB_WARSONGSCOUTDEATH
            var PF_corpse_RB_WARSONGSCOUTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_WarsongScoutDEATH", false);

            // ----------- RB_RB_BLEENDINGHOLLOWSCOUTDEATH
            var PF_corpse_RB_BLEENDINGHOLLOWSCOUTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_BLEENDINGHOLLOWScoutDEATH", false);

            // ----------- RB_RB_FROSTWOLFCLANSCOUTDEATH
            var PF_corpse_RB_FROSTWOLFCLANSCOUTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_FROSTWOLFCLANScoutDEATH", false);

            // ----------- RB_RB_BLACKROCKSCOUTDEATH
            var PF_corpse_RB_BLACKROCKSCOUTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_BLACKROCKScoutDEATH", false);

            // ----------- RB_RB_ORCSHATTERDHANDSCOUTDEATH
            var PF_corpse_RB_ORCSHATTERDHANDSCOUTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ORCSHATTERDHANDScoutDEATH", false);

            // ----------- RB_RB_SAMURAICHOSOKABEDEATH
            var PF_corpse_RB_SAMURAICHOSOKABEDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SAMURAICHOSOKABEDEATH", false);

            // ----------- RB_RB_SAMURAIHOJODEATH
            var PF_corpse_RB_SAMURAIHOJODEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SAMURAIHOJODEATH", false);

            // ----------- RB_RB_SAMURAIODADEATH
            var PF_corpse_RB_SAMURAIODADEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SAMURAIODADEATH", false);

            // ----------- RB_RB_SAMURAISHIMAZUDEATH
            var PF_corpse_RB_SAMURAISHIMAZUDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SAMURAISHIMAZUDEATH", false);

            // ----------- RB_RB_SAMURAITAKEDADEATH
            var PF_corpse_RB_SAMURAITAKEDADEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SAMURAITAKEDADEATH", false);

            // ----------- RB_RB_ELFTDEATH1
            var PF_corpse_RB_ELFTDEATH1 = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ElfDeath1", false);

            // ----------- RB_RB_ELFTDEATH
            var PF_corpse_RB_ELFTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ElfDeath", false);

            // ----------- RB_RB_FROSTELFTDEATH
            var PF_corpse_RB_FROSTELFTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_FrostElfDeath", false);

            // ----------- RB_RB_FIREELFTDEATH
            var PF_corpse_RB_FIREELFTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_FireElfDeath", false);

            // ----------- PF_corpse_RB_POISONELFTDEATH
            var PF_corpse_RB_POISONELFTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_PoisonElfDeath", false);

            // ----------- RB_RB_LIGTHINGELFTDEATH
            var PF_corpse_RB_LIGTHINGELFTDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_LigthingElfDeath", false);

            // ----------- RB_RB_SILVERSTONEDWARFDEATH
            var PF_corpse_RB_SILVERSTONEDWARFDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SilverStonedwarfDeath", false);

            // ----------- RB_RB_SILVERSTONEDWARFDEATH1
            var PF_corpse_RB_SILVERSTONEDWARFDEATH1 = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SilverStonedwarfDeath1", false);

            // ----------- RB_RB_SILVERSTONEDWARFDEATH2
            var PF_corpse_RB_SILVERSTONEDWARFDEATH2 = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SilverStonedwarfDeath2", false);

            // ----------- RB_RB_STEELSTONEDWARFDEATH
            var PF_corpse_RB_STEELSTONEDWARFDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SteelstonedwarfDeath", false);

            // ----------- RB_RB_STEELSTONEDWARFDEATH1
            var PF_corpse_RB_STEELSTONEDWARFDEATH1 = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SteelstonedwarfDeath1", false);

            // ----------- RB_RB_STEELSTONEDWARFDEATH2
            var PF_corpse_RB_STEELSTONEDWARFDEATH2 = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_SteelstonedwarfDeath2", false);

            // ----------- PF_prefab_sfx_LION_alerted
            var PF_prefab_sfx_LION_alerted = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_LION_alerted", false);

            // ----------- RB_LION_ATTACK
            var PF_prefab_sfx_LION_attack = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_LION_attack", false);

            // ----------- RB_LION_ATTACK_HIT
            var PF_prefab_sfx_LION_attack_hit = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_LION_attack_hit", false);

            // ----------- RB_LION_DEATH
            var PF_prefab_sfx_LION_death = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_LION_death", false);

            // ----------- PF_prefab_sfx_Lion_haul
            var PF_prefab_sfx_Lion_haul = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_Lion_haul", false);

            // ----------- RB_LION_HIT
            var PF_prefab_sfx_LION_hit = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_LION_hit", false);

            // ----------- RB_LION_IDLE
            var PF_prefab_sfx_LION_idle = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_LION_idle", false);

            // ----------- VFX_Lion_death
            var PF_vfx_Lion_death = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "vfx_Lion_death", false);

            // ----------- RB_JAGUARDEATH
            var PF_corpse_RB_JAGUARDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_JaguarDeath", false);

            // ----------- RB_LIONDEATH
            var PF_corpse_RB_LIONDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_LionDeath", false);

            // ----------- RB_LIONESSDEATH
            var PF_corpse_RB_LIONESSDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_LionessDeath", false);

            // ----------- RB_LIONESSWHITEDEATH
            var PF_corpse_RB_LIONESSWHITEDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_LionessWhiteDeath", false);

            // ----------- RB_LIONSCARDEATH
            var PF_corpse_RB_LIONSCARDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_LionScarDeath", false);

            // ----------- RB_LIONWHITEDEATH
            var PF_corpse_RB_LIONWHITEDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_LionWhiteDeath", false);

            // ----------- RB_PANTHERDEATH
            var PF_corpse_RB_PANTHERDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_PantherDeath", false);

            // ----------- RB_WEREWOLFDEATH
            var PF_corpse_RB_WEREWOLFDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_WerewolfDeath", false);

            // ----------- RB_ARACHNEDEATH
            var PF_corpse_RB_ARACHNEDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_ArachneDeath", false);

            // ----------- PF_spawn_rootsarachne
            var PF_spawn_rootsarachne= ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "spawn_rootsarachne", false);

            // ----------- PF_spawn_meteorsdrazgul
            var PF_spawn_meteorsdrazgul = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "spawn_meteorsdrazgul", false);

            // ----------- PF_spawn_drazgul
            var PF_spawn_drazgul = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "spawn_drazgul", false);

            // ----------- PF_spawn_drazgul1
            var PF_spawn_drazgul1 = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "spawn_drazgul1", false);

            // ----------- PF_spawn_drazgul2
            var PF_spawn_drazgul2 = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "spawn_drazgul2", false);

            // ----------- PF_prefab_RB_Werewolf_taunt_howl
            var PF_prefab_RB_Werewolf_taunt_howl = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_RB_Werewolf_taunt_haull", false);

            // ----------- PF_prefab_sfx_arachne_alerted
            var PF_prefab_sfx_arachne_alerted = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_arachne_alerted", false);

            // ----------- PF_prefab_sfx_arachne_death
            var PF_prefab_sfx_arachne_death = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_arachne_death", false);

            // ----------- PF_prefab_sfx_arachne_idle
            var PF_prefab_sfx_arachne_idle = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_arachne_idle", false);

            // ----------- PF_prefab_sfx_DRAZGUL_taunt
            var PF_prefab_sfx_DRAZGUL_taunt = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "sfx_DRAZGUL_taunt", false);

            // ----------- FFRB_DRAZGUL_attack_flames_aoe
            var PF_spawn_RB_DRAZGUL_attack_flames_aoe = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_DRAZGUL_attack_flames_aoe", false);

            // ----------- PF_spawn_RB_DRAZGUL_FIREBALL_projectile
            var PF_spawn_RB_DRAZGUL_projectile_fireball = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_DRAZGUL_projectile_fireball", false);

            // ----------- PF_spawn_RB_DRAZGUL_protect_aoe
            var PF_spawn_RB_DRAZGUL_protect_aoe = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_DRAZGUL_protect_aoe", false);

            // ----------- PF_spawn_RB_DRAZGUL_firenova_aoe
            var PF_spawn_RB_DRAZGUL_firenova_aoe = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_DRAZGUL_firenova_aoe", false);

            // ----------- PF_prefab_fx_firenovadrazgul
            var PF_fx_firenovadrazgul_nova = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "fx_firesdrazgul_nova", false);

            // ----------- PF_prefab_DRAZGUL_DEATH
            var PF_prefab_RB_DRAZGULDEATH = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "RB_DRAZGULDEATH", false);

            // ----------- PF_prefab_fx_RB_DRAZGUL_protect
            var PF_fx_RB_DRAZGUL_protect = ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("tellerel", "assets"), "fx_RB_DRAZGUL_protect", false);

        }
    }
}
