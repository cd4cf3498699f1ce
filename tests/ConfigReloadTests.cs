/*
 * xUnit tests in the shared "Plugin" collection that change the plug-in's config, either by
 * rewriting the file on disk or by setting an entry in code, and then check that the creature and
 * meteor prefabs and the file follow. File edits are checked through WaitUntil, because their
 * effect is checked some time after the write rather than when it returns. Changes made in code
 * are checked at once. The destroy test deletes the file first, so any text found afterwards can
 * only have come from the save made while the plug-in was destroyed.
 */
using System;
using System.IO;
using Xunit;
using static IxsaTo.Tests.PluginFixture;

namespace IxsaTo.Tests
{
    /// <summary>
    /// Edits go through the real file watcher. Each test changes entries that no other test reads,
    /// so the order in which they run does not matter.
    /// </summary>
    [Collection("Plugin")]
    public class ConfigReloadTests
    {
        private readonly PluginFixture _plugin;

        public ConfigReloadTests(PluginFixture plugin)
        {
            _plugin = plugin;
        }

        /// <summary>
        /// Compares all nineteen meteor entries with the projectile's fields as two parallel object
        /// arrays. A single stale field, such as a -1 planted by the rewrite test, fails the whole
        /// comparison.
        /// </summary>
        private static void AssertMeteorFollowsConfig()
        {
            Projectile meteor = Meteor();
            HitData.DamageTypes damage = meteor.m_damage;
            Assert.Equal(
                new object[]
                {
                    IxsaToPlugin.ProjectileMeteorDrazgulDamage.Value, IxsaToPlugin.ProjectileMeteorDrazgulBlunt.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulSlash.Value, IxsaToPlugin.ProjectileMeteorDrazgulPierce.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulChop.Value, IxsaToPlugin.ProjectileMeteorDrazgulPickaxe.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulFire.Value, IxsaToPlugin.ProjectileMeteorDrazgulFrost.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulLightning.Value, IxsaToPlugin.ProjectileMeteorDrazgulPoison.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulSpirit.Value, IxsaToPlugin.ProjectileMeteorDrazgulAoe.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulDodgeable.Value, IxsaToPlugin.ProjectileMeteorDrazgulBlockable.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulAttackForce.Value, IxsaToPlugin.ProjectileMeteorDrazgulBackstabBonus.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulHealthReturn.Value, IxsaToPlugin.ProjectileMeteorDrazgulCanHitWater.Value,
                    IxsaToPlugin.ProjectileMeteorDrazgulTtl.Value
                },
                new object[]
                {
                    damage.m_damage, damage.m_blunt, damage.m_slash, damage.m_pierce, damage.m_chop, damage.m_pickaxe,
                    damage.m_fire, damage.m_frost, damage.m_lightning, damage.m_poison, damage.m_spirit, meteor.m_aoe,
                    meteor.m_dodgeable, meteor.m_blockable, meteor.m_attackForce, meteor.m_backstabBonus,
                    meteor.m_healthReturn, meteor.m_canHitWater, meteor.m_ttl
                });
        }

        [Fact]
        public void SavedEditReachesTheCreaturePrefabs()
        {
            // A collection, as the game runs them, must not take the watcher away.
            GC.Collect();
            // This lets pending finalizers run as well, so that anything collectable is really
            // gone before the edit is written.
            GC.WaitForPendingFinalizers();
            string log = CaptureLog(() =>
            {
                // The file holds only two sections, and the wait needs both values, so an edit
                // spanning two sections must be applied in full.
                File.WriteAllText(_plugin.ConfigPath, "[6 - RB_Lion]\nHealth = 777\n\n[3 - RB_Panther]\nRun Speed = 12\n");
                Assert.True(WaitUntil(() => Character("RB_Lion").m_health == 777f && Character("RB_Panther").m_runSpeed == 12f));
            });
            // The plug-in's own debug line must appear in the captured log while the edit is
            // handled.
            Assert.Contains("[Debug:IxsaTo] ReadConfigValues called", log);
        }

