using Microsoft.VisualBasic.CompilerServices;
namespace GalmeVio
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox _GroupBox1;
		private System.Windows.Forms.DataGridView _dgv_cust;
		private System.Windows.Forms.DataGridView _dgv_item;
		private System.Windows.Forms.ListBox _lst_item_master;
		private System.Windows.Forms.Button _btnprintws;
		private System.Windows.Forms.TextBox _txt_irate;
		private System.Windows.Forms.TextBox _txti_unit;
		private System.Windows.Forms.TextBox _txti_name;
		private System.Windows.Forms.TextBox _txti_code;
		private System.Windows.Forms.TextBox _txth_name;
		private System.Windows.Forms.TextBox _txtqty;
		private System.Windows.Forms.Label _Label11;
		private System.Windows.Forms.Label _Label10;
		private System.Windows.Forms.Label _Label9;
		private System.Windows.Forms.Label _Label8;
		private System.Windows.Forms.Label _lblcode;
		private System.Windows.Forms.Label _Label7;
		private System.Windows.Forms.TextBox _txtid;
		private System.Windows.Forms.Label _Label12;
		private System.Windows.Forms.TextBox _txtamount;
		private System.Windows.Forms.Button _btn_exit;
		private System.Windows.Forms.Button _btn_item_rpt;
		private System.Windows.Forms.Button _btn_invoice_rpt;
		private System.Windows.Forms.Button _btn_party_rpt;
		private System.Windows.Forms.Button _btn_update1;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column10;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column11;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column12;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column15;
		private System.Windows.Forms.GroupBox _GroupBox4;
		private System.Windows.Forms.TextBox _txticode;
		private System.Windows.Forms.Button _btnaed;
		private System.Windows.Forms.Button _btnback;
		private System.Windows.Forms.Button _btnsave;
		private System.Windows.Forms.TextBox _txtrate;
		private System.Windows.Forms.TextBox _txtunit;
		private System.Windows.Forms.TextBox _txthname;
		private System.Windows.Forms.TextBox _txtename;
		private System.Windows.Forms.Label _Label6;
		private System.Windows.Forms.Label _Label5;
		private System.Windows.Forms.Label _Label4;
		private System.Windows.Forms.Label _Label3;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.GroupBox _GroupBox3;
		private System.Windows.Forms.GroupBox _GroupBox6;
		private System.Windows.Forms.RadioButton _rb_prt_hindi;
		private System.Windows.Forms.RadioButton _rb_prt_eng;
		private System.Windows.Forms.Label _Label16;
		private System.Windows.Forms.GroupBox _GroupBox5;
		private System.Windows.Forms.RadioButton _rb_inp_eng;
		private System.Windows.Forms.RadioButton _rb_inp_Hindi;
		private System.Windows.Forms.Label _Label15;
		private System.Windows.Forms.Button _btn_font_back;
		private System.Windows.Forms.Button _btn_setfont;
		private System.Windows.Forms.TextBox _txt_fontsize;
		private System.Windows.Forms.TextBox _txt_fontname;
		private System.Windows.Forms.Label _Label14;
		private System.Windows.Forms.Label _Label13;
		private System.Windows.Forms.Button _btn_font;
		private System.Windows.Forms.Button _btnnew;
		private System.Windows.Forms.CheckBox _chkhindi;
		private System.Windows.Forms.CheckBox _chkinput;
		private System.Windows.Forms.GroupBox _gp_lot;
		private System.Windows.Forms.Button _btn_lot_exit;
		private System.Windows.Forms.DataGridView _dgv_lot;
		private System.Windows.Forms.TextBox _txt_mfd_date;
		private System.Windows.Forms.TextBox _txt_expdate;
		private System.Windows.Forms.TextBox _txt_lotno;
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.Label _Label17;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column19;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column20;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column21;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column22;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column23;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column6;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column7;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column8;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column9;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column13;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column14;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column16;
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column17;
		private DataGridViewMaskedEditColumn _Column18;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;
		private DataGridViewMaskedEditColumn _DataGridViewMaskedEditColumn1;
		private System.Windows.Forms.Label _Label18;

		public string str_id;
		private double current_record;
		private bool rep_view;
		private System.Windows.Forms.DataGridViewCell currentCell;
		private int rowIndex;
		private int colIndex;
		private string temp_rate;
		private string Inp_lang;
		private string prt_lang;
		private int total_item;

		[System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1_KeyDown);
			this.Load += new System.EventHandler(Form1_Load);
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.dgv_cust = new System.Windows.Forms.DataGridView();
			this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgv_item = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column18 = new DataGridViewMaskedEditColumn();
			this.lst_item_master = new System.Windows.Forms.ListBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtid = new System.Windows.Forms.TextBox();
			this.lblcode = new System.Windows.Forms.Label();
			this.txti_code = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txti_name = new System.Windows.Forms.TextBox();
			this.txth_name = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txti_unit = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtqty = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txt_irate = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtamount = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txt_lotno = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.txt_mfd_date = new System.Windows.Forms.TextBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.txt_expdate = new System.Windows.Forms.TextBox();
			this.btnprintws = new System.Windows.Forms.Button();
			this.btn_update1 = new System.Windows.Forms.Button();
			this.btn_invoice_rpt = new System.Windows.Forms.Button();
			this.btn_party_rpt = new System.Windows.Forms.Button();
			this.btn_item_rpt = new System.Windows.Forms.Button();
			this.btnnew = new System.Windows.Forms.Button();
			this.btn_font = new System.Windows.Forms.Button();
			this.btn_exit = new System.Windows.Forms.Button();
			this.chkinput = new System.Windows.Forms.CheckBox();
			this.chkhindi = new System.Windows.Forms.CheckBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txticode = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtename = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txthname = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtunit = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtrate = new System.Windows.Forms.TextBox();
			this.btnaed = new System.Windows.Forms.Button();
			this.btnsave = new System.Windows.Forms.Button();
			this.btnback = new System.Windows.Forms.Button();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.txt_fontname = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.txt_fontsize = new System.Windows.Forms.TextBox();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.rb_inp_eng = new System.Windows.Forms.RadioButton();
			this.rb_inp_Hindi = new System.Windows.Forms.RadioButton();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.rb_prt_eng = new System.Windows.Forms.RadioButton();
			this.rb_prt_hindi = new System.Windows.Forms.RadioButton();
			this.btn_setfont = new System.Windows.Forms.Button();
			this.btn_font_back = new System.Windows.Forms.Button();
			this.gp_lot = new System.Windows.Forms.GroupBox();
			this.dgv_lot = new System.Windows.Forms.DataGridView();
			this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btn_lot_exit = new System.Windows.Forms.Button();
			this.SuspendLayout();

			SetColumn(this.Column10, "Column10", "Cust", 40, true);
			SetColumn(this.Column11, "Column11", "Customer Name", 120, false);
			SetColumn(this.Column12, "Column12", "Amount", 70, true);
			SetColumn(this.Column15, "Column15", "Items", 40, true);
			this.dgv_cust.AllowUserToAddRows = false;
			this.dgv_cust.AllowUserToDeleteRows = false;
			this.dgv_cust.RowHeadersVisible = false;
			this.dgv_cust.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column10, this.Column11, this.Column12, this.Column15 });
			this.dgv_cust.Location = new System.Drawing.Point(8, 8);
			this.dgv_cust.Name = "dgv_cust";
			this.dgv_cust.Size = new System.Drawing.Size(292, 690);
			this.dgv_cust.TabIndex = 0;

			SetColumn(this.Column1, "Column1", "Cust", 40, false);
			SetColumn(this.Column2, "Column2", "Code", 70, true);
			SetColumn(this.Column3, "Column3", "Item Name", 170, false);
			SetColumn(this.Column4, "Column4", "Unit", 45, true);
			SetColumn(this.Column5, "Column5", "Qty", 50, false);
			SetColumn(this.Column6, "Column6", "Rate", 60, false);
			SetColumn(this.Column7, "Column7", "Amount", 70, true);
			SetColumn(this.Column8, "Column8", "Prev. Cust", 40, true);
			SetColumn(this.Column9, "Column9", "Line Amount", 70, true);
			SetColumn(this.Column13, "Column13", "Other Name", 120, true);
			SetColumn(this.Column14, "Column14", "Rate Changed", 40, true);
			SetColumn(this.Column16, "Column16", "Lot No.", 60, false);
			SetColumn(this.Column17, "Column17", "Mfd.Date", 75, false);
			this.Column8.Visible = false;
			this.Column9.Visible = false;
			this.Column13.Visible = false;
			this.Column14.Visible = false;
			this.Column18.Name = "Column18";
			this.Column18.HeaderText = "Exp.Date";
			this.Column18.Mask = "##/##/####";
			this.Column18.Width = 80;
			this.dgv_item.AllowUserToAddRows = false;
			this.dgv_item.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7, this.Column8, this.Column9, this.Column13, this.Column14, this.Column16, this.Column17, this.Column18 });
			this.dgv_item.Location = new System.Drawing.Point(308, 134);
			this.dgv_item.Name = "dgv_item";
			this.dgv_item.Size = new System.Drawing.Size(700, 320);
			this.dgv_item.TabIndex = 2;

			SetEntry(this.Label7, "Cust", this.txtid, 10, 10, 40);
			SetEntry(this.lblcode, "Item Code", this.txti_code, 56, 11, 80);
			SetEntry(this.Label8, "Item Name", this.txti_name, 142, 12, 200);
			SetEntry(this.Label9, "Unit", this.txti_unit, 348, 13, 50);
			SetEntry(this.Label10, "Qty", this.txtqty, 404, 14, 60);
			SetEntry(this.Label11, "Rate", this.txt_irate, 470, 15, 70);
			SetEntry(this.Label12, "Amount", this.txtamount, 546, 16, 80);
			SetEntry(this.Label1, "Lot No.", this.txt_lotno, 10, 17, 100);
			SetEntry(this.Label17, "Mfd.Date", this.txt_mfd_date, 116, 18, 80);
			SetEntry(this.Label18, "Exp.Date", this.txt_expdate, 202, 19, 80);
			this.Label1.Top = this.Label18.Top = this.Label17.Top = 66;
			this.txt_lotno.Top = this.txt_mfd_date.Top = this.txt_expdate.Top = 84;
			this.txth_name.Location = new System.Drawing.Point(288, 84);
			this.txth_name.Name = "txth_name";
			this.txth_name.Size = new System.Drawing.Size(200, 20);
			this.txth_name.TabIndex = 20;
			this.txtamount.ReadOnly = true;
			this.GroupBox1.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label7, this.txtid, this.lblcode, this.txti_code, this.Label8, this.txti_name, this.Label9, this.txti_unit, this.Label10, this.txtqty, this.Label11, this.txt_irate, this.Label12, this.txtamount, this.Label1, this.txt_lotno, this.Label17, this.txt_mfd_date, this.Label18, this.txt_expdate, this.txth_name });
			this.GroupBox1.Location = new System.Drawing.Point(308, 8);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(700, 120);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Cash Memo Line";

			this.lst_item_master.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.lst_item_master.Location = new System.Drawing.Point(308, 462);
			this.lst_item_master.Name = "lst_item_master";
			this.lst_item_master.Size = new System.Drawing.Size(480, 236);
			this.lst_item_master.TabIndex = 3;

			SetButton(this.btnprintws, "btnprintws", "Print Cash Memo", 0);
			SetButton(this.btn_update1, "btn_update1", "Update Rate", 1);
			SetButton(this.btn_invoice_rpt, "btn_invoice_rpt", "Invoice Report", 2);
			SetButton(this.btn_party_rpt, "btn_party_rpt", "Party Report", 3);
			SetButton(this.btn_item_rpt, "btn_item_rpt", "Item Report", 4);
			SetButton(this.btnnew, "btnnew", "Item Master", 5);
			SetButton(this.btn_font, "btn_font", "Font Setting", 6);
			SetButton(this.btn_exit, "btn_exit", "Exit", 7);
			this.chkinput.Location = new System.Drawing.Point(800, 462 + 8 * 26);
			this.chkinput.Name = "chkinput";
			this.chkinput.Size = new System.Drawing.Size(200, 20);
			this.chkinput.TabIndex = 12;
			this.chkinput.Text = "Input in second language";
			this.chkhindi.Location = new System.Drawing.Point(800, 462 + 8 * 26 + 22);
			this.chkhindi.Name = "chkhindi";
			this.chkhindi.Size = new System.Drawing.Size(200, 20);
			this.chkhindi.TabIndex = 13;
			this.chkhindi.Text = "Print in second language";

			SetEntry(this.Label2, "Item Code", this.txticode, 10, 0, 100);
			SetEntry(this.Label3, "Item Name", this.txtename, 116, 1, 200);
			SetEntry(this.Label4, "Second-language Name", this.txthname, 322, 2, 200);
			SetEntry(this.Label5, "Unit", this.txtunit, 528, 3, 60);
			SetEntry(this.Label6, "Rate", this.txtrate, 594, 4, 80);
			this.btnaed.Location = new System.Drawing.Point(10, 70);
			this.btnaed.Name = "btnaed";
			this.btnaed.TabIndex = 5;
			this.btnaed.Text = "Add/Edit";
			this.btnsave.Location = new System.Drawing.Point(96, 70);
			this.btnsave.Name = "btnsave";
			this.btnsave.TabIndex = 6;
			this.btnsave.Text = "Save";
			this.btnback.Location = new System.Drawing.Point(182, 70);
			this.btnback.Name = "btnback";
			this.btnback.TabIndex = 7;
			this.btnback.Text = "Back";
			this.GroupBox4.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label2, this.txticode, this.Label3, this.txtename, this.Label4, this.txthname, this.Label5, this.txtunit, this.Label6, this.txtrate, this.btnaed, this.btnsave, this.btnback });
			this.GroupBox4.Location = new System.Drawing.Point(308, 134);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(700, 110);
			this.GroupBox4.TabIndex = 4;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Item Master";
			this.GroupBox4.Visible = false;

			SetEntry(this.Label13, "Font Name", this.txt_fontname, 10, 0, 160);
			SetEntry(this.Label14, "Font Size", this.txt_fontsize, 176, 1, 60);
			this.Label15.Location = new System.Drawing.Point(6, 18);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(50, 16);
			this.Label15.Text = "Input";
			this.rb_inp_eng.Location = new System.Drawing.Point(60, 16);
			this.rb_inp_eng.Name = "rb_inp_eng";
			this.rb_inp_eng.Size = new System.Drawing.Size(70, 20);
			this.rb_inp_eng.Checked = true;
			this.rb_inp_eng.Text = "English";
			this.rb_inp_Hindi.Location = new System.Drawing.Point(136, 16);
			this.rb_inp_Hindi.Name = "rb_inp_Hindi";
			this.rb_inp_Hindi.Size = new System.Drawing.Size(70, 20);
			this.rb_inp_Hindi.Text = "Hindi";
			this.GroupBox5.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label15, this.rb_inp_eng, this.rb_inp_Hindi });
			this.GroupBox5.Location = new System.Drawing.Point(250, 8);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(215, 44);
			this.GroupBox5.TabIndex = 2;
			this.GroupBox5.TabStop = false;
			this.Label16.Location = new System.Drawing.Point(6, 18);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(50, 16);
			this.Label16.Text = "Print";
			this.rb_prt_eng.Location = new System.Drawing.Point(60, 16);
			this.rb_prt_eng.Name = "rb_prt_eng";
			this.rb_prt_eng.Size = new System.Drawing.Size(70, 20);
			this.rb_prt_eng.Checked = true;
			this.rb_prt_eng.Text = "English";
			this.rb_prt_hindi.Location = new System.Drawing.Point(136, 16);
			this.rb_prt_hindi.Name = "rb_prt_hindi";
			this.rb_prt_hindi.Size = new System.Drawing.Size(70, 20);
			this.rb_prt_hindi.Text = "Hindi";
			this.GroupBox6.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label16, this.rb_prt_eng, this.rb_prt_hindi });
			this.GroupBox6.Location = new System.Drawing.Point(470, 8);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(215, 44);
			this.GroupBox6.TabIndex = 3;
			this.GroupBox6.TabStop = false;
			this.btn_setfont.Location = new System.Drawing.Point(10, 70);
			this.btn_setfont.Name = "btn_setfont";
			this.btn_setfont.TabIndex = 4;
			this.btn_setfont.Text = "Save";
			this.btn_font_back.Location = new System.Drawing.Point(96, 70);
			this.btn_font_back.Name = "btn_font_back";
			this.btn_font_back.TabIndex = 5;
			this.btn_font_back.Text = "Back";
			this.GroupBox3.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label13, this.txt_fontname, this.Label14, this.txt_fontsize, this.GroupBox5, this.GroupBox6, this.btn_setfont, this.btn_font_back });
			this.GroupBox3.Location = new System.Drawing.Point(308, 134);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(700, 110);
			this.GroupBox3.TabIndex = 5;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Font Setting";
			this.GroupBox3.Visible = false;

			SetColumn(this.Column19, "Column19", "Item Code", 80, true);
			SetColumn(this.Column20, "Column20", "Item Name", 180, true);
			SetColumn(this.Column21, "Column21", "Lot No.", 90, true);
			SetColumn(this.Column22, "Column22", "Mfd.Date", 80, true);
			SetColumn(this.Column23, "Column23", "Exp.Date", 80, true);
			this.dgv_lot.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column19, this.Column20, this.Column21, this.Column22, this.Column23 });
			this.dgv_lot.Location = new System.Drawing.Point(8, 18);
			this.dgv_lot.Name = "dgv_lot";
			this.dgv_lot.Size = new System.Drawing.Size(560, 150);
			this.dgv_lot.TabIndex = 0;
			this.btn_lot_exit.Location = new System.Drawing.Point(580, 18);
			this.btn_lot_exit.Name = "btn_lot_exit";
			this.btn_lot_exit.TabIndex = 1;
			this.btn_lot_exit.Text = "Close";
			this.gp_lot.Controls.AddRange(new System.Windows.Forms.Control[] { this.dgv_lot, this.btn_lot_exit });
			this.gp_lot.Location = new System.Drawing.Point(308, 134);
			this.gp_lot.Name = "gp_lot";
			this.gp_lot.Size = new System.Drawing.Size(700, 180);
			this.gp_lot.TabIndex = 6;
			this.gp_lot.TabStop = false;
			this.gp_lot.Text = "Select Lot";
			this.gp_lot.Visible = false;

			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1016, 720);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.gp_lot, this.GroupBox3, this.GroupBox4, this.dgv_cust, this.GroupBox1, this.dgv_item, this.lst_item_master, this.btnprintws, this.btn_update1, this.btn_invoice_rpt, this.btn_party_rpt, this.btn_item_rpt, this.btnnew, this.btn_font, this.btn_exit, this.chkinput, this.chkhindi });
			this.KeyPreview = true;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "GalmeVio - Cash Memo";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private static void SetColumn(System.Windows.Forms.DataGridViewTextBoxColumn column, string name, string header, int width, bool readOnly)
		{
			column.Name = name;
			column.HeaderText = header;
			column.Width = width;
			column.ReadOnly = readOnly;
		}

		private static void SetEntry(System.Windows.Forms.Label label, string caption, System.Windows.Forms.TextBox box, int left, int tabIndex, int width)
		{
			label.Location = new System.Drawing.Point(left, 16);
			label.Size = new System.Drawing.Size(width, 16);
			label.Text = caption;
			box.Location = new System.Drawing.Point(left, 34);
			box.Size = new System.Drawing.Size(width, 20);
			box.TabIndex = tabIndex;
		}

		private static void SetButton(System.Windows.Forms.Button button, string name, string caption, int row)
		{
			button.Location = new System.Drawing.Point(800, 462 + row * 26);
			button.Name = name;
			button.Size = new System.Drawing.Size(200, 24);
			button.TabIndex = 4 + row;
			button.Text = caption;
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
	}
}
