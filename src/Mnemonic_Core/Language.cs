/*
 * Holds one language's display name, fixed once the object is built.
 */
namespace Mnemonic_Core {
    public class Language {
        public string Name { get; }

        public Language(string name) {
            Name = name;
        }
    }
}
