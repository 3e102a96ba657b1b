/*
 * Starts the Windows Forms message loop with the about dialog as its main window.
 */
using System;
using System.Windows.Forms;

namespace DigesterCheck {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new FormAbout());
        }
    }
}
