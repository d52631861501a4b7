using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GalmeVio.Tests
{
    public class UserTests
    {
        const string Users = "select user_id, user_name, user_name1, user_pwd, user_status, user_Account from user_pwd";

        [Fact]
        public void NewUserIsCreatedThenUpdatedAndEmptyFieldsAreListed()
        {
            bool closed = false;
            var dialogs = Gui.Program(d => d.On<frm_newuser>(form =>
            {
                form.btn_ok.Focus();
                form.btn_ok.PerformClick();
                Type(form.txt_username, "ravi");
                form.cbo_WorkAs.Focus();
                form.cbo_WorkAs.SelectedIndex = 0;
                Type(form.txt_pwd, "secret");
                Type(form.txt_retype, "secrat");
                form.btn_ok.Focus();
                form.btn_ok.PerformClick();
                Type(form.txt_retype, "secret");
                form.btn_ok.Focus();
                form.btn_ok.PerformClick();
                Assert.Equal("", form.txt_username.Text + form.txt_pwd.Text + form.cbo_WorkAs.Text);

                Type(form.txt_username, "Ravi");
                form.cbo_WorkAs.Focus();
                Assert.Equal("Update", form.btn_ok.Text);
                Assert.Equal("Staff", form.cbo_WorkAs.Text);
                form.cbo_WorkAs.SelectedIndex = 1;
                Type(form.txt_pwd, "better");
                Type(form.txt_retype, "better");
                form.btn_ok.Focus();
                form.btn_ok.PerformClick();

                form.txt_username.Text = "x";
                form.txt_pwd.Text = "y";
                form.btn_cancel.PerformClick();
                Assert.Equal("", form.txt_username.Text + form.txt_pwd.Text);
                form.btn_exit.PerformClick();
                closed = form.IsDisposed || !form.Visible;
            }), true, "frm_newuser");
            Assert.Equal("Please Enter Following Data", dialogs.Messages[0].Trim().Split('\n')[0].Trim());
            Assert.Contains("1. User Name", dialogs.Messages[0]);
            Assert.Contains("4. Retype Password", dialogs.Messages[0]);
            Assert.Contains("1. Retype Password", dialogs.Messages[1]);
            Assert.Equal(new[] { "User Created/Updated", "This User Already Exits", "User Created/Updated" }, dialogs.Messages.Skip(2));
            object[] user = TestData.Rows("zircon_db.mdb", Users).Single();
            Assert.Equal("1 Manager RAVI -1 y", string.Join(" ", user.Where((field, i) => i != 3)));
            Assert.DoesNotContain("better", (string)user[3]);
            Assert.True(Module_Invoice.Password_Matches("better", (string)user[3]));
            Assert.True(closed);
        }

        [Fact]
        public void PasswordChangesOnlyForTheRightOldPassword()
        {
            var dialogs = Gui.Program(d =>
            {
                TestData.Sql("zircon_db.mdb", "insert into user_pwd (user_name, user_name1, user_pwd, user_status, user_Account) values ('Staff', 'RAVI', '" + Module_Invoice.Password_Hash("secret") + "', -1, 'y')");
                d.On<frm_change_pwd>(form =>
                {
                    Type(form.txt_username, "nobody");
                    form.txt_oldpwd.Focus();
                    Assert.Equal("", form.txt_username.Text);
                    Type(form.txt_username, "ravi");
                    form.txt_oldpwd.Focus();
                    Assert.Equal("RAVI", form.txt_username.Text);
                    form.btn_chpwd.Focus();
                    form.btn_chpwd.PerformClick();
                    Fill(form, "RAVI", "secret", "new1", "new2");
                    form.btn_chpwd.PerformClick();
                    Fill(form, "RAVI", "wrong", "new1", "new1");
                    form.btn_chpwd.PerformClick();
                    Fill(form, "RAVI", "secret", "new1", "new1");
                    form.btn_chpwd.PerformClick();
                    Assert.Equal("", form.txt_username.Text + form.txt_oldpwd.Text);
                    form.btn_exit.PerformClick();
                });
            }, true, "frm_change_pwd");
            Assert.Equal(new[] { "Invalid User Name Please Re-enter User Name ", "Please Enter Old Password", "Please ReEnter Password", "Invalid User Name or Password", "Password Changed" }, dialogs.Messages);
            string stored = (string)TestData.Rows("zircon_db.mdb", Users).Single()[3];
            Assert.DoesNotContain("new1", stored);
            Assert.True(Module_Invoice.Password_Matches("new1", stored));
        }

        static void Type(TextBox box, string text)
        {
            box.Focus();
            box.Text = text;
        }

        static void Fill(frm_change_pwd form, string name, string old, string password, string retype)
        {
            form.txt_username.Text = name;
            form.txt_oldpwd.Text = old;
            form.txt_newpwd.Text = password;
            form.txt_retype.Text = retype;
            form.btn_chpwd.Focus();
        }

        [Fact]
        public void UninstallAsksTheLicenceServerAndEndsAtItsRefusal()
        {
            string key = null;
            var dialogs = Gui.Program(d => d.On<frm_uninstall>(form =>
            {
                key = form.txt_licno.Text;
                form.btn_savedb.PerformClick();
            }), true, "frm_uninstall");
            Assert.Equal("TEST-KEY-1", key);
            Assert.Equal(new[] { "Server Not Found" }, dialogs.Messages);
            Assert.Equal(new object[] { "TEST-KEY-1", "Y" }, TestData.Rows("interpara.dll", "select db_licence_no, db_licno_check from db_setup").Single());

            bool shown = false;
            Gui.Program(d =>
            {
                TestData.Sql("interpara.dll", "update db_setup set db_licence_no = ''");
                d.On<frm_uninstall>(form => shown = true);
            }, true, "frm_uninstall");
            Assert.False(shown);
        }

        [Fact]
        public void HelpWindowFiltersTheRowsAndReturnsThePickedCode()
        {
            int all = 0, filtered = 0;
            Gui.Run(() =>
            {
                TestData.Fresh(true);
                Module_Invoice.HelpCode = null;
                Module_Invoice.connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(TestData.Folder, "zircon_db.mdb");
                var dialogs = new Dialogs().On<Help_Window>(help =>
                {
                    all = help.lst_show.Items.Count;
                    help.txt_fld2.Text = "syrup";
                    help.txt_fld2.Press('\r');
                    filtered = help.lst_show.Items.Count;
                    help.txt_fld2.Text = "";
                    help.btnfind.PerformClick();
                    help.lst_show.Items[0].Selected = true;
                    help.lst_show.Press('\r');
                });
                var window = new Help_Window();
                window.helpwindow("item_m", "item_code", "1=1", 2, "item_code", "Code", "80", "item_name", "Name", "250");
                window.ShowDialog();
                dialogs.Dispose();
                Assert.Null(dialogs.Failure);
            });
            Assert.Equal(3, all);
            Assert.Equal(1, filtered);
            Assert.Equal("B3", Module_Invoice.HelpCode);
        }
    }
}
