using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace GalmeVio
{
	public partial class Form1 : Form
	{
		private void btnsave_Click(object sender, EventArgs e)
		{
			var cmd = new OleDbCommand();
			string str;
			bool sav;
			sav = Check_Empty();
			if (sav)
			{
				return;
			}

			if (current_record == 0d)
			{
				str = "insert into item_m(item_code,item_name,item_hname,unit,item_mrp) values (?,?,?,?,?)";
				Module_Invoice.connection();
				Module_Invoice.con.Open();
				cmd = new OleDbCommand(str, Module_Invoice.con);
				cmd.Parameters.AddWithValue("@item_code", Strings.UCase(Strings.Trim(txticode.Text)));
				cmd.Parameters.AddWithValue("@item_name", Strings.UCase(Strings.Trim(txtename.Text)));
				cmd.Parameters.AddWithValue("@item_hname", Strings.Trim(txthname.Text));
				cmd.Parameters.AddWithValue("@unit", Strings.UCase(Strings.Trim(txtunit.Text)));
				cmd.Parameters.AddWithValue("@item_mrp", Strings.UCase(Strings.Trim(txtrate.Text)));
				cmd.ExecuteNonQuery();
			}
			else
			{
				str = "update item_m set item_name=?,item_hname=?,unit=?,item_mrp=? where item_code=?";
				Module_Invoice.connection();
				Module_Invoice.con.Open();
				cmd = new OleDbCommand(str, Module_Invoice.con);
				cmd.Parameters.AddWithValue("@item_name", Strings.UCase(Strings.Trim(txtename.Text)));
				cmd.Parameters.AddWithValue("@item_hname", Strings.Trim(txthname.Text));
				cmd.Parameters.AddWithValue("@unit", Strings.UCase(Strings.Trim(txtunit.Text)));
				cmd.Parameters.AddWithValue("@item_mrp", Strings.UCase(Strings.Trim(txtrate.Text)));
				cmd.Parameters.AddWithValue("@item_code", Strings.UCase(Strings.Trim(txticode.Text)));
				cmd.ExecuteNonQuery();
			}

			MessageBox.Show("Record saved");
			fill_listmaster();
			blankit();

			btnaed.Enabled = true;
			btnsave.Enabled = false;

			txticode.Enabled = false;
			txtename.Enabled = false;
			txthname.Enabled = false;
			txtunit.Enabled = false;
			txtrate.Enabled = false;

		}

		public void blankit()
		{

			txticode.Text = "";
			txtename.Text = "";
			txthname.Text = "";
			txtunit.Text = "";
			txtrate.Text = "";

		}

		public void enabling()
		{
			txticode.Enabled = true;
			txtename.Enabled = true;
			txthname.Enabled = true;
			txtunit.Enabled = true;
			txtrate.Enabled = true;
		}

		private void txticode_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				SendKeys.Send("\t");

			if (e.KeyChar == '\'')
				e.Handled = true;
		}

		private void txticode_LostFocus(object sender, EventArgs e)
		{
			OleDbDataAdapter da;
			DataSet ds;

			string str;
			str = "select * from item_m where item_code =?";
			da = new OleDbDataAdapter();
			Module_Invoice.connection();
			Module_Invoice.con.Open();
			da = new OleDbDataAdapter(str, Module_Invoice.con);
			da.SelectCommand.Parameters.AddWithValue("@item_code", Strings.UCase(Strings.Trim(txticode.Text)));
			ds = new DataSet();
			da.Fill(ds);

			if (ds.Tables[0].Rows.Count > 0)
			{
				current_record = Conversions.ToDouble(ds.Tables[0].Rows[0]["item_srno"] + "");
				txticode.Text = Conversions.ToString(ds.Tables[0].Rows[0]["item_code"] + "");
				txtename.Text = Conversions.ToString(ds.Tables[0].Rows[0]["item_name"] + "");
				txthname.Text = Conversions.ToString(ds.Tables[0].Rows[0]["item_hname"] + "");
				txtunit.Text = Conversions.ToString(ds.Tables[0].Rows[0]["unit"] + "");
				txtrate.Text = Conversions.ToString(ds.Tables[0].Rows[0]["item_mrp"] + "");
			}
			else
			{
				current_record = 0d;
			}
		}

		private void btnaed_Click(object sender, EventArgs e)
		{
			enabling();

			btnaed.Enabled = false;
			btnsave.Enabled = true;
			txticode.Focus();
		}

		private bool Check_Empty()
		{
			bool Check_Empty = default;
			int x = default;
			string str = "";
			string mstr = "";

			if (Operators.CompareString(txticode.Text, "", false) == 0)
			{
				x += 1;
				str = str + Conversions.ToString(x) + ". Item Code" + "\r\n";
				Check_Empty = true;
			}

			if (Operators.CompareString(txtename.Text, "", false) == 0 & Operators.CompareString(txthname.Text, "", false) == 0)
			{
				x += 1;
				str = str + Conversions.ToString(x) + ". Enter Item Name" + "\r\n";
				Check_Empty = true;
			}

			if (Operators.CompareString(txtunit.Text, "", false) == 0)
			{
				x += 1;
				str = str + Conversions.ToString(x) + ". Item Unit" + "\r\n";
				Check_Empty = true;
			}

			if (Operators.CompareString(txtrate.Text, "", false) == 0)
			{
				x += 1;
				str = str + Conversions.ToString(x) + ". Item Rate" + "\r\n";
				Check_Empty = true;
			}

			if (Check_Empty)
				Interaction.MsgBox(mstr + "\r\n" + "Please Enter Following Data" + "\r\n" + "\r\n" + str, Constants.vbCritical, "Empty");

			return Check_Empty;
		}

		private void lst_item_master_Click(object sender, EventArgs e)
		{
			if (lst_item_master.SelectedItems.Count > 0)
			{
				txti_name.Text = Strings.Trim(Strings.Left(lst_item_master.SelectedItem.ToString(), 100));
				txti_code.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 101, 20));
				txti_unit.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 121, 10));
				txt_irate.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 131, 10));
				txth_name.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 141, 50));
				txtqty.Focus();

				fill_lotno();
				if (dgv_lot.Rows.Count <= 2)
				{
					txt_lotno.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[2].Value + ""));
					txt_mfd_date.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[3].Value + ""));
					if (Strings.Len(dgv_lot.Rows[0].Cells[4].Value) != 10)
						txt_expdate.Text = "";
					else
					{
						txt_expdate.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[4].Value + ""));
					} 
					gp_lot.Visible = false;
					txtqty.Focus();
				}
				else
				{
					gp_lot.Visible = true;
					lst_item_master.SelectedItem = null;
				}
			}
		}

		public void fill_lotno()
		{
			Module_Invoice.connection();
			Module_Invoice.con.Open();
			var cmd = new OleDbCommand();
			var da = new OleDbDataAdapter();
			var ds = new DataSet();
			var str = "";
			str = "Select Stock_Detail.*,item_m.item_code as icode,item_m.item_name as iname from Stock_Detail,item_m where item_m.item_code=? and " + "item_m.item_code=Stock_Detail.item_code";
			da = new OleDbDataAdapter(str, Module_Invoice.con);
			da.SelectCommand.Parameters.AddWithValue("@item_code", txti_code.Text);
			ds = new DataSet();
			da.Fill(ds);
			dgv_lot.Rows.Clear();
			if (ds.Tables[0].Rows.Count > 0)
			{
				int i, loopTo;
				loopTo = ds.Tables[0].Rows.Count - 1;
				for (i = 0; i <= loopTo; i++)
				{
					dgv_lot.Rows.Add();
					dgv_lot.Rows[i].Cells[0].Value = Strings.Trim(ds.Tables[0].Rows[i]["item_code"] + "");
					dgv_lot.Rows[i].Cells[1].Value = Strings.Trim(ds.Tables[0].Rows[i]["iname"] + "");
					dgv_lot.Rows[i].Cells[2].Value = Strings.Trim(ds.Tables[0].Rows[i]["lot_no"] + "");
					dgv_lot.Rows[i].Cells[3].Value = Module_Invoice.Select_Date(ds.Tables[0].Rows[i]["mfd_date"] + "");
					dgv_lot.Rows[i].Cells[4].Value = Module_Invoice.Select_Date(ds.Tables[0].Rows[i]["exp_date"] + "");
				}
			}
		}

		private void lst_item_master_DoubleClick(object sender, EventArgs e)
		{
			if (lst_item_master.SelectedItems.Count > 0)
			{
				txti_name.Text = Strings.Trim(Strings.Left(lst_item_master.SelectedItem.ToString(), 100));
				txti_code.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 101, 20));
				txti_unit.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 121, 10));
				txt_irate.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 131, 10));
				txth_name.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 141, 50));
				txtqty.Focus();

				txtqty.Focus();
				fill_lotno();
				if (dgv_lot.Rows.Count <= 2)
				{
					txt_lotno.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[2].Value + ""));
					txt_mfd_date.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[3].Value + ""));
					if (Strings.Len(dgv_lot.Rows[0].Cells[4].Value) != 10)
						txt_expdate.Text = "";
					else
					{
						txt_expdate.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[4].Value + ""));
					}
					gp_lot.Visible = false;
					txtqty.Focus();
				}
				else
				{
					gp_lot.Visible = true;
					lst_item_master.SelectedItem = null;
				}
			}
		}

		private void lst_item_master_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar == '\r' | e.KeyChar == ' '))
			{
				try
				{
					if (lst_item_master.SelectedItems.Count > 0)
					{
						txti_name.Text = Strings.Trim(Strings.Left(lst_item_master.SelectedItem.ToString(), 100));
						txti_code.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 101, 20));
						txti_unit.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 121, 10));
						txt_irate.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 131, 10));
						txth_name.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 141, 50));
						txtqty.Focus();

						txtqty.Focus();
						fill_lotno();
						if (dgv_lot.Rows.Count <= 2)
						{
							txt_lotno.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[2].Value + ""));
							txt_mfd_date.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[3].Value + ""));
							if (Strings.Len(dgv_lot.Rows[0].Cells[4].Value) != 10)
								txt_expdate.Text = "";
							else
							{
								txt_expdate.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[4].Value + ""));
							}
							gp_lot.Visible = false;
							txtqty.Focus();
						}
						else
						{
							gp_lot.Visible = true;
							lst_item_master.SelectedItem = null;
						}
					}
				}
				catch (Exception ex)
				{
				}
			}
		}

		private void dgv_item_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if ((dgv_item.CurrentCell.ColumnIndex == 2 | dgv_item.CurrentCell.ColumnIndex == 4 | dgv_item.CurrentCell.ColumnIndex == 5 | dgv_item.CurrentCell.ColumnIndex == 0) & e.Control != null)
			{
				var tb = (TextBox)e.Control;
				tb.KeyPress -= TextBox_KeyPress;
				tb.KeyPress += TextBox_KeyPress;
			}

		}

		private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			int idx, len;
			string searchString;
			try
			{
				if (dgv_item.CurrentCell.ColumnIndex != 0 & dgv_item.CurrentCell.ColumnIndex != 2 & dgv_item.CurrentCell.ColumnIndex != 4 & dgv_item.CurrentCell.ColumnIndex != 5)
					return;
				if (dgv_item.CurrentCell.ColumnIndex == 0)
				{
					if (!(char.IsLetter(e.KeyChar) | char.IsControl(e.KeyChar) | e.KeyChar == '.'))
						e.Handled = true;
					if (e.KeyChar == '\'')
						e.Handled = true;
				}
				if (dgv_item.CurrentCell.ColumnIndex == 2)
				{
					e.Handled = false;
					searchString = ((TextBox)sender).Text + e.KeyChar;
					len = Strings.Len(searchString);
					if (len == 0)
					{
						return;
					}
					try
					{
						idx = lst_item_master.FindString(searchString);
						lst_item_master.SelectedIndex = idx;
						lst_item_master.SelectedItem = lst_item_master.SelectedIndex;
					}
					catch (Exception ex)
					{
					}
				}

				if (dgv_item.CurrentCell.ColumnIndex == 4)
				{
					if (Operators.CompareString(((TextBox)sender).Text, string.Empty, false) == 0 & e.KeyChar == '.')
					{
						e.Handled = true;
						return;
					}

					if (((TextBox)sender).Text.Contains(".") & e.KeyChar == '.')
					{
						e.Handled = true;
						return;
					}

					if (!(char.IsDigit(e.KeyChar) | char.IsControl(e.KeyChar) | e.KeyChar == '.'))
						e.Handled = true;

					if (Operators.ConditionalCompareObjectEqual(dgv_item.CurrentRow.Cells[4].Value, 0, false))
						dgv_item.Rows.Remove(dgv_item.CurrentRow);
					if (e.KeyChar == '\r')
						txti_code.Focus();
				}


				if (dgv_item.CurrentCell.ColumnIndex == 5)
				{
					if (Operators.CompareString(((TextBox)sender).Text, string.Empty, false) == 0 & e.KeyChar == '.')
					{
						e.Handled = true;
						return;
					}

					if (((TextBox)sender).Text.Contains(".") & e.KeyChar == '.')
					{
						e.Handled = true;
						return;
					}

					if (!(char.IsDigit(e.KeyChar) | char.IsControl(e.KeyChar) | e.KeyChar == '.'))
						e.Handled = true;
				}
			}
			catch (Exception ex)
			{
			}
		}

		private void lst_item_master_MouseClick(object sender, MouseEventArgs e)
		{
			if (lst_item_master.SelectedItems.Count > 0)
			{
				txti_name.Text = Strings.Trim(Strings.Left(lst_item_master.SelectedItem.ToString(), 100));
				txti_code.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 101, 20));
				txti_unit.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 121, 10));
				txt_irate.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 131, 10));
				txth_name.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 141, 50));
				txtqty.Focus();

				txtqty.Focus();
				fill_lotno();
				if (dgv_lot.Rows.Count <= 2)
				{
					txt_lotno.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[2].Value + ""));
					txt_mfd_date.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[3].Value + ""));
					if (Strings.Len(dgv_lot.Rows[0].Cells[4].Value) != 10)
						txt_expdate.Text = "";
					else
					{
						txt_expdate.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[4].Value + ""));
					}
					gp_lot.Visible = false;
					txtqty.Focus();
				}
				else
				{
					gp_lot.Visible = true;
					lst_item_master.SelectedItem = null;
				}
			}
		}

		private void lst_item_master_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (lst_item_master.SelectedItems.Count > 0)
			{
				txti_name.Text = Strings.Trim(Strings.Left(lst_item_master.SelectedItem.ToString(), 100));
				txti_code.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 101, 20));
				txti_unit.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 121, 10));
				txt_irate.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 131, 10));
				txth_name.Text = Strings.Trim(Strings.Mid(lst_item_master.SelectedItem.ToString(), 141, 50));
				txtqty.Focus();

				txtqty.Focus();
				fill_lotno();
				if (dgv_lot.Rows.Count <= 2)
				{
					txt_lotno.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[2].Value + ""));
					txt_mfd_date.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[3].Value + ""));
					if (Strings.Len(dgv_lot.Rows[0].Cells[4].Value) != 10)
						txt_expdate.Text = "";
					else
					{
						txt_expdate.Text = Strings.Trim(Conversions.ToString(dgv_lot.Rows[0].Cells[4].Value + ""));
					}
					gp_lot.Visible = false;
					txtqty.Focus();
				}
				else
				{
					gp_lot.Visible = true;
					lst_item_master.SelectedItem = null;
				}
			}
		}

		private void txtename_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				SendKeys.Send("\t");

			if (e.KeyChar == '\'')
				e.Handled = true;
		}

		private void txthname_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				SendKeys.Send("\t");

			if (e.KeyChar == '\'')
				e.Handled = true;
		}

		private void txtunit_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				SendKeys.Send("\t");

			if (e.KeyChar == '\'')
				e.Handled = true;
		}

		private void txtrate_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
			if (e.KeyChar == '/')
				e.Handled = true;
			else
			{
				if (e.KeyChar == '\b')
					e.Handled = false;
				if (e.KeyChar >= '-' & e.KeyChar <= '9')
					e.Handled = false;
				if (e.KeyChar == ' ')
					e.Handled = false;
				if (e.KeyChar >= '(' & e.KeyChar <= ')')
					e.Handled = true;
				if (e.KeyChar == '.')
				{
					if (txtrate.Text.Contains("."))
						e.Handled = true;
				}
				if (e.KeyChar == '\r' | e.KeyChar == ' ')
					txtrate.Focus();
				if (e.KeyChar == '\r')
					SendKeys.Send("\t");
			}
		}

		private void btnprintws_Click(object sender, EventArgs e)
		{
			rep_view = true;
			Module_Invoice.option_name = "";
			printexcel_report();
		}

		private void printexcel_report() // Works for html format
		{
			str_id = Strings.UCase(Interaction.InputBox("ENTER CUSTOMER CODE", "Input Data", txtid.Text));

			if (Operators.CompareString(str_id, "", false) == 0 | Strings.Len(str_id) > 1)
				return;

			string datestr;
			int I;
			int totalr;
			Module_Invoice.customer_name = "";
			datestr = DateAndTime.Now.ToString("yyyyMMdd");
			int loopTo;
			totalr = dgv_cust.Rows.Count - 1;
			loopTo = totalr;
			for (I = 0; I <= loopTo; I++)
			{
				if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[I].Cells[0].Value, Strings.UCase(str_id), false))
				{
					Module_Invoice.customer_name = Conversions.ToString(dgv_cust.Rows[I].Cells[1].Value);
					break;
				}
			}

			My.MyProject.Forms.Form2.create_report_html();
		}
	}
}
