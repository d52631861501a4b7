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
            var setup = new frm_SetupInstall();
            try
            {
                setup.ShowDialog();
            }
            catch (ObjectDisposedException)
            {
                return; // Application.Exit() during the licence check's Load
            }
            if (setup.IsDisposed || string.IsNullOrEmpty(Module_Invoice.connStr))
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
