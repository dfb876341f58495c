/*
 * Builds language objects; each call returns a new English instance.
 */
namespace Mnemonic_Core {
    public static class LanguageCollection {
        public static Language English() {
            return new Language("English");
        }
    }
}
