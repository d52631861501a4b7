using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GalmeVio
{
	public partial class Form1 : Form
	{
		private void txt_irate_Validated(object sender, EventArgs e)
		{
			int ct = 0;
			int cnt = 0;
			bool line_incomplete = Conversion.Val(txtqty.Text) == 0d || Operators.CompareString(txtqty.Text, "", false) == 0 || Operators.CompareString(txti_code.Text, "", false) == 0 || Operators.CompareString(txti_name.Text, "", false) == 0 || Operators.CompareString(txti_unit.Text, "", false) == 0 || Operators.CompareString(txt_irate.Text, "", false) == 0;
			if (line_incomplete)
			{
			}
			else
			{
				dgv_item.Rows.Add();
				int rw1 = default, rw2 = default, i = default;
				double tot1 = 0;
				double cst = 0.0;
				string cst_no;
				rw1 = dgv_item.Rows.Count;
				rw2 = rw1 - 1;
				txtamount.Text = Conversions.ToString(Conversion.Val(txt_irate.Text) * Conversion.Val(txtqty.Text));
				dgv_item.Rows[rw2].Cells[0].Value = Strings.UCase(txtid.Text);
				dgv_item.Rows[rw2].Cells[1].Value = txti_code.Text;
				dgv_item.Rows[rw2].Cells[2].Value = txti_name.Text;
				dgv_item.Rows[rw2].Cells[3].Value = txti_unit.Text;
				dgv_item.Rows[rw2].Cells[4].Value = txtqty.Text;
				dgv_item.Rows[rw2].Cells[5].Value = txt_irate.Text;
				dgv_item.Rows[rw2].Cells[9].Value = txth_name.Text;
				dgv_item.Rows[rw2].Cells[6].Value = Conversion.Val(dgv_item.Rows[rw2].Cells[4].Value) * Conversion.Val(dgv_item.Rows[rw2].Cells[5].Value);
				dgv_item.Rows[rw2].Cells[8].Value = dgv_item.Rows[rw2].Cells[6].Value;
				dgv_item.Rows[rw2].Cells[7].Value = dgv_item.Rows[rw2].Cells[0].Value;
				dgv_item.Rows[rw2].Cells[11].Value = txt_lotno.Text;
				dgv_item.Rows[rw2].Cells[12].Value = txt_mfd_date.Text;
				dgv_item.Rows[rw2].Cells[13].Value = txt_expdate.Text;
				while (true)
				{
					if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[rw2].Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_item.Rows[rw2].Cells[7].Value)), false))
					{
						tot1 = Math.Round(tot1 + Conversion.Val(dgv_item.Rows[rw2].Cells[8].Value), 2);
						dgv_item.Rows[rw2].Cells[6].Value = tot1;
						if (Operators.ConditionalCompareObjectEqual(dgv_item.Rows[rw2].Cells[6].Value, 0, false))
							dgv_item.Rows[rw2].Cells[6].Value = "";
						cst = 0.0;
						{
							var withBlock = dgv_cust;
							int loopTo = withBlock.Rows.Count - 1;
							ct = 0;
							while (ct <= loopTo)
							{
								{
									var withBlock1 = dgv_item;
									int loopTo1 = withBlock1.Rows.Count - 1;
									i = 0;
									while (i <= loopTo1)
									{
										if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(withBlock1.Rows[i].Cells[0].Value)), Strings.UCase(Conversions.ToString(withBlock.Rows[ct].Cells[0].Value)), false))
										{
											cnt = cnt + 1;
											cst = cst + Conversion.Val(withBlock1.Rows[i].Cells[6].Value);
											withBlock.Rows[ct].Cells[2].Value = cst;
											if (Operators.ConditionalCompareObjectEqual(withBlock.Rows[ct].Cells[2].Value, 0, false))
												withBlock.Rows[ct].Cells[2].Value = "";
											withBlock.Rows[ct].Cells[3].Value = cnt;
										}

										i = i + 1;
									}
								}

								cst = 0.0;
								cnt = 0;
								ct = ct + 1;
							}
						}
					}

					if (!Operators.ConditionalCompareObjectNotEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[rw2].Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_item.Rows[rw2].Cells[7].Value)), false))
						break;

					cst_no = Conversions.ToString(dgv_item.Rows[rw2].Cells[7].Value);
					{
						var withBlock2 = dgv_cust;
						int loopTo2 = withBlock2.Rows.Count - 1;
						for (ct = 0; ct <= loopTo2; ct++)
						{
							if (Operators.ConditionalCompareObjectEqual(withBlock2.Rows[ct].Cells[0].Value, cst_no, false))
							{
								withBlock2.Rows[ct].Cells[2].Value = Conversion.Val(withBlock2.Rows[ct].Cells[2].Value) - Conversion.Val(dgv_item.Rows[rw2].Cells[6].Value);
								if (Operators.ConditionalCompareObjectEqual(withBlock2.Rows[ct].Cells[2].Value, 0, false))
									withBlock2.Rows[ct].Cells[2].Value = "";
								withBlock2.Rows[ct].Cells[3].Value = Conversion.Val(withBlock2.Rows[ct].Cells[3].Value) - 1;
								if (Operators.ConditionalCompareObjectEqual(withBlock2.Rows[ct].Cells[3].Value, 0, false))
									withBlock2.Rows[ct].Cells[3].Value = "";
							}
						}
					}

					dgv_item.Rows[rw2].Cells[7].Value = Strings.UCase(Conversions.ToString(dgv_item.Rows[rw2].Cells[0].Value));
				}

				txti_code.Text = "";
				txti_name.Text = "";
				txth_name.Text = "";
				txti_unit.Text = "";
				txt_irate.Text = "";
				txtqty.Text = "";
				txtamount.Text = "";
				txt_lotno.Text = "";
				txt_mfd_date.Text = "";
				txt_expdate.Text = "";
				txtid.Focus();
				dgv_item.Sort(Column1, System.ComponentModel.ListSortDirection.Ascending);
			}
		}
		private void dgv_cust_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}
		private void GroupBox3_Enter(object sender, EventArgs e)
		{
		}
		private void btn_lot_exit_Click(object sender, EventArgs e)
		{
			gp_lot.Visible = false;
		}
		private void dgv_lot_Click(object sender, EventArgs e)
		{
			if (dgv_lot.CurrentRow == null)
				return;
			txt_lotno.Text = Conversions.ToString(dgv_lot.CurrentRow.Cells[2].Value);
			txt_mfd_date.Text = Conversions.ToString(dgv_lot.CurrentRow.Cells[3].Value);
			txt_expdate.Text = Conversions.ToString(dgv_lot.CurrentRow.Cells[4].Value);
			gp_lot.Visible = false;
			txtqty.Focus();
		}
		private void Label12_Click(object sender, EventArgs e)
		{
		}
		private void dgv_item_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}
		private void txtqty_TextChanged(object sender, EventArgs e)
		{
		}
		private void txticode_TextChanged(object sender, EventArgs e)
		{
		}
	}
}
