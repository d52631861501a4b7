using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GalmeVio.Tests
{
    public class StartTests
    {
        [Fact]
        public void RegisteredStartReachesTheMainWindowWithCustomersAndItems()
        {
            string[] letters = null, items = null;
            Gui.MainWindow((form1, dialogs) =>
            {
                letters = form1.dgv_cust.Rows.Cast<DataGridViewRow>().Select(row => System.Convert.ToString(row.Cells[0].Value)).ToArray();
                items = form1.lst_item_master.Items.Cast<string>().ToArray();
                Assert.Same(My.MyProject.Forms.Form1, form1);
                Assert.Equal("A", form1.txtid.Text);
            }, () => TestData.Sql("zircon_db.mdb", "insert into item_m (item_code, item_name, item_hname, unit, item_mrp) values ('G4', 'GAUZE', null, 'PCS', null)"));
            Assert.Equal(Enumerable.Range('A', 26).Select(c => ((char)c).ToString()), letters);
            Assert.Equal(new[] { "BANDAGE", "COUGH SYRUP", "GAUZE", "PARACETAMOL" }, items.Select(item => item.Substring(0, 100).Trim()));
            Assert.Equal("P1", items[3].Substring(100, 20).Trim());
        }
    
        // GalmeVio.exe as the README starts it, in a process of its own, beside this test's databases.
        static Process Launch(string shell)
        {
            return Process.Start(new ProcessStartInfo("sh", "-c \"" + shell + "\"") { UseShellExecute = false, WorkingDirectory = TestData.Folder });
        }

        static bool Ends(Process program, int seconds)
        {
            bool ended = program.WaitForExit(seconds * 1000);
            if (!ended)
                program.Kill();
            return ended && program.ExitCode == 0;
        }

        [Fact]
        public void StartEndsWhenTheMachineIsNotTheRegisteredOne()
        {
            const string board = "mount -t tmpfs none /sys/class && mkdir -p /sys/class/dmi/id && echo BOARD-1 > /sys/class/dmi/id/board_serial";
            TestData.Fresh(true);
            TestData.Sql("interpara.dll", "update db_setup set db_setup_m = 'BOARD-2'");
            Assert.True(Ends(Launch("exec unshare -m sh -c '" + board + " && exec mono GalmeVio.exe'"), 30));

            TestData.Sql("interpara.dll", "update db_setup set db_setup_m = 'BOARD-1'");
            Assert.False(Ends(Launch("exec unshare -m sh -c '" + board + " && exec mono GalmeVio.exe'"), 10));
        }

        [Fact]
        public void CancelInTheRegistrationDialogEndsTheProgram()
        {
            TestData.Fresh(false);
            // On a display of its own, where the dialog is the only window: Alt+C is the Cancel button's key.
            File.WriteAllText(Path.Combine(TestData.Folder, "cancel.sh"), "mono GalmeVio.exe & xdotool search --sync --onlyvisible --name Registration\n" +
                "for press in 1 2 3 4 5 6 7 8 9 10; do kill -0 $! 2>/dev/null && xdotool key alt+c && sleep 1; done\nwait $!\n");
            Assert.True(Ends(Launch("exec xvfb-run -a sh cancel.sh"), 60));
            Assert.Equal("", TestData.Rows("interpara.dll", "select db_licence_no || db_licno_check || db_host from db_setup").Single()[0]);
        }
    }
}
