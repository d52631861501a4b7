using System;
using System.Windows.Forms;

namespace GalmeVio
{
	
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		internal virtual global::System.Windows.Forms.GroupBox GroupBox1 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._GroupBox1; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._GroupBox1 = value; }

		internal virtual global::System.Windows.Forms.DataGridView dgv_cust
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._dgv_cust;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(dgv_cust_KeyPress);
				KeyEventHandler value3 = new KeyEventHandler(dgv_cust_KeyDown);
				DataGridViewCellEventHandler value4 = new DataGridViewCellEventHandler(dgv_cust_CellClick);
				DataGridViewCellEventHandler value5 = new DataGridViewCellEventHandler(dgv_cust_CellContentClick);
				if (this._dgv_cust != null)
				{
					this._dgv_cust.KeyPress -= value2;
					this._dgv_cust.KeyDown -= value3;
					this._dgv_cust.CellClick -= value4;
					this._dgv_cust.CellContentClick -= value5;
				}
				this._dgv_cust = value;
				if (this._dgv_cust != null)
				{
					this._dgv_cust.KeyPress += value2;
					this._dgv_cust.KeyDown += value3;
					this._dgv_cust.CellClick += value4;
					this._dgv_cust.CellContentClick += value5;
				}
			}
		}

		internal virtual global::System.Windows.Forms.DataGridView dgv_item
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._dgv_item;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(dgv_item_KeyPress);
				DataGridViewCellEventHandler value3 = new DataGridViewCellEventHandler(dgv_item_CellEndEdit);
				DataGridViewCellEventHandler value4 = new DataGridViewCellEventHandler(dgv_item_CellClick);
				DataGridViewCellEventHandler value5 = new DataGridViewCellEventHandler(dgv_item_CellContentClick);
				DataGridViewEditingControlShowingEventHandler value6 = new DataGridViewEditingControlShowingEventHandler(dgv_item_EditingControlShowing);
				if (this._dgv_item != null)
				{
					this._dgv_item.KeyPress -= value2;
					this._dgv_item.CellEndEdit -= value3;
					this._dgv_item.CellClick -= value4;
					this._dgv_item.CellContentClick -= value5;
					this._dgv_item.EditingControlShowing -= value6;
				}
				this._dgv_item = value;
				if (this._dgv_item != null)
				{
					this._dgv_item.KeyPress += value2;
					this._dgv_item.CellEndEdit += value3;
					this._dgv_item.CellClick += value4;
					this._dgv_item.CellContentClick += value5;
					this._dgv_item.EditingControlShowing += value6;
				}
			}
		}

		internal virtual global::System.Windows.Forms.ListBox lst_item_master
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._lst_item_master;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = new MouseEventHandler(lst_item_master_MouseDoubleClick);
				MouseEventHandler value3 = new MouseEventHandler(lst_item_master_MouseClick);
				KeyPressEventHandler value4 = new KeyPressEventHandler(lst_item_master_KeyPress);
				EventHandler value5 = new EventHandler(lst_item_master_DoubleClick);
				EventHandler value6 = new EventHandler(lst_item_master_Click);
				if (this._lst_item_master != null)
				{
					this._lst_item_master.MouseDoubleClick -= value2;
					this._lst_item_master.MouseClick -= value3;
					this._lst_item_master.KeyPress -= value4;
					this._lst_item_master.DoubleClick -= value5;
					this._lst_item_master.Click -= value6;
				}
				this._lst_item_master = value;
				if (this._lst_item_master != null)
				{
					this._lst_item_master.MouseDoubleClick += value2;
					this._lst_item_master.MouseClick += value3;
					this._lst_item_master.KeyPress += value4;
					this._lst_item_master.DoubleClick += value5;
					this._lst_item_master.Click += value6;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnprintws
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btnprintws;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btnprintws_Click);
				if (this._btnprintws != null)
				{
					this._btnprintws.Click -= value2;
				}
				this._btnprintws = value;
				if (this._btnprintws != null)
				{
					this._btnprintws.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txt_irate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txt_irate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txt_irate_KeyPress);
				EventHandler value3 = new EventHandler(txt_irate_Validated);
				if (this._txt_irate != null)
				{
					this._txt_irate.KeyPress -= value2;
					this._txt_irate.Validated -= value3;
				}
				this._txt_irate = value;
				if (this._txt_irate != null)
				{
					this._txt_irate.KeyPress += value2;
					this._txt_irate.Validated += value3;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txti_unit
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txti_unit;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txti_unit_KeyPress);
				KeyEventHandler value3 = new KeyEventHandler(txti_unit_KeyDown);
				if (this._txti_unit != null)
				{
					this._txti_unit.KeyPress -= value2;
					this._txti_unit.KeyDown -= value3;
				}
				this._txti_unit = value;
				if (this._txti_unit != null)
				{
					this._txti_unit.KeyPress += value2;
					this._txti_unit.KeyDown += value3;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txti_name
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._txti_name;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(txti_name_Validated);
				KeyPressEventHandler value3 = new KeyPressEventHandler(txti_name_KeyPress);
				KeyEventHandler value4 = new KeyEventHandler(txti_name_KeyDown);
				if (this._txti_name != null)
				{
					this._txti_name.Validated -= value2;
					this._txti_name.KeyPress -= value3;
					this._txti_name.KeyDown -= value4;
				}
				this._txti_name = value;
				if (this._txti_name != null)
				{
					this._txti_name.Validated += value2;
					this._txti_name.KeyPress += value3;
					this._txti_name.KeyDown += value4;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txti_code
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._txti_code;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(txti_code_Validated);
				KeyPressEventHandler value3 = new KeyPressEventHandler(txti_code_KeyPress);
				KeyEventHandler value4 = new KeyEventHandler(txti_code_KeyDown);
				if (this._txti_code != null)
				{
					this._txti_code.Validated -= value2;
					this._txti_code.KeyPress -= value3;
					this._txti_code.KeyDown -= value4;
				}
				this._txti_code = value;
				if (this._txti_code != null)
				{
					this._txti_code.Validated += value2;
					this._txti_code.KeyPress += value3;
					this._txti_code.KeyDown += value4;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txth_name { [global::System.Diagnostics.DebuggerNonUserCode] get => this._txth_name; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._txth_name = value; }

		internal virtual global::System.Windows.Forms.TextBox txtqty
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._txtqty;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txtqty_KeyPress);
				EventHandler value3 = new EventHandler(txtqty_TextChanged);
				if (this._txtqty != null)
				{
					this._txtqty.KeyPress -= value2;
					this._txtqty.TextChanged -= value3;
				}
				this._txtqty = value;
				if (this._txtqty != null)
				{
					this._txtqty.KeyPress += value2;
					this._txtqty.TextChanged += value3;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label11 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label11; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label11 = value; }

		internal virtual global::System.Windows.Forms.Label Label10 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label10; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label10 = value; }

		internal virtual global::System.Windows.Forms.Label Label9 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label9; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label9 = value; }

		internal virtual global::System.Windows.Forms.Label Label8 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label8; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label8 = value; }

		internal virtual global::System.Windows.Forms.Label lblcode { [global::System.Diagnostics.DebuggerNonUserCode] get => this._lblcode; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._lblcode = value; }

		internal virtual global::System.Windows.Forms.Label Label7 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label7; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label7 = value; }

		internal virtual global::System.Windows.Forms.TextBox txtid
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._txtid;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txtid_KeyPress);
				if (this._txtid != null)
				{
					this._txtid.KeyPress -= value2;
				}
				this._txtid = value;
				if (this._txtid != null)
				{
					this._txtid.KeyPress += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label12
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label12;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Label12_Click);
				if (this._Label12 != null)
				{
					this._Label12.Click -= value2;
				}
				this._Label12 = value;
				if (this._Label12 != null)
				{
					this._Label12.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txtamount { [global::System.Diagnostics.DebuggerNonUserCode] get => this._txtamount; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._txtamount = value; }

		internal virtual global::System.Windows.Forms.Button btn_exit
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._btn_exit;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btn_exit_Click);
				if (this._btn_exit != null)
				{
					this._btn_exit.Click -= value2;
				}
				this._btn_exit = value;
				if (this._btn_exit != null)
				{
					this._btn_exit.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btn_item_rpt
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btn_item_rpt;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btn_item_rpt_Click);
				if (this._btn_item_rpt != null)
				{
					this._btn_item_rpt.Click -= value2;
				}
				this._btn_item_rpt = value;
				if (this._btn_item_rpt != null)
				{
					this._btn_item_rpt.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btn_invoice_rpt
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btn_invoice_rpt;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btn_invoice_rpt_Click);
				if (this._btn_invoice_rpt != null)
				{
					this._btn_invoice_rpt.Click -= value2;
				}
				this._btn_invoice_rpt = value;
				if (this._btn_invoice_rpt != null)
				{
					this._btn_invoice_rpt.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btn_party_rpt
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btn_party_rpt;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btn_party_rpt_Click);
				if (this._btn_party_rpt != null)
				{
					this._btn_party_rpt.Click -= value2;
				}
				this._btn_party_rpt = value;
				if (this._btn_party_rpt != null)
				{
					this._btn_party_rpt.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btn_update1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btn_update1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btn_update1_Click);
				if (this._btn_update1 != null)
				{
					this._btn_update1.Click -= value2;
				}
				this._btn_update1 = value;
				if (this._btn_update1 != null)
				{
					this._btn_update1.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column10 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Column10; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Column10 = value; }

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column11 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Column11; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Column11 = value; }

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column12 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Column12; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Column12 = value; }

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column15 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Column15; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Column15 = value; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox4 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._GroupBox4; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._GroupBox4 = value; }

		internal virtual global::System.Windows.Forms.TextBox txticode
		{
			[global::System.Diagnostics.DebuggerNonUserCode] get
			{
				return this._txticode;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(txticode_LostFocus);
				KeyPressEventHandler value3 = new KeyPressEventHandler(txticode_KeyPress);
				EventHandler value4 = new EventHandler(txticode_TextChanged);
				if (this._txticode != null)
				{
					this._txticode.LostFocus -= value2;
					this._txticode.KeyPress -= value3;
					this._txticode.TextChanged -= value4;
				}
				this._txticode = value;
				if (this._txticode != null)
				{
					this._txticode.LostFocus += value2;
					this._txticode.KeyPress += value3;
					this._txticode.TextChanged += value4;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnaed
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btnaed;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btnaed_Click);
				if (this._btnaed != null)
				{
					this._btnaed.Click -= value2;
				}
				this._btnaed = value;
				if (this._btnaed != null)
				{
					this._btnaed.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnback
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btnback;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btnback_Click);
				if (this._btnback != null)
				{
					this._btnback.Click -= value2;
				}
				this._btnback = value;
				if (this._btnback != null)
				{
					this._btnback.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnsave
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._btnsave;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(btnsave_Click);
				if (this._btnsave != null)
				{
					this._btnsave.Click -= value2;
				}
				this._btnsave = value;
				if (this._btnsave != null)
				{
					this._btnsave.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txtrate
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtrate;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txtrate_KeyPress);
				if (this._txtrate != null)
				{
					this._txtrate.KeyPress -= value2;
				}
				this._txtrate = value;
				if (this._txtrate != null)
				{
					this._txtrate.KeyPress += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txtunit
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtunit;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txtunit_KeyPress);
				if (this._txtunit != null)
				{
					this._txtunit.KeyPress -= value2;
				}
				this._txtunit = value;
				if (this._txtunit != null)
				{
					this._txtunit.KeyPress += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txthname
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txthname;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txthname_KeyPress);
				if (this._txthname != null)
				{
					this._txthname.KeyPress -= value2;
				}
				this._txthname = value;
				if (this._txthname != null)
				{
					this._txthname.KeyPress += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox txtename
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._txtename;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(txtename_KeyPress);
				if (this._txtename != null)
				{
					this._txtename.KeyPress -= value2;
				}
				this._txtename = value;
				if (this._txtename != null)
				{
					this._txtename.KeyPress += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label6 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label6; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label6 = value; }

		internal virtual global::System.Windows.Forms.Label Label5 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label5; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label5 = value; }

		internal virtual global::System.Windows.Forms.Label Label4 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label4; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label4 = value; }

		internal virtual global::System.Windows.Forms.Label Label3 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label3; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label3 = value; }

		internal virtual global::System.Windows.Forms.Label Label2 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label2; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label2 = value; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GroupBox3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(GroupBox3_Enter);
				if (this._GroupBox3 != null)
				{
					this._GroupBox3.Enter -= value2;
				}
				this._GroupBox3 = value;
				if (this._GroupBox3 != null)
				{
					this._GroupBox3.Enter += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox6 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._GroupBox6; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._GroupBox6 = value; }

		internal virtual global::System.Windows.Forms.RadioButton rb_prt_hindi { [global::System.Diagnostics.DebuggerNonUserCode] get => this._rb_prt_hindi; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._rb_prt_hindi = value; }

		internal virtual global::System.Windows.Forms.RadioButton rb_prt_eng { [global::System.Diagnostics.DebuggerNonUserCode] get => this._rb_prt_eng; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._rb_prt_eng = value; }

		internal virtual global::System.Windows.Forms.Label Label16 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label16; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label16 = value; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox5 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._GroupBox5; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._GroupBox5 = value; }

		internal virtual global::System.Windows.Forms.RadioButton rb_inp_eng { [global::System.Diagnostics.DebuggerNonUserCode] get => this._rb_inp_eng; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._rb_inp_eng = value; }

		internal virtual global::System.Windows.Forms.RadioButton rb_inp_Hindi { [global::System.Diagnostics.DebuggerNonUserCode] get => this._rb_inp_Hindi; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._rb_inp_Hindi = value; }

		internal virtual global::System.Windows.Forms.Label Label15 { [global::System.Diagnostics.DebuggerNonUserCode] get => this._Label15; [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => this._Label15 = value; }
	}
}
