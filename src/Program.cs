using System;
using System.Windows.Forms;

namespace GalmeVio
{
    static class Program
    {
        // GalmeVio.exe [frm_newuser | frm_change_pwd | frm_uninstall]
        [STAThread]
        static void Main(string[] args)
        {
            // Application.Exit() in the dialog (a refused licence, a failed hardware check, other errors) ends the start.
            // Mono would dispose the dialog and leave ShowDialog waiting, so the dialog is closed here instead.
            var setup = new frm_SetupInstall();
            bool exited = false;
            setup.FormClosing += (sender, e) =>
            {
                if (e.CloseReason != CloseReason.ApplicationExitCall)
                    return;
                exited = true;
                e.Cancel = true;
                setup.DialogResult = DialogResult.Abort;
            };
            setup.ShowDialog();
            if (exited || string.IsNullOrEmpty(Module_Invoice.connStr))
                return;

            Form main;
            switch (args.Length > 0 ? args[0] : "")
            {
                case "frm_newuser": main = new frm_newuser(); break;
                case "frm_change_pwd": main = new frm_change_pwd(); break;
                case "frm_uninstall": main = new frm_uninstall(); break;
                default: main = My.MyProject.Forms.Form1; break;
            }
            Application.Run(main);
        }
    }
}
