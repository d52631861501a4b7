using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GalmeVio.Tests
{
    public class Form2Tests
    {
        static string Newest(string pattern)
        {
            return File.ReadAllText(Directory.GetFiles(Gui.Reports, pattern).OrderBy(File.GetLastWriteTimeUtc).Last());
        }

        const string Sales = "insert into txn_m (txn_date, txn_custname, txn_itemcode, txn_itemqty, txn_rate, txn_amt, txn_no, txn_lotno) values " +
            "('20261201', 'RAMESH', 'P1', 2, 12.5, 25, 1, 'L-P1'), ('20261205', '', 'B3', 3, 10, 30, 2, ''), ('20261205', '', 'P1', 1, 12.5, 12.5, 2, 'L-P1'), ('20261120', 'OLD', 'B3', 9, 10, 90, 3, '')";

        [Fact]
        public void CashMemoIsSavedWrittenAndClearedForOneCustomer()
        {
            string html = null;
            var dialogs = Gui.MainWindow((form1, d) =>
            {
                form1.dgv_cust.Rows[1].Cells[1].Value = "ramesh kumar";
                form1.AddLine("A", "BANDAGE", "3");
                form1.AddLine("B", "PARACETAMOL", "2");
                form1.AddLine("B", "COUGH SYRUP", "1");
                d.Inputs.Enqueue("");
                form1.btnprintws.PerformClick();
                d.Inputs.Enqueue("ab");
                form1.btnprintws.PerformClick();
                Assert.Equal(3, form1.dgv_item.Rows.Count);
                d.Inputs.Enqueue("b");
                form1.btnprintws.PerformClick();
                Assert.Equal(new[] { "A" }, form1.dgv_item.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[0].Value)));
                Assert.Equal(new[] { "", "", "" }, new[] { 1, 2, 3 }.Select(column => form1.dgv_cust.Cell(1, column)));
                Assert.Equal("30", form1.dgv_cust.Cell(0, 2));
                html = Newest("create_report_html*.htm");
                Assert.Equal(html, Newest("create_report_html*.xls"));
                form1.chkhindi.Checked = true;
                d.Inputs.Enqueue("a");
                form1.btnprintws.PerformClick();
            });
            var memo = TestData.Rows("zircon_db.mdb", "select txn_no, txn_custname, txn_itemcode, txn_itemqty, txn_rate, txn_amt, txn_lotno, txn_expdt, txn_mfddt, txn_date from txn_m where txn_no = 1 order by txn_itemcode desc");
            Assert.Equal(new[] { "1 RAMESH KUMAR P1 2 12.5 25 L-P1 20271231 20260101", "1 RAMESH KUMAR C2 1 55 55   " },
                memo.Select(row => string.Join(" ", row.Take(9))));
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), memo[0][9]);
            Assert.Equal(new object[] { 2L, "", "B3", 3.0 }, TestData.Rows("zircon_db.mdb", "select txn_no, txn_custname, txn_itemcode, txn_itemqty from txn_m where txn_no = 2").Single());
            Assert.Contains("<font face='Kruti Dev 030' size=16>patti</font>", Newest("create_report_html*.htm"));
            Assert.Contains("<b>GALME MEDICAL,MG ROAD </b>", html);
            Assert.Contains("Party :Ramesh Kumar", html);
            Assert.Contains(">2  STRIP<", html);
            Assert.Contains(">1  BTL<", html);
            Assert.Contains(">Paracetamol<", html);
            Assert.Contains(">'12/2027<", html);
            Assert.Contains("Total Amount</font></td><td><font face='Times New Roman' size=2px>80<", html);
        }

        [Fact]
        public void InvoicePartyAndItemReportsArePreparedForADateRange()
        {
            string invoice = null, party = null, detail = null, summary = null;
            var dialogs = Gui.MainWindow((form1, d) =>
            {
                d.On<Form2>(form2 =>
                {
                    Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), form2.txt_from_date.Text);
                    Assert.False(form2.GroupBox1.Visible);
                    InRange(form2);
                    form2.btn_Prepare.PerformClick();
                    invoice = Newest("Invoice_Report_html*.htm");
                    form2.btn_te.PerformClick();
                    form2.btn_exits.PerformClick();
                });
                form1.btn_invoice_rpt.PerformClick();
                d.On<Form2>(form2 =>
                {
                    InRange(form2);
                    form2.btn_Prepare.PerformClick();
                    party = Newest("Party_Report_html*.htm");
                    form2.btn_exits.PerformClick();
                });
                form1.btn_party_rpt.PerformClick();
                d.On<Form2>(form2 =>
                {
                    Assert.True(form2.GroupBox1.Visible);
                    InRange(form2);
                    form2.btn_Prepare.PerformClick();
                    detail = Newest("Invoice_Report_html*.htm");
                    form2.rdb_summary.Checked = true;
                    InRange(form2);
                    form2.btn_Prepare.PerformClick();
                    summary = Newest("Invoice_Report_html*.htm");
                    form2.btn_exits.PerformClick();
                });
                form1.btn_item_rpt.PerformClick();
            }, () => TestData.Sql("zircon_db.mdb", Sales));
            Assert.Empty(dialogs.Messages);
            Assert.Contains(">1</font></td><td><font face='Times New Roman' size=2px>'01/12/2026</font></td><td><font face='Times New Roman' size=2px>RAMESH</font></td><td><font face='Times New Roman' size=2px>25<", invoice);
            Assert.Contains(">2</font></td><td><font face='Times New Roman' size=2px>'05/12/2026</font></td><td><font face='Times New Roman' size=2px></font></td><td><font face='Times New Roman' size=2px>42.5<", invoice);
            Assert.Contains("Total Amount</font></td><td><font face='Times New Roman' size=2px>67.5<", invoice);
            Assert.DoesNotContain("OLD", invoice + party + detail + summary);
            Assert.Contains(">Cash A/c</font></td><td><font face='Times New Roman' size=2px>42.5<", party);
            Assert.Contains(">RAMESH</font></td><td><font face='Times New Roman' size=2px>25<", party);
            foreach (string items in new[] { detail, summary })
            {
                Assert.Contains(">P1</font></td><td><font face='Times New Roman' size=2px>PARACETAMOL</font></td><td><font face='Times New Roman' size=2px>L-P1</font></td><td><font face='Times New Roman' size=2px>3</font></td><td><font face='Times New Roman' size=2px>STRIP</font></td><td><font face='Times New Roman' size=2px>37.5</font></td><td><font face='Times New Roman' size=2px>12.5<", items);
                Assert.Contains(">Total</font></td><td colspan=2><font face='Times New Roman' size=2px>6</font></td><td colspan=2><font face='Times New Roman' size=2px>67.5<", items);
            }
        }

        [Fact]
        public void EmptyInvalidAndReversedRangesAreRefusedAndCancelResetsTheDates()
        {
            string afterCancel = null;
            var dialogs = Gui.MainWindow((form1, d) =>
            {
                d.On<Form2>(form2 =>
                {
                    form2.txt_from_date.Text = "01/01/2020";
                    form2.txt_to_date.Text = "31/01/2020";
                    form2.btn_Prepare.PerformClick();
                    form2.txt_from_date.Text = "05/12/2026";
                    form2.txt_to_date.Text = "01/12/2026";
                    form2.btn_Prepare.PerformClick();
                    form2.txt_from_date.Text = "05/12/";
                    form2.btn_Prepare.PerformClick();
                    form2.txt_from_date.Text = "01/01/2020";
                    form2.btn_Cancel.PerformClick();
                    afterCancel = form2.txt_from_date.Text + " " + form2.txt_to_date.Text;
                    form2.btn_exits.PerformClick();
                });
                form1.btn_party_rpt.PerformClick();
            }, () => TestData.Sql("zircon_db.mdb", Sales));
            Assert.Equal(new[] { "No Record For Printing", "Report Not Prepare", "To Date Less Than From Date", "Invalid From Date" }, dialogs.Messages);
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy") + " " + DateTime.Now.ToString("dd/MM/yyyy"), afterCancel);
        }

        [Fact]
        public void ExcelFormsOfTheReportsAreWrittenToTheWorkbook()
        {
            string party = null, invoice = null, items = null, memo = null;
            Gui.MainWindow((form1, d) =>
            {
                form1.AddLine("C", "PARACETAMOL", "4");
                form1.str_id = "C";
                My.MyProject.Forms.Form2.create_report();
                memo = File.ReadAllText(Path.Combine(Gui.Reports, "Details.xls"));
                Assert.Equal(0, form1.dgv_item.Rows.Count);

                d.On<Form2>(form2 =>
                {
                    InRange(form2);
                    form2.btn_print.Raise("OnClick", EventArgs.Empty);
                    party = File.ReadAllText(Path.Combine(Gui.Reports, "Details.xls"));
                    form2.btn_exits.PerformClick();
                });
                form1.btn_party_rpt.PerformClick();
                d.On<Form2>(form2 =>
                {
                    InRange(form2);
                    form2.btn_print.Raise("OnClick", EventArgs.Empty);
                    items = File.ReadAllText(Path.Combine(Gui.Reports, "Details.xls"));
                    form2.btn_exits.PerformClick();
                });
                form1.btn_item_rpt.PerformClick();
                d.On<Form2>(form2 =>
                {
                    InRange(form2);
                    form2.btn_print.Raise("OnClick", EventArgs.Empty);
                    form2.btn_view.Raise("OnClick", EventArgs.Empty);
                    invoice = File.ReadAllText(Path.Combine(Gui.Reports, "Details.xls"));
                });
                form1.btn_invoice_rpt.PerformClick();
            }, () => TestData.Sql("zircon_db.mdb", Sales));
            Assert.Equal(new[] { "From Date :01/12/2026 To Date :10/12/2026", "Party Name\tAmount", "Cash A/c\t42.5", "RAMESH\t25", "Total\t67.5" }, Lines(party));
            Assert.Equal(new[] { "Invoice No\tInvoice Date\tParty Name\tInvoice Amount", "1\t01/12/2026\tRAMESH\t25", "2\t05/12/2026\t\t42.5", "Total\t\t\t67.5" }, Lines(invoice).Skip(1));
            Assert.Equal(new[] { "B3\tBANDAGE\t\t3\tPCS\t30\t10", "P1\tPARACETAMOL\tL-P1\t3\tSTRIP\t37.5\t12.5", "Total\t\t\t6\t\t67.5" }, Lines(items).Skip(2));
            Assert.Equal(new[] { "Item Name\tLot No.\tExp.dt\tQty.\tAmount", "PARACETAMOL\tL-P1\t12/2027\t4  STRIP\t50", "Total Amount\t\t\t\t50" }, Lines(memo));
        }

        // The dates of the sales that the tests prepare: 01/12/2026 to 10/12/2026.
        static void InRange(Form2 form2)
        {
            form2.txt_from_date.Text = "01/12/2026";
            form2.txt_to_date.Text = "10/12/2026";
        }

        static string[] Lines(string text)
        {
            return text.Replace("\r", "").TrimEnd('\n').Split('\n');
        }
    }
}
