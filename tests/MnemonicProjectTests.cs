using Mnemonic.Pantallas;
using Xunit;

namespace Mnemonic.Tests
{
    public class MnemonicProjectTests
    {
        [Fact]
        public void StartShowsEnglishCaptionsAndVersion()
        {
            var window = new MnemonicProject();
            Assert.Equal("SUMMARY", MnemonicProject.Resumen.Text);
            Assert.Equal("OPTIONS", MnemonicProject.Opciones.Text);
            Assert.Equal("Mnemonic for Windows by Tomás Herrera | 2019", MnemonicProject.lblCreator.Text);
            Assert.Equal("Mnemonic 0.2.0 | English", window.lblVersion.Text);
        }
    }
}
