/*
 * Registers a set of custom creatures from one asset bundle through CreatureManager. It binds
 * their health, run speed and walk speed, plus a group of meteor projectile settings, as BepInEx
 * config entries synced by ServerSync, and writes the creature values onto each prefab's Character
 * component. Awake runs in a fixed order: bind every entry, build each Creature and keep it in a
 * static field, register shader swaps, run the three apply passes, hand off to other registrars,
 * apply Harmony patches, then start a file watcher. When the config file changes, the watcher
 * reloads it and reruns the same apply passes over the shared static fields.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using ServerSync;
using System.Reflection;
using UnityEngine;
using File = System.IO.File;
using System.IO;
using LocalizationManager;

namespace IxsaTo
{
    /// <summary>
    /// BepInEx finds the plugin through this attribute. The GUID given here is the same string that
    /// names the Harmony instance, the ServerSync channel and the config file. Changing it moves
    /// all four together, and the config file under the old name is left behind on disk.
    /// </summary>
    [BepInPlugin(ModGUID, ModName, ModVersion)]
    public class IxsaToPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// ModName feeds the GUID, the log source name and ConfigSync's DisplayName. Altering it
        /// also changes the GUID, because ModGUID is built from it, and so renames the config file.
        /// </summary>
        internal const string ModName = "IxsaTo";
        /// <summary>
        /// Serves as both CurrentVersion and MinimumRequiredVersion of ConfigSync. Bumping this one
        /// constant therefore also raises the version a connecting peer must report.
        /// </summary>
        internal const string ModVersion = "2.1.0";
        /// <summary>
        /// ModGUID spells its prefix as a literal rather than reading this constant, so editing
        /// Author alone leaves the GUID, the config file name and the sync id unchanged.
        /// </summary>
        internal const string Author = "SoltaTor";
        /// <summary>
        /// The result is the literal prefix, a dot and ModName. BepInEx, Harmony and ServerSync
        /// each key on this exact string, so two builds with different GUIDs would load as separate
        /// plugins with separate config files.
        /// </summary>
        private const string ModGUID = "SoltaTor." + ModName;
        /// <summary>
        /// Must equal the file BepInEx uses for this plugin's Config, which is the plugin GUID plus
        /// ".cfg", here "SoltaTor.IxsaTo.cfg". The watcher filters on this name and
        /// ReadConfigValues checks this path. With any other name, edits to the real file would
        /// never be reloaded.
        /// </summary>
        private static string ConfigFileName = ModGUID + ".cfg";
        /// <summary>
        /// Absolute path of the watched file, joined from BepInEx's config folder, the platform's
        /// directory separator and ConfigFileName. ReadConfigValues uses it only to check that the
        /// file exists before reloading; the reload itself goes through Config, which reads the
        /// file BepInEx bound for this plugin.
        /// </summary>
        private static string ConfigFileFullPath =
            BepInEx.Paths.ConfigPath + Path.DirectorySeparatorChar + ConfigFileName;

        /// <summary>
        /// One Harmony instance owns every patch this plugin applies. Its id is the GUID, so these
        /// patches can be told apart from other plugins' patches on the same methods. PatchAll runs
        /// on it only at the very end of Awake.
        /// </summary>
        private readonly Harmony _harmony = new Harmony(ModGUID);

        /// <summary>
        /// Internal, so other classes of this assembly can read or set it; nothing in this class
        /// touches it after the initializer.
        /// </summary>
        internal static string ConnectionError = "";
        /// <summary>
        /// Log source shared by the assembly. It is public and static so other classes can log
        /// under ModName without holding the plugin instance. Within this class it is used only by
        /// ReadConfigValues.
        /// </summary>
        public static readonly ManualLogSource IxsaToLogger =
            BepInEx.Logging.Logger.CreateLogSource(ModName);

        /// <summary>
        /// Static and built when the class loads, before Awake runs, because the config helper and
        /// the locking entry both register with it during Awake. CurrentVersion and
        /// MinimumRequiredVersion are the same constant, so the lowest version a peer may report
        /// equals this build's own.
        /// </summary>
        private static readonly ConfigSync ConfigSync = new(ModGUID)
        { DisplayName = ModName, CurrentVersion = ModVersion, MinimumRequiredVersion = ModVersion };

        // ============================
        // Creature References
        // ============================
        private static CreatureManager.Creature _rbJaguar;
        /// <summary>
        /// Each Creature field holds the object its Awake block built, so later passes reach the
        /// prefab without looking it up by name. The fields start null. An apply helper handed a
        /// null field just returns, but the shader-swap batch dereferences its fields directly, so
        /// it must run after the blocks that fill them.
        /// </summary>
        private static CreatureManager.Creature _rbPanther;
        /// <summary>
        /// The cub fields, this one, the panther cub and the five lion-family cubs below, are
        /// assigned in Awake but have no health or speed entries and appear in none of the apply
        /// passes, so their prefabs keep the values the asset bundle gave them.
        /// </summary>
        private static CreatureManager.Creature _rbJaguarcube;
        private static CreatureManager.Creature _rbPanthercube;
        private static CreatureManager.Creature _rbLioness;
        private static CreatureManager.Creature _rbLionessWhite;
        private static CreatureManager.Creature _rbLion;
        private static CreatureManager.Creature _rbLionScar;
        private static CreatureManager.Creature _rbLionWhite;
        private static CreatureManager.Creature _rbLionCub;
        private static CreatureManager.Creature _rbLionessCub;
        private static CreatureManager.Creature _rbWhiteLionCub;
        private static CreatureManager.Creature _rbLionScarCub;
        private static CreatureManager.Creature _rbWhiteLionessCub;
        /// <summary>
        /// Arachne, werewolf and the tentacle are built in blocks that come after the shader-swap
        /// batch. None of them is passed to RegisterArmoredHumanoidForShaderSwap anywhere in this
        /// class.
        /// </summary>
        private static CreatureManager.Creature _rbArachne;
        private static CreatureManager.Creature _rbWerewolf;
        private static CreatureManager.Creature _tentaRootArachne;
        /// <summary>
        /// The three Silverstone and three Steelstone dwarves are registered for the shader swap in
        /// the batch after all their blocks, not inside each block as the orcs are.
        /// </summary>
        private static CreatureManager.Creature _rbSilverStonedwarf;
        private static CreatureManager.Creature _rbSilverStonedwarf1;
        private static CreatureManager.Creature _rbSilverStonedwarf2;
        private static CreatureManager.Creature _rbSteelstonedwarf;
        private static CreatureManager.Creature _rbSteelstonedwarf1;
        private static CreatureManager.Creature _rbSteelstonedwarf2;
        private static CreatureManager.Creature _rbPoisonElf;
        private static CreatureManager.Creature _rbPoisonElf1;
        private static CreatureManager.Creature _rbLigthingElf;
        private static CreatureManager.Creature _rbLigthingElf1;
        private static CreatureManager.Creature _rbFireElf;
        private static CreatureManager.Creature _rbFireElf1;
        private static CreatureManager.Creature _rbFrostElf;
        private static CreatureManager.Creature _rbFrostElf1;
        private static CreatureManager.Creature _rbElf;
        private static CreatureManager.Creature _rbElf1;
        /// <summary>
        /// The five samurai are likewise registered for the shader swap in the later batch, after
        /// the dwarf and elf blocks have filled their own fields.
        /// </summary>
        private static CreatureManager.Creature _rbSamuraiChosokabe;
        private static CreatureManager.Creature _rbSamuraiHojo;
        private static CreatureManager.Creature _rbSamuraiOda;
        private static CreatureManager.Creature _rbSamuraiShimazu;
        private static CreatureManager.Creature _rbSamuraiTakeda;
        /// <summary>
        /// The orc, scout and Drazgul prefabs are registered for the shader swap inside their own
        /// blocks, right after the field is assigned, so they do not depend on any later batch.
        /// </summary>
        private static CreatureManager.Creature _rbOrc;
        private static CreatureManager.Creature _rbOrcBleendingHollow;
        private static CreatureManager.Creature _rbOrcFrostwolfClan;
        private static CreatureManager.Creature _rbOrcBlackrock;
        private static CreatureManager.Creature _rbOrcShatteredHand;
        private static CreatureManager.Creature _rbDrazgul;
        /// <summary>
        /// The five scouts are the only creatures passed to DisableHuntPlayer, and their blocks are
        /// also the only humanoid ones with AttackImmediately set to false.
        /// </summary>
        private static CreatureManager.Creature _rbWarsongScout;
        private static CreatureManager.Creature _rbBleendingHollowScout;
        private static CreatureManager.Creature _rbFrostwolfClanScout;
        private static CreatureManager.Creature _rbBlackrockScout;
        private static CreatureManager.Creature _rbShatteredHandScout;







        /// <summary>
        /// Bound first in Awake. It goes through config like every other entry, so it is added as
        /// an ordinary synced entry, and is then registered a second time as ConfigSync's locking
        /// entry.
        /// </summary>
        private static ConfigEntry<Toggle> _serverConfigLocked;
        /// <summary>
        /// One health entry per non-cub creature, 42 in all, each in its creature's numbered
        /// section under the key Health. ApplyCreatureHealths pairs each entry with its Creature
        /// field by hand. Adding a creature therefore needs the field, the bind and an apply line;
        /// leaving one out just means that creature keeps its bundle health.
        /// </summary>
        private static ConfigEntry<float> _rbJaguarHealth;
        private static ConfigEntry<float> _rbPantherHealth;
        private static ConfigEntry<float> _rbLionessHealth;
        private static ConfigEntry<float> _rbLionessWhiteHealth;
        private static ConfigEntry<float> _rbLionHealth;
        private static ConfigEntry<float> _rbLionScarHealth;
        private static ConfigEntry<float> _rbLionWhiteHealth;
        private static ConfigEntry<float> _rbArachneHealth;
        private static ConfigEntry<float> _rbWerewolfHealth;
        private static ConfigEntry<float> _tentaRootArachneHealth;
        private static ConfigEntry<float> _rbSilverStonedwarfHealth;
        private static ConfigEntry<float> _rbSilverStonedwarf1Health;
        private static ConfigEntry<float> _rbSilverStonedwarf2Health;
        private static ConfigEntry<float> _rbSteelstonedwarfHealth;
        private static ConfigEntry<float> _rbSteelstonedwarf1Health;
        private static ConfigEntry<float> _rbSteelstonedwarf2Health;
        private static ConfigEntry<float> _rbPoisonElfHealth;
        private static ConfigEntry<float> _rbPoisonElf1Health;
        private static ConfigEntry<float> _rbLigthingElfHealth;
        private static ConfigEntry<float> _rbLigthingElf1Health;
        private static ConfigEntry<float> _rbFireElfHealth;
        private static ConfigEntry<float> _rbFireElf1Health;
        private static ConfigEntry<float> _rbFrostElfHealth;
        private static ConfigEntry<float> _rbFrostElf1Health;
        private static ConfigEntry<float> _rbElfHealth;
        private static ConfigEntry<float> _rbElf1Health;
        private static ConfigEntry<float> _rbSamuraiChosokabeHealth;
        private static ConfigEntry<float> _rbSamuraiHojoHealth;
        private static ConfigEntry<float> _rbSamuraiOdaHealth;
        private static ConfigEntry<float> _rbSamuraiShimazuHealth;
        private static ConfigEntry<float> _rbSamuraiTakedaHealth;
        private static ConfigEntry<float> _rbOrcHealth;
        private static ConfigEntry<float> _rbOrcBleendingHollowHealth;
        private static ConfigEntry<float> _rbOrcFrostwolfClanHealth;
        private static ConfigEntry<float> _rbOrcBlackrockHealth;
        private static ConfigEntry<float> _rbOrcShatteredHandHealth;
        private static ConfigEntry<float> _rbDrazgulHealth;
        private static ConfigEntry<float> _rbWarsongScoutHealth;
        private static ConfigEntry<float> _rbBleendingHollowScoutHealth;
        private static ConfigEntry<float> _rbFrostwolfClanScoutHealth;
        private static ConfigEntry<float> _rbBlackrockScoutHealth;
        private static ConfigEntry<float> _rbShatteredHandScoutHealth;

        /// <summary>
        /// The meteor entries are internal, unlike the creature entries, so other classes of the
        /// assembly can read them. This class binds all nineteen and reads none of their values
        /// itself.
        /// </summary>
        internal static ConfigEntry<float> ProjectileMeteorDrazgulDamage;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulBlunt;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulSlash;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulPierce;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulChop;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulPickaxe;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulFire;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulFrost;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulLightning;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulPoison;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulSpirit;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulAoe;
        /// <summary>
        /// Dodgeable, Blockable and CanHitWater are the three bool entries of the group; the other
        /// sixteen are floats.
        /// </summary>
        internal static ConfigEntry<bool> ProjectileMeteorDrazgulDodgeable;
        internal static ConfigEntry<bool> ProjectileMeteorDrazgulBlockable;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulAttackForce;
        internal static ConfigEntry<float> ProjectileMeteorDrazgulBackstabBonus;
        /// <summary>
        /// Health Return defaults to 0, so by default the attacker gains nothing from a hit.
        /// </summary>
        internal static ConfigEntry<float> ProjectileMeteorDrazgulHealthReturn;
        internal static ConfigEntry<bool> ProjectileMeteorDrazgulCanHitWater;
        /// <summary>
        /// Defaults to 8 and is described as the projectile's lifetime in seconds; no range is
        /// attached, so any float in the file is accepted.
        /// </summary>
        internal static ConfigEntry<float> ProjectileMeteorDrazgulTtl;

        // RunSpeed configs
        private static ConfigEntry<float> _rbOrcRunSpeed;
        /// <summary>
        /// Run-speed entries are bound in two places in Awake: the orc, Drazgul and scout ones sit
        /// beside their Health binds, and the other 31 come in a later block. Each still lands in
        /// its creature's section because the section and key are passed explicitly.
        /// </summary>
        private static ConfigEntry<float> _rbOrcBleendingHollowRunSpeed;
        private static ConfigEntry<float> _rbOrcFrostwolfClanRunSpeed;
        private static ConfigEntry<float> _rbOrcBlackrockRunSpeed;
        private static ConfigEntry<float> _rbOrcShatteredHandRunSpeed;
        private static ConfigEntry<float> _rbDrazgulRunSpeed;
        private static ConfigEntry<float> _rbWarsongScoutRunSpeed;
        private static ConfigEntry<float> _rbBleendingHollowScoutRunSpeed;
        private static ConfigEntry<float> _rbFrostwolfClanScoutRunSpeed;
        private static ConfigEntry<float> _rbBlackrockScoutRunSpeed;
        private static ConfigEntry<float> _rbShatteredHandScoutRunSpeed;
        private static ConfigEntry<float> _rbJaguarRunSpeed;
        private static ConfigEntry<float> _rbPantherRunSpeed;
        private static ConfigEntry<float> _rbLionessRunSpeed;
        private static ConfigEntry<float> _rbLionessWhiteRunSpeed;
        private static ConfigEntry<float> _rbLionRunSpeed;
        private static ConfigEntry<float> _rbLionScarRunSpeed;
        private static ConfigEntry<float> _rbLionWhiteRunSpeed;
        private static ConfigEntry<float> _rbArachneRunSpeed;
        private static ConfigEntry<float> _rbWerewolfRunSpeed;
        private static ConfigEntry<float> _tentaRootArachneRunSpeed;
        private static ConfigEntry<float> _rbSilverStonedwarfRunSpeed;
        private static ConfigEntry<float> _rbSilverStonedwarf1RunSpeed;
        private static ConfigEntry<float> _rbSilverStonedwarf2RunSpeed;
        private static ConfigEntry<float> _rbSteelstonedwarfRunSpeed;
        private static ConfigEntry<float> _rbSteelstonedwarf1RunSpeed;
        private static ConfigEntry<float> _rbSteelstonedwarf2RunSpeed;
        private static ConfigEntry<float> _rbPoisonElfRunSpeed;
        private static ConfigEntry<float> _rbPoisonElf1RunSpeed;
        private static ConfigEntry<float> _rbLigthingElfRunSpeed;
        private static ConfigEntry<float> _rbLigthingElf1RunSpeed;
        private static ConfigEntry<float> _rbFireElfRunSpeed;
        private static ConfigEntry<float> _rbFireElf1RunSpeed;
        private static ConfigEntry<float> _rbFrostElfRunSpeed;
        private static ConfigEntry<float> _rbFrostElf1RunSpeed;
        private static ConfigEntry<float> _rbElfRunSpeed;
        private static ConfigEntry<float> _rbElf1RunSpeed;
        private static ConfigEntry<float> _rbSamuraiChosokabeRunSpeed;
        private static ConfigEntry<float> _rbSamuraiHojoRunSpeed;
        private static ConfigEntry<float> _rbSamuraiOdaRunSpeed;
        private static ConfigEntry<float> _rbSamuraiShimazuRunSpeed;
        private static ConfigEntry<float> _rbSamuraiTakedaRunSpeed;

        // WalkSpeed configs
        private static ConfigEntry<float> _rbJaguarWalkSpeed;
        /// <summary>
        /// Walk-speed entries, one per non-cub creature. With the defaults most walk speeds are 0.4
        /// of the run speed, for example 9 run and 3.6 walk for the jaguar, or 6.5 and 2.6 for the
        /// orcs; the five scouts pair 6.8 with 2.8. The code does not enforce any ratio.
        /// </summary>
        private static ConfigEntry<float> _rbPantherWalkSpeed;
        private static ConfigEntry<float> _rbLionessWalkSpeed;
        private static ConfigEntry<float> _rbLionessWhiteWalkSpeed;
        private static ConfigEntry<float> _rbLionWalkSpeed;
        private static ConfigEntry<float> _rbLionScarWalkSpeed;
        private static ConfigEntry<float> _rbLionWhiteWalkSpeed;
        private static ConfigEntry<float> _rbArachneWalkSpeed;
        private static ConfigEntry<float> _rbWerewolfWalkSpeed;
        private static ConfigEntry<float> _tentaRootArachneWalkSpeed;
        private static ConfigEntry<float> _rbSilverStonedwarfWalkSpeed;
        private static ConfigEntry<float> _rbSilverStonedwarf1WalkSpeed;
        private static ConfigEntry<float> _rbSilverStonedwarf2WalkSpeed;
        private static ConfigEntry<float> _rbSteelstonedwarfWalkSpeed;
        private static ConfigEntry<float> _rbSteelstonedwarf1WalkSpeed;
        private static ConfigEntry<float> _rbSteelstonedwarf2WalkSpeed;
        private static ConfigEntry<float> _rbPoisonElfWalkSpeed;
        private static ConfigEntry<float> _rbPoisonElf1WalkSpeed;
        private static ConfigEntry<float> _rbLigthingElfWalkSpeed;
        private static ConfigEntry<float> _rbLigthingElf1WalkSpeed;
        private static ConfigEntry<float> _rbFireElfWalkSpeed;
        private static ConfigEntry<float> _rbFireElf1WalkSpeed;
        private static ConfigEntry<float> _rbFrostElfWalkSpeed;
        private static ConfigEntry<float> _rbFrostElf1WalkSpeed;
        private static ConfigEntry<float> _rbElfWalkSpeed;
        private static ConfigEntry<float> _rbElf1WalkSpeed;
        private static ConfigEntry<float> _rbSamuraiChosokabeWalkSpeed;
        private static ConfigEntry<float> _rbSamuraiHojoWalkSpeed;
        private static ConfigEntry<float> _rbSamuraiOdaWalkSpeed;
        private static ConfigEntry<float> _rbSamuraiShimazuWalkSpeed;
        private static ConfigEntry<float> _rbSamuraiTakedaWalkSpeed;
        private static ConfigEntry<float> _rbOrcWalkSpeed;
        private static ConfigEntry<float> _rbOrcBleendingHollowWalkSpeed;
        private static ConfigEntry<float> _rbOrcFrostwolfClanWalkSpeed;
        private static ConfigEntry<float> _rbOrcBlackrockWalkSpeed;
        private static ConfigEntry<float> _rbOrcShatteredHandWalkSpeed;
        private static ConfigEntry<float> _rbDrazgulWalkSpeed;
        private static ConfigEntry<float> _rbWarsongScoutWalkSpeed;
        private static ConfigEntry<float> _rbBleendingHollowScoutWalkSpeed;
        private static ConfigEntry<float> _rbFrostwolfClanScoutWalkSpeed;
        private static ConfigEntry<float> _rbBlackrockScoutWalkSpeed;
        private static ConfigEntry<float> _rbShatteredHandScoutWalkSpeed;


        // ============================
        // Awake()
        // ============================
        public void Awake()
        {
            // Load localization strings
            Localizer.Load();

            // Configuration
            _serverConfigLocked = config("1 - General", "Lock Configuration",
                Toggle.On, "If on, the configuration is locked and can be changed by server admins only.");
            // Marks the lock entry as ConfigSync's locking entry. It was already added as an
            // ordinary synced entry by config on the line above, so it is registered twice in
            // different roles.
            ConfigSync.AddLockingConfigEntry(_serverConfigLocked);

            // Base creature config ---------------
            _rbJaguarHealth = config("2 - RB_Jaguar", "Health", 150f, "Base health for RB_Jaguar");
            // Section names carry a number prefix, from 2 for the jaguar up to 43 for the last
            // scout, and every creature uses the same key Health, so the section string is what
            // tells two entries apart in the file.
            _rbPantherHealth = config("3 - RB_Panther", "Health", 120f, "Base health for RB_Panther");
            _rbLionessHealth = config("4 - RB_Lioness", "Health", 200f, "Base health for RB_Lioness");
            // The default given here is used only when the file has no value for this section and
            // key. Once a value is stored, Bind returns the stored value and the default in code
            // no longer matters.
            _rbLionessWhiteHealth = config("5 - RB_LionessWhite", "Health", 200f, "Base health for RB_LionessWhite");
            _rbLionHealth = config("6 - RB_Lion", "Health", 240f, "Base health for RB_Lion");
            _rbLionScarHealth = config("7 - RB_LionScar", "Health", 240f, "Base health for RB_LionScar");
            _rbLionWhiteHealth = config("8 - RB_LionWhite", "Health", 240f, "Base health for RB_LionWhite");
            // The 1500 is taken as-is. These binds pass no AcceptableValues range, so nothing
            // clamps or validates a health value from the file, including zero or a negative
            // number.
            _rbArachneHealth = config("9 - RB_ARACHNE", "Health", 1500f, "Base health for RB_ARACHNE");
            _rbWerewolfHealth = config("10 - RB_Werewolf", "Health", 650f, "Base health for RB_Werewolf");
            // Bound like the others even though the tentacle's block sets CanSpawn false. The
            // apply passes still write these values onto its prefab.
            _tentaRootArachneHealth = config("11 - TentaRootArachne", "Health", 300f, "Base health for TentaRootArachne");

            // The plain, 1 and 2 dwarf tiers default to 800, 900 and 1000 health, and the
            // Steelstone set below repeats the same three numbers.
            _rbSilverStonedwarfHealth = config("12 - RB_SilverStonedwarf", "Health", 800f, "Base health for RB_SilverStonedwarf");
            _rbSilverStonedwarf1Health = config("13 - RB_SilverStonedwarf1", "Health", 900f, "Base health for RB_SilverStonedwarf1");
            _rbSilverStonedwarf2Health = config("14 - RB_SilverStonedwarf2", "Health", 1000f, "Base health for RB_SilverStonedwarf2");
            _rbSteelstonedwarfHealth = config("15 - RB_Steelstonedwarf", "Health", 800f, "Base health for RB_Steelstonedwarf");
            _rbSteelstonedwarf1Health = config("16 - RB_Steelstonedwarf1", "Health", 900f, "Base health for RB_Steelstonedwarf1");
            _rbSteelstonedwarf2Health = config("17 - RB_Steelstonedwarf2", "Health", 1000f, "Base health for RB_Steelstonedwarf2");
            // Each elf pair steps up from the base form to the 1 variant: Poison 400 to 550,
            // Lightning and Frost 800 to 1050, Fire 1000 to 1250, and the plain elf 300 to 450.
            _rbPoisonElfHealth = config("18 - RB_PoisonElf", "Health", 400f, "Base health for RB_PoisonElf");
            _rbPoisonElf1Health = config("19 - RB_PoisonElf1", "Health", 550f, "Base health for RB_PoisonElf1");
            _rbLigthingElfHealth = config("20 - RB_LigthingElf", "Health", 800f, "Base health for RB_LigthingElf");
            _rbLigthingElf1Health = config("21 - RB_LigthingElf1", "Health", 1050f, "Base health for RB_LigthingElf1");
            _rbFireElfHealth = config("22 - RB_FireElf", "Health", 1000f, "Base health for RB_FireElf");
            _rbFireElf1Health = config("23 - RB_FireElf1", "Health", 1250f, "Base health for RB_FireElf1");
            _rbFrostElfHealth = config("24 - RB_FrostElf", "Health", 800f, "Base health for RB_FrostElf");
            _rbFrostElf1Health = config("25 - RB_FrostElf1", "Health", 1050f, "Base health for RB_FrostElf1");
            _rbElfHealth = config("26 - RB_Elf", "Health", 300f, "Base health for RB_Elf");
            _rbElf1Health = config("27 - RB_Elf1", "Health", 450f, "Base health for RB_Elf1");
            // The five samurai share 400 health here and, further down, 6 run and 2.4 walk by
            // default; only their section names and descriptions differ.
            _rbSamuraiChosokabeHealth = config("28 - RB_SAMURAICHOSOKABE", "Health", 400f, "Base health for Chosokabe Samurai");
            _rbSamuraiHojoHealth = config("29 - RB_SAMURAIHOJO", "Health", 400f, "Base health for Hojo Samurai");
            _rbSamuraiOdaHealth = config("30 - RB_SAMURAIODA", "Health", 400f, "Base health for Oda Samurai");
            _rbSamuraiShimazuHealth = config("31 - RB_SAMURAISHIMAZU", "Health", 400f, "Base health for Shimazu Samurai");
            _rbSamuraiTakedaHealth = config("32 - RB_SAMURAITAKEDA", "Health", 400f, "Base health for Takeda Samurai");
            // From the orcs onward, Health and Run Speed are bound as adjacent pairs in the same
            // section; the matching Walk Speed for these creatures follows in the later walk
            // block.
            _rbOrcHealth = config("33 - RB_ORC", "Health", 500f, "Base health for RB_ORC");
            // The four orc clans and Drazgul all default to 6.5 run speed; the scouts default a
            // little faster at 6.8.
            _rbOrcRunSpeed = config("33 - RB_ORC", "Run Speed", 6.5f, "Base run speed for RB_ORC");
            _rbOrcBleendingHollowHealth = config("34 - RB_ORCBLEENDINGHOLLOW", "Health", 500f, "Base health for RB_ORCBLEENDINGHOLLOW");
            _rbOrcBleendingHollowRunSpeed = config("34 - RB_ORCBLEENDINGHOLLOW", "Run Speed", 6.5f, "Base run speed for RB_ORCBLEENDINGHOLLOW");
            _rbOrcFrostwolfClanHealth = config("35 - RB_ORCFROSTWOLFCLAN", "Health", 500f, "Base health for RB_ORCFROSTWOLFCLAN");
            _rbOrcFrostwolfClanRunSpeed = config("35 - RB_ORCFROSTWOLFCLAN", "Run Speed", 6.5f, "Base run speed for RB_ORCFROSTWOLFCLAN");
            _rbOrcBlackrockHealth = config("36 - RB_ORCBLACKROCK", "Health", 500f, "Base health for RB_ORCBLACKROCK");
            _rbOrcBlackrockRunSpeed = config("36 - RB_ORCBLACKROCK", "Run Speed", 6.5f, "Base run speed for RB_ORCBLACKROCK");
            // This section string is stored verbatim in the file. Changing its text would make
            // BepInEx create a new entry at the default and leave the old value orphaned under the
            // old section.
            _rbOrcShatteredHandHealth = config("37 - RB_ORCSHATTERDHAND", "Health", 500f, "Base health for RB_ORCSHATTERDHAND");
            _rbOrcShatteredHandRunSpeed = config("37 - RB_ORCSHATTERDHAND", "Run Speed", 6.5f, "Base run speed for RB_ORCSHATTERDHAND");
            // Drazgul defaults to twice an orc's health, 1000 against 500, with the same 6.5 run
            // speed.
            _rbDrazgulHealth = config("38 - RB_DRAZGUL", "Health", 1000f, "Base health for RB_DRAZGUL");
            _rbDrazgulRunSpeed = config("38 - RB_DRAZGUL", "Run Speed", 6.5f, "Base run speed for RB_DRAZGUL");


            // Scout sections continue the numbering at 39 to 43 after Drazgul's 38, and each scout
            // defaults to 350 health, below the 500 of its clan orc.
            _rbWarsongScoutHealth = config("39 - RB_WarsongScout", "Health", 350f, "Base health for RB_WarsongScout");
            _rbWarsongScoutRunSpeed = config("39 - RB_WarsongScout", "Run Speed", 6.8f, "Base run speed for RB_WarsongScout");
            _rbBleendingHollowScoutHealth = config("40 - RB_BLEENDINGHOLLOWScout", "Health", 350f, "Base health for RB_BLEENDINGHOLLOWScout");
            _rbBleendingHollowScoutRunSpeed = config("40 - RB_BLEENDINGHOLLOWScout", "Run Speed", 6.8f, "Base run speed for RB_BLEENDINGHOLLOWScout");
            _rbFrostwolfClanScoutHealth = config("41 - RB_FROSTWOLFCLANScout", "Health", 350f, "Base health for RB_FROSTWOLFCLANScout");
            _rbFrostwolfClanScoutRunSpeed = config("41 - RB_FROSTWOLFCLANScout", "Run Speed", 6.8f, "Base run speed for RB_FROSTWOLFCLANScout");
            _rbBlackrockScoutHealth = config("42 - RB_BLACKROCKScout", "Health", 350f, "Base health for RB_BLACKROCKScout");
            _rbBlackrockScoutRunSpeed = config("42 - RB_BLACKROCKScout", "Run Speed", 6.8f, "Base run speed for RB_BLACKROCKScout");
            _rbShatteredHandScoutHealth = config("43 - RB_SHATTERDHANDScout", "Health", 350f, "Base health for RB_SHATTERDHANDScout");
            _rbShatteredHandScoutRunSpeed = config("43 - RB_SHATTERDHANDScout", "Run Speed", 6.8f, "Base run speed for RB_SHATTERDHANDScout");


            // Second run-speed block, for the 31 creatures not covered above. Its section strings
            // reuse the exact text of the health binds, so each value joins its creature's
            // existing section instead of opening a new one.
            _rbJaguarRunSpeed = config("2 - RB_Jaguar", "Run Speed", 9f, "Base run speed for RB_Jaguar");
            _rbPantherRunSpeed = config("3 - RB_Panther", "Run Speed", 9f, "Base run speed for RB_Panther");
            _rbLionessRunSpeed = config("4 - RB_Lioness", "Run Speed", 8.5f, "Base run speed for RB_Lioness");
            _rbLionessWhiteRunSpeed = config("5 - RB_LionessWhite", "Run Speed", 8.5f, "Base run speed for RB_LionessWhite");
            _rbLionRunSpeed = config("6 - RB_Lion", "Run Speed", 8f, "Base run speed for RB_Lion");
            _rbLionScarRunSpeed = config("7 - RB_LionScar", "Run Speed", 8f, "Base run speed for RB_LionScar");
            _rbLionWhiteRunSpeed = config("8 - RB_LionWhite", "Run Speed", 8f, "Base run speed for RB_LionWhite");
            _rbArachneRunSpeed = config("9 - RB_ARACHNE", "Run Speed", 5f, "Base run speed for RB_ARACHNE");
            _rbWerewolfRunSpeed = config("10 - RB_Werewolf", "Run Speed", 8f, "Base run speed for RB_Werewolf");
            // The tentacle has the lowest defaults of the group, 3 run and 1.2 walk.
            _tentaRootArachneRunSpeed = config("11 - TentaRootArachne", "Run Speed", 3f, "Base run speed for TentaRootArachne");
            _rbSilverStonedwarfRunSpeed = config("12 - RB_SilverStonedwarf", "Run Speed", 4f, "Base run speed for RB_SilverStonedwarf");
            _rbSilverStonedwarf1RunSpeed = config("13 - RB_SilverStonedwarf1", "Run Speed", 4.5f, "Base run speed for RB_SilverStonedwarf1");
            _rbSilverStonedwarf2RunSpeed = config("14 - RB_SilverStonedwarf2", "Run Speed", 5f, "Base run speed for RB_SilverStonedwarf2");
            _rbSteelstonedwarfRunSpeed = config("15 - RB_Steelstonedwarf", "Run Speed", 4f, "Base run speed for RB_Steelstonedwarf");
            _rbSteelstonedwarf1RunSpeed = config("16 - RB_Steelstonedwarf1", "Run Speed", 4.5f, "Base run speed for RB_Steelstonedwarf1");
            _rbSteelstonedwarf2RunSpeed = config("17 - RB_Steelstonedwarf2", "Run Speed", 5f, "Base run speed for RB_Steelstonedwarf2");
            _rbPoisonElfRunSpeed = config("18 - RB_PoisonElf", "Run Speed", 6f, "Base run speed for RB_PoisonElf");
            _rbPoisonElf1RunSpeed = config("19 - RB_PoisonElf1", "Run Speed", 6.5f, "Base run speed for RB_PoisonElf1");
            _rbLigthingElfRunSpeed = config("20 - RB_LigthingElf", "Run Speed", 6f, "Base run speed for RB_LigthingElf");
            _rbLigthingElf1RunSpeed = config("21 - RB_LigthingElf1", "Run Speed", 6.5f, "Base run speed for RB_LigthingElf1");
            _rbFireElfRunSpeed = config("22 - RB_FireElf", "Run Speed", 6f, "Base run speed for RB_FireElf");
            _rbFireElf1RunSpeed = config("23 - RB_FireElf1", "Run Speed", 6.5f, "Base run speed for RB_FireElf1");
            _rbFrostElfRunSpeed = config("24 - RB_FrostElf", "Run Speed", 6f, "Base run speed for RB_FrostElf");
            _rbFrostElf1RunSpeed = config("25 - RB_FrostElf1", "Run Speed", 6.5f, "Base run speed for RB_FrostElf1");
            _rbElfRunSpeed = config("26 - RB_Elf", "Run Speed", 6f, "Base run speed for RB_Elf");
            _rbElf1RunSpeed = config("27 - RB_Elf1", "Run Speed", 6.5f, "Base run speed for RB_Elf1");
            _rbSamuraiChosokabeRunSpeed = config("28 - RB_SAMURAICHOSOKABE", "Run Speed", 6f, "Base run speed for RB_SAMURAICHOSOKABE");
            _rbSamuraiHojoRunSpeed = config("29 - RB_SAMURAIHOJO", "Run Speed", 6f, "Base run speed for RB_SAMURAIHOJO");
            _rbSamuraiOdaRunSpeed = config("30 - RB_SAMURAIODA", "Run Speed", 6f, "Base run speed for RB_SAMURAIODA");
            _rbSamuraiShimazuRunSpeed = config("31 - RB_SAMURAISHIMAZU", "Run Speed", 6f, "Base run speed for RB_SAMURAISHIMAZU");
            _rbSamuraiTakedaRunSpeed = config("32 - RB_SAMURAITAKEDA", "Run Speed", 6f, "Base run speed for RB_SAMURAITAKEDA");


            // Walk speeds for all 42 non-cub creatures, in the same section strings as their
            // Health entries. These are the values ApplyCreatureWalkSpeeds writes to m_walkSpeed.
            _rbJaguarWalkSpeed = config("2 - RB_Jaguar", "Walk Speed", 3.6f, "Base walk speed for RB_Jaguar");
            _rbPantherWalkSpeed = config("3 - RB_Panther", "Walk Speed", 3.6f, "Base walk speed for RB_Panther");
            _rbLionessWalkSpeed = config("4 - RB_Lioness", "Walk Speed", 3.4f, "Base walk speed for RB_Lioness");
            _rbLionessWhiteWalkSpeed = config("5 - RB_LionessWhite", "Walk Speed", 3.4f, "Base walk speed for RB_LionessWhite");
            _rbLionWalkSpeed = config("6 - RB_Lion", "Walk Speed", 3.2f, "Base walk speed for RB_Lion");
            _rbLionScarWalkSpeed = config("7 - RB_LionScar", "Walk Speed", 3.2f, "Base walk speed for RB_LionScar");
            _rbLionWhiteWalkSpeed = config("8 - RB_LionWhite", "Walk Speed", 3.2f, "Base walk speed for RB_LionWhite");
            _rbArachneWalkSpeed = config("9 - RB_ARACHNE", "Walk Speed", 2f, "Base walk speed for RB_ARACHNE");
            _rbWerewolfWalkSpeed = config("10 - RB_Werewolf", "Walk Speed", 3.2f, "Base walk speed for RB_Werewolf");
            _tentaRootArachneWalkSpeed = config("11 - TentaRootArachne", "Walk Speed", 1.2f, "Base walk speed for TentaRootArachne");
            _rbSilverStonedwarfWalkSpeed = config("12 - RB_SilverStonedwarf", "Walk Speed", 1.6f, "Base walk speed for RB_SilverStonedwarf");
            _rbSilverStonedwarf1WalkSpeed = config("13 - RB_SilverStonedwarf1", "Walk Speed", 1.8f, "Base walk speed for RB_SilverStonedwarf1");
            _rbSilverStonedwarf2WalkSpeed = config("14 - RB_SilverStonedwarf2", "Walk Speed", 2f, "Base walk speed for RB_SilverStonedwarf2");
            _rbSteelstonedwarfWalkSpeed = config("15 - RB_Steelstonedwarf", "Walk Speed", 1.6f, "Base walk speed for RB_Steelstonedwarf");
            _rbSteelstonedwarf1WalkSpeed = config("16 - RB_Steelstonedwarf1", "Walk Speed", 1.8f, "Base walk speed for RB_Steelstonedwarf1");
            _rbSteelstonedwarf2WalkSpeed = config("17 - RB_Steelstonedwarf2", "Walk Speed", 2f, "Base walk speed for RB_Steelstonedwarf2");
            _rbPoisonElfWalkSpeed = config("18 - RB_PoisonElf", "Walk Speed", 2.4f, "Base walk speed for RB_PoisonElf");
            _rbPoisonElf1WalkSpeed = config("19 - RB_PoisonElf1", "Walk Speed", 2.6f, "Base walk speed for RB_PoisonElf1");
            _rbLigthingElfWalkSpeed = config("20 - RB_LigthingElf", "Walk Speed", 2.4f, "Base walk speed for RB_LigthingElf");
            _rbLigthingElf1WalkSpeed = config("21 - RB_LigthingElf1", "Walk Speed", 2.6f, "Base walk speed for RB_LigthingElf1");
            _rbFireElfWalkSpeed = config("22 - RB_FireElf", "Walk Speed", 2.4f, "Base walk speed for RB_FireElf");
            _rbFireElf1WalkSpeed = config("23 - RB_FireElf1", "Walk Speed", 2.6f, "Base walk speed for RB_FireElf1");
            _rbFrostElfWalkSpeed = config("24 - RB_FrostElf", "Walk Speed", 2.4f, "Base walk speed for RB_FrostElf");
            _rbFrostElf1WalkSpeed = config("25 - RB_FrostElf1", "Walk Speed", 2.6f, "Base walk speed for RB_FrostElf1");
            _rbElfWalkSpeed = config("26 - RB_Elf", "Walk Speed", 2.4f, "Base walk speed for RB_Elf");
            _rbElf1WalkSpeed = config("27 - RB_Elf1", "Walk Speed", 2.6f, "Base walk speed for RB_Elf1");
            _rbSamuraiChosokabeWalkSpeed = config("28 - RB_SAMURAICHOSOKABE", "Walk Speed", 2.4f, "Base walk speed for RB_SAMURAICHOSOKABE");
            _rbSamuraiHojoWalkSpeed = config("29 - RB_SAMURAIHOJO", "Walk Speed", 2.4f, "Base walk speed for RB_SAMURAIHOJO");
            _rbSamuraiOdaWalkSpeed = config("30 - RB_SAMURAIODA", "Walk Speed", 2.4f, "Base walk speed for RB_SAMURAIODA");
            _rbSamuraiShimazuWalkSpeed = config("31 - RB_SAMURAISHIMAZU", "Walk Speed", 2.4f, "Base walk speed for RB_SAMURAISHIMAZU");
            _rbSamuraiTakedaWalkSpeed = config("32 - RB_SAMURAITAKEDA", "Walk Speed", 2.4f, "Base walk speed for RB_SAMURAITAKEDA");
            _rbOrcWalkSpeed = config("33 - RB_ORC", "Walk Speed", 2.6f, "Base walk speed for RB_ORC");
            _rbOrcBleendingHollowWalkSpeed = config("34 - RB_ORCBLEENDINGHOLLOW", "Walk Speed", 2.6f, "Base walk speed for RB_ORCBLEENDINGHOLLOW");
            _rbOrcFrostwolfClanWalkSpeed = config("35 - RB_ORCFROSTWOLFCLAN", "Walk Speed", 2.6f, "Base walk speed for RB_ORCFROSTWOLFCLAN");
            _rbOrcBlackrockWalkSpeed = config("36 - RB_ORCBLACKROCK", "Walk Speed", 2.6f, "Base walk speed for RB_ORCBLACKROCK");
            _rbOrcShatteredHandWalkSpeed = config("37 - RB_ORCSHATTERDHAND", "Walk Speed", 2.6f, "Base walk speed for RB_ORCSHATTERDHAND");
            _rbDrazgulWalkSpeed = config("38 - RB_DRAZGUL", "Walk Speed", 2.6f, "Base walk speed for RB_DRAZGUL");
            _rbWarsongScoutWalkSpeed = config("39 - RB_WarsongScout", "Walk Speed", 2.8f, "Base walk speed for RB_WarsongScout");
            _rbBleendingHollowScoutWalkSpeed = config("40 - RB_BLEENDINGHOLLOWScout", "Walk Speed", 2.8f, "Base walk speed for RB_BLEENDINGHOLLOWScout");
            _rbFrostwolfClanScoutWalkSpeed = config("41 - RB_FROSTWOLFCLANScout", "Walk Speed", 2.8f, "Base walk speed for RB_FROSTWOLFCLANScout");
            _rbBlackrockScoutWalkSpeed = config("42 - RB_BLACKROCKScout", "Walk Speed", 2.8f, "Base walk speed for RB_BLACKROCKScout");
            _rbShatteredHandScoutWalkSpeed = config("43 - RB_SHATTERDHANDScout", "Walk Speed", 2.8f, "Base walk speed for RB_SHATTERDHANDScout");


            // The meteor settings get a section of their own whose text also starts with 39 but
            // differs from the WarsongScout section, so BepInEx keeps the two apart. The keys
            // carry 01 to 19 prefixes, so a name-sorted listing keeps them in this order.
            ProjectileMeteorDrazgulDamage = config("39 - projectile_meteordrazgul", "01 - Generic Damage", 0f,
                "Generic damage dealt by projectile_meteordrazgul.");
            // By default the meteor deals 40 blunt and 120 fire, while generic, slash, pierce,
            // frost, lightning, poison and spirit default to 0. This class only binds the values;
            // it does not combine them.
            ProjectileMeteorDrazgulBlunt = config("39 - projectile_meteordrazgul", "02 - Blunt Damage", 40f,
                "Blunt damage dealt by projectile_meteordrazgul.");
            ProjectileMeteorDrazgulSlash = config("39 - projectile_meteordrazgul", "03 - Slash Damage", 0f,
                "Slash damage dealt by projectile_meteordrazgul.");
            ProjectileMeteorDrazgulPierce = config("39 - projectile_meteordrazgul", "04 - Pierce Damage", 0f,
                "Pierce damage dealt by projectile_meteordrazgul.");
            // Chop and Pickaxe both default to 50; their descriptions tie them to trees and to
            // rocks or mineable objects.
            ProjectileMeteorDrazgulChop = config("39 - projectile_meteordrazgul", "05 - Chop Damage", 50f,
                "Chop damage dealt to trees by projectile_meteordrazgul.");
            ProjectileMeteorDrazgulPickaxe = config("39 - projectile_meteordrazgul", "06 - Pickaxe Damage", 50f,
                "Pickaxe damage dealt to rocks and mineable objects.");
            ProjectileMeteorDrazgulFire = config("39 - projectile_meteordrazgul", "07 - Fire Damage", 120f,
                "Fire damage dealt by projectile_meteordrazgul.");
            ProjectileMeteorDrazgulFrost = config("39 - projectile_meteordrazgul", "08 - Frost Damage", 0f,
                "Frost damage dealt by projectile_meteordrazgul.");
            ProjectileMeteorDrazgulLightning = config("39 - projectile_meteordrazgul", "09 - Lightning Damage", 0f,
                "Lightning damage dealt by projectile_meteordrazgul.");
            ProjectileMeteorDrazgulPoison = config("39 - projectile_meteordrazgul", "10 - Poison Damage", 0f,
                "Poison damage dealt by projectile_meteordrazgul.");
            ProjectileMeteorDrazgulSpirit = config("39 - projectile_meteordrazgul", "11 - Spirit Damage", 0f,
                "Spirit damage dealt by projectile_meteordrazgul.");
            // Area Of Effect defaults to 5 and is described as the impact radius.
            ProjectileMeteorDrazgulAoe = config("39 - projectile_meteordrazgul", "12 - Area Of Effect", 5f,
                "Impact radius of projectile_meteordrazgul.");
            ProjectileMeteorDrazgulDodgeable = config("39 - projectile_meteordrazgul", "13 - Dodgeable", true,
                "Whether players can avoid the projectile with a dodge roll.");
            ProjectileMeteorDrazgulBlockable = config("39 - projectile_meteordrazgul", "14 - Blockable", true,
                "Whether the projectile can be blocked.");
            // Attack Force defaults to 100. Backstab Bonus, described as a multiplier, defaults to
            // 1, which leaves a backstab hit at the plain damage.
            ProjectileMeteorDrazgulAttackForce = config("39 - projectile_meteordrazgul", "15 - Attack Force", 100f,
                "Knockback force of projectile_meteordrazgul.");
            ProjectileMeteorDrazgulBackstabBonus = config("39 - projectile_meteordrazgul", "16 - Backstab Bonus", 1f,
                "Backstab multiplier of projectile_meteordrazgul.");
            ProjectileMeteorDrazgulHealthReturn = config("39 - projectile_meteordrazgul", "17 - Health Return", 0f,
                "Health returned to the attacker when the projectile hits.");
            ProjectileMeteorDrazgulCanHitWater = config("39 - projectile_meteordrazgul", "18 - Can Hit Water", true,
                "Whether projectile_meteordrazgul collides with water.");
            ProjectileMeteorDrazgulTtl = config("39 - projectile_meteordrazgul", "19 - Time To Live", 8f,
                "Maximum projectile lifetime in seconds.");





            {
                // RB_ORC
                CreatureManager.Creature rb_orc = new CreatureManager.Creature("tellerel", "RB_ORC", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // The three constructor strings name the asset bundle, the prefab and the folder
                // as CreatureManager's Creature constructor takes them. Localize then gives this
                // prefab English and Spanish display names. The four orc clans share every
                // initializer value except biome and, for Frostwolf, altitude: Warsong and
                // Shattered Hand use Plains, Blackrock uses AshLands, Frostwolf uses Mountain at
                // 100 to 2000.
                rb_orc.Localize().English("Warsong Orc").Spanish("Orco");

                // Each drop is keyed by an item prefab name. Range(1, 1) gives exactly one item
                // and Range(3, 3) exactly three. DropChance is on a 0 to 100 scale, so 25 is about
                // one kill in four.
                rb_orc.Drops["CookedBjornMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_orc.Drops["CookedBjornMeat"].DropChance = 25.0f;
                // Clan orcs drop three of their material at a time; the matching scout drops two
                // of the same item.
                rb_orc.Drops["RoundLog"].Amount = new CreatureManager.Range(3, 3);
                rb_orc.Drops["RoundLog"].DropChance = 25.0f;
                rb_orc.Drops["BoneFragments"].Amount = new CreatureManager.Range(1, 1);
                rb_orc.Drops["BoneFragments"].DropChance = 25.0f;
                rb_orc.Drops["MeadHealthMinor"].Amount = new CreatureManager.Range(1, 1);
                rb_orc.Drops["MeadHealthMinor"].DropChance = 12.0f;
                // The trophy is only referred to by name here; this class does not define
                // RB_TROPHYORC itself.
                rb_orc.Drops["RB_TROPHYORC"].Amount = new CreatureManager.Range(1, 1);
                rb_orc.Drops["RB_TROPHYORC"].DropChance = 5.0f;

                // Storing the Creature lets the three apply passes reach this prefab, both at the
                // end of Awake and on every later config reload.
                _rbOrc = rb_orc;
                // Registered inside the block, right after the field is set, so this call does not
                // depend on the order of the other blocks.
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_orc.Prefab);
            }

            {
                // RB_ORCBLEENDINGHOLLOW
                CreatureManager.Creature rb_orcbleendinghollow = new CreatureManager.Creature("tellerel", "RB_ORCBLEENDINGHOLLOW", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // English and Spanish names for the Bleeding Hollow clan; the prefab name given to
                // the constructor stays the internal identifier.
                rb_orcbleendinghollow.Localize().English("Bleeding Hollow Orc").Spanish("Orco Foso Sangrante");

                // Bleeding Hollow keeps the clan drop layout: a food at 25, three of a material at
                // 25, a third item at 25, a mead at 12 and the trophy at 5.
                rb_orcbleendinghollow.Drops["FishCooked"].Amount = new CreatureManager.Range(1, 1);
                rb_orcbleendinghollow.Drops["FishCooked"].DropChance = 25.0f;
                rb_orcbleendinghollow.Drops["ElderBark"].Amount = new CreatureManager.Range(3, 3);
                rb_orcbleendinghollow.Drops["ElderBark"].DropChance = 25.0f;
                rb_orcbleendinghollow.Drops["Bloodbag"].Amount = new CreatureManager.Range(1, 1);
                rb_orcbleendinghollow.Drops["Bloodbag"].DropChance = 25.0f;
                rb_orcbleendinghollow.Drops["MeadPoisonResist"].Amount = new CreatureManager.Range(1, 1);
                rb_orcbleendinghollow.Drops["MeadPoisonResist"].DropChance = 12.0f;
                rb_orcbleendinghollow.Drops["RB_TROPHYORCBLEENDINGHOLLOW"].Amount = new CreatureManager.Range(1, 1);
                rb_orcbleendinghollow.Drops["RB_TROPHYORCBLEENDINGHOLLOW"].DropChance = 5.0f;

                // Kept for the apply passes; this orc's health, run and walk come from the 34
                // section.
                _rbOrcBleendingHollow = rb_orcbleendinghollow;
                // Same shader-swap registration as the Warsong orc, done once the prefab is
                // available from the Creature.
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_orcbleendinghollow.Prefab);
            }

            {
                // RB_ORCFROSTWOLFCLAN
                CreatureManager.Creature rb_orcfrostwolfclan = new CreatureManager.Creature("tellerel", "RB_ORCFROSTWOLFCLAN", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(100f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // The Frostwolf clan is the only orc clan in Mountain, with altitude 100 to 2000
                // instead of 0 to 1000.
                rb_orcfrostwolfclan.Localize().English("Frostwolf Orc").Spanish("Orco del Clan Lobo Gélido");

                // Frostwolf drops follow the clan layout: CookedWolfMeat, three Obsidian and
                // WolfPelt at 25 each, MeadFrostResist at 12, trophy at 5.
                rb_orcfrostwolfclan.Drops["CookedWolfMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_orcfrostwolfclan.Drops["CookedWolfMeat"].DropChance = 25.0f;
                rb_orcfrostwolfclan.Drops["Obsidian"].Amount = new CreatureManager.Range(3, 3);
                rb_orcfrostwolfclan.Drops["Obsidian"].DropChance = 25.0f;
                rb_orcfrostwolfclan.Drops["WolfPelt"].Amount = new CreatureManager.Range(1, 1);
                rb_orcfrostwolfclan.Drops["WolfPelt"].DropChance = 25.0f;
                rb_orcfrostwolfclan.Drops["MeadFrostResist"].Amount = new CreatureManager.Range(1, 1);
                rb_orcfrostwolfclan.Drops["MeadFrostResist"].DropChance = 12.0f;
                rb_orcfrostwolfclan.Drops["RB_TROPHYORCFROSTWOLFCLAN"].Amount = new CreatureManager.Range(1, 1);
                rb_orcfrostwolfclan.Drops["RB_TROPHYORCFROSTWOLFCLAN"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 35 section.
                _rbOrcFrostwolfClan = rb_orcfrostwolfclan;
                // Registered here; the Frostwolf scout below makes the same call on its own
                // prefab.
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_orcfrostwolfclan.Prefab);
            }

            {
                // RB_ORCBLACKROCK
                CreatureManager.Creature rb_orcblackrock = new CreatureManager.Creature("tellerel", "RB_ORCBLACKROCK", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.AshLands,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Blackrock uses AshLands; the other spawn values match the plains clans.
                rb_orcblackrock.Localize().English("Blackrock Orc").Spanish("Orco Roca Negra");

                // Blackrock's food and material drops keep the 25 chance and the three-item
                // material stack of the other clans.
                rb_orcblackrock.Drops["CookedAsksvinMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_orcblackrock.Drops["CookedAsksvinMeat"].DropChance = 25.0f;
                rb_orcblackrock.Drops["Blackwood"].Amount = new CreatureManager.Range(3, 3);
                rb_orcblackrock.Drops["Blackwood"].DropChance = 25.0f;
                rb_orcblackrock.Drops["SpiceAshlands"].Amount = new CreatureManager.Range(1, 1);
                // Blackrock departs from the clan layout on its third drop: SpiceAshlands is 5
                // instead of 25, the same rate as the trophy.
                rb_orcblackrock.Drops["SpiceAshlands"].DropChance = 5.0f;
                rb_orcblackrock.Drops["BarleyWine"].Amount = new CreatureManager.Range(1, 1);
                // BarleyWine takes the mead slot at the usual 12.
                rb_orcblackrock.Drops["BarleyWine"].DropChance = 12.0f;
                rb_orcblackrock.Drops["RB_TROPHYORCBLACKROCK"].Amount = new CreatureManager.Range(1, 1);
                rb_orcblackrock.Drops["RB_TROPHYORCBLACKROCK"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 36 section.
                _rbOrcBlackrock = rb_orcblackrock;
                // Registered for the shader swap like the other clan orcs.
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_orcblackrock.Prefab);
            }

            {
                // RB_ORCSHATTERDHAND
                CreatureManager.Creature rb_orcshatteredhand = new CreatureManager.Creature("tellerel", "RB_ORCSHATTERDHAND", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Shattered Hand shares the Warsong spawn values exactly, both in Plains with the
                // same chance and group size.
                rb_orcshatteredhand.Localize().English("Shattered Hand Orc").Spanish("Orco Mano Destrozada");

                // Shattered Hand's drops follow the clan layout: CookedHareMeat, three
                // YggdrasilWood and Mandible at 25 each, MeadHealthMajor at 12, trophy at 5.
                rb_orcshatteredhand.Drops["CookedHareMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_orcshatteredhand.Drops["CookedHareMeat"].DropChance = 25.0f;
                rb_orcshatteredhand.Drops["YggdrasilWood"].Amount = new CreatureManager.Range(3, 3);
                rb_orcshatteredhand.Drops["YggdrasilWood"].DropChance = 25.0f;
                rb_orcshatteredhand.Drops["Mandible"].Amount = new CreatureManager.Range(1, 1);
                rb_orcshatteredhand.Drops["Mandible"].DropChance = 25.0f;
                rb_orcshatteredhand.Drops["MeadHealthMajor"].Amount = new CreatureManager.Range(1, 1);
                rb_orcshatteredhand.Drops["MeadHealthMajor"].DropChance = 12.0f;
                rb_orcshatteredhand.Drops["RB_TROPHYORCORCSHATTERDHAND"].Amount = new CreatureManager.Range(1, 1);
                rb_orcshatteredhand.Drops["RB_TROPHYORCORCSHATTERDHAND"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 37 section.
                _rbOrcShatteredHand = rb_orcshatteredhand;
                // Last clan orc registered for the shader swap.
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_orcshatteredhand.Prefab);
            }
            {
                // RB_WarsongScout
                CreatureManager.Creature rb_warsongscout = new CreatureManager.Creature("tellerel", "RB_WarsongScout", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(1f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = false,
                    Maximum = 2
                };
                // Scouts differ from their clan orcs in three initializer values: altitude starts
                // at 1 instead of 0 (the Frostwolf scout keeps 100 to 2000 like its orc),
                // SpawnChance is 10 instead of 15, and AttackImmediately is false.
                rb_warsongscout.Localize().English("Warsong Scout").Spanish("Explorador Grito de Guerra");

                // Scout drops mirror the Warsong orc's items at lower odds: 20 instead of 25, 8
                // instead of 12, and two logs instead of three. The trophy stays at 5.
                rb_warsongscout.Drops["CookedBjornMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_warsongscout.Drops["CookedBjornMeat"].DropChance = 20.0f;
                rb_warsongscout.Drops["RoundLog"].Amount = new CreatureManager.Range(2, 2);
                rb_warsongscout.Drops["RoundLog"].DropChance = 20.0f;
                rb_warsongscout.Drops["BoneFragments"].Amount = new CreatureManager.Range(1, 1);
                rb_warsongscout.Drops["BoneFragments"].DropChance = 20.0f;
                rb_warsongscout.Drops["MeadHealthMinor"].Amount = new CreatureManager.Range(1, 1);
                rb_warsongscout.Drops["MeadHealthMinor"].DropChance = 8.0f;
                rb_warsongscout.Drops["RB_TROPHYWarsongScout"].Amount = new CreatureManager.Range(1, 1);
                rb_warsongscout.Drops["RB_TROPHYWarsongScout"].DropChance = 5.0f;

                // The field is set before DisableHuntPlayer runs, though that helper takes the
                // local and does not need the field.
                _rbWarsongScout = rb_warsongscout;
                // DisableHuntPlayer edits the MonsterAI on the prefab, so every scout later
                // spawned from it starts with the flag already off. It needs the prefab, so it
                // must follow construction.
                DisableHuntPlayer(rb_warsongscout);
                // Shader-swap registration happens after the AI change; the two calls touch
                // different components and their order between them does not matter.
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_warsongscout.Prefab);
            }

            {
                // RB_BLEENDINGHOLLOWScout
                CreatureManager.Creature rb_bleendinghollowscout = new CreatureManager.Creature("tellerel", "RB_BLEENDINGHOLLOWScout", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(1f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = false,
                    Maximum = 2
                };
                // Bleeding Hollow scout, in Plains like its orc, with the scout spawn values.
                rb_bleendinghollowscout.Localize().English("Bleeding Hollow Scout").Spanish("Explorador Foso Sangrante");

                // Same items as the Bleeding Hollow orc at scout odds: 20 for food, two ElderBark
                // and Bloodbag, 8 for the mead, 5 for the trophy.
                rb_bleendinghollowscout.Drops["FishCooked"].Amount = new CreatureManager.Range(1, 1);
                rb_bleendinghollowscout.Drops["FishCooked"].DropChance = 20.0f;
                rb_bleendinghollowscout.Drops["ElderBark"].Amount = new CreatureManager.Range(2, 2);
                rb_bleendinghollowscout.Drops["ElderBark"].DropChance = 20.0f;
                rb_bleendinghollowscout.Drops["Bloodbag"].Amount = new CreatureManager.Range(1, 1);
                rb_bleendinghollowscout.Drops["Bloodbag"].DropChance = 20.0f;
                rb_bleendinghollowscout.Drops["MeadPoisonResist"].Amount = new CreatureManager.Range(1, 1);
                rb_bleendinghollowscout.Drops["MeadPoisonResist"].DropChance = 8.0f;
                rb_bleendinghollowscout.Drops["RB_TROPHYORCBLEENDINGHOLLOWScout"].Amount = new CreatureManager.Range(1, 1);
                rb_bleendinghollowscout.Drops["RB_TROPHYORCBLEENDINGHOLLOWScout"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 40 section.
                _rbBleendingHollowScout = rb_bleendinghollowscout;
                // Second scout whose prefab has hunting turned off.
                DisableHuntPlayer(rb_bleendinghollowscout);
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_bleendinghollowscout.Prefab);
            }

            {
                // RB_FROSTWOLFCLANScout
                CreatureManager.Creature rb_frostwolfclanscout = new CreatureManager.Creature("tellerel", "RB_FROSTWOLFCLANScout", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(100f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = false,
                    Maximum = 2
                };
                // The Frostwolf scout is the one scout in Mountain, keeping its clan's 100 to 2000
                // altitude instead of the 1 to 1000 the other scouts use.
                rb_frostwolfclanscout.Localize().English("Frostwolf Scout").Spanish("Explorador Lobo Gélido");

                // Frostwolf scout drops are the orc's items at scout odds, with two Obsidian
                // instead of three.
                rb_frostwolfclanscout.Drops["CookedWolfMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_frostwolfclanscout.Drops["CookedWolfMeat"].DropChance = 20.0f;
                rb_frostwolfclanscout.Drops["Obsidian"].Amount = new CreatureManager.Range(2, 2);
                rb_frostwolfclanscout.Drops["Obsidian"].DropChance = 20.0f;
                rb_frostwolfclanscout.Drops["WolfPelt"].Amount = new CreatureManager.Range(1, 1);
                rb_frostwolfclanscout.Drops["WolfPelt"].DropChance = 20.0f;
                rb_frostwolfclanscout.Drops["MeadFrostResist"].Amount = new CreatureManager.Range(1, 1);
                rb_frostwolfclanscout.Drops["MeadFrostResist"].DropChance = 8.0f;
                rb_frostwolfclanscout.Drops["RB_TROPHYORCFROSTWOLFSCOUTCLAN"].Amount = new CreatureManager.Range(1, 1);
                rb_frostwolfclanscout.Drops["RB_TROPHYORCFROSTWOLFSCOUTCLAN"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 41 section.
                _rbFrostwolfClanScout = rb_frostwolfclanscout;
                // Hunting turned off on this prefab, as for every scout.
                DisableHuntPlayer(rb_frostwolfclanscout);
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_frostwolfclanscout.Prefab);
            }

            {
                // RB_BLACKROCKScout
                CreatureManager.Creature rb_blackrockscout = new CreatureManager.Creature("tellerel", "RB_BLACKROCKScout", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(1f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.AshLands,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = false,
                    Maximum = 2
                };
                // Blackrock scout in AshLands, with the scout spawn values.
                rb_blackrockscout.Localize().English("Blackrock Scout").Spanish("Explorador Roca Negra");

                // Food and two Blackwood at 20, following the scout layout.
                rb_blackrockscout.Drops["CookedAsksvinMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_blackrockscout.Drops["CookedAsksvinMeat"].DropChance = 20.0f;
                rb_blackrockscout.Drops["Blackwood"].Amount = new CreatureManager.Range(2, 2);
                rb_blackrockscout.Drops["Blackwood"].DropChance = 20.0f;
                rb_blackrockscout.Drops["SpiceAshlands"].Amount = new CreatureManager.Range(1, 1);
                // SpiceAshlands stays at 5 for the scout, the same rate as on the Blackrock orc
                // rather than being lowered like the other items.
                rb_blackrockscout.Drops["SpiceAshlands"].DropChance = 5.0f;
                rb_blackrockscout.Drops["BarleyWine"].Amount = new CreatureManager.Range(1, 1);
                rb_blackrockscout.Drops["BarleyWine"].DropChance = 8.0f;
                rb_blackrockscout.Drops["RB_TROPHYORCBLACKROCKSCOUT"].Amount = new CreatureManager.Range(1, 1);
                rb_blackrockscout.Drops["RB_TROPHYORCBLACKROCKSCOUT"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 42 section.
                _rbBlackrockScout = rb_blackrockscout;
                // Hunting turned off on this prefab.
                DisableHuntPlayer(rb_blackrockscout);
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_blackrockscout.Prefab);
            }
            {
                // RB_SHATTERDHANDScout
                CreatureManager.Creature rb_shatteredhandscout = new CreatureManager.Creature("tellerel", "RB_SHATTERDHANDScout", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(1f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = false,
                    Maximum = 2
                };
                // Shattered Hand scout, in Plains with the scout spawn values.
                rb_shatteredhandscout.Localize().English("Shattered Hand Scout").Spanish("Explorador Mano Destrozada");

                // Shattered Hand scout drops: CookedHareMeat, two YggdrasilWood and Mandible at
                // 20, MeadHealthMajor at 8, trophy at 5.
                rb_shatteredhandscout.Drops["CookedHareMeat"].Amount = new CreatureManager.Range(1, 1);
                rb_shatteredhandscout.Drops["CookedHareMeat"].DropChance = 20.0f;
                rb_shatteredhandscout.Drops["YggdrasilWood"].Amount = new CreatureManager.Range(2, 2);
                rb_shatteredhandscout.Drops["YggdrasilWood"].DropChance = 20.0f;
                rb_shatteredhandscout.Drops["Mandible"].Amount = new CreatureManager.Range(1, 1);
                rb_shatteredhandscout.Drops["Mandible"].DropChance = 20.0f;
                rb_shatteredhandscout.Drops["MeadHealthMajor"].Amount = new CreatureManager.Range(1, 1);
                rb_shatteredhandscout.Drops["MeadHealthMajor"].DropChance = 8.0f;
                rb_shatteredhandscout.Drops["RB_TROPHYORCORCSHATTERDHANDSCOUT"].Amount = new CreatureManager.Range(1, 1);
                rb_shatteredhandscout.Drops["RB_TROPHYORCORCSHATTERDHANDSCOUT"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 43 section.
                _rbShatteredHandScout = rb_shatteredhandscout;
                // Last of the five DisableHuntPlayer calls.
                DisableHuntPlayer(rb_shatteredhandscout);
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_shatteredhandscout.Prefab);
            }

            {
                // RB_DRAZGUL
                CreatureManager.Creature rb_drazgul = new CreatureManager.Creature("tellerel", "RB_DRAZGUL", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.AshLands,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1800,
                    SpawnChance = 5.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // Drazgul spawns alone, with a group of 1 to 1 and Maximum 1, in AshLands at a 5
                // chance on an 1800 interval: rarer and slower than the orcs' 15 on 1200.
                rb_drazgul.Localize().English("Drazgul").Spanish("Drazgul");

                // Drazgul has seven drops. The four mage pieces are 12 each, GoblinTotem is 100,
                // the top of the scale, MeadEitrMinor 25 and the trophy 5.
                rb_drazgul.Drops["HelmetMage"].Amount = new CreatureManager.Range(1, 1);
                rb_drazgul.Drops["HelmetMage"].DropChance = 12.0f;
                rb_drazgul.Drops["ArmorMageChest"].Amount = new CreatureManager.Range(1, 1);
                rb_drazgul.Drops["ArmorMageChest"].DropChance = 12.0f;
                rb_drazgul.Drops["ArmorMageLegs"].Amount = new CreatureManager.Range(1, 1);
                rb_drazgul.Drops["ArmorMageLegs"].DropChance = 12.0f;
                rb_drazgul.Drops["StaffFireball"].Amount = new CreatureManager.Range(1, 1);
                rb_drazgul.Drops["StaffFireball"].DropChance = 12.0f;
                rb_drazgul.Drops["GoblinTotem"].Amount = new CreatureManager.Range(1, 1);
                rb_drazgul.Drops["GoblinTotem"].DropChance = 100.0f;
                rb_drazgul.Drops["MeadEitrMinor"].Amount = new CreatureManager.Range(1, 1);
                rb_drazgul.Drops["MeadEitrMinor"].DropChance = 25.0f;
                rb_drazgul.Drops["RB_TROPHYDRAZGUL"].Amount = new CreatureManager.Range(1, 1);
                rb_drazgul.Drops["RB_TROPHYDRAZGUL"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 38 section.
                _rbDrazgul = rb_drazgul;
                // Drazgul goes through the same shader-swap registration as the orcs.
                PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(rb_drazgul.Prefab);
            }









            {
                // RB_SAMURAICHOSOKABE
                CreatureManager.Creature rb_samuraichosokabe = new CreatureManager.Creature("tellerel", "RB_SAMURAICHOSOKABE", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.BlackForest,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // The five samurai share every spawn value, BlackForest, ForestSpawn Yes, 10
                // chance and groups of 1 to 2, and differ only in faction: Chosokabe
                // ForestMonsters, Hojo MistlandsMonsters, Oda Demon, Shimazu MountainMonsters,
                // Takeda PlainsMonsters.
                rb_samuraichosokabe.Localize().English("Chosokabe Samurai").Spanish("Samurái Chosokabe");


                // Samurai get only a trophy drop, at 5.
                rb_samuraichosokabe.Drops["RB_TrophySAMURAICHOSOKABE"].Amount = new CreatureManager.Range(1, 1);
                rb_samuraichosokabe.Drops["RB_TrophySAMURAICHOSOKABE"].DropChance = 5.0f;

                // Unlike the orc blocks, the samurai blocks stop at the field assignment; their
                // shader-swap registration happens in the batch after the dwarf blocks, which
                // reads this field.
                _rbSamuraiChosokabe = rb_samuraichosokabe;
            }

            {
                // RB_SAMURAIHOJO
                CreatureManager.Creature rb_samuraihojo = new CreatureManager.Creature("tellerel", "RB_SAMURAIHOJO", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MistlandsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.BlackForest,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Hojo is the samurai in the MistlandsMonsters faction, although it spawns in
                // BlackForest like the rest.
                rb_samuraihojo.Localize().English("Hojo Samurai").Spanish("Samurái Hojo");


                // Hojo's single drop is its own trophy at 5.
                rb_samuraihojo.Drops["RB_TrophySAMURAIHOJO"].Amount = new CreatureManager.Range(1, 1);
                rb_samuraihojo.Drops["RB_TrophySAMURAIHOJO"].DropChance = 5.0f;

                // The shader batch and the apply passes both read this field, so it must be set
                // before either runs.
                _rbSamuraiHojo = rb_samuraihojo;
            }

            {
                // RB_SAMURAIODA
                CreatureManager.Creature rb_samuraioda = new CreatureManager.Creature("tellerel", "RB_SAMURAIODA", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Demon,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.BlackForest,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Oda is the samurai in the Demon faction, the faction the orcs also use.
                rb_samuraioda.Localize().English("Oda Samurai").Spanish("Samurái Oda");


                // Oda's single drop is its own trophy at 5.
                rb_samuraioda.Drops["RB_TrophySAMURAIODA"].Amount = new CreatureManager.Range(1, 1);
                rb_samuraioda.Drops["RB_TrophySAMURAIODA"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 30 section.
                _rbSamuraiOda = rb_samuraioda;
                
            }

            {
                // RB_SAMURAISHIMAZU
                CreatureManager.Creature rb_samuraishimazu = new CreatureManager.Creature("tellerel", "RB_SAMURAISHIMAZU", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.BlackForest,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Shimazu is the samurai in the MountainMonsters faction.
                rb_samuraishimazu.Localize().English("Shimazu Samurai").Spanish("Samurái Shimazu");


                // Shimazu's single drop is its own trophy at 5.
                rb_samuraishimazu.Drops["RB_TrophySAMURAISHIMAZU"].Amount = new CreatureManager.Range(1, 1);
                rb_samuraishimazu.Drops["RB_TrophySAMURAISHIMAZU"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 31 section.
                _rbSamuraiShimazu = rb_samuraishimazu;
            }

            {
                // RB_SAMURAITAKEDA
                CreatureManager.Creature rb_samuraitakeda = new CreatureManager.Creature("tellerel", "RB_SAMURAITAKEDA", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.BlackForest,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Takeda is the samurai in the PlainsMonsters faction, the faction the lions use.
                rb_samuraitakeda.Localize().English("Takeda Samurai").Spanish("Samurái Takeda");


                // Takeda's single drop is its own trophy at 5.
                rb_samuraitakeda.Drops["RB_TrophySAMURAITAKEDA"].Amount = new CreatureManager.Range(1, 1);
                rb_samuraitakeda.Drops["RB_TrophySAMURAITAKEDA"].DropChance = 5.0f;

                // Last samurai field; the batch further down reads all five.
                _rbSamuraiTakeda = rb_samuraitakeda;
            }






            {
                // RB_Elf
                CreatureManager.Creature rb_elf = new CreatureManager.Creature("tellerel", "RB_Elf", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.BlackForest,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // Each elf comes as a base form, with groups of 1 to 3, 15 chance and Maximum 3,
                // and a 1 variant with groups of 1 to 2, 10 chance and Maximum 2. Every elf uses
                // the ForestMonsters faction, whatever its biome.
                rb_elf.Localize().English("Elf").Spanish("Elfo");

                // RB_Elf drops RB_TrophyElf1 and RB_Elf1 drops RB_TrophyElf, the reverse of their
                // own names; in the other elf pairs both forms drop the same trophy.
                rb_elf.Drops["RB_TrophyElf1"].Amount = new CreatureManager.Range(1, 1);
                rb_elf.Drops["RB_TrophyElf1"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 26 section.
                _rbElf = rb_elf;
            }

            {
                // RB_Elf1
                CreatureManager.Creature rb_elf1 = new CreatureManager.Creature("tellerel", "RB_Elf1", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.BlackForest,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // The 1 variant of the BlackForest elves; it also uses ForestSpawn Yes, unlike the
                // elves of the other biomes.
                rb_elf1.Localize().English("Elf Warrior").Spanish("Guerrero Elfo");

                // Its one drop is the trophy keyed RB_TrophyElf, at 5.
                rb_elf1.Drops["RB_TrophyElf"].Amount = new CreatureManager.Range(1, 1);
                rb_elf1.Drops["RB_TrophyElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 27 section.
                _rbElf1 = rb_elf1;
            }

            {
                // RB_FrostElf1
                CreatureManager.Creature rb_frostelf1 = new CreatureManager.Creature("tellerel", "RB_FrostElf1", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain | Heightmap.Biome.DeepNorth,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Mountain | DeepNorth combines two biome flags, so either biome qualifies. Frost
                // elves allow altitude 0 to 2000, where the other elves stop at 1000.
                rb_frostelf1.Localize().English("Frost Elf Warrior").Spanish("Guerrero Elfo de Escarcha");

                // Both frost elves drop RB_TrophyFrostElf at 5.
                rb_frostelf1.Drops["RB_TrophyFrostElf"].Amount = new CreatureManager.Range(1, 1);
                rb_frostelf1.Drops["RB_TrophyFrostElf"].DropChance = 5.0f;

                // The frost elf blocks build the 1 variant first. Block order does not matter here
                // because each block writes only its own field.
                _rbFrostElf1 = rb_frostelf1;
            }

            {
                // RB_FrostElf
                CreatureManager.Creature rb_frostelf = new CreatureManager.Creature("tellerel", "RB_FrostElf", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain | Heightmap.Biome.DeepNorth,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // Base frost elf, with the same biome flags and altitude as its warrior form and
                // the larger base-form group.
                rb_frostelf.Localize().English("Frost Elf").Spanish("Elfo de Escarcha");

                // Same trophy key as the frost elf warrior.
                rb_frostelf.Drops["RB_TrophyFrostElf"].Amount = new CreatureManager.Range(1, 1);
                rb_frostelf.Drops["RB_TrophyFrostElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 24 section.
                _rbFrostElf = rb_frostelf;
            }

            {
                // RB_FireElf
                CreatureManager.Creature rb_fireelf = new CreatureManager.Creature("tellerel", "RB_FireElf", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.AshLands,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // Fire elves use AshLands, the biome Drazgul and the Blackrock orcs also spawn in.
                rb_fireelf.Localize().English("Fire Elf").Spanish("Elfo de Fuego");

                // Both fire elves share RB_TrophyFireElf.
                rb_fireelf.Drops["RB_TrophyFireElf"].Amount = new CreatureManager.Range(1, 1);
                rb_fireelf.Drops["RB_TrophyFireElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 22 section.
                _rbFireElf = rb_fireelf;
            }

            {
                // RB_FireElf1
                CreatureManager.Creature rb_fireelf1 = new CreatureManager.Creature("tellerel", "RB_FireElf1", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.AshLands,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Fire elf warrior, the 1 variant, with the smaller group, lower chance and
                // Maximum 2.
                rb_fireelf1.Localize().English("Fire Elf Warrior").Spanish("Guerrero Elfo de Fuego");

                // Same trophy key as the base fire elf.
                rb_fireelf1.Drops["RB_TrophyFireElf"].Amount = new CreatureManager.Range(1, 1);
                rb_fireelf1.Drops["RB_TrophyFireElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 23 section.
                _rbFireElf1 = rb_fireelf1;
            }

            {
                // RB_PoisonElf
                CreatureManager.Creature rb_poisonelf = new CreatureManager.Creature("tellerel", "RB_PoisonElf", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Swamp,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // Poison elves use Swamp, the biome of the jaguar and the arachne.
                rb_poisonelf.Localize().English("Poison Elf").Spanish("Elfo Venenoso");

                // Both poison elves share RB_TrophyPoisonElf.
                rb_poisonelf.Drops["RB_TrophyPoisonElf"].Amount = new CreatureManager.Range(1, 1);
                rb_poisonelf.Drops["RB_TrophyPoisonElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 18 section.
                _rbPoisonElf = rb_poisonelf;
            }

            {
                // RB_PoisonElf1
                CreatureManager.Creature rb_poisonelf1 = new CreatureManager.Creature("tellerel", "RB_PoisonElf1", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Swamp,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Poison elf warrior, the 1 variant of the Swamp pair.
                rb_poisonelf1.Localize().English("Poison Elf Warrior").Spanish("Guerrero Elfo Venenoso");

                // Same trophy key as the base poison elf.
                rb_poisonelf1.Drops["RB_TrophyPoisonElf"].Amount = new CreatureManager.Range(1, 1);
                rb_poisonelf1.Drops["RB_TrophyPoisonElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 19 section.
                _rbPoisonElf1 = rb_poisonelf1;
            }


            {
                // RB_LigthingElf
                CreatureManager.Creature rb_ligthingelf = new CreatureManager.Creature("tellerel", "RB_LigthingElf", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mistlands,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // Lightning elves use Mistlands, the one biome in this class that only they spawn
                // in.
                rb_ligthingelf.Localize().English("Lightning Elf").Spanish("Elfo del Rayo");

                // Both lightning elves share RB_TrophyLigthingElf, spelled as in the prefab names.
                rb_ligthingelf.Drops["RB_TrophyLigthingElf"].Amount = new CreatureManager.Range(1, 1);
                rb_ligthingelf.Drops["RB_TrophyLigthingElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 20 section.
                _rbLigthingElf = rb_ligthingelf;
            }

            {
                // RB_LigthingElf1
                CreatureManager.Creature rb_ligthingelf1 = new CreatureManager.Creature("tellerel", "RB_LigthingElf1", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.ForestMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mistlands,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Lightning elf warrior, the 1 variant of the Mistlands pair.
                rb_ligthingelf1.Localize().English("Lightning Elf Warrior").Spanish("Guerrero Elfo del Rayo");

                // Same trophy key as the base lightning elf.
                rb_ligthingelf1.Drops["RB_TrophyLigthingElf"].Amount = new CreatureManager.Range(1, 1);
                rb_ligthingelf1.Drops["RB_TrophyLigthingElf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 21 section.
                _rbLigthingElf1 = rb_ligthingelf1;
            }

            {
                // RB_SilverStonedwarf
                CreatureManager.Creature rb_silverstonedwarf = new CreatureManager.Creature("tellerel", "RB_SilverStonedwarf", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(150f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // Dwarf tiers step down in numbers and odds: the base tier spawns in groups of 1
                // to 3 at 15 with Maximum 3, tier 1 in groups of 1 to 2 at 10 with Maximum 2, tier
                // 2 alone at 5 on an 1800 interval with Maximum 1. All need altitude 150 to 2000
                // in Mountain.
                rb_silverstonedwarf.Localize().English("Silverstone Dwarf").Spanish("Enano Piedra Plateada");


                // Unlike the elf pairs, each dwarf tier has a trophy of its own, all at 5.
                rb_silverstonedwarf.Drops["RB_TrophySilverStonedwarf"].Amount = new CreatureManager.Range(1, 1);
                rb_silverstonedwarf.Drops["RB_TrophySilverStonedwarf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 12 section.
                _rbSilverStonedwarf = rb_silverstonedwarf;
            }

            {
                // RB_SilverStonedwarf1
                CreatureManager.Creature rb_silverstonedwarf1 = new CreatureManager.Creature("tellerel", "RB_SilverStonedwarf1", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(150f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Silverstone tier 1, in the MountainMonsters faction like the rest of the
                // Silverstone set.
                rb_silverstonedwarf1.Localize().English("Silverstone Dwarf Warrior").Spanish("Guerrero Enano Piedra Plateada");


                // Tier 1 drops its own trophy at 5.
                rb_silverstonedwarf1.Drops["RB_TrophySilverStonedwarf1"].Amount = new CreatureManager.Range(1, 1);
                rb_silverstonedwarf1.Drops["RB_TrophySilverStonedwarf1"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 13 section.
                _rbSilverStonedwarf1 = rb_silverstonedwarf1;
            }

            {
                // RB_SilverStonedwarf2
                CreatureManager.Creature rb_silverstonedwarf2 = new CreatureManager.Creature("tellerel", "RB_SilverStonedwarf2", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(150f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1800,
                    SpawnChance = 5.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // Silverstone tier 2, the rare single spawn of the set.
                rb_silverstonedwarf2.Localize().English("Silverstone Dwarf Elite").Spanish("Élite Enano Piedra Plateada");


                // Tier 2 drops its own trophy at 5, no more often than the common tiers.
                rb_silverstonedwarf2.Drops["RB_TrophySilverStonedwarf2"].Amount = new CreatureManager.Range(1, 1);
                rb_silverstonedwarf2.Drops["RB_TrophySilverStonedwarf2"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 14 section.
                _rbSilverStonedwarf2 = rb_silverstonedwarf2;
            }

            {
                // RB_Steelstonedwarf
                CreatureManager.Creature rb_steelstonedwarf = new CreatureManager.Creature("tellerel", "RB_Steelstonedwarf", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MistlandsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(150f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 15.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // The Steelstone dwarves share every spawn value with the Silverstone tiers,
                // including Mountain biome, but use the MistlandsMonsters faction.
                rb_steelstonedwarf.Localize().English("Steelstone Dwarf").Spanish("Enano de PiedraAcero");


                // Steelstone base tier trophy at 5.
                rb_steelstonedwarf.Drops["RB_TrophySteelstonedwarf"].Amount = new CreatureManager.Range(1, 1);
                rb_steelstonedwarf.Drops["RB_TrophySteelstonedwarf"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 15 section.
                _rbSteelstonedwarf = rb_steelstonedwarf;
            }

            {
                // RB_Steelstonedwarf1
                CreatureManager.Creature rb_steelstonedwarf1 = new CreatureManager.Creature("tellerel", "RB_Steelstonedwarf1", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MistlandsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(150f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // Steelstone tier 1, matching Silverstone tier 1 except for faction.
                rb_steelstonedwarf1.Localize().English("Steelstone Dwarf Warrior").Spanish("Guerrero Enano de PiedraAcero");


                // Tier 1 drops its own trophy at 5.
                rb_steelstonedwarf1.Drops["RB_TrophySteelstonedwarf1"].Amount = new CreatureManager.Range(1, 1);
                rb_steelstonedwarf1.Drops["RB_TrophySteelstonedwarf1"].DropChance = 5.0f;

                // Kept for the shader batch and the apply passes, which read its 16 section.
                _rbSteelstonedwarf1 = rb_steelstonedwarf1;
            }

            {
                // RB_Steelstonedwarf2
                CreatureManager.Creature rb_steelstonedwarf2 = new CreatureManager.Creature("tellerel", "RB_Steelstonedwarf2", "assets")
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MistlandsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(150f, 2000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1800,
                    SpawnChance = 5.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // Steelstone tier 2, the single rare spawn of the Steelstone set.
                rb_steelstonedwarf2.Localize().English("Steelstone Dwarf Elite").Spanish("Élite Enano de PiedraAcero");


                // Tier 2 drops its own trophy at 5.
                rb_steelstonedwarf2.Drops["RB_TrophySteelstonedwarf2"].Amount = new CreatureManager.Range(1, 1);
                rb_steelstonedwarf2.Drops["RB_TrophySteelstonedwarf2"].DropChance = 5.0f;

                // Last field the shader batch needs; the batch must stay below this block.
                _rbSteelstonedwarf2 = rb_steelstonedwarf2;
            }

            //=========Shader Swaps=========
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSilverStonedwarf.Prefab);
            // This batch reads the dwarf, elf and samurai fields with no null check. It has to
            // stay below all of their blocks: before them the fields are null and the Prefab
            // access throws, ending Awake before the apply passes, patches and watcher are set up.
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSilverStonedwarf1.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSilverStonedwarf2.Prefab);

            // Steelstone prefabs, registered with the same call as the Silverstone ones.
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSteelstonedwarf.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSteelstonedwarf1.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSteelstonedwarf2.Prefab);

            // From here on the elves are registered pair by pair, base form first.
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbPoisonElf.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbPoisonElf1.Prefab);

            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbLigthingElf.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbLigthingElf1.Prefab);

            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbFireElf.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbFireElf1.Prefab);

            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbFrostElf.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbFrostElf1.Prefab);

            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbElf.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbElf1.Prefab);

            // The five samurai prefabs, whose blocks left out the registration that the orc blocks
            // make inline.
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSamuraiChosokabe.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSamuraiHojo.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSamuraiOda.Prefab);
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSamuraiShimazu.Prefab);
            // Last call of the batch; the creatures built below it are not registered for the
            // shader swap.
            PieceManager.MaterialReplacer.RegisterArmoredHumanoidForShaderSwap(_rbSamuraiTakeda.Prefab);





            {
                // RB_Tentaroot (arachne)
                CreatureManager.Creature root = new CreatureManager.Creature(
                    "tellerel",
                    "TentaRootArachne",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Undead,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Swamp,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = true,
                    Maximum = 0
                };
                // The tentacle's block keeps the spawner away from it: CanSpawn false, SpawnChance
                // 0, Maximum 0 and CheckSpawnInterval 9999. It is still registered, given names,
                // and receives health and speeds from the apply passes.
                root.Localize().English("Arachne Tentacle").Spanish("Tentáculo de Aracne");

                // Kept for the apply passes, which read its 11 section; no drops are set for it.
                _tentaRootArachne = root;
            }

            {
                // RB_ARACHNE
                CreatureManager.Creature rb_arachne = new CreatureManager.Creature(
                    "tellerel",
                    "RB_ARACHNE",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.Undead,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Swamp,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1800,
                    SpawnChance = 5.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // Arachne spawns in Swamp at altitude 0 to 200, with forest spawn, alone at 5 on
                // an 1800 interval, and CanHaveStars set to false.
                rb_arachne.Localize().English("Arachne").Spanish("Aracne");

                // The arachne's single drop is its trophy at 5.
                rb_arachne.Drops["RB_TrophyARACHNE"].Amount = new CreatureManager.Range(1, 1);
                rb_arachne.Drops["RB_TrophyARACHNE"].DropChance = 5.0f;

                // Kept for the apply passes, which read its 9 section.
                _rbArachne = rb_arachne;
            }

            {
                // RB_Werewolf
                CreatureManager.Creature rb_werewolf = new CreatureManager.Creature(
                    "tellerel",
                    "RB_Werewolf",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Night,
                    RequiredAltitude = new CreatureManager.Range(100f, 1000f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 10.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // Night is the only SpecificSpawnTime other than Always in this class. The
                // werewolf spawns in Mountain at altitude 100 to 1000, alone, at 10.
                rb_werewolf.Localize().English("Werewolf").Spanish("Hombre Lobo");

                // Here the field is set before the drops, the reverse of the other blocks. The
                // field and the local refer to the same object, so the drops still land on the
                // stored Creature.
                _rbWerewolf = rb_werewolf;
                // The werewolf's single drop is its trophy at 5.
                rb_werewolf.Drops["RB_TrophyWereWolf"].Amount = new CreatureManager.Range(1, 1);
                rb_werewolf.Drops["RB_TrophyWereWolf"].DropChance = 5.0f;
            }

            // REGISTER CREATURES
            {
                // RB_Jaguar
                CreatureManager.Creature jaguar = new CreatureManager.Creature(
                    "tellerel",
                    "RB_Jaguar",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = true,
                    FoodItems = "DeerMeat",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Swamp,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 2f),
                    CheckSpawnInterval = 900,
                    SpawnChance = 40.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // Tameable animals each list one item in FoodItems: the jaguar takes DeerMeat, the
                // panther Entrails, lioness and lion LoxMeat, and the white pair WolfMeat.
                jaguar.Localize().English("Jaguar").Spanish("Jaguar");

                // Jaguar spawn checks run every 900 at 40, shorter and likelier than the
                // humanoids' 1200 and 10 to 15.
                jaguar.Drops["RB_TrophyJaguar"].Amount = new CreatureManager.Range(1, 1);
                jaguar.Drops["RB_TrophyJaguar"].DropChance = 5.0f;

                _rbJaguar = jaguar;  // <-- Guardamos la referencia
            }

            {
                // RB_Panther
                CreatureManager.Creature panther = new CreatureManager.Creature(
                    "tellerel",
                    "RB_Panther",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = true,
                    FoodItems = "Entrails",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 900,
                    SpawnChance = 20.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 2
                };
                // The panther uses Mountain but keeps the 0 to 200 altitude and ForestSpawn Yes
                // that its Swamp-dwelling jaguar counterpart has.
                panther.Localize().English("Panther").Spanish("Pantera");

                // The panther's single drop is its trophy at 5.
                panther.Drops["RB_TrophyPanther"].Amount = new CreatureManager.Range(1, 1);
                panther.Drops["RB_TrophyPanther"].DropChance = 5.0f;

                _rbPanther = panther;  // <-- Guardamos la referencia
            }

            {
                // RB_Jaguarcube
                CreatureManager.Creature jaguarcub = new CreatureManager.Creature(
                    "tellerel",
                    "RB_Jaguarcube",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Swamp,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = false,
                    Maximum = 0
                };
                // The cubs keep the spawner away like the tentacle (CanSpawn false, chance 0,
                // Maximum 0), and differ from it with AttackImmediately false. They get no drops;
                // the jaguar cub's biome matches its adult's Swamp.
                jaguarcub.Localize().English("Jaguar Cub").Spanish("Cachorro de Jaguar");

                _rbJaguarcube = jaguarcub;  // <-- Guardamos la referencia
            }

            {
                // RB_Panthercube
                CreatureManager.Creature panthercub = new CreatureManager.Creature(
                    "tellerel",
                    "RB_Panthercube",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.MountainMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Mountain,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0.0f,
                    ForestSpawn = CreatureManager.Forest.Yes,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = false,
                    Maximum = 0
                };
                // The panther cub uses Mountain, matching the adult panther, with the same
                // no-spawn settings as the jaguar cub.
                panthercub.Localize().English("Panther Cub").Spanish("Cachorro de Pantera");

                _rbPanthercube = panthercub;  // <-- Guardamos la referencia
            }


            {
                // Lioness
                CreatureManager.Creature lioness = new CreatureManager.Creature(
                    "tellerel",
                    "RB_Lioness",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = true,
                    FoodItems = "LoxMeat",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 3f),
                    CheckSpawnInterval = 900,
                    SpawnChance = 50.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 3
                };
                // The lioness has the highest SpawnChance in this class, 50, with groups of 1 to 3
                // on a 900 interval.
                lioness.Localize().English("Lioness").Spanish("Leona");

                // The lioness's single drop is its trophy at 5.
                lioness.Drops["RB_TrophyLioness"].Amount = new CreatureManager.Range(1, 1);
                lioness.Drops["RB_TrophyLioness"].DropChance = 5.0f;

                _rbLioness = lioness;  // <-- Guardamos la referencia
            }


            {
                // LionessWhite
                CreatureManager.Creature lioness_white = new CreatureManager.Creature(
                    "tellerel",
                    "RB_LionessWhite",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = true,
                    FoodItems = "WolfMeat",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 5.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // The white lioness spawns alone at 5 on a 1200 interval, much rarer than the
                // plain lioness.
                lioness_white.Localize().English("White Lioness").Spanish("Leona Blanca");

                // The white lioness's single drop is its trophy at 5.
                lioness_white.Drops["RB_TrophyLionessWhite"].Amount = new CreatureManager.Range(1, 1);
                lioness_white.Drops["RB_TrophyLionessWhite"].DropChance = 5.0f;

                _rbLionessWhite = lioness_white;  // <-- Guardamos la referencia
            }

            {
                // Lion
                CreatureManager.Creature lion = new CreatureManager.Creature(
                    "tellerel",
                    "RB_Lion",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = true,
                    FoodItems = "LoxMeat",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 900,
                    SpawnChance = 35.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // The lion spawns alone at 35 on a 900 interval, with Maximum 1.
                lion.Localize().English("Lion").Spanish("León");

                // The lion's single drop is its trophy at 5.
                lion.Drops["RB_TrophyLion"].Amount = new CreatureManager.Range(1, 1);
                lion.Drops["RB_TrophyLion"].DropChance = 5.0f;

                _rbLion = lion;  // <-- Guardamos la referencia
            }



            {
                // Lionscar
                CreatureManager.Creature lionscar = new CreatureManager.Creature(
                    "tellerel",
                    "RB_LionScar",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = false,
                    FoodItems = "LoxMeat",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1200,
                    SpawnChance = 20.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // CanBeTamed is false for this lion, making it the one adult big cat here that
                // cannot be tamed; its FoodItems entry is set all the same.
                lionscar.Localize().English("Scar").Spanish("Cicatriz");

                // Its single drop is its trophy at 5.
                lionscar.Drops["RB_TrophyLionScar"].Amount = new CreatureManager.Range(1, 1);
                lionscar.Drops["RB_TrophyLionScar"].DropChance = 5.0f;

                _rbLionScar = lionscar;  // <-- Guardamos la referencia
            }

            {
                // LionWhite
                CreatureManager.Creature lionWhite = new CreatureManager.Creature(
                    "tellerel",
                    "RB_LionWhite",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = true,
                    CanBeTamed = true,
                    FoodItems = "WolfMeat",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 1800,
                    SpawnChance = 5.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = true,
                    AttackImmediately = true,
                    Maximum = 1
                };
                // The white lion is the rarest adult cat, alone at 5 on an 1800 interval.
                lionWhite.Localize().English("White Lion").Spanish("León Blanco");

                // The white lion's single drop is its trophy at 5.
                lionWhite.Drops["RB_TrophyLionWhite"].Amount = new CreatureManager.Range(1, 1);
                lionWhite.Drops["RB_TrophyLionWhite"].DropChance = 5.0f;

                _rbLionWhite = lionWhite;  // <-- Guardamos la referencia
            }


            {
                // Lioncubs
                CreatureManager.Creature lioncubs = new CreatureManager.Creature(
                    "tellerel",
                    "RB_LionCub",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = false,
                    Maximum = 0
                };
                // The lion cub shares the no-spawn, no-star cub settings and uses Plains like the
                // adult lions.
                lioncubs.Localize().English("Lion Cub").Spanish("Cachorro de León");

                _rbLionCub = lioncubs;  // <-- Guardamos la referencia
            }

            {
                // lionesscubs
                CreatureManager.Creature lionesscubs = new CreatureManager.Creature(
                    "tellerel",
                    "RB_LionessCub",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = false,
                    Maximum = 0
                };
                // The lioness cub repeats the lion cub's settings exactly; only the prefab and
                // names differ.
                lionesscubs.Localize().English("Lioness Cub").Spanish("Cachorra de Leona");

                _rbLionessCub = lionesscubs;  // <-- Guardamos la referencia
            }




            {
                // rb_whitecubcub
                CreatureManager.Creature whitelioncub = new CreatureManager.Creature(
                    "tellerel",
                    "RB_WhiteLionCub",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = false,
                    Maximum = 0
                };
                // The white lion cub uses the same cub settings as the other lion-family cubs.
                whitelioncub.Localize().English("White Lion Cub").Spanish("Cachorro de León Blanco");

                _rbWhiteLionCub = whitelioncub;  // <-- Guardamos la referencia
            }

            {
                // RB_LionScarCub
                CreatureManager.Creature lionScarCub = new CreatureManager.Creature(
                    "tellerel",
                    "RB_LionScarCub",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = false,
                    Maximum = 0
                };
                // The cub matching the lion without taming; it has the same cub settings as the
                // others.
                lionScarCub.Localize().English("Scar Cub").Spanish("Cachorro de Cicatriz");

                _rbLionScarCub = lionScarCub;  // <-- Guardamos la referencia
            }

            {
                // RB_WhiteLionessCub
                CreatureManager.Creature whiteLionessCub = new CreatureManager.Creature(
                    "tellerel",
                    "RB_WhiteLionessCub",
                    "assets"
                )
                {
                    ConfigurationEnabled = true,
                    CanSpawn = false,
                    CanBeTamed = false,
                    FoodItems = "",
                    CreatureFaction = Character.Faction.PlainsMonsters,
                    SpecificSpawnTime = CreatureManager.SpawnTime.Always,
                    RequiredAltitude = new CreatureManager.Range(0f, 200f),
                    RequiredOceanDepth = new CreatureManager.Range(),
                    RequiredGlobalKey = CreatureManager.GlobalKey.None,
                    Biome = Heightmap.Biome.Plains,
                    SpecificSpawnArea = CreatureManager.SpawnArea.Everywhere,
                    GroupSize = new CreatureManager.Range(1f, 1f),
                    CheckSpawnInterval = 9999,
                    SpawnChance = 0.0f,
                    ForestSpawn = CreatureManager.Forest.No,
                    RequiredWeather = CreatureManager.Weather.None,
                    SpawnAltitude = 0f,
                    CanHaveStars = false,
                    AttackImmediately = false,
                    Maximum = 0
                };
                // Last cub; like the other six, it is stored but not read by any apply pass.
                whiteLionessCub.Localize().English("White Lioness Cub").Spanish("Cachorra de Leona Blanca");

                _rbWhiteLionessCub = whiteLionessCub;  // <-- Guardamos la referencia
            }
            // The apply passes run only after every creature block, because each one returns
            // quietly on a null Creature; a creature built below these calls would keep its bundle
            // values until the first config reload.
            ApplyCreatureHealths();
            // The three passes write different Character fields, so their order relative to each
            // other does not change the result.
            ApplyCreatureRunSpeeds();
            ApplyCreatureWalkSpeeds();

            // Beasitems receives the plugin instance and runs after every creature and config
            // entry above exists.
            Beasitems.Register(this);

            // SyrinoRugs registers without the plugin instance, before the Harmony patches are
            // applied.
            SyrinoRugs.Register();
            // PatchAll scans this assembly for classes carrying Harmony patch attributes and
            // applies them under the GUID-named instance.
            _harmony.PatchAll(Assembly.GetExecutingAssembly());
            // The watcher starts last, so a config change on disk cannot trigger the apply passes
            // before the creatures and entries above exist.
            SetupWatcher();
        }
        // ============================
        // OnDestroy()
        // ============================
        private void OnDestroy()
        {
            // Writes the current entry values to the config file. The watcher is still listening
            // at this point, so this write can raise one more ReadConfigValues.
            Config.Save();
        }

        // ============================
        // Configuration Watcher
        // ============================
        // Kept for the plugin's lifetime: a watcher that nothing references can be collected,
        // and it then stops raising events.
        private FileSystemWatcher _watcher;

        /// <summary>
        /// Sets up reloading for this plugin's config file only, inside BepInEx's config folder.
        /// </summary>
        private void SetupWatcher()
        {
            // The second argument is a filter, so the watcher reports only files whose name is
            // exactly ConfigFileName.
            FileSystemWatcher watcher = new FileSystemWatcher(BepInEx.Paths.ConfigPath, ConfigFileName);
            // Changed, Created and Renamed all go to the same handler. Deleted has no
            // subscription, and a rename can report the file moving away, which is why the handler
            // first checks that the file still exists.
            watcher.Changed += ReadConfigValues;
            watcher.Created += ReadConfigValues;
            watcher.Renamed += ReadConfigValues;
            // With subdirectories included, a file of the same name in a folder below the config
            // folder also raises events, while the reload itself always reads the plugin's own
            // file.
            watcher.IncludeSubdirectories = true;
            // BepInEx's ThreadingHelper object marshals the handler onto Unity's main thread,
            // where changing prefab components is allowed. Without it the handler would run on a
            // thread-pool thread.
            watcher.SynchronizingObject = ThreadingHelper.SynchronizingObject;
            // No event is raised before this is set, so the filter, handlers and thread
            // marshalling are all in place before the first one.
            watcher.EnableRaisingEvents = true;
            // Holding the watcher in a field keeps it alive for the plugin's lifetime, as the
            // comment on the field explains.
            _watcher = watcher;
        }

        /// <summary>
        /// Handler for every watcher event. One save can raise several Changed events; each run
        /// reloads and re-sets the same values, so repeats leave the same result.
        /// </summary>
        private void ReadConfigValues(object sender, FileSystemEventArgs e)
        {
            // Returns quietly if the file is gone, for instance after a rename away from the
            // watched name.
            if (!File.Exists(ConfigFileFullPath)) return;
            try
            {
                // Logged at debug level so repeated reloads do not clutter normal logs.
                IxsaToLogger.LogDebug("ReadConfigValues called");
                // Reload re-reads the file into the existing ConfigEntry objects, so every field
                // above now returns the new values without being rebound.
                Config.Reload();
                // Only prefabs are rewritten. Creatures already in the world were copied from the
                // prefab earlier and keep their old health and speeds, while later spawns get the
                // new ones.
                ApplyCreatureHealths();
                ApplyCreatureRunSpeeds();
                ApplyCreatureWalkSpeeds();
            }
            catch
            {
                // Any exception from reloading or applying lands here. It is logged and swallowed,
                // so the watcher keeps working for the next edit, and any apply calls that
                // finished before the failure keep their new values.
                IxsaToLogger.LogError($"There was an issue loading your {ConfigFileName}");
                IxsaToLogger.LogError("Please check your config entries for spelling and format!");
            }
        }

        // ============================
        // Helper: ApplyCreatureHealths
        // ============================
        private void ApplyCreatureHealths()
        {
            // One call per non-cub creature, 42 in all, each pairing a Creature field with its
            // Health entry. Value is read at call time, so it reflects the latest reload or synced
            // value; for example, a default jaguar gets 150.
            ApplyHealth(_rbJaguar, _rbJaguarHealth.Value);
            ApplyHealth(_rbPanther, _rbPantherHealth.Value);
            ApplyHealth(_rbLioness, _rbLionessHealth.Value);
            ApplyHealth(_rbLionessWhite, _rbLionessWhiteHealth.Value);
            ApplyHealth(_rbLion, _rbLionHealth.Value);
            ApplyHealth(_rbLionScar, _rbLionScarHealth.Value);
            ApplyHealth(_rbLionWhite, _rbLionWhiteHealth.Value);
            ApplyHealth(_rbArachne, _rbArachneHealth.Value);
            ApplyHealth(_rbWerewolf, _rbWerewolfHealth.Value);
            ApplyHealth(_tentaRootArachne, _tentaRootArachneHealth.Value);
            ApplyHealth(_rbSilverStonedwarf, _rbSilverStonedwarfHealth.Value);
            ApplyHealth(_rbSilverStonedwarf1, _rbSilverStonedwarf1Health.Value);
            ApplyHealth(_rbSilverStonedwarf2, _rbSilverStonedwarf2Health.Value);
            ApplyHealth(_rbSteelstonedwarf, _rbSteelstonedwarfHealth.Value);
            ApplyHealth(_rbSteelstonedwarf1, _rbSteelstonedwarf1Health.Value);
            ApplyHealth(_rbSteelstonedwarf2, _rbSteelstonedwarf2Health.Value);
            ApplyHealth(_rbPoisonElf, _rbPoisonElfHealth.Value);
            ApplyHealth(_rbPoisonElf1, _rbPoisonElf1Health.Value);
            ApplyHealth(_rbLigthingElf, _rbLigthingElfHealth.Value);
            ApplyHealth(_rbLigthingElf1, _rbLigthingElf1Health.Value);
            ApplyHealth(_rbFireElf, _rbFireElfHealth.Value);
            ApplyHealth(_rbFireElf1, _rbFireElf1Health.Value);
            ApplyHealth(_rbFrostElf, _rbFrostElfHealth.Value);
            ApplyHealth(_rbFrostElf1, _rbFrostElf1Health.Value);
            ApplyHealth(_rbElf, _rbElfHealth.Value);
            ApplyHealth(_rbElf1, _rbElf1Health.Value);
            ApplyHealth(_rbSamuraiChosokabe, _rbSamuraiChosokabeHealth.Value);
            ApplyHealth(_rbSamuraiHojo, _rbSamuraiHojoHealth.Value);
            ApplyHealth(_rbSamuraiOda, _rbSamuraiOdaHealth.Value);
            ApplyHealth(_rbSamuraiShimazu, _rbSamuraiShimazuHealth.Value);
            ApplyHealth(_rbSamuraiTakeda, _rbSamuraiTakedaHealth.Value);
            ApplyHealth(_rbOrc, _rbOrcHealth.Value);
            ApplyHealth(_rbOrcBleendingHollow, _rbOrcBleendingHollowHealth.Value);
            ApplyHealth(_rbOrcFrostwolfClan, _rbOrcFrostwolfClanHealth.Value);
            ApplyHealth(_rbOrcBlackrock, _rbOrcBlackrockHealth.Value);
            ApplyHealth(_rbOrcShatteredHand, _rbOrcShatteredHandHealth.Value);
            ApplyHealth(_rbDrazgul, _rbDrazgulHealth.Value);
            ApplyHealth(_rbWarsongScout, _rbWarsongScoutHealth.Value);
            ApplyHealth(_rbBleendingHollowScout, _rbBleendingHollowScoutHealth.Value);
            ApplyHealth(_rbFrostwolfClanScout, _rbFrostwolfClanScoutHealth.Value);
            ApplyHealth(_rbBlackrockScout, _rbBlackrockScoutHealth.Value);
            ApplyHealth(_rbShatteredHandScout, _rbShatteredHandScoutHealth.Value);
        }
        /// <summary>
        /// Same 42 creatures as the health pass, writing m_walkSpeed; with defaults the jaguar gets
        /// 3.6 and each orc 2.6.
        /// </summary>
        private void ApplyCreatureWalkSpeeds()
        {
            ApplyWalkSpeed(_rbJaguar, _rbJaguarWalkSpeed.Value);
            ApplyWalkSpeed(_rbPanther, _rbPantherWalkSpeed.Value);
            ApplyWalkSpeed(_rbLioness, _rbLionessWalkSpeed.Value);
            ApplyWalkSpeed(_rbLionessWhite, _rbLionessWhiteWalkSpeed.Value);
            ApplyWalkSpeed(_rbLion, _rbLionWalkSpeed.Value);
            ApplyWalkSpeed(_rbLionScar, _rbLionScarWalkSpeed.Value);
            ApplyWalkSpeed(_rbLionWhite, _rbLionWhiteWalkSpeed.Value);
            ApplyWalkSpeed(_rbArachne, _rbArachneWalkSpeed.Value);
            ApplyWalkSpeed(_rbWerewolf, _rbWerewolfWalkSpeed.Value);
            ApplyWalkSpeed(_tentaRootArachne, _tentaRootArachneWalkSpeed.Value);
            ApplyWalkSpeed(_rbSilverStonedwarf, _rbSilverStonedwarfWalkSpeed.Value);
            ApplyWalkSpeed(_rbSilverStonedwarf1, _rbSilverStonedwarf1WalkSpeed.Value);
            ApplyWalkSpeed(_rbSilverStonedwarf2, _rbSilverStonedwarf2WalkSpeed.Value);
            ApplyWalkSpeed(_rbSteelstonedwarf, _rbSteelstonedwarfWalkSpeed.Value);
            ApplyWalkSpeed(_rbSteelstonedwarf1, _rbSteelstonedwarf1WalkSpeed.Value);
            ApplyWalkSpeed(_rbSteelstonedwarf2, _rbSteelstonedwarf2WalkSpeed.Value);
            ApplyWalkSpeed(_rbPoisonElf, _rbPoisonElfWalkSpeed.Value);
            ApplyWalkSpeed(_rbPoisonElf1, _rbPoisonElf1WalkSpeed.Value);
            ApplyWalkSpeed(_rbLigthingElf, _rbLigthingElfWalkSpeed.Value);
            ApplyWalkSpeed(_rbLigthingElf1, _rbLigthingElf1WalkSpeed.Value);
            ApplyWalkSpeed(_rbFireElf, _rbFireElfWalkSpeed.Value);
            ApplyWalkSpeed(_rbFireElf1, _rbFireElf1WalkSpeed.Value);
            ApplyWalkSpeed(_rbFrostElf, _rbFrostElfWalkSpeed.Value);
            ApplyWalkSpeed(_rbFrostElf1, _rbFrostElf1WalkSpeed.Value);
            ApplyWalkSpeed(_rbElf, _rbElfWalkSpeed.Value);
            ApplyWalkSpeed(_rbElf1, _rbElf1WalkSpeed.Value);
            ApplyWalkSpeed(_rbSamuraiChosokabe, _rbSamuraiChosokabeWalkSpeed.Value);
            ApplyWalkSpeed(_rbSamuraiHojo, _rbSamuraiHojoWalkSpeed.Value);
            ApplyWalkSpeed(_rbSamuraiOda, _rbSamuraiOdaWalkSpeed.Value);
            ApplyWalkSpeed(_rbSamuraiShimazu, _rbSamuraiShimazuWalkSpeed.Value);
            ApplyWalkSpeed(_rbSamuraiTakeda, _rbSamuraiTakedaWalkSpeed.Value);
            ApplyWalkSpeed(_rbOrc, _rbOrcWalkSpeed.Value);
            ApplyWalkSpeed(_rbOrcBleendingHollow, _rbOrcBleendingHollowWalkSpeed.Value);
            ApplyWalkSpeed(_rbOrcFrostwolfClan, _rbOrcFrostwolfClanWalkSpeed.Value);
            ApplyWalkSpeed(_rbOrcBlackrock, _rbOrcBlackrockWalkSpeed.Value);
            ApplyWalkSpeed(_rbOrcShatteredHand, _rbOrcShatteredHandWalkSpeed.Value);
            ApplyWalkSpeed(_rbDrazgul, _rbDrazgulWalkSpeed.Value);
            ApplyWalkSpeed(_rbWarsongScout, _rbWarsongScoutWalkSpeed.Value);
            ApplyWalkSpeed(_rbBleendingHollowScout, _rbBleendingHollowScoutWalkSpeed.Value);
            ApplyWalkSpeed(_rbFrostwolfClanScout, _rbFrostwolfClanScoutWalkSpeed.Value);
            ApplyWalkSpeed(_rbBlackrockScout, _rbBlackrockScoutWalkSpeed.Value);
            ApplyWalkSpeed(_rbShatteredHandScout, _rbShatteredHandScoutWalkSpeed.Value);
        }

        /// <summary>
        /// Same 42 creatures again, writing m_runSpeed; with defaults the jaguar gets 9 and each
        /// scout 6.8.
        /// </summary>
        private void ApplyCreatureRunSpeeds()
        {
            ApplyRunSpeed(_rbJaguar, _rbJaguarRunSpeed.Value);
            ApplyRunSpeed(_rbPanther, _rbPantherRunSpeed.Value);
            ApplyRunSpeed(_rbLioness, _rbLionessRunSpeed.Value);
            ApplyRunSpeed(_rbLionessWhite, _rbLionessWhiteRunSpeed.Value);
            ApplyRunSpeed(_rbLion, _rbLionRunSpeed.Value);
            ApplyRunSpeed(_rbLionScar, _rbLionScarRunSpeed.Value);
            ApplyRunSpeed(_rbLionWhite, _rbLionWhiteRunSpeed.Value);
            ApplyRunSpeed(_rbArachne, _rbArachneRunSpeed.Value);
            ApplyRunSpeed(_rbWerewolf, _rbWerewolfRunSpeed.Value);
            ApplyRunSpeed(_tentaRootArachne, _tentaRootArachneRunSpeed.Value);
            ApplyRunSpeed(_rbSilverStonedwarf, _rbSilverStonedwarfRunSpeed.Value);
            ApplyRunSpeed(_rbSilverStonedwarf1, _rbSilverStonedwarf1RunSpeed.Value);
            ApplyRunSpeed(_rbSilverStonedwarf2, _rbSilverStonedwarf2RunSpeed.Value);
            ApplyRunSpeed(_rbSteelstonedwarf, _rbSteelstonedwarfRunSpeed.Value);
            ApplyRunSpeed(_rbSteelstonedwarf1, _rbSteelstonedwarf1RunSpeed.Value);
            ApplyRunSpeed(_rbSteelstonedwarf2, _rbSteelstonedwarf2RunSpeed.Value);
            ApplyRunSpeed(_rbPoisonElf, _rbPoisonElfRunSpeed.Value);
            ApplyRunSpeed(_rbPoisonElf1, _rbPoisonElf1RunSpeed.Value);
            ApplyRunSpeed(_rbLigthingElf, _rbLigthingElfRunSpeed.Value);
            ApplyRunSpeed(_rbLigthingElf1, _rbLigthingElf1RunSpeed.Value);
            ApplyRunSpeed(_rbFireElf, _rbFireElfRunSpeed.Value);
            ApplyRunSpeed(_rbFireElf1, _rbFireElf1RunSpeed.Value);
            ApplyRunSpeed(_rbFrostElf, _rbFrostElfRunSpeed.Value);
            ApplyRunSpeed(_rbFrostElf1, _rbFrostElf1RunSpeed.Value);
            ApplyRunSpeed(_rbElf, _rbElfRunSpeed.Value);
            ApplyRunSpeed(_rbElf1, _rbElf1RunSpeed.Value);
            ApplyRunSpeed(_rbSamuraiChosokabe, _rbSamuraiChosokabeRunSpeed.Value);
            ApplyRunSpeed(_rbSamuraiHojo, _rbSamuraiHojoRunSpeed.Value);
            ApplyRunSpeed(_rbSamuraiOda, _rbSamuraiOdaRunSpeed.Value);
            ApplyRunSpeed(_rbSamuraiShimazu, _rbSamuraiShimazuRunSpeed.Value);
            ApplyRunSpeed(_rbSamuraiTakeda, _rbSamuraiTakedaRunSpeed.Value);
            ApplyRunSpeed(_rbOrc, _rbOrcRunSpeed.Value);
            ApplyRunSpeed(_rbOrcBleendingHollow, _rbOrcBleendingHollowRunSpeed.Value);
            ApplyRunSpeed(_rbOrcFrostwolfClan, _rbOrcFrostwolfClanRunSpeed.Value);
            ApplyRunSpeed(_rbOrcBlackrock, _rbOrcBlackrockRunSpeed.Value);
            ApplyRunSpeed(_rbOrcShatteredHand, _rbOrcShatteredHandRunSpeed.Value);
            ApplyRunSpeed(_rbDrazgul, _rbDrazgulRunSpeed.Value);
            ApplyRunSpeed(_rbWarsongScout, _rbWarsongScoutRunSpeed.Value);
            ApplyRunSpeed(_rbBleendingHollowScout, _rbBleendingHollowScoutRunSpeed.Value);
            ApplyRunSpeed(_rbFrostwolfClanScout, _rbFrostwolfClanScoutRunSpeed.Value);
            ApplyRunSpeed(_rbBlackrockScout, _rbBlackrockScoutRunSpeed.Value);
            ApplyRunSpeed(_rbShatteredHandScout, _rbShatteredHandScoutRunSpeed.Value);

        }

        // ============================
        // HuntPlayer Helper
        // ============================
        private static void DisableHuntPlayer(CreatureManager.Creature creature)
        {
            // Returns without change when the Creature or its prefab is missing. The == comparison
            // on the prefab uses Unity's overload, so a destroyed prefab also counts as missing.
            if (creature?.Prefab == null) return;

            // GetComponent returns null when the prefab has no MonsterAI; the check below then
            // skips the write.
            MonsterAI monsterAI = creature.Prefab.GetComponent<MonsterAI>();
            if (monsterAI != null)
            {
                // Set on the prefab, so every creature later spawned from it starts with the flag
                // off; creatures already spawned are not touched.
                monsterAI.m_huntPlayer = false;
            }
        }
        /// <summary>
        /// Writes the value straight to the prefab's Character. There is no clamping, so 0 or a
        /// negative value from the file is written as-is.
        /// </summary>
        private void ApplyWalkSpeed(CreatureManager.Creature creature, float walkSpeed)
        {
            if (creature?.Prefab == null) return;
            // GetComponent<Character> also finds components of types derived from Character, such
            // as Humanoid, so humanoid prefabs are covered by the same lookup.
            Character character = creature.Prefab.GetComponent<Character>();
            if (character != null)
            {
                character.m_walkSpeed = walkSpeed;
            }
        }
        /// <summary>
        /// Same null checks as ApplyWalkSpeed; it writes m_runSpeed with no clamping or ratio
        /// against the walk speed.
        /// </summary>
        private void ApplyRunSpeed(CreatureManager.Creature creature, float runSpeed)
        {
            if (creature?.Prefab == null) return;
            Character character = creature.Prefab.GetComponent<Character>();
            if (character != null)
            {
                character.m_runSpeed = runSpeed;
            }
        }

        /// <summary>
        /// Writes the base health onto the prefab. For example, Health 150 in section 2 - RB_Jaguar
        /// leaves the jaguar prefab with m_health 150; a prefab without a Character component is
        /// left unchanged.
        /// </summary>
        private void ApplyHealth(CreatureManager.Creature creature, float health)
        {
            if (creature?.Prefab == null) return;
            Character character = creature.Prefab.GetComponent<Character>();
            if (character != null)
            {
                character.m_health = health;
            }
        }

        // ============================
        // ConfigurationManagerAttributes
        // ============================
        private class ConfigurationManagerAttributes
        {
            /// <summary>
            /// ConfigurationManager reads a class of this name from a ConfigDescription's tags.
            /// None of the binds in this class pass one, so every entry here stays visible.
            /// </summary>
            public bool? Browsable = false;
        }

        /// <summary>
        /// Two-state switch for the lock entry. BepInEx writes enum entries by name, so the file
        /// holds On or Off rather than the numbers.
        /// </summary>
        public enum Toggle
        {
            /// <summary>
            /// On is 1 and Off is 0, so casting the value to int gives a usable flag.
            /// </summary>
            On = 1,
            Off = 0
        }

        // ============================
        // config(...) Helpers
        // ============================
        private ConfigEntry<T> config<T>(string group, string name, T value,
            ConfigDescription description, bool synchronizedSetting = true)
        {
            // Example: the jaguar Health bind arrives with Base health for RB_Jaguar and leaves as
            // Base health for RB_Jaguar [Synced with Server]. AcceptableValues and Tags are copied
            // over, so any range or tag from the caller survives the rebuild.
            ConfigDescription extendedDescription =
                new ConfigDescription(
                    description.Description +
                    (synchronizedSetting ? " [Synced with Server]" : " [Not Synced with Server]"),
                    description.AcceptableValues,
                    description.Tags
                );
            // Bind returns the value already in the file when the section and key exist; the
            // default is used only for a missing key.
            ConfigEntry<T> configEntry = Config.Bind(group, name, value, extendedDescription);

            // Every entry is registered with ConfigSync whatever the flag says; the flag set next
            // decides whether it is actually synchronized.
            var syncedConfigEntry = ConfigSync.AddConfigEntry(configEntry);
            // All calls in this class use the default true, so every entry here, the lock
            // included, is synced.
            syncedConfigEntry.SynchronizedConfig = synchronizedSetting;

            // Returns the plain ConfigEntry rather than the synced wrapper; the rest of the class
            // reads Value from it.
            return configEntry;
        }

        /// <summary>
        /// Convenience overload for a plain text description. It wraps the text without acceptable
        /// values or tags and forwards the sync flag unchanged.
        /// </summary>
        private ConfigEntry<T> config<T>(string group, string name, T value,
            string description, bool synchronizedSetting = true)
        {
            // Forwards to the ConfigDescription overload, which adds the sync note to the text.
            return config(group, name, value,
                new ConfigDescription(description), synchronizedSetting);
        }
    }
}
