using System.Windows.Forms;

namespace Mnemonic.Pantallas
{
    /// <summary>
    /// Main window: the captions that SoftwareLanguage writes, the credit line and the version line.
    /// </summary>
    public class MnemonicProject : Form
    {
        public static Label Resumen, Opciones, lblCreator;
        public readonly Label lblVersion = new Label { AutoSize = true };

        public MnemonicProject()
        {
            Text = "Mnemonic";
            Resumen = new Label { AutoSize = true };
            Opciones = new Label { AutoSize = true };
            lblCreator = new Label { AutoSize = true };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            panel.Controls.AddRange(new Control[] { Resumen, Opciones, lblCreator, lblVersion });
            Controls.Add(panel);
            SoftwareLanguage.Translate();
            lblVersion.Text = Configuration.Version();
        }
    }
}
