/*
 * Holds shared static settings: the current language, English by default, plus title and text, and
 * builds a version label from them.
 */
using Mnemonic_Core;

namespace Mnemonic {
    public abstract class Configuration {
        public static Language CurrentLanguage = LanguageCollection.English();
        public static string Title = "";
        public static string Text = "";

        public static string Version() {
            // The language name is read on each call, so reassigning CurrentLanguage changes the
            // label.
            return "Mnemonic 0.2.0 | " + CurrentLanguage.Name;
        }

        protected Configuration() {
        }
    }
}
