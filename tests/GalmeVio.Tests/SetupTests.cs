using System.IO;
using System.Linq;
using Xunit;

namespace GalmeVio.Tests
{
    public class SetupTests
    {
        const string Registration = "select db_licence_no, db_licno_check, db_host, db_flag from db_setup";

        [Fact]
        public void RegistrationShowsTheAgreementAndEndsAtTheLicenceServersRefusal()
        {
            bool mainWindow = false;
            string agreement = null;
            var dialogs = Gui.Program(d => d.On<frm_SetupInstall>(setup =>
            {
                Assert.True(setup.GroupBox5.Visible && setup.btn_next.Enabled);
                setup.btn_next.PerformClick();
                setup.btn_licence.PerformClick();
                Assert.True(setup.gp_licence.Visible && !setup.GroupBox5.Visible);
                agreement = setup.TextBox1.Text;
                setup.btn_lic.PerformClick();
                Assert.True(setup.GroupBox5.Visible && !setup.gp_licence.Visible);
                setup.txt_licno.Text = "ABCD-1234";
                setup.txt_cname.Text = "Galme Medical";
                setup.txt_email.Text = "shop@example.com";
                setup.txt_cno.Text = "9800000000";
                setup.btn_next.PerformClick();
            }).On<Form1>(form1 => { mainWindow = true; form1.Close(); }), false);
            Assert.Equal(new[] { "Please enter licence no,Emailid,Contact no.", "Server Not Found" }, dialogs.Messages);
            Assert.StartsWith("GalmeVio Licence Agreement", agreement);
            Assert.False(mainWindow);
            Assert.Equal(new object[] { "", "", "", "" }, TestData.Rows("interpara.dll", Registration).Single());
        }

        [Fact]
        public void DatabaseInstallationStoresTheChosenDatabaseForTheNextStart()
        {
            string database = Path.Combine(TestData.Folder, "zircon_db.mdb");
            bool mainWindow = false;
            var dialogs = Gui.Program(d =>
            {
                TestData.Sql("interpara.dll", "update db_setup set db_host = ''");
                d.Files.Enqueue(database);
                d.On<frm_SetupInstall>(setup =>
                {
                    Assert.True(setup.GroupBox_dbinstalation.Visible && !setup.GroupBox5.Visible && setup.opt_ma.Checked);
                    setup.txt_server.Text = "/no/such/folder/shop.mdb";
                    setup.txt_server.Raise("OnValidated", System.EventArgs.Empty);
                    Assert.Equal("", setup.txt_server.Text);
                    setup.btn_browser.PerformClick();
                    Assert.Equal(database, setup.txt_server.Text);
                    setup.btn_savedb.PerformClick();
                }).On<Form1>(form1 => { mainWindow = true; form1.Close(); });
            }, true);
            Assert.Equal(new[] { "Invalid Database Path", "Installation Complete Please Restart Application" }, dialogs.Messages);
            Assert.False(mainWindow);
            Assert.Equal(new object[] { "TEST-KEY-1", "Y", database, "ACC" }, TestData.Rows("interpara.dll", Registration).Single());

            Gui.Run(() =>
            {
                var next = new Dialogs().On<Form1>(form1 => { mainWindow = true; form1.Close(); });
                Gui.Start(next);
            });
            Assert.True(mainWindow);
        }
    }
}
