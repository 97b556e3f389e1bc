/*
 * Starts the Windows Forms application on an STA thread and runs frmMain as its main form.
 */
using System;
using System.Windows.Forms;

namespace TLDMM {
    static class Program {
        /// <summary>
        /// Hlavní bod vstupu aplikace.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks here in the message loop until frmMain closes.
            Application.Run(new frmMain());
        }
    }
}
