/*
 * Starts the app by showing a modal splash dialog that must return OK with a logged user. Only
 * then is the main window built for that user and run as the message loop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SpinGo.Forms.Layouts;   // FrmSplash
using SpinGo.Forms.Base;
using SpinGo.Models;

namespace SpinGo
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            User? logged = null;

            // --- Splash (bloco com using para dar Dispose antes do segundo form) ---
            using (var splash = new FrmSplash())
            {
                var dr = splash.ShowDialog();

                // Any result other than OK, or a missing user, ends Main before the main form
                // exists.
                if (dr != DialogResult.OK || splash.LoggedUser == null)
                    return;

                logged = splash.LoggedUser;
            }

            if (logged == null) return;

            // --- Main ---
            var frm = new FrmMain(logged);

            if (frm.Icon == null)
            {
                // Pega o ícone do executável atual para a janela
                frm.Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            }

            // Run returns when this form closes, which ends the program.
            Application.Run(frm);
        }
    }
}
