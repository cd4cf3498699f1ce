/*
 * Checks, on the one plug-in instance shared through the Plugin collection, that loading wrote the
 * synced health entry into the config file and copied config values onto creature prefabs and
 * their MonsterAI settings.
 */
using System.IO;
using Xunit;
using static IxsaTo.Tests.PluginFixture;

namespace IxsaTo.Tests
{
    [Collection("Plugin")]
    public class LoadTests
    {
        private readonly PluginFixture _plugin;

        public LoadTests(PluginFixture plugin)
        {
            _plugin = plugin;
        }

        [Fact]
        public void AwakeBindsTheConfigAndWritesItOntoThePrefabs()
        {
            // The pattern pins the section header, the description and the value, and the trailing
            // \n requires a line feed right after 500.
            Assert.Matches(@"\[33 - RB_ORC\]\s+## Base health for RB_ORC \[Synced with Server\]\s+Health = 500\n",
                File.ReadAllText(_plugin.ConfigPath));

            Character orc = Character("RB_ORC");
            Assert.Equal((500f, 6.5f, 2.6f), (orc.m_health, orc.m_runSpeed, orc.m_walkSpeed));
            // The value already in the file wins over the default of 150.
            Assert.Equal(321f, Character("RB_Jaguar").m_health);

            Assert.False(Prefab("RB_WarsongScout").GetComponent<MonsterAI>().m_huntPlayer);
            Assert.True(Prefab("RB_ORC").GetComponent<MonsterAI>().m_huntPlayer);
        }
    }
}
