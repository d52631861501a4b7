using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace GalmeVio
{
    public partial class Form2
    {
        [AccessedThroughProperty("txt_from_date")]
        private MaskedTextBox _txt_from_date;

        [AccessedThroughProperty("txt_to_date")]
        private MaskedTextBox _txt_to_date;

        [AccessedThroughProperty("btn_print")]
        private Button _btn_print;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("btn_view")]
        private Button _btn_view;

        [AccessedThroughProperty("btn_exits")]
        private Button _btn_exits;

        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [AccessedThroughProperty("rdb_detail")]
        private RadioButton _rdb_detail;

        [AccessedThroughProperty("rdb_summary")]
        private RadioButton _rdb_summary;

        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;

        [AccessedThroughProperty("btn_te")]
        private Button _btn_te;

        [AccessedThroughProperty("btn_Cancel")]
        private Button _btn_Cancel;

        [AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;

        [AccessedThroughProperty("Rdb_BandW")]
        private RadioButton _Rdb_BandW;

        [AccessedThroughProperty("Rdb_Colored")]
        private RadioButton _Rdb_Colored;

        [AccessedThroughProperty("btn_Prepare")]
        private Button _btn_Prepare;

        public Form2()
        {
            this.Disposed += new EventHandler(Form2_Disposed);
            Load += new EventHandler(Form2_Load);
            App_Excel = new Excel.ApplicationClass();
            ws = new Excel.WorksheetClass();
            check_flag = false;
            sb = new StringBuilder();
            InitializeComponent();
        }

        private Excel.Application App_Excel;
        private Excel.Worksheet ws;
        private Excel.Workbook wb;
        private double CurrentRow_No;
        private string Heading, col_str;
        private bool flag_view;
        private System.Data.SqlClient.SqlConnection conn;
        private bool check_flag;
        private string where_clause;
        public string Header_String1;
        public string Header_String2;
        private string last_col_str;
        private int temp_index;
        private StringBuilder sb;
        private string file_name;

        private void Form2_Disposed(Object sender, EventArgs e)
        {

            if (!App_Excel.Visible)
                App_Excel.Quit();
            wb = null;
            ws = null;
            App_Excel = null;
        }

        private void Form2_Load(Object sender, EventArgs e)
        {
            if (Module_Invoice.option_name == "IWR")
                GroupBox1.Visible = true;
            else
            {
                GroupBox1.Visible = false;
            }
            txt_from_date.Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
            txt_to_date.Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
        }

        public void create_report()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            OleDbCommand cmd = default(OleDbCommand);
            int col_index;
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();
            col_index = 0;
            double Total_Amt = 0;
            string str = "";
            string str_date;
            int transno = 0;
            string sql_full = "";
            string sql_insert = "";
            string exp_dt = "";
            string exp_mfd = "";
            string str_query = "";

            Heading = "Invoice Report";
            str_date = DateTime.Now.ToString("yyyyMMdd");
            string sDate;
            sDate = Module_Invoice.Select_Date(str_date);
            transno = 0;
            str_query = "";
            str_query = "select max(txn_no) from txn_m";
            adp = new OleDbDataAdapter(str_query, Module_Invoice.con);
            adp.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                transno = (int)Math.Round(Conversion.Val(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[0][0] + ""))));
                transno = transno + 1;
            }
            str = "";
            for (int a = 0, loopTo = My.MyProject.Forms.Form1.dgv_item.Rows.Count - 1; a <= loopTo; a++)
            {
                if (Operators.CompareString(Strings.UCase(My.MyProject.Forms.Form1.str_id), Strings.UCase(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[0].Value)), false) == 0 & Conversion.Val(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[4].Value) > 0d)
                {

                    str = Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[2].Value))) + Strings.Space(15), 15) + Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[4].Value))) + " " + Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[3].Value))) + Strings.Space(8), 8) + Strings.Right(Strings.Space(6) + Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[5].Value))), 6) + Strings.Right(Strings.Space(8) + Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[6].Value))), 8);
                    sql_insert = "insert into txn_m(txn_date,txn_custname,txn_itemcode,txn_itemqty,txn_rate,txn_amt,txn_no,txn_lotno,txn_expdt,txn_mfddt)values(?,?,?,?,?,?,?,?,?,?)";
                    cmd = new OleDbCommand(sql_insert, Module_Invoice.con);
                    cmd.Parameters.AddWithValue("@txn_date", Strings.UCase(Strings.Trim(str_date)));
                    cmd.Parameters.AddWithValue("@txn_custname", Strings.UCase(Strings.Trim(Module_Invoice.customer_name)));
                    cmd.Parameters.AddWithValue("@txn_itemcode", Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[1].Value))));
                    cmd.Parameters.AddWithValue("@txn_itemqty", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[4].Value)))));
                    cmd.Parameters.AddWithValue("@txn_rate", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[5].Value)))));
                    cmd.Parameters.AddWithValue("@txn_amt", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[6].Value)))));
                    cmd.Parameters.AddWithValue("@txn_no", Strings.Trim(transno.ToString()));
                    cmd.Parameters.AddWithValue("@txn_lotno", Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[11].Value) + "");
                    cmd.Parameters.AddWithValue("@txn_expdt", Module_Invoice.Insert_Date(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[13].Value)) + "");
                    cmd.Parameters.AddWithValue("@txn_mfddt", Module_Invoice.Insert_Date(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[12].Value)) + "");
                    cmd.ExecuteNonQuery();
                }
            }

            FileSystem.FileOpen(12, "c:\\Reports\\Details.xls", OpenMode.Output, OpenAccess.Default, OpenShare.Default);
            FileSystem.FileClose(new int[] {});
            wb = App_Excel.Workbooks.Open("c:\\Reports\\Details.xls", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            NewLateBinding.LateCall(wb.Worksheets[1], null, "Activate", new object[] {}, null, null, null, true);
            ws = (Excel.Worksheet)wb.ActiveSheet;
            CurrentRow_No = 1;


            col_str = "E";

            ws.get_Range("A" + CurrentRow_No + ":E" + CurrentRow_No, System.Reflection.Missing.Value).Interior.Color = 0xC0C0C0;
            ws.get_Range("A" + CurrentRow_No + ":E" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;

            ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Item Name";
            ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 20;
            ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Lot No.";
            ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 10;
            ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Exp.dt";
            ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 7;
            ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Qty.";
            ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 6;
            ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Amount";
            ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 8;



            sql_full = "Select txn_itemcode,txn_itemqty,txn_expdt,txn_amt,txn_no,unit,item_name,item_hname,txn_lotno from txn_m,item_m where txn_itemcode=item_code and txn_no = " + transno + "";
            adp = new OleDbDataAdapter(sql_full, Module_Invoice.con);
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                }
                else
                {
                    if (withBlock.Tables[0].Rows.Count > 0)
                    {
                        for (long i = 0L, loopTo1 = withBlock.Tables[0].Rows.Count - 1; i <= loopTo1; i++)
                        {

                            CurrentRow_No += 1D;
                            if (!My.MyProject.Forms.Form1.chkhindi.Checked)
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.UCase(Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[(int)i]["item_name"])) + "");
                            else
                            {
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).Font.Name = Module_Invoice.font_name;
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).Font.Size = Module_Invoice.font_size;
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[(int)i]["item_hname"])) + "";
                            }
                            ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = withBlock.Tables[0].Rows[(int)i]["txn_lotno"] + "";
                            exp_dt = Strings.Left(Conversions.ToString(withBlock.Tables[0].Rows[(int)i]["txn_expdt"] + ""), 4);
                            exp_mfd = Strings.Mid(Conversions.ToString(withBlock.Tables[0].Rows[(int)i]["txn_expdt"] + ""), 5, 2);
                            exp_dt = exp_mfd + "/" + exp_dt;
                            if (Strings.Len(exp_dt) == 7)
                            {
                                ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).NumberFormat = "@";
                                ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = exp_dt;
                            }
                            else
                            {
                                ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "";
                            }

                            ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = withBlock.Tables[0].Rows[(int)i]["txn_itemqty"] + "  " + Strings.UCase(Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[(int)i]["unit"] + ""))) + "";
                            ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = withBlock.Tables[0].Rows[(int)i]["txn_amt"] + "";
                            Total_Amt = Conversions.ToDouble(Operators.AddObject(Total_Amt, withBlock.Tables[0].Rows[(int)i]["txn_amt"]));
                        }
                    }

                    CurrentRow_No += 1D;
                    ws.get_Range("A" + CurrentRow_No + ":D" + CurrentRow_No, System.Reflection.Missing.Value).MergeCells = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Total Amount";
                    ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Total_Amt;
                    if (Operators.CompareString(str, "", false) == 0)
                        MessageBox.Show("Record Not found");
                    else
                    {
                        App_Excel.ActiveWindow.Zoom = 100;
                        App_Excel.ActiveWindow.DisplayZeros = false;
                        ws.PageSetup.Zoom = 85;
                        ws.get_Range("A1:Z1000", System.Reflection.Missing.Value).WrapText = true;
                        Page_SetUp();
                        var temp_col_count = My.MyProject.Forms.Form1.dgv_item.Rows.Count - 1;
                        bool find_flag = true;
                        int temp_index = 0;
                        while (true)
                        {
                            find_flag = false;
                            int i;
                            for (i = temp_index; i <= temp_col_count; i++)
                            {

                                if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[i].Cells[0].Value)), Strings.UCase(My.MyProject.Forms.Form1.str_id), false))
                                {
                                    My.MyProject.Forms.Form1.dgv_item.Rows.Remove(My.MyProject.Forms.Form1.dgv_item.Rows[i]);
                                    find_flag = true;
                                    temp_col_count = temp_col_count - 1;
                                    break;
                                }
                            }

                            temp_index = i;
                            if (!find_flag)
                            {
                                break;
                            }
                        }

                        var temp_cust_count = My.MyProject.Forms.Form1.dgv_cust.Rows.Count - 1;
                        for (int j1 = 0, loopTo3 = temp_cust_count; j1 <= loopTo3; j1++)
                        {
                            {
                                if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(My.MyProject.Forms.Form1.dgv_cust.Rows[j1].Cells[0].Value)), Strings.UCase(My.MyProject.Forms.Form1.str_id), false))
                                {
                                    My.MyProject.Forms.Form1.dgv_cust.Rows[j1].Cells[1].Value = "";
                                    My.MyProject.Forms.Form1.dgv_cust.Rows[j1].Cells[2].Value = "";
                                    My.MyProject.Forms.Form1.dgv_cust.Rows[j1].Cells[3].Value = "";
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void Page_SetUp()
        {
            ws.PageSetup.CenterHeader = Heading;
            ws.PageSetup.PrintArea = "$A$1:$" + col_str + "$" + CurrentRow_No;
            if (flag_view)
                App_Excel.Visible = true;
            else
            {
                ws.PrintOut();
                wb.Close(false, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            }
        }

        public void create_report_html()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            string exp_date;
            string total_label;
            string item_name;
            OleDbCommand cmd = new OleDbCommand();
            int col_index;
            string str_date;
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();
            col_index = 0;
            string qty_unit, amount, total_amount;
            Scripting.FileSystemObject obj_FSO;
            Scripting.TextStream obj_cfile, obj_create_excel;
            int transno;
            double Total_Amt = 0;
            string sql_full, sql_insert, lot_no, exp_dt, exp_mfd;
            int index;
            string str = "";
            string cust_name, str_remove;
            string str_removeid;
            string CmpName;
            qty_unit = "";
            Heading = "Invoice Report";
            str_removeid = "";
            cust_name = "";
            str_date = DateTime.Now.ToString("yyyyMMdd");
            string sDate;
            sDate = Module_Invoice.Select_Date(str_date);
            transno = 0;
            str_removeid = "";
            str_removeid = "select max(txn_no) from txn_m";
            adp = new OleDbDataAdapter(str_removeid, Module_Invoice.con);
            adp.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                transno = (int)Math.Round(Conversion.Val(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[0][0] + ""))));
                transno = transno + 1;
            }
            str = "";
            for (int a = 0, loopTo = My.MyProject.Forms.Form1.dgv_item.Rows.Count - 1; a <= loopTo; a++)
            {
                if (Operators.CompareString(Strings.UCase(My.MyProject.Forms.Form1.str_id), Strings.UCase(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[0].Value)), false) == 0 & Conversion.Val(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[4].Value) > 0d)
                {
                    str = Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[2].Value))) + Strings.Space(15), 15) + Strings.Left(Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[4].Value))) + " " + Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[3].Value))) + Strings.Space(8), 8) + Strings.Right(Strings.Space(6) + Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[5].Value))), 6) + Strings.Right(Strings.Space(8) + Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[6].Value))), 8);
                    sql_insert = "insert into txn_m(txn_date,txn_custname,txn_itemcode,txn_itemqty,txn_rate,txn_amt,txn_no,txn_lotno,txn_expdt,txn_mfddt)values(?,?,?,?,?,?,?,?,?,?)";
                    cmd = new OleDbCommand(sql_insert, Module_Invoice.con);
                    cmd.Parameters.AddWithValue("@txn_date", Strings.UCase(Strings.Trim(str_date)));
                    cmd.Parameters.AddWithValue("@txn_custname", Strings.UCase(Strings.Trim(Module_Invoice.customer_name)));
                    cmd.Parameters.AddWithValue("@txn_itemcode", Strings.UCase(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[1].Value))));
                    cmd.Parameters.AddWithValue("@txn_itemqty", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[4].Value)))));
                    cmd.Parameters.AddWithValue("@txn_rate", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[5].Value)))));
                    cmd.Parameters.AddWithValue("@txn_amt", Conversions.ToString(Conversion.Val(Strings.Trim(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[6].Value)))));
                    cmd.Parameters.AddWithValue("@txn_no", Strings.Trim(transno.ToString()));
                    cmd.Parameters.AddWithValue("@txn_lotno", Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[11].Value) + "");
                    cmd.Parameters.AddWithValue("@txn_expdt", Module_Invoice.Insert_Date(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[13].Value)) + "");
                    cmd.Parameters.AddWithValue("@txn_mfddt", Module_Invoice.Insert_Date(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[12].Value)) + "");
                    cmd.ExecuteNonQuery();
                }
            }

            sb = new StringBuilder();
            sb.Append("<table  width=300 border=1 cellspacing=0 cellpadding=0>");
            CmpName = Module_Invoice.Company_Name + "," + Module_Invoice.Company_add1 + " " + Module_Invoice.Company_add2;
            sb.Append("<tr><td colspan=5><font face='Times New Roman' size=3px><center><b>" + CmpName + "</b></center></font></td></tr>");


            sb.Append("<tr>");
            sb.Append("<td width=140></td>");
            sb.Append("<td width=40></td>");
            sb.Append("<td width=40></td>");
            sb.Append("<td width=40></td>");
            sb.Append("<td width=40></td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td><font face='Times New Roman' size=3px><b>Cash Memo No.</b></font></td>");
            sb.Append("<td><font face='Times New Roman' size=3px>" + transno + "</font></td>");
            sb.Append("<td><font face='Times New Roman' size=3px><b>Date</b></font></td>");
            sb.Append("<td colspan=2><font face='Times New Roman' size=3px>" + sDate + "</font></td>");
            sb.Append("</tr>");


            if (Operators.CompareString(Strings.Trim(Module_Invoice.customer_name), "", false) != 0)
                Module_Invoice.customer_name = Strings.StrConv(Module_Invoice.customer_name, VbStrConv.ProperCase);
            sb.Append("<tr><td colspan=5><font face='Times New Roman' size=3px><b>Party :" + Module_Invoice.customer_name + "</b></font></td></tr>");
            sb.Append("<tr>");
            sb.Append("<td><font face='Times New Roman' size=3px><b>Item Name</b></font></td>");
            sb.Append("<td><font face='Times New Roman' size=3px><b>Lot No.</b></font></td>");
            sb.Append("<td><font face='Times New Roman' size=3px><b>Exp.dt</b></font></td>");
            sb.Append("<td><font face='Times New Roman' size=3px><b>Qty.</b></font></td>");
            sb.Append("<td><font face='Times New Roman' size=3px><b>Amount</b></font></td>");
            sb.Append("</tr>");
            sql_full = "Select txn_itemcode,txn_itemqty,txn_expdt,txn_amt,txn_no,unit,item_name,item_hname,txn_lotno from txn_m,item_m where txn_itemcode=item_code and txn_no = " + transno + "";
            adp = new OleDbDataAdapter(sql_full, Module_Invoice.con);
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                    check_flag = true;
                }
                else
                {
                    int i = 0;
                    if (withBlock.Tables[0].Rows.Count > 0)
                    {
                        for (;  i <= withBlock.Tables[0].Rows.Count - 1; i++)
                        {
                            if (!My.MyProject.Forms.Form1.chkhindi.Checked)
                            {
                                item_name = Strings.StrConv(Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[i]["item_name"])) + "", VbStrConv.ProperCase);
                                sb.Append("<tr><td><font face='Times New Roman' size=2px>" + item_name + "</font></td>");
                            }
                            else
                            {
                                item_name = Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[i]["item_hname"])) + "";
                                sb.Append("<tr><td><font face='" + Module_Invoice.font_name + "' size=" + Module_Invoice.font_size + ">" + item_name + "</font></td>");
                            }

                            lot_no = Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[i]["txn_lotno"] + ""));
                            if (Operators.CompareString(lot_no, "", false) == 0)
                                lot_no = "NA";
                            exp_dt = Strings.Left(Conversions.ToString(withBlock.Tables[0].Rows[i]["txn_expdt"] + ""), 4);
                            exp_mfd = Strings.Mid(Conversions.ToString(withBlock.Tables[0].Rows[i]["txn_expdt"] + ""), 5, 2);

                            exp_dt = exp_mfd + "/" + exp_dt;
                            if (Strings.Len(exp_dt) == 7)
                                exp_date = "'" + exp_dt;
                            else
                                exp_date = "'";
                            qty_unit = Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[i]["txn_itemqty"] + "")) + "  " + Strings.UCase(Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[i]["unit"] + ""))) + "";
                            amount = Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[i]["txn_amt"] + ""));
                            Total_Amt += Conversions.ToDouble(Strings.Trim(Conversions.ToString(withBlock.Tables[0].Rows[i]["txn_amt"] + "")));

                            if (Operators.CompareString(item_name, "", false) == 0)
                                item_name = ".";
                            if (Operators.CompareString(lot_no, "", false) == 0)
                                lot_no = "NA";
                            if (Operators.CompareString(exp_date, "", false) == 0)
                                exp_date = "'";
                            if (Operators.CompareString(qty_unit, "", false) == 0)
                                qty_unit = "0";
                            if (Operators.CompareString(amount, "", false) == 0)
                                amount = "0";



                            sb.Append("<td><font face='Times New Roman' size=2px>" + lot_no + "</font></td>");
                            sb.Append("<td><font face='Times New Roman' size=2px>" + exp_date + "</font></td>");
                            sb.Append("<td><font face='Times New Roman' size=2px>" + qty_unit + "</font></td>");
                            sb.Append("<td><font face='Times New Roman' size=2px>" + amount + "</font></td></tr>");


                            item_name = "";
                            lot_no = "";
                            exp_date = "";
                            qty_unit = "";
                            amount = "";


                            CurrentRow_No += 1D;
                        }
                    }

                    total_label = "Total Amount";
                    total_amount = Conversions.ToString(Total_Amt);
                    sb.Append("<tr><td colspan=4><font face='Times New Roman' size=2px>" + total_label + "</font></td>");
                    sb.Append("<td><font face='Times New Roman' size=2px>" + total_amount + "</font></td></tr>");
                    if (Operators.CompareString(total_label, "", false) == 0)
                        total_label = ".";
                    if (Operators.CompareString(total_amount, "", false) == 0)
                        total_amount = "0";
                    total_amount = "";
                    total_label = "";

                    i = i + 1;
                    if (i != withBlock.Tables[0].Rows.Count)
                    {
                        if (Operators.CompareString(str, "", false) == 0)
                        {
                            MessageBox.Show("Record Not found");
                            return;
                        }
                    }

                    sb.Append("</table>");
                    obj_FSO = new Scripting.FileSystemObject();
                    Heading = "create_report_html";
                    Heading = Heading + Strings.Format(DateAndTime.Now, "ddMMyyyyHHmmss");
                    obj_cfile = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".htm", true, false);
                    obj_create_excel = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".xls", true, false);
                    str_remove = sb.ToString();
                    obj_cfile.WriteLine(str_remove);
                    obj_create_excel.WriteLine(str_remove);
                    obj_create_excel.Close();
                    obj_cfile.Close();
                    sb = null;
                    file_name = "C:\\Reports\\" + Heading + ".xls";
                    Interaction.Shell("EXPLORER.EXE C:\\Reports\\" + Heading + ".htm", AppWinStyle.MinimizedFocus);
                    var temp_col_count = My.MyProject.Forms.Form1.dgv_item.Rows.Count - 1;
                    bool find_flag = true;
                    int start_row = 0;
                    while (true)
                    {
                        find_flag = false;
                        int a;
                        for (a = start_row; a <= temp_col_count; a++)
                        {

                            if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(My.MyProject.Forms.Form1.dgv_item.Rows[a].Cells[0].Value)), Strings.UCase(My.MyProject.Forms.Form1.str_id), false))
                            {
                                My.MyProject.Forms.Form1.dgv_item.Rows.Remove(My.MyProject.Forms.Form1.dgv_item.Rows[a]);
                                find_flag = true;
                                temp_col_count = temp_col_count - 1;
                                break;
                            }
                        }

                        start_row = a;
                        if (!find_flag)
                        {
                            break;
                        }
                    }

                    index = 0;
                    var temp_cust_count = My.MyProject.Forms.Form1.dgv_cust.Rows.Count - 1;
                    for (int i1 = index, loopTo2 = temp_cust_count; i1 <= loopTo2; i1++)
                    {
                        {
                            if (Operators.ConditionalCompareObjectEqual(Strings.UCase(Conversions.ToString(My.MyProject.Forms.Form1.dgv_cust.Rows[i1].Cells[0].Value)), Strings.UCase(My.MyProject.Forms.Form1.str_id), false))
                            {
                                My.MyProject.Forms.Form1.dgv_cust.Rows[i1].Cells[1].Value = "";
                                My.MyProject.Forms.Form1.dgv_cust.Rows[i1].Cells[2].Value = "";
                                My.MyProject.Forms.Form1.dgv_cust.Rows[i1].Cells[3].Value = "";
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void item_sales_report()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            OleDbCommand cmd = new OleDbCommand();
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();
            int ss = 0;
            string str;
            double avgrate;
            string item_code, lot_no;
            double total_qty = 0;
            double GrandTotal = 0;
            double total_amt = 0;
            Heading = "Item Sales Report";
            str = "select t.txn_itemcode,it.item_name,t.txn_lotno,it.unit,sum(t.txn_amt) as transamt,sum(t.txn_itemqty) as transqty from txn_m t ,item_m it where t.txn_date >=? and t.txn_date <=?";
            str = str + " and t.txn_itemcode = it.item_code group  by t.txn_itemcode,it.item_name,t.txn_lotno,it.unit order by it.item_name,t.txn_lotno ";
            adp = new OleDbDataAdapter(str, Module_Invoice.con);
            adp.SelectCommand.Parameters.AddWithValue("@from_date", Module_Invoice.Insert_Date(txt_from_date.Text) + "");
            adp.SelectCommand.Parameters.AddWithValue("@to_date", Module_Invoice.Insert_Date(txt_to_date.Text) + "");
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                }
                else
                {
                    FileSystem.FileOpen(12, "c:\\Reports\\Details.xls", OpenMode.Output, OpenAccess.Default, OpenShare.Default);
                    FileSystem.FileClose(new int[] {});
                    wb = App_Excel.Workbooks.Open("c:\\Reports\\Details.xls", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    NewLateBinding.LateCall(wb.Worksheets[1], null, "Activate", new object[] {}, null, null, null, true);
                    ws = (Excel.Worksheet)wb.ActiveSheet;
                    CurrentRow_No = 1;
                    ws.get_Range("A" + CurrentRow_No + ":G" + CurrentRow_No, System.Reflection.Missing.Value).MergeCells = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "From Date :" + txt_from_date.Text + " To Date :" + txt_to_date.Text;

                    CurrentRow_No = 2;
                    col_str = "G";

                    ws.get_Range("A" + CurrentRow_No + ":G" + CurrentRow_No, System.Reflection.Missing.Value).Interior.Color = 0xC0C0C0;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;


                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 10;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Item Code";
                    ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 25;
                    ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Item Name";
                    ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 15;
                    ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Lot No.";
                    ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 6;
                    ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Total Qty";
                    ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 6;
                    ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Unit";
                    ws.get_Range("F" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 8;
                    ws.get_Range("F" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Amount";
                    ws.get_Range("G" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 8;
                    ws.get_Range("G" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Avg Rate";

                    if (rdb_detail.Checked)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            for (ss = 0; ss <= ds.Tables[0].Rows.Count - 1; ss++)
                            {

                                CurrentRow_No += 1D;
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).NumberFormat = "@";
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + ""));
                                ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["item_name"] + ""));
                                ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + ""));

                                ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = ds.Tables[0].Rows[ss]["transqty"];
                                total_qty = Conversions.ToDouble(Operators.AddObject(total_qty, ds.Tables[0].Rows[ss]["transqty"]));

                                ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = ds.Tables[0].Rows[ss]["unit"];

                                ws.get_Range("F" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transamt"] + ""));
                                avgrate = Conversions.ToDouble(Operators.ConcatenateObject(Operators.DivideObject(ds.Tables[0].Rows[ss]["transamt"], ds.Tables[0].Rows[ss]["transqty"]), ""));
                                ws.get_Range("G" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Math.Round(avgrate, 2);

                                total_amt = Conversions.ToDouble(Operators.AddObject(total_amt, ds.Tables[0].Rows[ss]["transamt"]));
                            }
                        }
                        GrandTotal = total_qty;
                    }

                    if (rdb_summary.Checked)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            for (ss = 0; ss <= ds.Tables[0].Rows.Count - 1; )
                            {

                                CurrentRow_No += 1D;
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).NumberFormat = "@";
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + ""));
                                ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["item_name"] + ""));
                                ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + ""));
                                ws.get_Range("E" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = ds.Tables[0].Rows[ss]["unit"];

                                item_code = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + ""));
                                lot_no = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + ""));
                                var totalqty = 0d;
                                var totalamt = 0d;
                                avgrate = 0d;
                                while (true)
                                {
                                    totalqty = Conversions.ToDouble(Operators.AddObject(totalqty, ds.Tables[0].Rows[ss]["transqty"]));
                                    totalamt = Conversions.ToDouble(Operators.AddObject(totalamt, ds.Tables[0].Rows[ss]["transamt"]));
                                    avgrate = Conversions.ToDouble(Operators.ConcatenateObject(Operators.DivideObject(ds.Tables[0].Rows[ss]["transamt"], ds.Tables[0].Rows[ss]["transqty"]), ""));
                                    ss += 1;
                                    if (ss == ds.Tables[0].Rows.Count)
                                        break;
                                    if (Operators.CompareString(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + "")), item_code, false) == 0 & Operators.CompareString(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + "")), lot_no, false) == 0)
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }

                                ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = totalqty;
                                ws.get_Range("F" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = totalamt;
                                ws.get_Range("G" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Math.Round(avgrate, 2);

                                total_amt += totalamt;
                                GrandTotal += totalqty;
                                if (ss == ds.Tables[0].Rows.Count)
                                    break;
                            }
                        }
                    }

                    CurrentRow_No += 1D;
                    ws.get_Range("A" + CurrentRow_No + ":F" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Total";
                    ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = GrandTotal;
                    ws.get_Range("F" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = total_amt;
                    App_Excel.ActiveWindow.Zoom = 100;
                    App_Excel.ActiveWindow.DisplayZeros = false;
                    ws.PageSetup.Zoom = 85;
                    ws.get_Range("A1:Z1000", System.Reflection.Missing.Value).WrapText = true;
                    Page_SetUp();
                }
            }
        }

        public void item_sales_report_html()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            string item_code;
            string item_name;
            string lotno;
            string unit;
            OleDbCommand cmd = new OleDbCommand();
            string str;
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();
            string Heading1;
            Scripting.FileSystemObject obj_FSO;
            Scripting.TextStream obj_cfile, obj_create_excel;
            string rem_str;
            int ss = 0;
            string totalamt;
            double transamt = 0;
            string transqty;
            double avgrate;
            double GrandTotal = 0;
            double total_qty = 0;
            Heading = "Item Sales Report";
            str = "select t.txn_itemcode,it.item_name,t.txn_lotno,it.unit,sum(t.txn_amt) as transamt,sum(t.txn_itemqty) as transqty from txn_m t ,item_m it where t.txn_date >=? and t.txn_date <=?";
            str = str + " and t.txn_itemcode = it.item_code group  by t.txn_itemcode,it.item_name,t.txn_lotno,it.unit order by it.item_name,t.txn_lotno ";
            adp = new OleDbDataAdapter(str, Module_Invoice.con);
            adp.SelectCommand.Parameters.AddWithValue("@from_date", Module_Invoice.Insert_Date(txt_from_date.Text) + "");
            adp.SelectCommand.Parameters.AddWithValue("@to_date", Module_Invoice.Insert_Date(txt_to_date.Text) + "");
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                    check_flag = true;
                }
                else
                {
                    CurrentRow_No = 1;
                    sb = new StringBuilder();
                    sb.Append("<table  width=650 border=1 cellspacing=0 cellpadding=0>");
                    Heading1 = Module_Invoice.Company_Name + "," + Module_Invoice.Company_add1 + " " + Module_Invoice.Company_add2;
                    sb.Append("<tr><font face='Times New Roman' size=3px><center><b>" + Heading1 + "</b></center></font></tr>");


                    sb.Append("<tr>");
                    sb.Append("<center><font face='Times New Roman'><b>From Date :" + txt_from_date.Text + " To Date : " + txt_to_date.Text + "</b></center></tr>");
                    sb.Append("<tr><td width=70><font face='Times New Roman' size=3px><b>Item Code</b></font></td>");
                    sb.Append("<td width=200><font face='Times New Roman' size=3px><b>Item Name</b></font></td>");
                    sb.Append("<td width=70><font face='Times New Roman' size=3px><b>Lot No.</b></font></td>");
                    sb.Append("<td width=80><font face='Times New Roman' size=3px><b>Total Qty</b></font></td>");
                    sb.Append("<td width=70><font face='Times New Roman' size=3px><b>Unit</b></font></td>");
                    sb.Append("<td width=80><font face='Times New Roman' size=3px><b>Amount</b></font></td>");
                    sb.Append("<td width=70><font face='Times New Roman' size=3px><b>Avg Rate</b></font></td>");
                    sb.Append("</tr>");
                    ss = 0;
                    if (rdb_detail.Checked)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            for (int loopTo = withBlock.Tables[0].Rows.Count - 1; ss <= loopTo; ss++)
                            {
                                CurrentRow_No += 1D;
                                item_code = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + ""));
                                item_name = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["item_name"] + ""));
                                lotno = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + ""));
                                transqty = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transqty"] + ""));
                                transamt += Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transqty"] + "")));
                                unit = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["unit"] + ""));
                                totalamt = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transamt"] + ""));
                                avgrate = Conversions.ToDouble(Conversions.ToString(Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transamt"] + ""))) / Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transqty"] + "")))) + "");
                                rem_str = Conversions.ToString(Math.Round(avgrate, 2));
                                GrandTotal += Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transamt"] + "")));
                                sb.Append("<tr><td><font face='Times New Roman' size=2px>" + item_code + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + item_name + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + lotno + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + transqty + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + unit + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + totalamt + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + rem_str + "</font></td></tr>");
                                if (Operators.CompareString(item_code, "", false) == 0)
                                    item_code = ".";
                                if (Operators.CompareString(item_name, "", false) == 0)
                                    item_name = ".";
                                if (Operators.CompareString(lotno, "", false) == 0)
                                    lotno = "0";
                                if (Operators.CompareString(transqty, "", false) == 0)
                                    transqty = "0";
                                if (Operators.CompareString(unit, "", false) == 0)
                                    unit = ".";
                                if (Operators.CompareString(totalamt, "", false) == 0)
                                    totalamt = "0";
                                if (Operators.CompareString(rem_str, "", false) == 0)
                                    rem_str = "0";
                                item_code = "";
                                item_name = "";
                                lotno = "";
                                transqty = "";
                                unit = "";
                                totalamt = "";
                                rem_str = "";
                            }
                        }
                        total_qty = transamt;
                    }

                    if (rdb_summary.Checked)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            for (ss = 0; ss <= ds.Tables[0].Rows.Count - 1; )
                            {

                                CurrentRow_No += 1D;
                                item_code = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + ""));
                                item_name = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["item_name"] + ""));
                                lotno = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + ""));
                                unit = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["unit"] + ""));
                                string str_unit;
                                string lot_no;
                                str_unit = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + ""));
                                lot_no = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + ""));
                                double qty;
                                double amt;
                                qty = 0;
                                transqty = "";
                                amt = 0;
                                totalamt = "";
                                avgrate = 0;
                                rem_str = "";
                                while (true)
                                {
                                    qty += Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transqty"] + "")));
                                    amt = Conversions.ToDouble(Operators.AddObject(amt, ds.Tables[0].Rows[ss]["transamt"]));
                                    avgrate = Conversions.ToDouble(Conversions.ToString(Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transamt"] + ""))) / Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["transqty"] + "")))) + "");
                                    ss += 1;
                                    if (ss == ds.Tables[0].Rows.Count)
                                        break;
                                    if (Operators.CompareString(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_itemcode"] + "")), str_unit, false) == 0 & Operators.CompareString(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[ss]["txn_lotno"] + "")), lot_no, false) == 0)
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }

                                transqty = Conversions.ToString(qty);
                                totalamt = Conversions.ToString(amt);
                                rem_str = Conversions.ToString(Math.Round(avgrate, 2));
                                GrandTotal += amt;
                                total_qty += qty;

                                sb.Append("<tr><td><font face='Times New Roman' size=2px>" + item_code + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + item_name + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + lotno + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + transqty + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + unit + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + totalamt + "</font></td>");
                                sb.Append("<td><font face='Times New Roman' size=2px>" + rem_str + "</font></td></tr>");
                                if (Operators.CompareString(item_code, "", false) == 0)
                                    item_code = ".";
                                if (Operators.CompareString(item_name, "", false) == 0)
                                    item_name = ".";
                                if (Operators.CompareString(lotno, "", false) == 0)
                                    lotno = "0";
                                if (Operators.CompareString(transqty, "", false) == 0)
                                    transqty = "0";
                                if (Operators.CompareString(unit, "", false) == 0)
                                    unit = ".";
                                if (Operators.CompareString(totalamt, "", false) == 0)
                                    totalamt = "0";
                                if (Operators.CompareString(rem_str, "", false) == 0)
                                    rem_str = "0";
                                item_code = "";
                                item_name = "";
                                lotno = "";
                                transqty = "";
                                unit = "";
                                totalamt = "";
                                rem_str = "";
                                if (ss == ds.Tables[0].Rows.Count)
                                    break;
                            }
                        }
                    }

                    string str_total;
                    string temp_total;
                    string Total_qty;
                    str_total = "Total";
                    Total_qty = Conversions.ToString(total_qty);
                    temp_total = Conversions.ToString(GrandTotal);
                    sb.Append("<tr><td colspan=3><font face='Times New Roman' size=2px>" + str_total + "</font></td>");
                    sb.Append("<td colspan=2><font face='Times New Roman' size=2px>" + Total_qty + "</font></td>");
                    sb.Append("<td colspan=2><font face='Times New Roman' size=2px>" + temp_total + "</font></td></tr>");
                    if (Operators.CompareString(str_total, "", false) == 0)
                        str_total = ".";
                    if (Operators.CompareString(Total_qty, "", false) == 0)
                        Total_qty = "0";
                    if (Operators.CompareString(temp_total, "", false) == 0)
                        temp_total = "0";
                    str_total = "";
                    Total_qty = "";
                    temp_total = "";
                    sb.Append("</table>");
                    obj_FSO = new Scripting.FileSystemObjectClass();
                    Heading = "Invoice_Report_html";
                    Heading = Heading + Strings.Format(DateAndTime.Now, "ddMMyyyyHHmmss");
                    obj_cfile = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".htm", true, false);
                    obj_create_excel = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".xls", true, false);
                    rem_str = sb.ToString();
                    obj_cfile.WriteLine(rem_str);
                    obj_create_excel.WriteLine(rem_str);
                    obj_create_excel.Close();
                    obj_cfile.Close();
                    sb = null;
                    file_name = "C:\\Reports\\" + Heading + ".xls";
                    Interaction.Shell("EXPLORER.EXE C:\\Reports\\" + Heading + ".htm", AppWinStyle.MinimizedFocus);
                }
            }
        }

        public void party_report()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            OleDbCommand cmd = new OleDbCommand();
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();

            string str;
            double Total_Amt = 0;
            Heading = "Party Wise Report";
            str = "select txn_custname,sum(txn_amt) as transamt from txn_m where txn_date >=? and txn_date <=?";
            str = str + " group  by txn_custname order by txn_custname";
            adp = new OleDbDataAdapter(str, Module_Invoice.con);
            adp.SelectCommand.Parameters.AddWithValue("@from_date", Module_Invoice.Insert_Date(txt_from_date.Text) + "");
            adp.SelectCommand.Parameters.AddWithValue("@to_date", Module_Invoice.Insert_Date(txt_to_date.Text) + "");
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                }
                else
                {
                    FileSystem.FileOpen(12, "c:\\Reports\\Details.xls", OpenMode.Output, OpenAccess.Default, OpenShare.Default);
                    FileSystem.FileClose(new int[] {});
                    wb = App_Excel.Workbooks.Open("c:\\Reports\\Details.xls", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    NewLateBinding.LateCall(wb.Worksheets[1], null, "Activate", new object[] {}, null, null, null, true);
                    ws = (Excel.Worksheet)wb.ActiveSheet;
                    CurrentRow_No = 1;
                    ws.get_Range("A" + CurrentRow_No + ":B" + CurrentRow_No, System.Reflection.Missing.Value).MergeCells = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "From Date :" + txt_from_date.Text + " To Date :" + txt_to_date.Text;

                    CurrentRow_No = 2;
                    col_str = "B";

                    ws.get_Range("A" + CurrentRow_No + ":B" + CurrentRow_No, System.Reflection.Missing.Value).Interior.Color = 0xC0C0C0;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 30;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Party Name";
                    ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 10;
                    ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Amount";
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0, loopTo = ds.Tables[0].Rows.Count - 1; i <= loopTo; i++)
                        {

                            CurrentRow_No += 1D;
                            if (Operators.CompareString(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_custname"] + "")), "", false) != 0)
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_custname"] + ""));
                            else
                            {
                                ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Cash A/c";
                            }

                            ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["transamt"] + ""));
                            Total_Amt = Conversions.ToDouble(Operators.AddObject(Total_Amt, ds.Tables[0].Rows[i]["transamt"]));
                        }
                    }

                    CurrentRow_No += 1D;
                    ws.get_Range("A" + CurrentRow_No + ":B" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Total";
                    ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Total_Amt;
                    App_Excel.ActiveWindow.Zoom = 100;
                    App_Excel.ActiveWindow.DisplayZeros = false;
                    ws.PageSetup.Zoom = 85;
                    ws.get_Range("A1:Z1000", System.Reflection.Missing.Value).WrapText = true;
                    Page_SetUp();
                }
            }
        }

        public void party_report_html()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            string cust_name, transamt;
            OleDbCommand cmd = new OleDbCommand();
            string total_amount;
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();
            Scripting.FileSystemObject obj_FSO;
            Scripting.TextStream obj_cfile, obj_create_excel;
            string rem_str;
            int i = 0;
            string str;
            double Total_Amt = 0;
            Heading = "Party Wise Report";
            str = "select txn_custname,sum(txn_amt) as transamt from txn_m where txn_date >=? and txn_date <=?";
            str = str + " group  by txn_custname order by txn_custname";
            adp = new OleDbDataAdapter(str, Module_Invoice.con);
            adp.SelectCommand.Parameters.AddWithValue("@from_date", Module_Invoice.Insert_Date(txt_from_date.Text) + "");
            adp.SelectCommand.Parameters.AddWithValue("@to_date", Module_Invoice.Insert_Date(txt_to_date.Text) + "");
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                    check_flag = true;
                }
                else
                {
                    CurrentRow_No = 1;
                    sb = new StringBuilder();
                    sb.Append("<table  width=500 border=1 cellspacing=0 cellpadding=0>");
                    string Heading1;
                    Heading1 = Module_Invoice.Company_Name + "," + Module_Invoice.Company_add1 + " " + Module_Invoice.Company_add2;
                    sb.Append("<tr><font face='Times New Roman' size=3px><center><b>" + Heading1 + "</b></center></font></tr>");
                    sb.Append("<tr>");
                    sb.Append("<center><font face='Times New Roman'><b>From Date :" + txt_from_date.Text + " To Date : " + txt_to_date.Text + "</b></center></tr>");
                    sb.Append("<tr><td width=400><font face='Times New Roman' size=3px><b>Party Name</b></font></td>");
                    sb.Append("<td width=100><font face='Times New Roman' size=3px><b>Amount</b></font></td>");
                    sb.Append("</tr>");
                    i = 0;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (;  i <= ds.Tables[0].Rows.Count - 1; i++)
                        {

                            CurrentRow_No += 1D;
                            if (Operators.CompareString(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_custname"] + "")), "", false) != 0)
                                cust_name = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_custname"] + ""));
                            else
                            {
                                cust_name = "Cash A/c";
                            }

                            transamt = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["transamt"] + ""));
                            Total_Amt = Conversions.ToDouble(Operators.AddObject(Total_Amt, ds.Tables[0].Rows[i]["transamt"]));
                            sb.Append("<td><font face='Times New Roman' size=2px>" + cust_name + "</font></td>");
                            sb.Append("<td><font face='Times New Roman' size=2px>" + transamt + "</font></td></tr>");

                            if (Operators.CompareString(cust_name, "", false) == 0)
                                cust_name = ".";
                            cust_name = "";
                            transamt = "";
                            CurrentRow_No += 1D;
                        }
                    }

                    string total_label;
                    total_label = "Total Amount";
                    total_amount = Conversions.ToString(Total_Amt);
                    sb.Append("<tr><td><font face='Times New Roman' size=2px>" + total_label + "</font></td>");
                    sb.Append("<td><font face='Times New Roman' size=2px>" + total_amount + "</font></td></tr>");
                    if (Operators.CompareString(total_label, "", false) == 0)
                        total_label = ".";
                    if (Operators.CompareString(total_amount, "", false) == 0)
                        total_amount = "0";
                    total_amount = "";
                    total_label = "";

                    sb.Append("</table>");
                    obj_FSO = new Scripting.FileSystemObjectClass();
                    Heading = "Party_Report_html";
                    Heading = Heading + Strings.Format(DateAndTime.Now, "ddMMyyyyHHmmss");
                    obj_cfile = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".htm", true, false);
                    obj_create_excel = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".xls", true, false);
                    rem_str = sb.ToString();
                    obj_cfile.WriteLine(rem_str);
                    obj_create_excel.WriteLine(rem_str);
                    obj_create_excel.Close();
                    obj_cfile.Close();
                    sb = null;
                    file_name = "C:\\Reports\\" + Heading + ".xls";
                    Interaction.Shell("EXPLORER.EXE C:\\Reports\\" + Heading + ".htm", AppWinStyle.MinimizedFocus);
                }
            }
        }

        public void Invoice_report()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            OleDbCommand cmd = new OleDbCommand();
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();
            string str;
            string txn_date;
            double total_Amt = 0;
            Heading = "Invoice Wise Report";
            str = "select sum(txn_amt) as transamt,txn_no,txn_custname,txn_date  from txn_m where txn_date >=? and txn_date <=? group by txn_no,txn_date,txn_custname order by txn_no";
            adp = new OleDbDataAdapter(str, Module_Invoice.con);
            adp.SelectCommand.Parameters.AddWithValue("@from_date", Module_Invoice.Insert_Date(txt_from_date.Text) + "");
            adp.SelectCommand.Parameters.AddWithValue("@to_date", Module_Invoice.Insert_Date(txt_to_date.Text) + "");
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                }
                else
                {
                    FileSystem.FileOpen(12, "c:\\Reports\\Details.xls", OpenMode.Output, OpenAccess.Default, OpenShare.Default);
                    FileSystem.FileClose(new int[] {});
                    wb = App_Excel.Workbooks.Open("c:\\Reports\\Details.xls", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    NewLateBinding.LateCall(wb.Worksheets[1], null, "Activate", new object[] {}, null, null, null, true);
                    ws = (Excel.Worksheet)wb.ActiveSheet;
                    CurrentRow_No = 1;
                    ws.get_Range("A" + CurrentRow_No + ":D" + CurrentRow_No, System.Reflection.Missing.Value).MergeCells = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "From Date :" + txt_from_date.Text + " To Date :" + txt_to_date.Text;

                    CurrentRow_No = 2;
                    col_str = "D";

                    ws.get_Range("A" + CurrentRow_No + ":D" + CurrentRow_No, System.Reflection.Missing.Value).Interior.Color = 0xC0C0C0;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    ws.get_Range("A" + CurrentRow_No + ":Z" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;

                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 10;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Invoice No";
                    ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 10;
                    ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Invoice Date";
                    ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 30;
                    ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Party Name";
                    ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).ColumnWidth = 10;
                    ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Invoice Amount";
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0, loopTo = ds.Tables[0].Rows.Count - 1; i <= loopTo; i++)
                        {

                            CurrentRow_No += 1D;
                            ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_no"] + ""));
                            txn_date = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_date"] + ""));
                            ws.get_Range("B" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Module_Invoice.Select_Date(txn_date);
                            ws.get_Range("C" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_custname"] + ""));
                            ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["transamt"] + ""));
                            total_Amt = Conversions.ToDouble(Operators.AddObject(total_Amt, ds.Tables[0].Rows[i]["transamt"]));
                        }
                    }

                    CurrentRow_No += 1D;
                    ws.get_Range("A" + CurrentRow_No + ":D" + CurrentRow_No, System.Reflection.Missing.Value).Font.Bold = true;
                    ws.get_Range("A" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = "Total";
                    ws.get_Range("D" + CurrentRow_No, System.Reflection.Missing.Value).FormulaR1C1 = total_Amt;
                    App_Excel.ActiveWindow.Zoom = 100;
                    App_Excel.ActiveWindow.DisplayZeros = false;
                    ws.PageSetup.Zoom = 85;
                    ws.get_Range("A1:Z1000", System.Reflection.Missing.Value).WrapText = true;
                    Page_SetUp();
                }
            }
        }

        public void Invoice_report_html()
        {
            Module_Invoice.connection();
            Module_Invoice.con.Open();
            string memo_no, memo_date, customer, amount;
            OleDbCommand cmd = new OleDbCommand();
            string str;
            OleDbDataAdapter adp = new OleDbDataAdapter();
            DataSet ds = new DataSet();
            Scripting.FileSystemObject obj_FSO;
            Scripting.TextStream obj_cfile, obj_create_excel;
            string rem_str;
            int i;
            string rem_date, CmpName;
            double Total_Amt = 0;
            Heading = "Invoice Wise Report";
            CmpName = Module_Invoice.Company_Name + "," + Module_Invoice.Company_add1 + " " + Module_Invoice.Company_add2;
            str = "select sum(txn_amt) as transamt,txn_no,txn_custname,txn_date  from txn_m where txn_date >=? and txn_date <=? group by txn_no,txn_date,txn_custname order by txn_no";
            adp = new OleDbDataAdapter(str, Module_Invoice.con);
            adp.SelectCommand.Parameters.AddWithValue("@from_date", Module_Invoice.Insert_Date(txt_from_date.Text) + "");
            adp.SelectCommand.Parameters.AddWithValue("@to_date", Module_Invoice.Insert_Date(txt_to_date.Text) + "");
            ds = new DataSet();
            adp.Fill(ds);
            {
                var withBlock = ds;
                if (withBlock.Tables[0].Rows.Count <= 0)
                {
                    Interaction.MsgBox("No Record For Printing", MsgBoxStyle.Information, "No Record");
                    withBlock.Clear();
                    withBlock = null;
                    check_flag = true;
                }
                else
                {
                    CurrentRow_No = 1;
                    sb = new StringBuilder();
                    sb.Append("<table  width=650' border=1 cellspacing=0 cellpadding=0>");
                    sb.Append("<tr><font face='Times New Roman' size=3px><center><b>" + CmpName + "</b></center></font></tr>");

                    sb.Append("<tr>");
                    sb.Append("<center><font face='Times New Roman'><b>From Date :" + txt_from_date.Text + " To Date : " + txt_to_date.Text + "</b></center></tr>");
                    sb.Append("<tr><td width=100><font face='Times New Roman' size=3px><b>Invoice No</b></font></td>");
                    sb.Append("<td width=100><font face='Times New Roman' size=3px><b>Invoice Date</b></font></td>");
                    sb.Append("<td width=350><font face='Times New Roman' size=3px><b>Party Name</b></font></td>");
                    sb.Append("<td width=100><font face='Times New Roman' size=3px><b>Invoice Amount</b></font></td>");
                    sb.Append("</tr>");
                    i = 0;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int loopTo = withBlock.Tables[0].Rows.Count - 1; i <= loopTo; i++)
                        {

                            CurrentRow_No += 1D;
                            memo_no = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_no"] + ""));
                            rem_date = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_date"] + ""));
                            memo_date = Conversions.ToString(Operators.ConcatenateObject("'", Module_Invoice.Select_Date(rem_date)));
                            customer = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["txn_custname"] + ""));
                            amount = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["transamt"] + ""));
                            Total_Amt += Conversions.ToDouble(Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["transamt"] + "")));
                            sb.Append("<tr><td><font face='Times New Roman' size=2px>" + memo_no + "</font></td>");
                            sb.Append("<td><font face='Times New Roman' size=2px>" + memo_date + "</font></td>");
                            sb.Append("<td><font face='Times New Roman' size=2px>" + customer + "</font></td>");
                            sb.Append("<td><font face='Times New Roman' size=2px>" + amount + "</font></td></tr>");

                            if (Operators.CompareString(memo_no, "", false) == 0)
                                memo_no = ".";
                            if (Operators.CompareString(memo_date, "", false) == 0)
                                memo_date = ".";
                            if (Operators.CompareString(customer, "", false) == 0)
                                customer = ".";
                            if (Operators.CompareString(amount, "", false) == 0)
                                amount = "0";
                            memo_no = "";
                            memo_date = "";
                            customer = "";
                            amount = "";
                            CurrentRow_No += 1D;
                        }
                    }

                    string str_Total_Amt;
                    str_Total_Amt = "Total Amount";
                    rem_str = Conversions.ToString(Total_Amt);

                    sb.Append("<tr><td colspan=3><font face='Times New Roman' size=2px>" + str_Total_Amt + "</font></td>");
                    sb.Append("<td><font face='Times New Roman' size=2px>" + rem_str + "</font></td></tr>");
                    if (Operators.CompareString(str_Total_Amt, "", false) == 0)
                        str_Total_Amt = ".";
                    if (Operators.CompareString(rem_str, "", false) == 0)
                        rem_str = "0";
                    rem_str = "";
                    str_Total_Amt = "";

                    sb.Append("</table>");
                    obj_FSO = new Scripting.FileSystemObjectClass();
                    Heading = "Invoice_Report_html";
                    Heading = Heading + Strings.Format(DateAndTime.Now, "ddMMyyyyHHmmss");
                    obj_cfile = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".htm", true, false);
                    obj_create_excel = obj_FSO.CreateTextFile("C:\\Reports\\" + Heading + ".xls", true, false);
                    rem_str = sb.ToString();
                    obj_cfile.WriteLine(rem_str);
                    obj_create_excel.WriteLine(rem_str);
                    obj_create_excel.Close();
                    obj_cfile.Close();
                    sb = null;
                    file_name = "C:\\Reports\\" + Heading + ".xls";
                    Interaction.Shell("EXPLORER.EXE C:\\Reports\\" + Heading + ".htm", AppWinStyle.MinimizedFocus);
                }
            }
        }

        private bool validate_Controls()
        {
            string from_date;
            bool temp = default;
            string str_remove;
            if (Operators.CompareString(Strings.Trim(txt_from_date.Text), "", false) == 0 | Operators.CompareString(Strings.Trim(txt_to_date.Text), "", false) == 0)
            {
                Interaction.MsgBox("Please Specify Date Range", MsgBoxStyle.Critical, "Invalid Data");
                txt_from_date.Focus();
                temp = true;
            }

            if (Strings.Len(Strings.Trim(txt_from_date.Text)) < 10)
            {
                Interaction.MsgBox("Invalid From Date", MsgBoxStyle.Critical, "Invalid Data");
                txt_from_date.Focus();
                temp = true;
            }

            if (Strings.Len(Strings.Trim(txt_to_date.Text)) < 10)
            {
                Interaction.MsgBox("Invalid To Date", MsgBoxStyle.Critical, "Invalid Data");
                txt_to_date.Focus();
                temp = true;
            }

            from_date = Module_Invoice.Insert_Date(txt_from_date.Text);
            str_remove = Module_Invoice.Insert_Date(txt_to_date.Text);
            if (Strings.Len(txt_from_date.Text) == 10 & Strings.Len(txt_to_date.Text) == 10)
            {
                if (Conversions.ToInteger(Strings.Left(from_date, 4)) > Conversions.ToInteger(Strings.Left(str_remove, 4)))
                {
                    Interaction.MsgBox("To Date Less Than From Date", MsgBoxStyle.Critical, "Invalid Data");
                    txt_from_date.Focus();
                    temp = true;
                }

                if (Conversions.ToInteger(Strings.Left(from_date, 4)) == Conversions.ToInteger(Strings.Left(str_remove, 4)) & Conversions.ToInteger(Strings.Mid(from_date, 5, 2)) > Conversions.ToInteger(Strings.Mid(str_remove, 5, 2)))
                {
                    Interaction.MsgBox("To Date Less Than From Date", MsgBoxStyle.Critical, "Invalid Data");
                    txt_from_date.Focus();
                    temp = true;
                }

                if (Conversions.ToInteger(Strings.Left(from_date, 4)) == Conversions.ToInteger(Strings.Left(str_remove, 4)) & Conversions.ToInteger(Strings.Mid(from_date, 5, 2)) == Conversions.ToInteger(Strings.Mid(str_remove, 5, 2)) & Conversions.ToInteger(Strings.Mid(from_date, 7, 2)) > Conversions.ToInteger(Strings.Mid(str_remove, 7, 2)))
                {
                    Interaction.MsgBox("To Date Less Than From Date", MsgBoxStyle.Critical, "Invalid Data");
                    txt_from_date.Focus();
                    temp = true;
                }
            }

            return temp;
        }

        private void Btn_print_Click(System.Object sender, System.EventArgs e)
        {
            string str;
            bool flag_validate;
            flag_validate = validate_Controls();
            if (flag_validate)
            {
                return;
            }

            else
            {
                flag_view = false;
                str = Module_Invoice.option_name;
                if (Operators.CompareString(str, "PWR", false) == 0)
                {
                    party_report();
                }
                else if (Operators.CompareString(str, "IWR", false) == 0)
                {
                    item_sales_report();
                }
                else if (Operators.CompareString(str, "TWR", false) == 0)
                {
                    Invoice_report();
                }
            }
        }

        private void btn_view_Click(System.Object sender, System.EventArgs e)
        {
            string str;
            bool flag_validate = validate_Controls();
            if (flag_validate)
            {
                return;
            }
            else
            {
                flag_view = true;
                str = Module_Invoice.option_name;
                if (Operators.CompareString(str, "PWR", false) == 0)
                {
                    party_report();
                }
                else if (Operators.CompareString(str, "IWR", false) == 0)
                {
                    item_sales_report();
                }
                else if (Operators.CompareString(str, "TWR", false) == 0)
                {
                    Invoice_report();
                }

                Close();
            }
        }

        private void btn_exitrpt_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        private void txt_from_date_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar == '\r')
                SendKeys.Send("\t");
        }

        private void txt_from_date_Validated(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (Strings.Len(Strings.Trim(txt_from_date.Text)) <= 4)
                {
                    return;
                }

                if (Strings.Len(Strings.Trim(txt_from_date.Text)) < 10)
                {
                    Interaction.MsgBox("Invalid Date", MsgBoxStyle.Critical, "Invalid Data");
                    txt_from_date.Focus();
                    txt_from_date.Text = "";
                }

                if (Strings.Len(txt_from_date.Text) == 10)
                {
                    if (!Information.IsDate(DateTime.ParseExact(Strings.Mid(txt_from_date.Text, 1, 2) + Strings.Mid(txt_from_date.Text, 4, 2) + Strings.Mid(txt_from_date.Text, 7, 4), "ddMMyyyy", System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat)))
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Invalid Date", MsgBoxStyle.Critical, "Invalid Data");
                txt_from_date.Text = "";
                txt_from_date.Focus();
                ProjectData.ClearProjectError();
            }
        }

        private void txt_to_date_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("\t");
        }

        private void txt_to_date_Validated(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (Strings.Len(Strings.Trim(txt_to_date.Text)) == 4)
                {
                    return;
                }

                if (Strings.Len(Strings.Trim(txt_to_date.Text)) < 10)
                {
                    Interaction.MsgBox("Invalid Date", MsgBoxStyle.Critical, "Invalid Data");
                    txt_to_date.Text = "";
                    txt_to_date.Focus();
                    return;
                }

                if (Strings.Len(txt_to_date.Text) == 10)
                {
                    if (!Information.IsDate(DateTime.ParseExact(Strings.Mid(txt_to_date.Text, 1, 2) + Strings.Mid(txt_to_date.Text, 4, 2) + Strings.Mid(txt_to_date.Text, 7, 4), "ddMMyyyy", System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat)))
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Invalid Date", MsgBoxStyle.Critical, "Invalid Data");
                txt_to_date.Text = "";
                txt_to_date.Focus();
                ProjectData.ClearProjectError();
            }
        }

        private void txt_from_date_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void btn_Cancel_Click(System.Object sender, System.EventArgs e)
        {
            txt_from_date.Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
            txt_to_date.Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
            btn_Prepare.Enabled = true;
            btn_view.Enabled = false;
            btn_print.Enabled = false;
        }

        private void btn_te_Click(System.Object sender, System.EventArgs e)
        {
            if (Operators.CompareString(file_name, "", false) == 0)
            {
                return;
            }
            else
                Interaction.Shell("EXPLORER.EXE " + file_name, AppWinStyle.MinimizedFocus);
        }

        private void btn_Prepare_Click(System.Object sender, System.EventArgs e)
        {
            string str = default;
            bool flag_validate;
            flag_validate = validate_Controls();
            if (flag_validate)
            {
                return;
            }

            else
            {
                btn_Prepare.Enabled = false;
                flag_view = false;
                str = Module_Invoice.option_name;
                if (Operators.CompareString(str, "PWR", false) == 0)
                {
                    party_report_html();
                }
                else if (Operators.CompareString(str, "IWR", false) == 0)
                {
                    item_sales_report_html();
                }
                else if (Operators.CompareString(str, "TWR", false) == 0)
                {
                    Invoice_report_html();
                }

                txt_from_date.Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
                txt_to_date.Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
                btn_Prepare.Enabled = true;
                btn_view.Enabled = false;
                btn_print.Enabled = false;
                if (check_flag)
                {
                    MessageBox.Show("Report Not Prepare");
                    check_flag = false;
                    where_clause = "";
                    btn_Prepare.Enabled = true;
                }
                else
                {
                    btn_view.Enabled = true;
                    btn_print.Enabled = true;
                    btn_Prepare.Enabled = true;
                    where_clause = "";
                    btn_te.Focus();
                }
            }
        }

        private void txt_to_date_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void rdb_detail_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void rdb_detail_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("\t");
        }

        private void rdb_summary_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("\t");
        }
    }
}
