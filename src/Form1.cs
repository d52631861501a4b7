using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GalmeVio
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		////to fill item master lisbox//
		private void fill_listmaster()
		{
			string item_line = null;
			global::System.Data.OleDb.OleDbDataAdapter da = default(global::System.Data.OleDb.OleDbDataAdapter);
			global::System.Data.DataSet ds = default(global::System.Data.DataSet);
			int i = 0;
			string sql = null;
			try {
				sql = "select * from item_m order by item_name";
				da = new global::System.Data.OleDb.OleDbDataAdapter();
				if (Module_Invoice.con.State == global::System.Data.ConnectionState.Closed)
					Module_Invoice.con.Open();
				da = new global::System.Data.OleDb.OleDbDataAdapter(sql, Module_Invoice.con);
				ds = new global::System.Data.DataSet();
				ds = new global::System.Data.DataSet();
				da.Fill(ds);
				lst_item_master.Items.Clear();
				
				for (i = 0; i <= ds.Tables[0].Rows.Count - 1; i++) {
					item_line = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_name"] + "")) + Strings.Space(100 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_name"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_code"] + ""))) + Strings.Space(20 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_code"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["unit"] + ""))) + Strings.Space(10 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["unit"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_mrp"] + ""))) + Strings.Space(10 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_mrp"] + "")))) + Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_hname"] + "")) + Strings.Space(50 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_hname"] + "")))) + "";
					lst_item_master.Items.Add(item_line);
				}
				
				ds.Clear();
				ds = null;
				if (Module_Invoice.con.State == global::System.Data.ConnectionState.Open)
					Module_Invoice.con.Close();
			} catch (global::System.Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		
		//FOR MASTER ITEM LIST TO ADD ON GRID
		private void dgv_item_CellClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			currentCell = dgv_item.CurrentCell;
			dgv_item.Sort(Column1, System.ComponentModel.ListSortDirection.Ascending);
			if (Conversion.Val(dgv_item.CurrentRow.Cells[4].Value) == 0) {
				dgv_item.Rows.Remove(dgv_item.CurrentRow);
			}
		}
		
		//FOR CUST LIST TO ADD ON GRID
		private void dgv_cust_CellClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			txtid.Text = Strings.UCase(Conversions.ToString(dgv_cust.CurrentRow.Cells[0].Value));
			txti_code.Focus();
		}
		
		//FOR ITEM LIST TO ADD ON GRID s
		private void dgv_item_CellEndEdit(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try {
				int s = 0;
				double amount = 0;
				int d = 0;
				
				int row = dgv_item.CurrentRow.Index;
				if (Operators.CompareString(Conversions.ToString(dgv_item.CurrentRow.Cells[0].Value), "", false) == 0)
					dgv_item.CurrentRow.Cells[0].Value = dgv_item.CurrentRow.Cells[7].Value;
				string itemcode = Conversions.ToString(dgv_item.CurrentRow.Cells[0].Value);
				dgv_item.CurrentRow.Cells[0].Value = Strings.UCase(itemcode);
				
				dgv_item.CurrentRow.Cells[8].Value = Conversion.Val(dgv_item.CurrentRow.Cells[4].Value) * Conversion.Val(dgv_item.CurrentRow.Cells[5].Value);
				while (true) {
					if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.CurrentRow.Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_item.CurrentRow.Cells[7].Value)), false)) {
						amount = Math.Round(amount + Conversion.Val(dgv_item.CurrentRow.Cells[8].Value), 2);
						dgv_item.CurrentRow.Cells[6].Value = amount;
						
						double sum = 0.0;
						int itemrate = 0;
						
						for (d = 0; d <= dgv_cust.Rows.Count - 1; d++) 
							{
							for (s = 0; s <= dgv_item.Rows.Count - 1; s++) 
								{
								if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[s].Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_cust.Rows[d].Cells[0].Value)), false))
								{
									
									if (Conversion.Val(dgv_item.Rows[s].Cells[4].Value) != 0)
										itemrate = itemrate + 1;
									sum = sum + Conversion.Val(dgv_item.Rows[s].Cells[6].Value);
									
									
									dgv_cust.Rows[d].Cells[2].Value = sum;
									if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[d].Cells[2].Value, 0, false))
										dgv_cust.Rows[d].Cells[2].Value = "";
									
									
									dgv_cust.Rows[d].Cells[3].Value = itemrate;
									if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[d].Cells[3].Value, 0, false))
										dgv_cust.Rows[d].Cells[3].Value = "";
									
								}
							}
							sum = 0;
							itemrate = 0;
						}
					}
					
					if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.CurrentRow.Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_item.CurrentRow.Cells[7].Value)), false))
						break;
					
					string hname = Conversions.ToString(dgv_item.CurrentRow.Cells[7].Value);
					for (d = 0; d <= dgv_cust.Rows.Count - 1; d++) {
						if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[d].Cells[0].Value, hname, false)) {
							dgv_cust.Rows[d].Cells[2].Value = Conversion.Val(dgv_cust.Rows[d].Cells[2].Value) - Conversion.Val(dgv_item.CurrentRow.Cells[6].Value);
							if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[d].Cells[2].Value, 0, false))
								dgv_cust.Rows[d].Cells[2].Value = "";
							
							dgv_cust.Rows[d].Cells[3].Value = Conversion.Val(dgv_cust.Rows[d].Cells[3].Value) - 1;
							if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[d].Cells[3].Value, 0, false))
								dgv_cust.Rows[d].Cells[3].Value = "";
						}
					}
					dgv_item.CurrentRow.Cells[7].Value = Strings.UCase(Conversions.ToString(dgv_item.CurrentRow.Cells[0].Value));
				}
				if (Conversion.Val(dgv_item.CurrentRow.Cells[4].Value) == 0) {
					// removed once the grid has ended the edit and handled the key that ended it
					System.Windows.Forms.DataGridViewRow zero = dgv_item.CurrentRow;
					BeginInvoke(new System.Windows.Forms.MethodInvoker(() => dgv_item.Rows.Remove(zero)));
				}
				
				if (e.ColumnIndex == 5) {
					temp_rate = "Y";
					dgv_item.CurrentRow.Cells[10].Value = temp_rate;
				}
				
				
			} catch (global::System.Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		
		
		
		
		
		
		
		//to fill customer gridview
		private void fill()
		{
			int row = 0;
			int a = 65;
			dgv_cust.Rows.Clear();
			row = 0;
			
			do {
				dgv_cust.Rows.Add();
				dgv_cust.Rows[row].Cells[0].Value = Strings.Chr(a);
				a = a + 1;
				row = row + 1;
			} while (!(row > 25));
		}
		
		
		private void chkinput_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			string item_line = null;
			global::System.Data.OleDb.OleDbDataAdapter da = default(global::System.Data.OleDb.OleDbDataAdapter);
			global::System.Data.DataSet ds = default(global::System.Data.DataSet);
			int i = 0;
			string sql = null;
			global::System.Data.OleDb.OleDbDataAdapter adapt = default(global::System.Data.OleDb.OleDbDataAdapter);
			global::System.Data.DataSet dsa = default(global::System.Data.DataSet);
			int j = 0;
			string sqll = null;
			try {
				int row = 0;
				string temp = "";
				if (chkinput.Checked) {
					sql = "select * from item_m order by item_name ";
					da = new global::System.Data.OleDb.OleDbDataAdapter();
					Module_Invoice.connection();
					Module_Invoice.con.Open();
					da = new global::System.Data.OleDb.OleDbDataAdapter(sql, Module_Invoice.con);
					ds = new global::System.Data.DataSet();
					ds = new global::System.Data.DataSet();
					da.Fill(ds);
					lst_item_master.Items.Clear();
					
					for (i = 0; i <= ds.Tables[0].Rows.Count - 1; i++) {
						item_line = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_hname"] + "")) + Strings.Space(100 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_hname"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_code"] + ""))) + Strings.Space(20 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_code"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["unit"] + ""))) + Strings.Space(10 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["unit"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_mrp"] + ""))) + Strings.Space(10 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_mrp"] + "")))) + Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_name"] + "")) + Strings.Space(50 - Strings.Len(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["item_name"] + "")))) + "";
						lst_item_master.Items.Add(item_line);
					}
					
					
					ds.Clear();
					ds = null;
					
					
					
					//'''FOR INPUT
					
					dgv_item.Columns[2].DefaultCellStyle.Font = new System.Drawing.Font(Module_Invoice.font_name, Module_Invoice.font_size, System.Drawing.FontStyle.Regular);
					dgv_item.Columns[9].DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10);
					
					txti_name.Font = new System.Drawing.Font("Kruti Dev 030", 16, System.Drawing.FontStyle.Regular);
					txth_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5f);
				} else {
					sqll = "select * from item_m order by item_name ";
					adapt = new global::System.Data.OleDb.OleDbDataAdapter();
					Module_Invoice.connection();
					Module_Invoice.con.Open();
					adapt = new global::System.Data.OleDb.OleDbDataAdapter(sqll, Module_Invoice.con);
					dsa = new global::System.Data.DataSet();
					dsa = new global::System.Data.DataSet();
					adapt.Fill(dsa);
					lst_item_master.Items.Clear();
					lst_item_master.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Regular);
					for (j = 0; j <= dsa.Tables[0].Rows.Count - 1; j++) {
						item_line = Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_name"] + "")) + Strings.Space(100 - Strings.Len(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_name"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_code"] + ""))) + Strings.Space(20 - Strings.Len(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_code"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["unit"] + ""))) + Strings.Space(10 - Strings.Len(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["unit"] + "")))) + Strings.UCase(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_mrp"] + ""))) + Strings.Space(10 - Strings.Len(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_mrp"] + "")))) + Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_hname"] + "")) + Strings.Space(50 - Strings.Len(Strings.Trim(Conversions.ToString(dsa.Tables[0].Rows[j]["item_hname"] + "")))) + "";
						lst_item_master.Items.Add(item_line);
						
					}
					
					
					dsa.Clear();
					dsa = null;
					//'''FOR INPUT
					dgv_item.Columns[9].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12);
					dgv_item.Columns[2].DefaultCellStyle.Font = new System.Drawing.Font("Times New Roman", 12);
					
				}
				for (row = 0; row <= dgv_item.Rows.Count - 1; row++) {
					temp = Conversions.ToString(dgv_item.Rows[row].Cells[2].Value);
					dgv_item.Rows[row].Cells[2].Value = dgv_item.Rows[row].Cells[9].Value;
					dgv_item.Rows[row].Cells[9].Value = temp;
				}
				temp = txti_name.Text;
				txti_name.Text = txth_name.Text;
				txth_name.Text = temp;
				txti_code.Focus();
			} catch (global::System.Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
		
		
		
		
		private void btnnew_Click(System.Object sender, System.EventArgs e)
		{
			
			GroupBox4.Visible = true;
			//to disable currentcntrol
			dgv_cust.Enabled = false;
			dgv_item.Enabled = false;
			
			//to disable online edit
			btnaed.Enabled = true;
			btnsave.Enabled = false;
			txticode.Enabled = false;
			txtename.Enabled = false;
			txthname.Enabled = false;
			txtunit.Enabled = false;
			txtrate.Enabled = false;
			lst_item_master.Enabled = false;
			
			txti_code.Enabled = false;
			txti_name.Enabled = false;
			txt_irate.Enabled = false;
			txth_name.Enabled = false;
			txti_unit.Enabled = false;
			txtqty.Enabled = false;
			txtid.Enabled = false;
			txtamount.Enabled = false;
			
			
			txti_code.BackColor = System.Drawing.Color.White;
			txti_name.BackColor = System.Drawing.Color.White;
			txt_irate.BackColor = System.Drawing.Color.White;
			txtid.BackColor = System.Drawing.Color.White;
			txtqty.BackColor = System.Drawing.Color.White;
			
			
		}
		
		private void btnback_Click(System.Object sender, System.EventArgs e)
		{
			GroupBox4.Visible = false;
			//to enable currentcntrol 
			dgv_cust.Enabled = true;
			dgv_item.Enabled = true;
			
			blankit();
			lst_item_master.Items.Clear();
			fill_listmaster();
			//to enable online edit
			lst_item_master.Enabled = true;
			txti_code.Enabled = true;
			txti_name.Enabled = true;
			txt_irate.Enabled = true;
			txth_name.Enabled = true;
			txti_unit.Enabled = true;
			txtqty.Enabled = true;
			txtid.Enabled = true;
			txtamount.Enabled = true;
		}
	}
}
