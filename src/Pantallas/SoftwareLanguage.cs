/*
 * Keeps the interface's display strings in static fields and fills them for the active language.
 * Translate picks a base set from Configuration.CurrentLanguage.Name, applies any variant
 * overrides, and then copies two of the strings onto MnemonicProject controls. Each base setter
 * also writes the creator label directly.
 */
using System.Linq;

namespace Mnemonic.Pantallas
{
    public abstract class SoftwareLanguage
    {
        /* UI Language Settings */
        public static string Resumen, Titulo, AbrirArchivoMnc, GuardarArchivoMnc, TXT, ExportarTXT,
            GuardandoTXT, PDF, ExportarPDF, GuardandoPDF, CopiarPortapapeles, 
            BuscarSeleccionInternet, Caracteres, ImportarTextoImagen, EfectividadMnemonic, Opciones, Sintaxis;

        /// <summary>
        /// The MnemonicProject controls used here and in the setters must already exist, because
        /// their Text properties are assigned without checks.
        /// </summary>
        public static void Translate()
        {
            // Idiomas base
            switch (Configuration.CurrentLanguage.Name)
            {
                case "Español":
                    ConfigurarEspanol();
                    break;
                // Each Mnegamonic variant first loads its full base set and then replaces just
                // three fields. Reversing that order would let the base setter wipe out the
                // overrides.
                case "Mnegamonic Español":
                    ConfigurarEspanol();
                    // Overrides
                    Resumen = "MNEGA-RESUMEN";
                    CopiarPortapapeles = "Copiar mnega-resumen al portapapeles";
                    EfectividadMnemonic = "Efectividad de Mnega-Mnemonic en el texto fuente";
                    break;
                case "Mnegamonic English":
                    ConfigureEnglish();
                    // Overrides
                    Resumen = "MNEGA-SUMMARY";
                    CopiarPortapapeles = "Copy mnega-summary to clipboard";
                    EfectividadMnemonic = "Mnega-Mnemonic effectiveness on source text";
                    break;
                // Any name not matched above, including an empty one, gets the English strings.
                default:
                    ConfigureEnglish();
                    break;
            }

            // Only these two controls are updated here. The other fields are just stored.
            MnemonicProject.Resumen.Text = Resumen;
            MnemonicProject.Opciones.Text = Opciones;
        }

        /// <summary>
        /// Assigns all seventeen fields, so switching from another language leaves no stale text
        /// behind.
        /// </summary>
        private static void ConfigurarEspanol()
        {
            MnemonicProject.lblCreator.Text = "Mnemonic para Windows por Tomás Herrera | 2019";
            // UI
            Resumen = "RESUMEN";
            Titulo = "Sin título";
            AbrirArchivoMnc = "Abrir archivo .mnc";
            GuardarArchivoMnc = "Guardar archivo .mnc";
            ExportarTXT = "Exportar como TXT";
            ExportarPDF = "Exportar como PDF";
            // The bar separates a readable label from its extension.
            TXT = "Resumen en texto plano |.txt";
            GuardandoTXT = "Guardar un resumen .txt";
            PDF = "Resumen en PDF |.pdf";
            GuardandoPDF = "Guardar un resumen .pdf";
            CopiarPortapapeles = "Copiar resumen al portapapeles";
            BuscarSeleccionInternet = "Buscar selección en Internet";
            Caracteres = "Caracteres";
            ImportarTextoImagen = "Importar texto desde una imagen";
            EfectividadMnemonic = "Efectividad de Mnemonic en el texto fuente";
            Opciones = "OPCIONES";
            Sintaxis = "Sintaxis";
        }

        /// <summary>
        /// Sets the same seventeen fields as the Spanish set, in a different order. Order does not
        /// matter here because each assignment stands alone.
        /// </summary>
        private static void ConfigureEnglish()
        {
            MnemonicProject.lblCreator.Text = "Mnemonic for Windows by Tomás Herrera | 2019";
            // UI
            Resumen = "SUMMARY";
            Titulo = "Untitled";
            AbrirArchivoMnc = "Open .mnc file";
            GuardarArchivoMnc = "Save .mnc file";
            ExportarTXT = "Export as TXT";
            TXT = "Plain text summary |.txt";
            GuardandoTXT = "Save a .txt summary";
            ExportarPDF = "Export as PDF";
            PDF = "PDF summary |.pdf";
            GuardandoPDF = "Save a .pdf summary";
            CopiarPortapapeles = "Copy summary to clipboard";
            BuscarSeleccionInternet = "Search the selected text on Internet";
            Caracteres = "Characters";
            ImportarTextoImagen = "Load text from picture";
            EfectividadMnemonic = "Mnemonic efectiveness on source text";
            Opciones = "OPTIONS";
            Sintaxis = "Syntax";
        }
    }
}
