/*
 * Builds the main window and keeps its captions, language list and version line in step with the
 * chosen language. The controls are stacked top to bottom in one panel. Picking an item stores a
 * new Language in Configuration.CurrentLanguage and reruns Traducir, which calls
 * SoftwareLanguage.Translate and then rewrites the version line. The three caption labels are
 * static, so each new window replaces the labels that every instance shares.
 */
using System.Windows.Forms;
using Mnemonic_Core;

namespace Mnemonic.Pantallas
{
    /// <summary>
    /// Main window: the captions that SoftwareLanguage writes, the language list, the credit line and the version line.
    /// </summary>
    public class MnemonicProject : Form
    {
        public static Label Resumen, Opciones, lblCreator;
        public readonly Label lblVersion = new Label { AutoSize = true };
        public readonly ComboBox cmbLanguage = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };

        public MnemonicProject()
        {
            Text = "Mnemonic";
            Resumen = new Label { AutoSize = true };
            Opciones = new Label { AutoSize = true };
            lblCreator = new Label { AutoSize = true };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            panel.Controls.AddRange(new Control[] { Resumen, Opciones, cmbLanguage, lblCreator, lblVersion });
            Controls.Add(panel);
            cmbLanguage.Items.AddRange(new object[] { "English", "Español", "Mnegamonic English", "Mnegamonic Español" });
            // This runs before the handler is attached, so the preselection does not trigger
            // Traducir; the call at the end of the constructor does the first pass.
            cmbLanguage.SelectedItem = Configuration.CurrentLanguage.Name;
            cmbLanguage.SelectedIndexChanged += (sender, e) =>
            {
                // The list text itself becomes the language name; no lookup maps it to a
                // LanguageCollection entry.
                Configuration.CurrentLanguage = new Language((string)cmbLanguage.SelectedItem);
                Traducir();
            };
            Traducir();
        }

        /// <summary>
        /// This runs at start and after each selection, and it reads the version text again every
        /// time.
        /// </summary>
        private void Traducir()
        {
            SoftwareLanguage.Translate();
            lblVersion.Text = Configuration.Version();
        }
    }
}
