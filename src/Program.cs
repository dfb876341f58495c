/*
 * Starts the application by running the main window on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;
using Mnemonic.Pantallas;

namespace Mnemonic {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new MnemonicProject());
        }
    }
}
