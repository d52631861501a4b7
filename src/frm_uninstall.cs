using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace GalmeVio
{
    [DesignerGenerated()]
    public partial class frm_uninstall : Form
    {
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(frm_uninstall));
            btn_savedb = new Button();
            txt_licno = new TextBox();
            lbl_licno = new Label();
            SuspendLayout();
            // 
            // btn_savedb
            // 
            btn_savedb.BackColor = Color.Sienna;
            btn_savedb.ForeColor = Color.SeaShell;
            btn_savedb.Location = new Point(276, 21);
            btn_savedb.Name = "btn_savedb";
            btn_savedb.Size = new Size(54, 20);
            btn_savedb.TabIndex = 2;
            btn_savedb.Text = "OK";
            btn_savedb.UseVisualStyleBackColor = false;
            // 
            // txt_licno
            // 
            txt_licno.Enabled = false;
            txt_licno.Location = new Point(90, 20);
            txt_licno.Name = "txt_licno";
            txt_licno.Size = new Size(170, 20);
            txt_licno.TabIndex = 4;
            // 
            // lbl_licno
            // 
            lbl_licno.AutoSize = true;
            lbl_licno.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_licno.Location = new Point(12, 21);
            lbl_licno.Name = "lbl_licno";
            lbl_licno.Size = new Size(72, 15);
            lbl_licno.TabIndex = 3;
            lbl_licno.Text = "Product Key";
            // 
            // frm_uninstall
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.PeachPuff;
            ClientSize = new Size(347, 59);
            Controls.Add(txt_licno);
            Controls.Add(lbl_licno);
            Controls.Add(btn_savedb);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "frm_uninstall";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Setup Unistall (Developed By Quavaro Infotech,Indore)";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button btn_savedb {
            [DebuggerNonUserCode]
            get
            {
                return _btn_savedb;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(btn_savedb_Click);
                if (_btn_savedb is object)
                {
                    _btn_savedb.Click -= handler;
                }

                _btn_savedb = value;
                if (_btn_savedb is object)
                {
                    _btn_savedb.Click += handler;
                }
            }
        }

        internal virtual TextBox txt_licno {
            [DebuggerNonUserCode]
            get
            {
                return _txt_licno;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _txt_licno = value;
            }
        }

        internal virtual Label lbl_licno {
            [DebuggerNonUserCode]
            get
            {
                return _lbl_licno;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _lbl_licno = value;
            }
        }

        public frm_uninstall()
        {
            Load += new EventHandler(frm_uninstall_Load);
            lock (__ENCList)
                __ENCList.Add(new WeakReference(this));
            ds1 = new DataSet();
            sqlcon = new SqlConnection();
            InitializeComponent();
        }

        [AccessedThroughProperty("btn_savedb")]
        private Button _btn_savedb;
        [AccessedThroughProperty("txt_licno")]
        private TextBox _txt_licno;
        [AccessedThroughProperty("lbl_licno")]
        private Label _lbl_licno;

        #region "Global declaration"
        private DataSet ds1;
        private SqlConnection sqlcon;
        private OleDbConnection setup_con;
        #endregion

        #region "Global Procedure"
        public void Global_SQL()
        {
            try
            {
                string SQLServer;
                SQLServer = "Data Source=" + System.Configuration.ConfigurationManager.AppSettings["LicenceServer"] + ";" + "Initial Catalog=licensedb;" + "User Id=licenseuser;" + "Password=YOUR_DB_PASSWORD;" + "Integrated Security=False;Connect Timeout=30";
                sqlcon = new SqlConnection(SQLServer);
                sqlcon.Open();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex1 = ex;
                MessageBox.Show("Server Not Found");
                Application.Exit();
                ProjectData.ClearProjectError();
            }
        }
        #endregion

        #region "Form Level"

        private void frm_uninstall_Load(object sender, EventArgs e)
        {
            string ConStr;
            var setupds = new DataSet();

            var dasetup = new OleDbDataAdapter();
            ConStr = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + Application.StartupPath + @"\" + "interpara.dll;jet oledb:database password=YOUR_SETUP_DB_PASSWORD;" + "Persist Security Info=True;";
            setup_con = new OleDbConnection(ConStr);
            // setup
            setup_con.Open();
            string squerysetup = "Select * from db_setup";
            dasetup = new OleDbDataAdapter(squerysetup, setup_con);
            dasetup.Fill(setupds);
            if (setupds.Tables[0].Rows.Count > 0)
            {
                if (Operators.CompareString(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(setupds.Tables[0].Rows[0]["db_licence_no"], ""))), "", false) != 0 & Operators.CompareString(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(setupds.Tables[0].Rows[0]["db_licno_check"], ""))), "Y", false) == 0)
                    txt_licno.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(setupds.Tables[0].Rows[0]["db_licence_no"], "")));
            }

            setupds.Dispose();
            dasetup.Dispose();
            if (Operators.CompareString(Strings.Trim(txt_licno.Text), "", false) == 0)
                Application.Exit();
        }

        private void btn_savedb_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Strings.Trim(txt_licno.Text), "", false) == 0)
            {
                return;
            }

            Global_SQL();
            if (sqlcon.State != ConnectionState.Open)
            {
                return;
            }

            var cmd = new SqlCommand();
            var cmd_setup = new OleDbCommand();
            var da = new SqlDataAdapter();
            var da_setup= new OleDbDataAdapter();
            var ds = new DataSet();
            var ds_setup = new DataSet();
            da = new SqlDataAdapter();
            da_setup = new OleDbDataAdapter();
            cmd= new SqlCommand();
            cmd_setup = new OleDbCommand();
            string squery;
            squery = "select * from tbl_licence where lic_no = @lic_no";
            da = new SqlDataAdapter(squery, sqlcon);
            da.SelectCommand.Parameters.AddWithValue("@lic_no", txt_licno.Text);
            da.Fill(ds);
            squery = "";
            squery = "update tbl_licence set lic_check = 'N',lic_date='',lic_cname='',lic_cadd='',lic_cno='',lic_hddno='',lic_pno='',lic_unicount=lic_unicount+1 WHERE lic_no = @lic_no and lic_id='ZCNT'";
            cmd = new SqlCommand(squery, sqlcon);
            cmd.Parameters.AddWithValue("@lic_no", txt_licno.Text);
            cmd.ExecuteNonQuery();
            squery = "update db_setup set db_licno_check='N',prj_type='',prj_instdate='',prj_activate='N',db_licno_date='',comp_name='',comp_add='',db_name='',db_password='',db_username='',db_host='',db_flag='',db_setup_m='',db_setup_h='',db_setup_p=''";
            cmd_setup  = new OleDbCommand(squery, setup_con);
            cmd_setup.ExecuteNonQuery();
            ds.Dispose();
            da.Dispose();
            MessageBox.Show("Uninstall Complete");
            Application.Exit();
        }
        #endregion
    }
}
