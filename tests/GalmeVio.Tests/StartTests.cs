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
            });
            Assert.Equal(Enumerable.Range('A', 26).Select(c => ((char)c).ToString()), letters);
            Assert.Equal(new[] { "BANDAGE", "COUGH SYRUP", "PARACETAMOL" }, items.Select(item => item.Substring(0, 100).Trim()));
            Assert.Equal("P1", items[2].Substring(100, 20).Trim());
        }
    }
}
