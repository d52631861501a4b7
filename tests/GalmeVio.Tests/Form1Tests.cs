using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GalmeVio.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ItemMasterAddsEditsAndRefusesEmptyFields()
        {
            var dialogs = Gui.MainWindow((form1, d) =>
            {
                form1.btnnew.PerformClick();
                Assert.True(form1.GroupBox4.Visible);
                form1.btnaed.PerformClick();
                form1.txticode.Text = "n4";
                form1.txticode.Raise("OnLostFocus", System.EventArgs.Empty);
                form1.txtename.Text = "nasal drops";
                form1.txthname.Text = "naak ki dawa";
                form1.txtunit.Text = "btl";
                form1.txtrate.Text = "30";
                form1.btnsave.PerformClick();
                Assert.Contains(form1.lst_item_master.Items.Cast<string>(), item => item.StartsWith("NASAL DROPS"));

                form1.btnaed.PerformClick();
                form1.txticode.Text = "p1";
                form1.txticode.Raise("OnLostFocus", System.EventArgs.Empty);
                Assert.Equal("PARACETAMOL", form1.txtename.Text);
                Assert.Equal("pyaraset", form1.txthname.Text);
                form1.txtrate.Text = "14";
                form1.btnsave.PerformClick();

                form1.btnaed.PerformClick();
                form1.txticode.Text = "Z1";
                form1.txtename.Text = "ZINC";
                form1.btnsave.PerformClick();
                form1.btnback.PerformClick();
                Assert.False(form1.GroupBox4.Visible);
            });
            Assert.Equal(new[] { "Record saved", "Record saved" }, dialogs.Messages.Take(2));
            Assert.Contains("Please Enter Following Data", dialogs.Messages[2]);
            Assert.Contains("1. Item Unit", dialogs.Messages[2]);
            Assert.Contains("2. Item Rate", dialogs.Messages[2]);
            var items = TestData.Rows("zircon_db.mdb", "select item_code, item_name, item_hname, unit, item_mrp from item_m order by item_srno");
            Assert.Equal(new object[] { "N4", "NASAL DROPS", "naak ki dawa", "BTL", 30.0 }, items[3]);
            Assert.Equal(new object[] { "P1", "PARACETAMOL", "pyaraset", "STRIP", 14.0 }, items[0]);
            Assert.Equal(4, items.Count);
        }

        [Fact]
        public void ItemIsPickedWithItsLotsByListCodeOrName()
        {
            var dialogs = Gui.MainWindow((form1, d) =>
            {
                form1.Pick("PARACETAMOL");
                Assert.Equal(new[] { "P1", "PARACETAMOL", "STRIP", "12.5", "pyaraset", "L-P1", "01/01/2026", "31/12/2027" },
                    new[] { form1.txti_code.Text, form1.txti_name.Text, form1.txti_unit.Text, form1.txt_irate.Text, form1.txth_name.Text, form1.txt_lotno.Text, form1.txt_mfd_date.Text, form1.txt_expdate.Text });
                Assert.False(form1.gp_lot.Visible);

                form1.Pick("COUGH SYRUP");
                Assert.True(form1.gp_lot.Visible);
                form1.dgv_lot.CurrentCell = form1.dgv_lot.Rows[1].Cells[2];
                form1.dgv_lot.Raise("OnClick", System.EventArgs.Empty);
                Assert.Equal("L-C2B", form1.txt_lotno.Text);
                Assert.Equal("28/02/2027", form1.txt_expdate.Text);
                Assert.False(form1.gp_lot.Visible);

                form1.txti_code.Text = "b3";
                form1.txti_code.Raise("OnValidated", System.EventArgs.Empty);
                Assert.Equal("BANDAGE", form1.txti_name.Text);
                Assert.Equal("", form1.txt_lotno.Text);

                form1.txti_name.Text = "PARA";
                form1.txti_name.Press('\r');
                Assert.Equal("P1", form1.txti_code.Text);

                form1.txti_code.Text = "XX";
                form1.txti_code.Raise("OnValidated", System.EventArgs.Empty);
                Assert.Equal("", form1.txti_code.Text);
            });
            Assert.Equal(new[] { "Item not Found" }, dialogs.Messages);
        }

        [Fact]
        public void LinesAreAddedEditedMovedAndRemovedWithCustomerTotals()
        {
            Gui.MainWindow((form1, d) =>
            {
                form1.AddLine("B", "BANDAGE", "3");
                form1.AddLine("A", "PARACETAMOL", "1");
                Assert.Equal("", form1.txti_code.Text + form1.txtqty.Text + form1.txt_irate.Text + form1.txt_lotno.Text);
                DataGridView lines = form1.dgv_item, customers = form1.dgv_cust;
                Assert.Equal(new[] { "A", "P1", "PARACETAMOL", "STRIP", "1", "12.5", "12.5", "L-P1", "01/01/2026", "31/12/2027" },
                    new[] { 0, 1, 2, 3, 4, 5, 6, 11, 12, 13 }.Select(column => lines.Cell(0, column)));
                Assert.Equal("B", lines.Cell(1, 0));
                Assert.Equal(new[] { "12.5", "1", "30", "1" }, new[] { customers.Cell(0, 2), customers.Cell(0, 3), customers.Cell(1, 2), customers.Cell(1, 3) });

                lines.Edit(0, 4, "3");
                Assert.Equal("37.5", lines.Cell(0, 6));
                Assert.Equal("37.5", customers.Cell(0, 2));

                lines.Edit(0, 5, "10", Keys.Tab);
                Assert.Equal("Y", lines.Cell(0, 10));
                Assert.Equal("30", customers.Cell(0, 2));

                lines.CurrentCell = lines.Rows[0].Cells[13];
                lines.BeginEdit(true);
                Assert.Equal("31/12/2027", lines.EditingControl.Text);
                lines.Edit(0, 13, "15082029");
                Assert.Equal("15/08/2029", lines.Cell(0, 13));

                lines.Edit(0, 0, "b");
                Assert.Equal("B", lines.Cell(0, 0));
                Assert.Equal(new[] { "", "", "60", "2" }, new[] { customers.Cell(0, 2), customers.Cell(0, 3), customers.Cell(1, 2), customers.Cell(1, 3) });

                lines.Edit(0, 4, "0");
                Assert.Equal(new[] { "B3", "30", "1" }, new[] { lines.Cell(0, 1), customers.Cell(1, 2), customers.Cell(1, 3) });
                Assert.Equal(1, lines.Rows.Count);
                lines.Edit(0, 4, "0", Keys.Tab);
                Assert.Equal(new[] { "0", "", "" }, new[] { lines.Rows.Count.ToString(), customers.Cell(1, 2), customers.Cell(1, 3) });

                form1.txtid.Text = "C";
                form1.Pick("PARACETAMOL");
                form1.txtqty.Text = "1";
                form1.txt_irate.Raise("OnValidated", System.EventArgs.Empty);
                Assert.Equal(new[] { "12.5", "12.5" }, new[] { lines.Cell(0, 6), customers.Cell(2, 2) });
            });
        }
    
        [Fact]
        public void MarkedRatesAndTheEntryRateUpdateTheItemMaster()
        {
            Gui.MainWindow((form1, d) =>
            {
                form1.AddLine("A", "PARACETAMOL", "1", "15");
                form1.AddLine("A", "BANDAGE", "1");
                DataGridView lines = form1.dgv_item;
                int bandage = lines.Cell(0, 1) == "B3" ? 0 : 1;
                lines.Edit(bandage, 5, "16");
                form1.Pick("COUGH SYRUP");
                form1.txt_irate.Text = "60";
                form1.btn_update1.PerformClick();
            });
            var rates = TestData.Rows("zircon_db.mdb", "select item_code, item_mrp from item_m order by item_code");
            Assert.Equal(new[] { "B3 16", "C2 60", "P1 12.5" }, rates.Select(row => row[0] + " " + row[1]));
        }

        [Fact]
        public void FontAndLanguageSettingsAreSavedAndReadAtTheNextStart()
        {
            var first = Gui.MainWindow((form1, d) =>
            {
                Assert.Equal("", Module_Invoice.font_name ?? "");
                form1.btn_font.PerformClick();
                Assert.True(form1.GroupBox3.Visible);
                form1.txt_fontname.Text = "Mangal";
                form1.txt_fontsize.Text = "14";
                form1.rb_inp_Hindi.Checked = true;
                form1.btn_setfont.PerformClick();
                form1.btn_font_back.PerformClick();
                Assert.False(form1.GroupBox3.Visible);
                Assert.True(form1.lst_item_master.Enabled);
            }, () => TestData.Sql("zircon_db.mdb", "delete from setup"));
            Assert.Equal(new[] { "Saved Successfully" }, first.Messages);
            Assert.Equal(new[] { "Mangal 14 H E" }, TestData.Rows("zircon_db.mdb", "select * from setup").Select(row => string.Join(" ", row)));

            Gui.MainWindow((form1, d) =>
            {
                Assert.Equal(16f, Module_Invoice.font_size);
                form1.btn_font.PerformClick();
                form1.txt_fontname.Text = "Mangal";
                form1.txt_fontsize.Text = "12";
                form1.rb_prt_hindi.Checked = true;
                form1.btn_setfont.PerformClick();
            });
            Assert.Equal(new[] { "Mangal 12 E H" }, TestData.Rows("zircon_db.mdb", "select * from setup").Select(row => string.Join(" ", row)));
        }

        [Fact]
        public void SecondLanguageInputSwapsTheListTheLinesAndTheEntryBoxes()
        {
            Gui.MainWindow((form1, d) =>
            {
                form1.AddLine("A", "PARACETAMOL", "1");
                form1.Pick("BANDAGE");
                form1.chkinput.Checked = true;
                Assert.Equal(new[] { "patti", "khansi", "pyaraset" }, form1.lst_item_master.Items.Cast<string>().Select(item => item.Substring(0, 100).Trim()));
                Assert.Equal("P1", form1.lst_item_master.Items.Cast<string>().Last().Substring(100, 20).Trim());
                Assert.Equal(new[] { "pyaraset", "PARACETAMOL" }, new[] { form1.dgv_item.Cell(0, 2), form1.dgv_item.Cell(0, 9) });
                Assert.Equal(new[] { "patti", "BANDAGE" }, new[] { form1.txti_name.Text, form1.txth_name.Text });
                form1.chkinput.Checked = false;
                Assert.Equal("BANDAGE", form1.lst_item_master.Items[0].ToString().Substring(0, 100).Trim());
                Assert.Equal(new[] { "PARACETAMOL", "pyaraset" }, new[] { form1.dgv_item.Cell(0, 2), form1.dgv_item.Cell(0, 9) });
                Assert.Equal(new[] { "BANDAGE", "patti" }, new[] { form1.txti_name.Text, form1.txth_name.Text });
            });
        }

        [Fact]
        public void FunctionKeysMoveTheFocusAndExitEndsTheProgram()
        {
            Form1 main = null;
            Gui.MainWindow((form1, d) =>
            {
                main = form1;
                form1.txtid.Select();
                form1.txtid.Key(Keys.Tab);   // what Enter in Cust sends
                Assert.True(form1.txti_code.Focused);
                form1.AddLine("A", "PARACETAMOL", "1");
                form1.Raise("OnKeyDown", new KeyEventArgs(Keys.F1));
                Assert.True(form1.dgv_cust.Focused);
                Assert.True(form1.dgv_cust.Rows[0].Cells[0].Selected);
                Assert.Equal(-1, form1.lst_item_master.SelectedIndex);
                form1.Raise("OnKeyDown", new KeyEventArgs(Keys.F2));
                Assert.True(form1.lst_item_master.Focused);
                Assert.Equal(0, form1.lst_item_master.SelectedIndex);
                form1.Raise("OnKeyDown", new KeyEventArgs(Keys.F3));
                Assert.True(form1.dgv_item.Focused);
                Assert.True(form1.dgv_item.Rows[0].Cells[0].Selected);
                form1.Raise("OnKeyDown", new KeyEventArgs(Keys.F4));
                Assert.True(form1.chkinput.Focused);
                form1.btn_exit.PerformClick();
            });
            Assert.True(main.IsDisposed);
        }
    }
}
