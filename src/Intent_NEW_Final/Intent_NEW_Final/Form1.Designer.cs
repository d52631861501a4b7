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
