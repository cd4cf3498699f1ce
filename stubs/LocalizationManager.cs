// Stand-in for LocalizationManager, the library that loads a plug-in's translation files into the
// game's localization (neither is on this machine), and for the English and Spanish texts that
// ItemManager and CreatureManager hand to it.
using System.Collections.Generic;

namespace LocalizationManager
{
    public static class Localizer
    {
        /// <summary>
        /// Loads the plug-in's translation files. The project ships none, so there is nothing to
        /// load; the texts given in code through LocalizeKey are the only ones.
        /// </summary>
        public static void Load()
        {
        }
    }

    /// <summary>One text per language, set in a chain: key.English("...").Spanish("...").</summary>
    public class LocalizeKey
    {
        public readonly Dictionary<string, string> Texts = new Dictionary<string, string>();

        public LocalizeKey English(string text) => Set("English", text);
        public LocalizeKey Spanish(string text) => Set("Spanish", text);

        private LocalizeKey Set(string language, string text)
        {
            Texts[language] = text;
            return this;
        }
    }
}
