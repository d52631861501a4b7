using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GalmeVio
{
	public partial class Form1 : Form
	{
		internal virtual Button btn_font_back
		{
			[DebuggerNonUserCode()]
			get { return _btn_font_back; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = new EventHandler(btn_font_back_Click);
				if (_btn_font_back != null)
					_btn_font_back.Click -= val;
				_btn_font_back = value;
				if (_btn_font_back != null)
					_btn_font_back.Click += val;
			}
		}

		internal virtual Button btn_setfont
		{
			[DebuggerNonUserCode()]
			get { return _btn_setfont; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = new EventHandler(btn_setfont_Click);
				if (_btn_setfont != null)
					_btn_setfont.Click -= val;
				_btn_setfont = value;
				if (_btn_setfont != null)
					_btn_setfont.Click += val;
			}
		}

		internal virtual TextBox txt_fontsize
		{
			[DebuggerNonUserCode()]
			get { return _txt_fontsize; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txt_fontsize = value; }
		}

		internal virtual TextBox txt_fontname
		{
			[DebuggerNonUserCode()]
			get { return _txt_fontname; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txt_fontname = value; }
		}

		internal virtual Label Label14
		{
			[DebuggerNonUserCode()]
			get { return _Label14; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label14 = value; }
		}

		internal virtual Label Label13
		{
			[DebuggerNonUserCode()]
			get { return _Label13; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label13 = value; }
		}

		internal virtual Button btn_font
		{
			[DebuggerNonUserCode()]
			get { return _btn_font; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = new EventHandler(btn_font_Click);
				if (_btn_font != null)
					_btn_font.Click -= val;
				_btn_font = value;
				if (_btn_font != null)
					_btn_font.Click += val;
			}
		}

		internal virtual Button btnnew
		{
			[DebuggerNonUserCode()]
			get { return _btnnew; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = new EventHandler(btnnew_Click);
				if (_btnnew != null)
					_btnnew.Click -= val;
				_btnnew = value;
				if (_btnnew != null)
					_btnnew.Click += val;
			}
		}

		internal virtual CheckBox chkhindi
		{
			[DebuggerNonUserCode()]
			get { return _chkhindi; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _chkhindi = value; }
		}

		internal virtual CheckBox chkinput
		{
			[DebuggerNonUserCode()]
			get { return _chkinput; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = new EventHandler(chkinput_CheckedChanged);
				if (_chkinput != null)
					_chkinput.CheckedChanged -= val;
				_chkinput = value;
				if (_chkinput != null)
					_chkinput.CheckedChanged += val;
			}
		}

		internal virtual GroupBox gp_lot
		{
			[DebuggerNonUserCode()]
			get { return _gp_lot; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _gp_lot = value; }
		}

		internal virtual Button btn_lot_exit
		{
			[DebuggerNonUserCode()]
			get { return _btn_lot_exit; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = new EventHandler(btn_lot_exit_Click);
				if (_btn_lot_exit != null)
					_btn_lot_exit.Click -= val;
				_btn_lot_exit = value;
				if (_btn_lot_exit != null)
					_btn_lot_exit.Click += val;
			}
		}

		internal virtual DataGridView dgv_lot
		{
			[DebuggerNonUserCode()]
			get { return _dgv_lot; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = new EventHandler(dgv_lot_Click);
				if (_dgv_lot != null)
					_dgv_lot.Click -= val;
				_dgv_lot = value;
				if (_dgv_lot != null)
					_dgv_lot.Click += val;
			}
		}

		internal virtual TextBox txt_mfd_date
		{
			[DebuggerNonUserCode()]
			get { return _txt_mfd_date; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txt_mfd_date = value; }
		}

		internal virtual TextBox txt_expdate
		{
			[DebuggerNonUserCode()]
			get { return _txt_expdate; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txt_expdate = value; }
		}

		internal virtual TextBox txt_lotno
		{
			[DebuggerNonUserCode()]
			get { return _txt_lotno; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txt_lotno = value; }
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get { return _Label1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		internal virtual Label Label17
		{
			[DebuggerNonUserCode()]
			get { return _Label17; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label17 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column19
		{
			[DebuggerNonUserCode()]
			get { return _Column19; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column19 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column20
		{
			[DebuggerNonUserCode()]
			get { return _Column20; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column20 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column21
		{
			[DebuggerNonUserCode()]
			get { return _Column21; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column21 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column22
		{
			[DebuggerNonUserCode()]
			get { return _Column22; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column22 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column23
		{
			[DebuggerNonUserCode()]
			get { return _Column23; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column23 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column1
		{
			[DebuggerNonUserCode()]
			get { return _Column1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column1 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column2
		{
			[DebuggerNonUserCode()]
			get { return _Column2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column2 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column3
		{
			[DebuggerNonUserCode()]
			get { return _Column3; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column3 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column4
		{
			[DebuggerNonUserCode()]
			get { return _Column4; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column4 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column5
		{
			[DebuggerNonUserCode()]
			get { return _Column5; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column5 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column6
		{
			[DebuggerNonUserCode()]
			get { return _Column6; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column6 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column7
		{
			[DebuggerNonUserCode()]
			get { return _Column7; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column7 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column8
		{
			[DebuggerNonUserCode()]
			get { return _Column8; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column8 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column9
		{
			[DebuggerNonUserCode()]
			get { return _Column9; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column9 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column13
		{
			[DebuggerNonUserCode()]
			get { return _Column13; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column13 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column14
		{
			[DebuggerNonUserCode()]
			get { return _Column14; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column14 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column16
		{
			[DebuggerNonUserCode()]
			get { return _Column16; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column16 = value; }
		}

		internal virtual DataGridViewTextBoxColumn Column17
		{
			[DebuggerNonUserCode()]
			get { return _Column17; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column17 = value; }
		}

		internal virtual DataGridViewMaskedEditColumn Column18
		{
			[DebuggerNonUserCode()]
			get { return _Column18; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column18 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn1 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn2 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn3; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn3 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn4
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn4; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn4 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn5; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn5 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn6
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn6; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn6 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn7
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn7; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn7 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn8
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn8; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn8 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn9
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn9; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn9 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn10
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn10; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn10 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn11
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn11; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn11 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn12
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn12; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn12 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn13
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn13; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn13 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn14
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn14; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn14 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn15
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn15; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn15 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn16
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn16; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn16 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn17
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn17; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn17 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn18
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn18; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn18 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn19
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn19; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn19 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn20
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn20; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn20 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn21
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn21; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn21 = value; }
		}

		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn22
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn22; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn22 = value; }
		}

		internal virtual DataGridViewMaskedEditColumn DataGridViewMaskedEditColumn1
		{
			[DebuggerNonUserCode()]
			get { return _DataGridViewMaskedEditColumn1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DataGridViewMaskedEditColumn1 = value; }
		}
		internal virtual Label Label18
		{
			[DebuggerNonUserCode()]
			get { return _Label18; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label18 = value; }
		}
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.Handled=true;
                lst_item_master.Focus();
                if (lst_item_master.SelectedIndex == -1)
                {
                    lst_item_master.SelectedIndex = 0;
                    lst_item_master.SelectedItem = lst_item_master.SelectedIndex;
                    this.dgv_cust.ClearSelection();
                    this.dgv_item.ClearSelection();
                }
                else
                {
                    lst_item_master.SelectedItem = lst_item_master.SelectedIndex;
                    this.dgv_cust.ClearSelection();
                    this.dgv_item.ClearSelection();
                }
            }
            if (e.KeyCode == Keys.F1)
            {

                e.Handled=true;
                dgv_cust.Focus();
                dgv_cust.Rows[0].Cells[0].Selected = true;
                lst_item_master.SelectedIndex=-1;
            
                this.dgv_item.ClearSelection();
            }

            if (e.KeyCode == Keys.F3)
            {
                e.Handled=true;
                dgv_item.Focus();
                if (dgv_item.Rows.Count > 0)
                {
                    dgv_item.Rows[0].Cells[0].Selected = true;
                    dgv_cust.ClearSelection();
                    lst_item_master.ClearSelected();
                }
                else
                {
                }
            }
            if (e.KeyCode == Keys.F4) { e.Handled = true; chkinput.Focus(); }
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            System.Data.OleDb.OleDbDataAdapter dacmd;
            if ((Module_Invoice.With_Zact == "Y"))
            {
                btnnew.Visible = false;
                if ((Module_Invoice.demo_ver == "Y")) btnnew.Visible = true;
            }
            else { btnnew.Visible = true; }

            int t;

            t = dgv_item.Columns.IndexOf(dgv_item.Columns["Column18"]);
            dgv_item.Columns.RemoveAt(t);
            DataGridViewMaskedEditColumn s1 = new DataGridViewMaskedEditColumn();
            s1.Mask = "##/##/####";
            s1.Name = "Exp.Date";
            s1.DataPropertyName = "Column18";
            s1.SortMode = DataGridViewColumnSortMode.Automatic;
            s1.Width = 80;
            dgv_item.Columns.Insert(t, s1);

            string sql = "select * from setup";
            dacmd = new System.Data.OleDb.OleDbDataAdapter();

            Module_Invoice.connection();
            Module_Invoice.con.Open();
            dacmd = new System.Data.OleDb.OleDbDataAdapter(sql, Module_Invoice.con);
            System.Data.DataSet ds = new System.Data.DataSet();
            dacmd.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Module_Invoice.font_name = Conversions.ToString(ds.Tables[0].Rows[0]["font_name"] + "");
                Module_Invoice.font_size = (float)Conversion.Val(ds.Tables[0].Rows[0]["font_size"]);
                Module_Invoice.InputLang = Conversions.ToString(ds.Tables[0].Rows[0]["Inp_lang"] + "");
                Module_Invoice.PrintLang = Conversions.ToString(ds.Tables[0].Rows[0]["Prt_lang"] + "");
            }
            fill();
            fill_listmaster();
            txtid.Text = Convert.ToString(dgv_cust.Rows[0].Cells[0].Value);
            txtid.Focus();
            dgv_cust.ClearSelection();
            Scripting.FileSystemObject fso;
            fso = new Scripting.FileSystemObject();
            if ((fso.FolderExists(@"c:\Reports") == false)) FileSystem.MkDir(@"c:\Reports");
            fso = null;
        }
    }
}
