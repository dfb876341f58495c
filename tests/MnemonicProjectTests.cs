/*
 * Checks that the main window shows English captions at start and rewrites the captions, credit
 * line and version line when another language is picked. The constructor resets
 * Configuration.CurrentLanguage to English before each test. xUnit builds a new class instance per
 * test, and the setting is static, so without this reset it would carry over between tests.
 */
using Mnemonic.Pantallas;
using Mnemonic_Core;
using Xunit;

namespace Mnemonic.Tests
{
    public class MnemonicProjectTests
    {
        public MnemonicProjectTests()
        {
            Configuration.CurrentLanguage = LanguageCollection.English();
        }

        [Fact]
        public void StartShowsEnglishCaptionsAndVersion()
        {
            var window = new MnemonicProject();
            // Captions are read through the static fields, which the window just built has
            // replaced.
            Assert.Equal("SUMMARY", MnemonicProject.Resumen.Text);
            Assert.Equal("OPTIONS", MnemonicProject.Opciones.Text);
            Assert.Equal("Mnemonic for Windows by Tomás Herrera | 2019", MnemonicProject.lblCreator.Text);
            Assert.Equal("Mnemonic 0.2.0 | English", window.lblVersion.Text);
        }

        [Fact]
        public void ChoosingALanguageRewritesCaptionsAndVersion()
        {
            var window = new MnemonicProject();
            // Setting SelectedItem raises SelectedIndexChanged, which runs the window's handler
            // before the next assertion.
            window.cmbLanguage.SelectedItem = "Español";
            Assert.Equal("RESUMEN", MnemonicProject.Resumen.Text);
            Assert.Equal("OPCIONES", MnemonicProject.Opciones.Text);
            Assert.Equal("Mnemonic para Windows por Tomás Herrera | 2019", MnemonicProject.lblCreator.Text);
            Assert.Equal("Mnemonic 0.2.0 | Español", window.lblVersion.Text);
            window.cmbLanguage.SelectedItem = "Mnegamonic Español";
            Assert.Equal("MNEGA-RESUMEN", MnemonicProject.Resumen.Text);
            // Titulo is read through the type, as static state left by the Mnegamonic Español
            // selection.
            Assert.Equal("Sin título", SoftwareLanguage.Titulo);
            window.cmbLanguage.SelectedItem = "Mnegamonic English";
            Assert.Equal("MNEGA-SUMMARY", MnemonicProject.Resumen.Text);
            Assert.Equal("Untitled", SoftwareLanguage.Titulo);
        }
    }
}
