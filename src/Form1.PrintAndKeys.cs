using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GalmeVio
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		private void print_data()
		{
			Module_Invoice.connection();
			Module_Invoice.con.Open();
			System.Data.OleDb.OleDbCommand scmd = new System.Data.OleDb.OleDbCommand();
			int lst_index;
            string str_name;
            System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter();
			DataSet ds = new DataSet();
			lst_index = 0;
			string filestring;
			double tot = 0;
			int cnt;
			int cnt1;
			bool flg;
			int no_of_rows;
			int dg_tot_row;
            string myquery = "";

			filestring = "c:\\reports\\invoice.txt";
			str_id = Strings.UCase(Interaction.InputBox("ENTER CUSTOMER CODE", "Input Data", "", -1, -1));
			if (Operators.CompareString(str_id, "", false) == 0) {
			}
			else {
				str_name = "";
				DateTime date_and_time = DateTime.Now;
				string str_date = date_and_time.ToString("yyyyMMdd");

				//********** for customer master
				for (cnt = 0; cnt <= (dgv_cust.Rows.Count - 1); cnt++) {
					if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[cnt].Cells[0].Value, Strings.UCase(str_id), false)) {
						str_name = Conversions.ToString(dgv_cust.Rows[cnt].Cells[1].Value);
						break;
					}
				}
				//********** end of customer master

				//********** for invoice no
				int inv_num = 0;
				myquery = "select max(txn_no) from txn_m";
				da = new System.Data.OleDb.OleDbDataAdapter(myquery, Module_Invoice.con);
				da.Fill(ds);
				if (ds.Tables[0].Rows.Count > 0) {
					inv_num = Conversions.ToInteger(Conversion.Val(Operators.ConcatenateObject(ds.Tables[0].Rows[0][0], "")));
                    inv_num = inv_num + 1;
				}
				//********** end of invoice no

				FileStream objfilestream = null;
				string str_item = "";
				if (!File.Exists(filestring)) {
					objfilestream = File.Create(filestring);
					using (objfilestream)
					{
						StreamWriter objstreamwriter = new StreamWriter(objfilestream);
						objstreamwriter.WriteLine("Item Name    Qty with Unit   Rate   Amount");
						objstreamwriter.WriteLine("---------------------------------------");
						for (lst_index = 0; lst_index <= (dgv_item.Rows.Count - 1); lst_index++) {
							if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(dgv_item.Rows[lst_index].Cells[0].Value, Strings.UCase(str_id), false), Conversion.Val(dgv_item.Rows[lst_index].Cells[4].Value) > 0))) {
								str_item = Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[2].Value))) + Strings.Space(15), 15) + Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[4].Value))) + " " + Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[3].Value))) + Strings.Space(8), 8) + Strings.Right(Strings.Space(6) + Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[5].Value))), 6) + Strings.Right(Strings.Space(8) + Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[6].Value))), 8);
								objstreamwriter.WriteLine(str_item);
								//store the data into database
                                myquery = "insert into txn_m(txn_date,txn_custname,txn_itemcode,txn_itemqty,txn_rate,txn_amt,txn_no)values(?,?,?,?,?,?,?)";
								scmd = new System.Data.OleDb.OleDbCommand(myquery, Module_Invoice.con);
								scmd.Parameters.AddWithValue("@txn_date", Strings.UCase(Strings.Trim(str_date)));
								scmd.Parameters.AddWithValue("@txn_custname", Strings.UCase(Strings.Trim(str_name)));
								scmd.Parameters.AddWithValue("@txn_itemcode", Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[1].Value))));
								scmd.Parameters.AddWithValue("@txn_itemqty", Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[4].Value))));
								scmd.Parameters.AddWithValue("@txn_rate", Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[5].Value))));
								scmd.Parameters.AddWithValue("@txn_amt", Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[6].Value))));
								scmd.Parameters.AddWithValue("@txn_no", Strings.UCase(Strings.Trim(Conversions.ToString(inv_num))));
								scmd.ExecuteNonQuery();
							}
						}
						if (Operators.CompareString(str_item, "", false) == 0) {
							MessageBox.Show("Record Not found");
							return;
						}
						objstreamwriter.WriteLine("---------------------------------------");
						for (cnt = 0; cnt <= (dgv_cust.Rows.Count - 1); cnt++) {
							if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_cust.Rows[cnt].Cells[0].Value)), Strings.UCase(str_id), false)) {
								tot = Conversions.ToDouble(Operators.ConcatenateObject(Strings.Space(50), dgv_cust.Rows[cnt].Cells[2].Value));
								objstreamwriter.WriteLine("                  Total amount = " + Conversions.ToString(tot));
								break;
							}
						}
						objstreamwriter.Close();
					}
				}
				else {
					if (File.Exists(filestring)) {
						StreamWriter objstreamwriter = new StreamWriter(filestring);
						using (objstreamwriter)
						{
							objstreamwriter.WriteLine("Item Name    Qty&Unit    Rate    Amount");
							objstreamwriter.WriteLine("---------------------------------------");

							for (lst_index = 0; lst_index <= (dgv_item.Rows.Count - 1); lst_index++) {
								if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[lst_index].Cells[0].Value)), Strings.UCase(str_id), false), Conversion.Val(dgv_item.Rows[lst_index].Cells[4].Value) > 0))) {
									str_item = Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[2].Value))) + Strings.Space(15), 15) + Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[4].Value))) + " " + Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[3].Value))) + Strings.Space(8), 8) + Strings.Right(Strings.Space(6) + Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[5].Value))), 6) + Strings.Right(Strings.Space(8) + Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[6].Value))), 8);
									objstreamwriter.WriteLine(str_item);
									//store the data into database
									myquery = "insert into txn_m(txn_date,txn_custname,txn_itemcode,txn_itemqty,txn_rate,txn_amt,txn_no)values(?,?,?,?,?,?,?)";
									scmd = new System.Data.OleDb.OleDbCommand(myquery, Module_Invoice.con);
									scmd.Parameters.AddWithValue("@txn_date", Strings.UCase(Strings.Trim(str_date)));
									scmd.Parameters.AddWithValue("@txn_custname", Strings.UCase(Strings.Trim(str_name)));
									scmd.Parameters.AddWithValue("@txn_itemcode", Strings.UCase(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[1].Value))));
									scmd.Parameters.AddWithValue("@txn_itemqty", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[4].Value)))));
									scmd.Parameters.AddWithValue("@txn_rate", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[5].Value)))));
									scmd.Parameters.AddWithValue("@txn_amt", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(dgv_item.Rows[lst_index].Cells[6].Value)))));
									scmd.Parameters.AddWithValue("@txn_no", Strings.Trim(Conversions.ToString(inv_num)));
									scmd.ExecuteNonQuery();
								}
							}
							if (Operators.CompareString(str_item, "", false) == 0) {
								MessageBox.Show("Record Not found");
								return;
							}
							objstreamwriter.WriteLine("---------------------------------------");
							for (cnt = 0; cnt <= (dgv_cust.Rows.Count - 1); cnt++) {
								if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_cust.Rows[cnt].Cells[0].Value)), Strings.UCase(str_id), false)) {
									tot = Conversions.ToDouble(Operators.ConcatenateObject(Strings.Space(50), dgv_cust.Rows[cnt].Cells[2].Value));
									objstreamwriter.WriteLine("                   Total amount = " + Conversions.ToString(tot));
									break;
								}
							}
							objstreamwriter.Close();
						}
					}
				}

				if (rep_view) {
					object oShell = Interaction.CreateObject("WScript.Shell", "");
					string opencmd = "c:\\reports\\invoice.txt";
                    NewLateBinding.LateCall(oShell, null, "Run", new object[] {
				"cmd /c " + opencmd,
				1,
				true
			}, null, null, null, true);
				}
				else {
					Interaction.Shell("cmd /c  type c:\\reports\\invoice.txt>PRN ", AppWinStyle.MinimizedFocus, false, -1);
				}

				//*********** delete dg_item row if it is empty
				no_of_rows = dgv_item.Rows.Count - 1;
				flg = true;
				cnt = 0;
				while (true)
				{
                    flg = false;
					for (cnt1 = cnt; cnt1 <= no_of_rows; cnt1++) {
						if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[cnt1].Cells[0].Value)), Strings.UCase(str_id), false)) {
							dgv_item.Rows.Remove(dgv_item.Rows[cnt1]);
							flg = true;
							no_of_rows = no_of_rows - 1;
							break;
						}
					}
					cnt = cnt1;
					if (!flg)
					{
						break;
					}
				}
				//******** end of delete dg_item row

				//*************** total value delete from dgv_cust
				dg_tot_row = dgv_cust.Rows.Count - 1;
				for (cnt = 0; cnt <= dg_tot_row; cnt++) {
					if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_cust.Rows[cnt].Cells[0].Value)), Strings.UCase(str_id), false)) {
						dgv_cust.Rows[cnt].Cells[1].Value = "";
						dgv_cust.Rows[cnt].Cells[2].Value = "";
						break;
					}
				}
				//*************** end of total value delete from dgv_cust
			}

		}
		
		private void dgv_item_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try {
				// In Me.dgv_item.KeyPress
				if (e.KeyChar == '\r') {
					if ((dgv_item.CurrentCell.ColumnIndex == 4)) {
						txti_code.Focus();
					}
				}

				// In Me.dgv_item.KeyPress
				if (e.KeyChar == '\r') {
					if ((dgv_item.CurrentCell.ColumnIndex == 5)) {
						txti_code.Focus();
					}
				}
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Exception exec = ex;
				ProjectData.ClearProjectError();
			}
		}
		private void txti_name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
				SendKeys.Send("\t");
		}

		private void txti_name_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled = false;
			int index;
            string lst_string= ((System.Windows.Forms.TextBox)sender).Text + (char.IsControl(e.KeyChar) ? "" : e.KeyChar.ToString());
			int lst_len = Strings.Len(lst_string);

			if (lst_len == 0) {
			}
			else {
				try {
					index = lst_item_master.FindString(lst_string);
					lst_item_master.SelectedIndex = index;
					lst_item_master.SelectedItem = lst_item_master.SelectedIndex;
					if (e.KeyChar == '\r') {
						lst_item_master.Focus();
						txti_name.Text = Strings.Trim(Strings.Left(lst_item_master.SelectedItem.ToString(), 100));
						txti_code.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 101, 20));
						txti_unit.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 121, 10));
						txt_irate.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 131, 10));
						txth_name.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 141, 50));

						fill_lotno();
						gp_lot.Visible = true;
						if (dgv_lot.Rows.Count <= 2) {
							txt_lotno.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dgv_lot.Rows[0].Cells[2].Value, "")));
							txt_mfd_date.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dgv_lot.Rows[0].Cells[3].Value, "")));
							if ((Strings.Len(dgv_lot.Rows[0].Cells[4].Value) != 10)) {
								txt_expdate.Text = "";
							}
							else {
								txt_expdate.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dgv_lot.Rows[0].Cells[4].Value, "")));

							}
							gp_lot.Visible = false;
                            txtqty.Focus();
						}
						else {
							gp_lot.Visible = true;
						}
					}
				}
				catch (Exception ex) {
					ProjectData.SetProjectError(ex);
					Exception exec = ex;
					ProjectData.ClearProjectError();
				}
			}
		}

        private void txti_code_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
				txti_name.Focus();
		}
		private void txti_code_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
            if (e.KeyChar == '\r')
                SendKeys.Send("\t");
        }
		private void txti_unit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Tab)
				SendKeys.Send("\t");
		}

		private void txti_unit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				txtqty.Focus();
			if (e.KeyChar == '\t')
				txtqty.Focus();
		}
		private void txtqty_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			//Handle numeric values point and Backspace only..
			e.Handled = true;
			if (e.KeyChar == '\b')    //Back Space
				e.Handled = false;
			if (e.KeyChar == '.' | e.KeyChar >= '0' & e.KeyChar <= '9')    //point //numbers
				e.Handled = false;
			if (e.KeyChar == ' ')    //space
				e.Handled = false;
			if (e.KeyChar >= '(' & e.KeyChar <= ')')   //brackets
				e.Handled = true;
			if (e.KeyChar == '\'')    //quote
				e.Handled = true;

			if (e.KeyChar == '\t')
				txt_irate.Focus();
			if (e.KeyChar == '\r')
				SendKeys.Send("\t");
		}

		private void txti_name_Validated(object sender, System.EventArgs e)
		{
            int index;
            string lst_string = ((System.Windows.Forms.TextBox)sender).Text;
            int lst_len = Strings.Len(lst_string);

			if (lst_len == 0) {
			}
			else {
				try {
					index = lst_item_master.FindString(lst_string);
					lst_item_master.SelectedIndex = index;
					lst_item_master.SelectedItem = lst_item_master.SelectedIndex;
					lst_item_master.Focus();
					if (Operators.ConditionalCompareObjectEqual(lst_item_master.SelectedItem, null, false)) {
						MessageBox.Show("item not found");
						txti_name.Text = "";
						txti_code.Focus();
					}
				}
				catch (Exception ex) {
					ProjectData.SetProjectError(ex);
					Exception exec = ex;
					ProjectData.ClearProjectError();
				}
			}
		}
		private void txtid_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				SendKeys.Send("\t");
			if (e.KeyChar == '\'')
				e.Handled = true;
			if (!(char.IsLetter(e.KeyChar) == true | char.IsControl(e.KeyChar) == true | e.KeyChar == '.' | e.KeyChar == '-'))
				e.Handled = true;
		}
		private void dgv_cust_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				txti_code.Focus();
		}
		private void dgv_cust_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\t')
				SendKeys.Send("\t");
			if (e.KeyChar == '\r')
				txti_code.Focus();
		}
        private void btn_exit_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }
    }
	
}