        [Fact]
        public void SavedMeteorEditRewritesTheWholeProjectile()
        {
            // These two fields are not named by the edit below. The later full comparison passes
            // only if the reload rewrites every field of the projectile, not just the edited ones.
            Meteor().m_ttl = -1f;
            Meteor().m_aoe = -1f;
            File.WriteAllText(_plugin.ConfigPath,
                "[39 - projectile_meteordrazgul]\n03 - Slash Damage = 200\n13 - Dodgeable = false\n");

            // Keys missing from the file leave their entries untouched, so the full comparison
            // also checks that the untouched values were copied back onto the prefab.
            Assert.True(WaitUntil(() => Meteor().m_damage.m_slash == 200f && !Meteor().m_dodgeable));
            // The entry itself must hold the new value, not only the prefab.
            Assert.False(IxsaToPlugin.ProjectileMeteorDrazgulDodgeable.Value);
            AssertMeteorFollowsConfig();
        }

        [Fact]
        public void MeteorSettingChangedInCodeUpdatesProjectileAndFile()
        {
            // There is no wait here: setting Value saves the file and raises SettingChanged before
            // the setter returns.
            IxsaToPlugin.ProjectileMeteorDrazgulLightning.Value = 45f;

            Assert.Equal(45f, Meteor().m_damage.m_lightning);
            AssertMeteorFollowsConfig();
            // The float 45 is written in the invariant culture as "45", under the meteor's key
            // name.
            Assert.Contains("09 - Lightning Damage = 45\n", File.ReadAllText(_plugin.ConfigPath));
        }

        [Fact]
        public void DestroyingThePluginSavesTheValuesInMemory()
        {
            IxsaToPlugin.ProjectileMeteorDrazgulSpirit.Value = 33f;
            // With the file gone, the text read below can only come from the save made during
            // Destroy.
            File.Delete(_plugin.ConfigPath);

            // In the Unity stub, Destroy removes the component and calls its OnDestroy
            // synchronously.
            UnityEngine.Object.Destroy(_plugin.Plugin);

            string text = File.ReadAllText(_plugin.ConfigPath);
            Assert.Contains("11 - Spirit Damage = 33\n", text);
            // No test here edits this section, yet it must still come out with its description
            // line and Health = 321.
            Assert.Matches(@"\[2 - RB_Jaguar\]\s+##[^\n]*\s+Health = 321\n", text);
            Assert.Contains("[43 - RB_SHATTERDHANDScout]", text);
        }

        [Fact]
        public void UnreadableValuesOtherFilesAndRenamesLeaveMemoryAlone()
        {
            string log = CaptureLog(() =>
            {
                // "lots" cannot be converted to a float, so Apply logs a warning and keeps 200.
                // The valid value in the same file (222) still applies, so one bad line does not
                // stop the rest.
                File.WriteAllText(_plugin.ConfigPath, "[4 - RB_Lioness]\nHealth = lots\n\n[5 - RB_LionessWhite]\nHealth = 222\n");
                Assert.True(WaitUntil(() => Character("RB_LionessWhite").m_health == 222f));
                Assert.Equal(200f, Character("RB_Lioness").m_health);

                // A different .cfg in the same folder must not be read; otherwise RB_Lioness would
                // drop to 5.
                File.WriteAllText(Path.Combine(_plugin.ConfigFolder, "other.cfg"), "[4 - RB_Lioness]\nHealth = 5\n");
                // Moving the file away must neither reset the values in memory nor log a loading
                // issue.
                File.Move(_plugin.ConfigPath, _plugin.ConfigPath + ".old");
                // A later edit shows that the events before it have been handled.
                File.WriteAllText(_plugin.ConfigPath, "[5 - RB_LionessWhite]\nWalk Speed = 1.5\n");
                Assert.True(WaitUntil(() => Character("RB_LionessWhite").m_walkSpeed == 1.5f));
            });

            Assert.Matches(@"\[Warning:BepInEx\] [^\n]*Health = lots", log);
            Assert.Equal(200f, Character("RB_Lioness").m_health);
            Assert.Equal(222f, Character("RB_LionessWhite").m_health);
            // Neither the move nor the other file may produce the plug-in's loading-issue message.
            Assert.DoesNotContain("There was an issue loading", log);
        }
    }
}
