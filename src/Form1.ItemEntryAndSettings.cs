using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GalmeVio
{
    public partial class Form1 : Form
    {
        private void txti_code_Validated(object sender, EventArgs e)
        {
            OleDbDataAdapter cmd;
            DataSet dt;
            string g_item_code;
            string sql;

            g_item_code = "";

            g_item_code = txti_code.Text;

            sql = "select * from item_m where item_code=? ";

            cmd = new OleDbDataAdapter();

            if (Module_Invoice.con.State == ConnectionState.Closed)
                Module_Invoice.con.Open();

            cmd = new OleDbDataAdapter(sql, Module_Invoice.con);
            cmd.SelectCommand.Parameters.AddWithValue("@item_code", g_item_code);

            dt = new DataSet();
            dt = new DataSet();
            cmd.Fill(dt);

            if (dt.Tables[0].Rows.Count > 0)
            {
                txti_code.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dt.Tables[0].Rows[0]["item_code"], "")));
                txti_unit.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dt.Tables[0].Rows[0]["unit"], "")));
                txt_irate.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dt.Tables[0].Rows[0]["item_mrp"], "")));
                txti_name.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dt.Tables[0].Rows[0]["item_name"], "")));
                txth_name.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dt.Tables[0].Rows[0]["item_hname"], "")));


                fill_lotno();

                if (dgv_lot.Rows.Count <= 2)
                {

                    txt_lotno.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dgv_lot.Rows[0].Cells[2].Value, "")));
                    txt_mfd_date.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dgv_lot.Rows[0].Cells[3].Value, "")));
                    if (Strings.Len(dgv_lot.Rows[0].Cells[4].Value) != 10)
                        txt_expdate.Text = "";
                    else
                    {
                        txt_expdate.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(dgv_lot.Rows[0].Cells[4].Value, "")));
                    }


                    gp_lot.Visible = false;
                    txtqty.Focus();
                }
                else
                {
                    gp_lot.Visible = true;
                }

            }
            else
            {

                txti_name.Text = "";
                txti_unit.Text = "";
                txt_irate.Text = "";
                txth_name.Text = "";

                if (Operators.CompareString(txti_code.Text, "", false) != 0)
                {
                    MessageBox.Show("Item not Found");

                    txti_code.Text = "";
                    txti_code.Focus();
                }

            }

            if (Module_Invoice.con.State == ConnectionState.Open)
                Module_Invoice.con.Close();

        }

        private void btn_invoice_rpt_Click(object sender, EventArgs e)
        {
            Module_Invoice.option_name = "TWR";

            My.MyProject.Forms.Form2.ShowDialog();
        }

        private void btn_party_rpt_Click(object sender, EventArgs e)
        {
            Module_Invoice.option_name = "PWR";

            My.MyProject.Forms.Form2.ShowDialog();
        }

        private void btn_item_rpt_Click(object sender, EventArgs e)
        {
            Module_Invoice.option_name = "IWR";

            My.MyProject.Forms.Form2.ShowDialog();
        }

        private void btn_font_Click(object sender, EventArgs e)
        {
            GroupBox3.Visible = true;
            GroupBox4.Visible = false;

            dgv_cust.Enabled = false;
            dgv_item.Enabled = false;
            lst_item_master.Enabled = false;
            txti_code.Enabled = false;
            txti_name.Enabled = false;
            txt_irate.Enabled = false;
            txth_name.Enabled = false;
            txti_unit.Enabled = false;
            txtqty.Enabled = false;
            txtid.Enabled = false;
            txtamount.Enabled = false;

            txti_code.BackColor = Color.White;
            txti_name.BackColor = Color.White;
            txt_irate.BackColor = Color.White;
            txtid.BackColor = Color.White;
            txtqty.BackColor = Color.White;
        }

        private void btn_setfont_Click(object sender, EventArgs e)
        {
            Inp_lang = Conversions.ToString(Interaction.IIf(rb_inp_eng.Checked, "E", "H"));
            prt_lang = Conversions.ToString(Interaction.IIf(rb_prt_eng.Checked, "E", "H"));
            OleDbCommand cmd;
            string sql;

            if (Operators.CompareString(Module_Invoice.font_name, "", false) == 0 & Conversion.Val(Module_Invoice.font_size) == 0.0 & Operators.CompareString(Module_Invoice.InputLang, "", false) == 0 & Operators.CompareString(Module_Invoice.PrintLang, "", false) == 0)
            {
                sql = "insert into setup (font_name,font_size,Inp_lang,Prt_lang) values (?,?,?,?)";
            }
            else
            {

                sql = "update setup set font_name=?,font_size = ?,Inp_lang=?,Prt_lang=? ";
            }

            cmd = new OleDbCommand();

            if (Module_Invoice.con.State == ConnectionState.Closed)
                Module_Invoice.con.Open();
            cmd = new OleDbCommand(sql, Module_Invoice.con);
            cmd.Parameters.AddWithValue("@font_name", txt_fontname.Text);
            cmd.Parameters.AddWithValue("@font_size", Conversion.Val(txt_fontsize.Text));
            cmd.Parameters.AddWithValue("@inp_lang", Inp_lang);
            cmd.Parameters.AddWithValue("@prt_lang", prt_lang);
            cmd.ExecuteNonQuery();
            MessageBox.Show("Saved Successfully");

            if (Module_Invoice.con.State == ConnectionState.Open)
                Module_Invoice.con.Close();

            fill_listmaster();
        }

        private void btn_font_back_Click(object sender, EventArgs e)
        {
            GroupBox3.Visible = false;
            GroupBox4.Visible = false;

            dgv_cust.Enabled = true;
            dgv_item.Enabled = true;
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

        private void btn_update_Click(object sender, EventArgs e)
        {
            OleDbCommand cmd_item_mrp_update = new OleDbCommand();
            var i = 0;
            string cmd_item_mrp;


            if (Module_Invoice.con.State == ConnectionState.Closed)
                Module_Invoice.con.Open();


            var loopTo = (dgv_item.Rows.Count - 1);
            for (i = 0; i <= loopTo; i++)
            {

                if (Operators.ConditionalCompareObjectEqual(dgv_item.Rows[i].Cells[10].Value, temp_rate, false))
                {
                    cmd_item_mrp = "update item_m set item_mrp = ? where item_code=?";
                    cmd_item_mrp_update = new OleDbCommand(cmd_item_mrp, Module_Invoice.con);
                    cmd_item_mrp_update.Parameters.AddWithValue("@item_mrp", Conversion.Val(dgv_item.Rows[i].Cells[5].Value));
                    cmd_item_mrp_update.Parameters.AddWithValue("@item_code", Conversions.ToString(Operators.ConcatenateObject(dgv_item.Rows[i].Cells[1].Value, "")));
                    cmd_item_mrp_update.ExecuteNonQuery();
                }

            }

            if (Module_Invoice.con.State == ConnectionState.Open)
                Module_Invoice.con.Close();

            fill_listmaster();
        }

        private void txt_irate_KeyPress(object sender, KeyPressEventArgs e)
        {

            int row_count_detail = 1;

            int row_count_master;
            string scan_code;
            int i;
            int item_row;
            int item_count = 0;
            double flt_t_amount = 0;
            double cust_amount = 0;

            if (e.KeyChar == '\r')
            {

                if (Conversion.Val(txtqty.Text) == 0.0 | Operators.CompareString(txtqty.Text, "", false) == 0 | Operators.CompareString(txti_code.Text, "", false) == 0 | Operators.CompareString(txti_name.Text, "", false) == 0 | Operators.CompareString(txti_unit.Text, "", false) == 0 | Operators.CompareString(txt_irate.Text, "", false) == 0)
                {
                    return;
                }


                dgv_item.Rows.Add();

                row_count_master = dgv_item.Rows.Count;

                row_count_detail = (row_count_master - 1);


                txtamount.Text = Conversions.ToString(Conversion.Val(txt_irate.Text) * Conversion.Val(txtqty.Text));

                dgv_item.Rows[row_count_detail].Cells[0].Value = Strings.UCase(txtid.Text);
                dgv_item.Rows[row_count_detail].Cells[1].Value = txti_code.Text;
                dgv_item.Rows[row_count_detail].Cells[2].Value = txti_name.Text;
                dgv_item.Rows[row_count_detail].Cells[3].Value = txti_unit.Text;
                dgv_item.Rows[row_count_detail].Cells[4].Value = txtqty.Text;
                dgv_item.Rows[row_count_detail].Cells[5].Value = txt_irate.Text;
                dgv_item.Rows[row_count_detail].Cells[9].Value = txth_name.Text;

                dgv_item.Rows[row_count_detail].Cells[6].Value = Conversion.Val(dgv_item.Rows[row_count_detail].Cells[4].Value) * Conversion.Val(dgv_item.Rows[row_count_detail].Cells[5].Value);
                dgv_item.Rows[row_count_detail].Cells[8].Value = dgv_item.Rows[row_count_detail].Cells[6].Value;
                dgv_item.Rows[row_count_detail].Cells[7].Value = dgv_item.Rows[row_count_detail].Cells[0].Value;
                dgv_item.Rows[row_count_detail].Cells[11].Value = txt_lotno.Text;
                dgv_item.Rows[row_count_detail].Cells[12].Value = txt_mfd_date.Text;
                dgv_item.Rows[row_count_detail].Cells[13].Value = txt_expdate.Text;

                while (true)
                {
                    if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[row_count_detail].Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_item.Rows[row_count_detail].Cells[7].Value)), false))
                    {
                        flt_t_amount = Math.Round(flt_t_amount + Conversion.Val(dgv_item.Rows[row_count_detail].Cells[8].Value), 2);
                        dgv_item.Rows[row_count_detail].Cells[6].Value = flt_t_amount;
                        if (Operators.ConditionalCompareObjectEqual(dgv_item.Rows[row_count_detail].Cells[6].Value, 0, false))
                            dgv_item.Rows[row_count_detail].Cells[6].Value = "";

                        cust_amount = 0;

                        var loopTo = (dgv_cust.Rows.Count - 1);
                        for (i = 0; i <= loopTo; i++)
                        {
                            var loopTo1 = (dgv_item.Rows.Count - 1);
                            for (item_row = 0; item_row <= loopTo1; item_row++)
                            {
                                if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[item_row].Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_cust.Rows[i].Cells[0].Value)), false))
                                {
                                    item_count = item_count + 1;
                                    cust_amount = cust_amount + Conversion.Val(dgv_item.Rows[item_row].Cells[6].Value);

                                    dgv_cust.Rows[i].Cells[2].Value = cust_amount;

                                    if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[i].Cells[2].Value, 0, false))
                                        dgv_cust.Rows[i].Cells[2].Value = "";

                                    dgv_cust.Rows[i].Cells[3].Value = item_count;
                                }
                            }

                            cust_amount = 0;
                            item_count = 0;
                        }
                    }

                    if (!Operators.ConditionalCompareObjectNotEqual(Strings.UCase(Conversions.ToString(dgv_item.Rows[row_count_detail].Cells[0].Value)), Strings.UCase(Conversions.ToString(dgv_item.Rows[row_count_detail].Cells[7].Value)), false))
                        break;

                    scan_code = Conversions.ToString(dgv_item.Rows[row_count_detail].Cells[7].Value);

                    var loopTo2 = (dgv_cust.Rows.Count - 1);
                    for (i = 0; i <= loopTo2; i++)
                    {
                        if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[i].Cells[0].Value, scan_code, false))
                        {
                            dgv_cust.Rows[i].Cells[2].Value = Conversion.Val(dgv_cust.Rows[i].Cells[2].Value) - Conversion.Val(dgv_item.Rows[row_count_detail].Cells[6].Value);
                            if (Operators.ConditionalCompareObjectEqual(dgv_cust.Rows[i].Cells[2].Value, 0, false))
                                dgv_cust.Rows[i].Cells[2].Value = "";
                        }
                    }

                    dgv_item.Rows[row_count_detail].Cells[7].Value = Strings.UCase(Conversions.ToString(dgv_item.Rows[row_count_detail].Cells[0].Value));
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

                dgv_item.Sort(Column1, ListSortDirection.Ascending);

            }

            // 'Manage dot for text boxes --------start

            if (Operators.CompareString(((TextBox)sender).Text, string.Empty, false) == 0 & e.KeyChar == '.')
                e.Handled = true;
            else if (((TextBox)sender).Text.Contains(".") & e.KeyChar == '.')
                e.Handled = true;
            else if (!(char.IsDigit(e.KeyChar) | char.IsControl(e.KeyChar) | e.KeyChar == '.'))
                e.Handled = true;
        }

        private void btn_update1_Click(object sender, EventArgs e)
        {

            OleDbCommand cmd_itemmrp = new OleDbCommand();
            var i = 0;
            string irate_update;

            if (Module_Invoice.con.State == ConnectionState.Closed)
                Module_Invoice.con.Open();


            var loopTo = (dgv_item.Rows.Count - 1);
            for (i = 0; i <= loopTo; i++)
            {
                if (Operators.ConditionalCompareObjectEqual(dgv_item.Rows[i].Cells[10].Value, temp_rate, false))
                {
                    irate_update = "update item_m set item_mrp = ? where item_code=?";
                    cmd_itemmrp = new OleDbCommand(irate_update, Module_Invoice.con);
                    cmd_itemmrp.Parameters.AddWithValue("@item_mrp", Conversion.Val(dgv_item.Rows[i].Cells[5].Value));
                    cmd_itemmrp.Parameters.AddWithValue("@item_code", Conversions.ToString(Operators.ConcatenateObject(dgv_item.Rows[i].Cells[1].Value, "")));
                    cmd_itemmrp.ExecuteNonQuery();
                }
            }

            if (Operators.CompareString(txt_irate.Text, "", false) != 0)
            {
                irate_update = "Update item_m set item_mrp=? where item_code=?";
                cmd_itemmrp = new OleDbCommand(irate_update, Module_Invoice.con);
                cmd_itemmrp.Parameters.AddWithValue("@item_mrp", Conversion.Val(txt_irate.Text));
                cmd_itemmrp.Parameters.AddWithValue("@item_code", txti_code.Text);
                cmd_itemmrp.ExecuteNonQuery();
            }

            if (Module_Invoice.con.State == ConnectionState.Open)
                Module_Invoice.con.Close();

            fill_listmaster();

        }
    }
}
