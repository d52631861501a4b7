using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
	
namespace GalmeVio
{
	public partial class Help_Window : Form
	{
		public int fldcode1;
		public string HelpTblName;
		public string Hfld1;
		public string Hfld2;
		public string Hfld3;
		public string Hfld4;
		public string Hfld5;
		public string Hfld6;
		public string Hfld7;
		public string Hfld8;
		public string Hfld9;
		public string Hfld10;
		public int HelpNoOfField;
		public string Where_Clause;
		public string HelpWhere_Clause;
		public string HelpSearchKey;
		
		[DebuggerNonUserCode()]
		public Help_Window ()
		{
			Load += new EventHandler(Help_Window_Load);
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		private void Help_Window_Load (object sender, EventArgs e)
		{
			Module_Invoice.connection();
			Module_Invoice.con.Open();
		}
		
		public bool helpwindow (string tblname, string fldCode, string Where_Cl, int NoOfField, string fld1 = "", string fld2 = "", string fld3 = "", string fld4 = "", string fld5 = "", string fld6 = "", string fld7 = "", string fld8 = "", string fld9 = "", string fld10 = "", string fld11 = "", string fld12 = "", string fld13 = "", string fld14 = "", string fld15 = "")
		{
			bool functionReturnValue = false;
			try {
				HelpTblName = tblname;
				HelpNoOfField = NoOfField;
				HelpWhere_Clause = Where_Cl;
				lst_show.Clear();
				int i;
				int loopTo = NoOfField;
				for (i = 1; i <= loopTo; i++) {
					switch (i) {
						case 1:
							lst_show.Columns.Add(fld2, Conversions.ToInteger(fld3), HorizontalAlignment.Left);
							txt_fld1.Visible = true;
							lbl_fld1.Visible = true;
							lbl_fld1.Text = fld2;
							Hfld1 = fld1;
							break;
						case 2:
							lst_show.Columns.Add(fld5, Conversions.ToInteger(fld6), HorizontalAlignment.Left);
							txt_fld2.Visible = true;
							lbl_fld2.Visible = true;
							lbl_fld2.Text = fld5;
							Hfld2 = fld4;
							break;
						case 3:
							lst_show.Columns.Add(fld8, Conversions.ToInteger(fld9), HorizontalAlignment.Left);
							txt_fld3.Visible = true;
							lbl_fld3.Visible = true;
							lbl_fld3.Text = fld8;
							Hfld3 = fld7;
							break;
						case 4:
							lst_show.Columns.Add(fld11, Conversions.ToInteger(fld12), HorizontalAlignment.Left);
							txt_fld4.Visible = true;
							lbl_fld4.Visible = true;
							lbl_fld4.Text = fld11;
							Hfld4 = fld10;
							break;
						case 5:
							lst_show.Columns.Add(fld14, Conversions.ToInteger(fld15), HorizontalAlignment.Left);
							txt_fld5.Visible = true;
							lbl_fld5.Visible = true;
							lbl_fld5.Text = fld14;
							Hfld5 = fld13;
							break;
					}
				}
				showdata();
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
			return functionReturnValue;
		}
		
		private bool showdata ()
		{
			bool functionReturnValue = false;
			OleDbDataAdapter da;
			DataSet ds;
			int n;
			string Qry = "";
			ListViewItem itm = default(ListViewItem);
			string F1 = "where ";
			List<string> F1Values = new List<string>();
			Qry = "select ";
			var _with1 = this;
			int i;
			var loopTo = _with1.HelpNoOfField;
			for (i = 1; i <= loopTo; i++) {
				switch (i) {
					case 1:
						Qry += _with1.Hfld1;
						F1 += "" + _with1.Hfld1 + " like ? ";
						F1Values.Add("%" + _with1.txt_fld1.Text + "%");
						break;
					case 2:
						Qry += "," + _with1.Hfld2;
						F1 += " and " + _with1.Hfld2 + " like ? ";
						F1Values.Add("%" + _with1.txt_fld2.Text + "%");
						break;
					case 3:
						Qry += "," + _with1.Hfld3;
						F1 += " and " + _with1.Hfld3 + " like ?";
						F1Values.Add("%" + _with1.txt_fld3.Text + "%");
						break;
					case 4:
						Qry += "," + _with1.Hfld4;
						F1 += " and " + _with1.Hfld4 + " like ?";
						F1Values.Add("%" + _with1.txt_fld4.Text + "%");
						break;
					case 5:
						Qry += "," + _with1.Hfld5;
						F1 += " and " + _with1.Hfld5 + " like ?";
						F1Values.Add("%" + _with1.txt_fld5.Text + "%");
						break;
				}
				;
			}
			Qry += " from " + _with1.HelpTblName + " " + F1 + " and " + _with1.HelpWhere_Clause + "";
			da = new OleDbDataAdapter();
			Module_Invoice.connection();
			da = new OleDbDataAdapter(Qry, Module_Invoice.con);
			foreach (string F1Value in F1Values) {
				da.SelectCommand.Parameters.AddWithValue("?", F1Value);
			}
			ds = new DataSet();
			da.Fill(ds);
			lst_show.Items.Clear();
			n = 0;
			var loopTo1 = ds.Tables[0].Rows.Count - 1;
			for (n = 0; n <= loopTo1; n++) {
				var loopTo2 = _with1.HelpNoOfField;
				for (i = 1; i <= loopTo2; i++) {
					switch (i) {
						case 1:
							itm = _with1.lst_show.Items.Add(Conversions.ToString(ds.Tables[0].Rows[n][_with1.Hfld1]));
							break;
						case 2:
							itm.SubItems.Add(Conversions.ToString(ds.Tables[0].Rows[n][_with1.Hfld2]));
							break;
						case 3:
							itm.SubItems.Add(Conversions.ToString(ds.Tables[0].Rows[n][_with1.Hfld3]));
							break;
						case 4:
							itm.SubItems.Add(Conversions.ToString(ds.Tables[0].Rows[n][_with1.Hfld4]));
							break;
						case 5:
							itm.SubItems.Add(Conversions.ToString(ds.Tables[0].Rows[n][_with1.Hfld5]));
							break;
					}
					;
				}
			}
			ds.Clear();
			return functionReturnValue;
		}
		
		private void btnfind_Click (object sender, EventArgs e)
		{
			try {
				showdata();
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
		}
		
		private void btnexit_Click (object sender, EventArgs e)
		{
			Close();
		}
		
		private void txt_fld1_TextChanged (object sender, EventArgs e)
		{
			
		}
		
		private void txt_fld1_KeyPress (object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' | e.KeyChar == ' ') {
				showdata();
			}
		}
		
		private void txt_fld2_KeyPress (object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' | e.KeyChar == ' ') {
				showdata();
			}
		}
		
		private void txt_fld3_KeyPress (object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' | e.KeyChar == ' ') {
				showdata();
			}
		}
		
		private void txt_fld4_KeyPress (object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' | e.KeyChar == ' ') {
				showdata();
			}
		}
		
		private void txt_fld5_TextChanged (object sender, EventArgs e)
		{
			
		}
		
		private void txt_fld5_KeyPress (object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' | e.KeyChar == ' ') {
				showdata();
			}
		}
		
		private void lst_show_KeyPress (object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' | e.KeyChar == ' ') {
				try {
					if (lst_show.SelectedItems.Count > 0) {
						Module_Invoice.HelpCode = lst_show.SelectedItems[0].Text;
						Close();
						e.KeyChar = char.MinValue;
					}
				}
				catch (Exception ex) {
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					ProjectData.ClearProjectError();
				}
			}
		}
		
		private void lst_show_SelectedIndexChanged (object sender, EventArgs e)
		{
			
		}
	}
}
