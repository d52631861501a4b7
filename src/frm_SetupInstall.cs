#pragma warning disable 1591

using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Scripting;
using System.Windows.Forms;
namespace GalmeVio
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frm_SetupInstall : System.Windows.Forms.Form
    {
            private System.ComponentModel.IContainer components;
            private System.Windows.Forms.GroupBox _GroupBox5;
            private System.Windows.Forms.Button _btn_cancel;
            private System.Windows.Forms.Button _btn_next;
            private System.Windows.Forms.TextBox _txt_licno;
            private System.Windows.Forms.Label _lbl_licno;
            private System.Windows.Forms.GroupBox _GroupBox_dbinstalation;
            private System.Windows.Forms.RadioButton _opt_dsnacc;
            private System.Windows.Forms.Label _Label3;
            private System.Windows.Forms.TextBox _txt_dbusername;
            private System.Windows.Forms.Label _Label4;
            private System.Windows.Forms.TextBox _txt_dbpass;
            private System.Windows.Forms.Label _Label2;
            private System.Windows.Forms.TextBox _txt_dbname;
            private System.Windows.Forms.Label _Label1;
            private System.Windows.Forms.Button _btn_savedb;
            private System.Windows.Forms.RadioButton _opt_dsnsql;
            private System.Windows.Forms.TextBox _txt_server;
            private System.Windows.Forms.RadioButton _opt_ma;
            private System.Windows.Forms.RadioButton _opt_ss;
            private System.Windows.Forms.TextBox _txt_cno;
            private System.Windows.Forms.Label _Label7;
            private System.Windows.Forms.TextBox _txt_cadd;
            private System.Windows.Forms.Label _Label6;
            private System.Windows.Forms.TextBox _txt_cname;
            private System.Windows.Forms.Label _Label5;
            private System.Windows.Forms.ToolTip _ToolTip1;
            private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
            private System.Windows.Forms.Button _btn_browser;
            private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
            private System.Windows.Forms.Button _btn_ny;
            private System.Windows.Forms.TextBox _txt_email;
            private System.Windows.Forms.Label _Label8;
            private System.Windows.Forms.TextBox _txt_cpname;
            private System.Windows.Forms.Label _Label9;
            private System.Windows.Forms.Button _btn_licence;
            private System.Windows.Forms.GroupBox _gp_licence;
            private System.Windows.Forms.TextBox _TextBox1;
            private System.Windows.Forms.Button _btn_disagree;
            private System.Windows.Forms.Button _btn_agree;
            private System.Windows.Forms.Button _btn_lic;

            public frm_SetupInstall()
            {
                Load += frm_SetupInstall_Load;
                ds1 = new DataSet();
                sqlcon = new SqlConnection();
                rs_con = new OleDbConnection();
                rs = new DataSet();
                InitializeComponent();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void Dispose(bool disposing)
            {
                try
                {
                    if (disposing && components != null)
                        components.Dispose();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }

            [System.Diagnostics.DebuggerStepThrough()]
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SetupInstall));
                this.GroupBox5 = new System.Windows.Forms.GroupBox();
                this.btn_licence = new System.Windows.Forms.Button();
                this.txt_email = new System.Windows.Forms.TextBox();
                this.Label8 = new System.Windows.Forms.Label();
                this.txt_cpname = new System.Windows.Forms.TextBox();
                this.Label9 = new System.Windows.Forms.Label();
                this.btn_ny = new System.Windows.Forms.Button();
                this.txt_cno = new System.Windows.Forms.TextBox();
                this.Label7 = new System.Windows.Forms.Label();
                this.txt_cadd = new System.Windows.Forms.TextBox();
                this.Label6 = new System.Windows.Forms.Label();
                this.txt_cname = new System.Windows.Forms.TextBox();
                this.Label5 = new System.Windows.Forms.Label();
                this.btn_cancel = new System.Windows.Forms.Button();
                this.btn_next = new System.Windows.Forms.Button();
                this.txt_licno = new System.Windows.Forms.TextBox();
                this.lbl_licno = new System.Windows.Forms.Label();
                this.GroupBox_dbinstalation = new System.Windows.Forms.GroupBox();
                this.btn_browser = new System.Windows.Forms.Button();
                this.opt_dsnacc = new System.Windows.Forms.RadioButton();
                this.Label3 = new System.Windows.Forms.Label();
                this.txt_dbusername = new System.Windows.Forms.TextBox();
                this.Label4 = new System.Windows.Forms.Label();
                this.txt_dbpass = new System.Windows.Forms.TextBox();
                this.Label2 = new System.Windows.Forms.Label();
                this.txt_dbname = new System.Windows.Forms.TextBox();
                this.Label1 = new System.Windows.Forms.Label();
                this.btn_savedb = new System.Windows.Forms.Button();
                this.opt_dsnsql = new System.Windows.Forms.RadioButton();
                this.txt_server = new System.Windows.Forms.TextBox();
                this.opt_ma = new System.Windows.Forms.RadioButton();
                this.opt_ss = new System.Windows.Forms.RadioButton();
                this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
                this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
                this.gp_licence = new System.Windows.Forms.GroupBox();
                this.btn_lic = new System.Windows.Forms.Button();
                this.btn_disagree = new System.Windows.Forms.Button();
                this.btn_agree = new System.Windows.Forms.Button();
                this.TextBox1 = new System.Windows.Forms.TextBox();
                this.GroupBox5.SuspendLayout();
                this.GroupBox_dbinstalation.SuspendLayout();
                this.gp_licence.SuspendLayout();
                this.SuspendLayout();

                this.GroupBox5.BackColor = System.Drawing.Color.Linen;
                this.GroupBox5.Controls.Add(this.btn_licence);
                this.GroupBox5.Controls.Add(this.txt_email);
                this.GroupBox5.Controls.Add(this.Label8);
                this.GroupBox5.Controls.Add(this.txt_cpname);
                this.GroupBox5.Controls.Add(this.Label9);
                this.GroupBox5.Controls.Add(this.btn_ny);
                this.GroupBox5.Controls.Add(this.txt_cno);
                this.GroupBox5.Controls.Add(this.Label7);
                this.GroupBox5.Controls.Add(this.txt_cadd);
                this.GroupBox5.Controls.Add(this.Label6);
                this.GroupBox5.Controls.Add(this.txt_cname);
                this.GroupBox5.Controls.Add(this.Label5);
                this.GroupBox5.Controls.Add(this.btn_cancel);
                this.GroupBox5.Controls.Add(this.btn_next);
                this.GroupBox5.Controls.Add(this.txt_licno);
                this.GroupBox5.Controls.Add(this.lbl_licno);
                this.GroupBox5.Location = new System.Drawing.Point(37, 24);
                this.GroupBox5.Name = "GroupBox5";
                this.GroupBox5.Size = new System.Drawing.Size(407, 239);
                this.GroupBox5.TabIndex = 0;
                this.GroupBox5.TabStop = false;
                this.GroupBox5.Text = "Registration";

                this.btn_licence.BackColor = System.Drawing.Color.Sienna;
                this.btn_licence.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_licence.Location = new System.Drawing.Point(147, 198);
                this.btn_licence.Name = "btn_licence";
                this.btn_licence.Size = new System.Drawing.Size(122, 23);
                this.btn_licence.TabIndex = 13;
                this.btn_licence.Text = "Licence Agreement";
                this.btn_licence.UseVisualStyleBackColor = false;

                this.txt_email.Location = new System.Drawing.Point(147, 160);
                this.txt_email.MaxLength = 30;
                this.txt_email.Name = "txt_email";
                this.txt_email.Size = new System.Drawing.Size(240, 20);
                this.txt_email.TabIndex = 5;
                this.ToolTip1.SetToolTip(this.txt_email, "Enter your contact no.");

                this.Label8.AutoSize = true;
                this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label8.Location = new System.Drawing.Point(16, 161);
                this.Label8.Name = "Label8";
                this.Label8.Size = new System.Drawing.Size(52, 15);
                this.Label8.TabIndex = 12;
                this.Label8.Text = "Email Id";

                this.txt_cpname.Location = new System.Drawing.Point(147, 82);
                this.txt_cpname.MaxLength = 50;
                this.txt_cpname.Name = "txt_cpname";
                this.txt_cpname.Size = new System.Drawing.Size(240, 20);
                this.txt_cpname.TabIndex = 2;
                this.ToolTip1.SetToolTip(this.txt_cpname, "Enter address of your company");

                this.Label9.AutoSize = true;
                this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label9.Location = new System.Drawing.Point(16, 83);
                this.Label9.Name = "Label9";
                this.Label9.Size = new System.Drawing.Size(127, 15);
                this.Label9.TabIndex = 11;
                this.Label9.Text = "Contact Person Name";

                this.btn_ny.BackColor = System.Drawing.Color.Sienna;
                this.btn_ny.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_ny.Location = new System.Drawing.Point(74, 163);
                this.btn_ny.Name = "btn_ny";
                this.btn_ny.Size = new System.Drawing.Size(75, 23);
                this.btn_ny.TabIndex = 7;
                this.btn_ny.Text = "Not &Yet";
                this.btn_ny.UseVisualStyleBackColor = false;
                this.btn_ny.Visible = false;

                this.txt_cno.Location = new System.Drawing.Point(147, 134);
                this.txt_cno.MaxLength = 30;
                this.txt_cno.Name = "txt_cno";
                this.txt_cno.Size = new System.Drawing.Size(240, 20);
                this.txt_cno.TabIndex = 4;
                this.ToolTip1.SetToolTip(this.txt_cno, "Enter your contact no.");

                this.Label7.AutoSize = true;
                this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label7.Location = new System.Drawing.Point(16, 135);
                this.Label7.Name = "Label7";
                this.Label7.Size = new System.Drawing.Size(70, 15);
                this.Label7.TabIndex = 7;
                this.Label7.Text = "Contact No.";

                this.txt_cadd.Location = new System.Drawing.Point(147, 108);
                this.txt_cadd.MaxLength = 50;
                this.txt_cadd.Name = "txt_cadd";
                this.txt_cadd.Size = new System.Drawing.Size(240, 20);
                this.txt_cadd.TabIndex = 3;
                this.ToolTip1.SetToolTip(this.txt_cadd, "Enter address of your company");

                this.Label6.AutoSize = true;
                this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label6.Location = new System.Drawing.Point(16, 109);
                this.Label6.Name = "Label6";
                this.Label6.Size = new System.Drawing.Size(51, 15);
                this.Label6.TabIndex = 5;
                this.Label6.Text = "Address";

                this.txt_cname.Location = new System.Drawing.Point(147, 56);
                this.txt_cname.MaxLength = 50;
                this.txt_cname.Name = "txt_cname";
                this.txt_cname.Size = new System.Drawing.Size(240, 20);
                this.txt_cname.TabIndex = 1;
                this.ToolTip1.SetToolTip(this.txt_cname, "Enter your company name");

                this.Label5.AutoSize = true;
                this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label5.Location = new System.Drawing.Point(16, 57);
                this.Label5.Name = "Label5";
                this.Label5.Size = new System.Drawing.Size(96, 15);
                this.Label5.TabIndex = 3;
                this.Label5.Text = "Company Name";

                this.btn_cancel.BackColor = System.Drawing.Color.Sienna;
                this.btn_cancel.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_cancel.Location = new System.Drawing.Point(274, 198);
                this.btn_cancel.Name = "btn_cancel";
                this.btn_cancel.Size = new System.Drawing.Size(75, 23);
                this.btn_cancel.TabIndex = 8;
                this.btn_cancel.Text = "&Cancel";
                this.btn_cancel.UseVisualStyleBackColor = false;

                this.btn_next.BackColor = System.Drawing.Color.Sienna;
                this.btn_next.Enabled = false;
                this.btn_next.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_next.Location = new System.Drawing.Point(66, 198);
                this.btn_next.Name = "btn_next";
                this.btn_next.Size = new System.Drawing.Size(75, 23);
                this.btn_next.TabIndex = 6;
                this.btn_next.Text = "&Registration";
                this.btn_next.UseVisualStyleBackColor = false;

                this.txt_licno.Location = new System.Drawing.Point(147, 30);
                this.txt_licno.Name = "txt_licno";
                this.txt_licno.Size = new System.Drawing.Size(240, 20);
                this.txt_licno.TabIndex = 0;
                this.ToolTip1.SetToolTip(this.txt_licno, "Enter Product Key Given By Quavaro Infotech");

                this.lbl_licno.AutoSize = true;
                this.lbl_licno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_licno.Location = new System.Drawing.Point(16, 31);
                this.lbl_licno.Name = "lbl_licno";
                this.lbl_licno.Size = new System.Drawing.Size(72, 15);
                this.lbl_licno.TabIndex = 0;
                this.lbl_licno.Text = "Product Key";

                this.GroupBox_dbinstalation.BackColor = System.Drawing.Color.Linen;
                this.GroupBox_dbinstalation.Controls.Add(this.btn_browser);
                this.GroupBox_dbinstalation.Controls.Add(this.opt_dsnacc);
                this.GroupBox_dbinstalation.Controls.Add(this.Label3);
                this.GroupBox_dbinstalation.Controls.Add(this.txt_dbusername);
                this.GroupBox_dbinstalation.Controls.Add(this.Label4);
                this.GroupBox_dbinstalation.Controls.Add(this.txt_dbpass);
                this.GroupBox_dbinstalation.Controls.Add(this.Label2);
                this.GroupBox_dbinstalation.Controls.Add(this.txt_dbname);
                this.GroupBox_dbinstalation.Controls.Add(this.Label1);
                this.GroupBox_dbinstalation.Controls.Add(this.btn_savedb);
                this.GroupBox_dbinstalation.Controls.Add(this.opt_dsnsql);
                this.GroupBox_dbinstalation.Controls.Add(this.txt_server);
                this.GroupBox_dbinstalation.Controls.Add(this.opt_ma);
                this.GroupBox_dbinstalation.Controls.Add(this.opt_ss);
                this.GroupBox_dbinstalation.Location = new System.Drawing.Point(12, 43);
                this.GroupBox_dbinstalation.Name = "GroupBox_dbinstalation";
                this.GroupBox_dbinstalation.Size = new System.Drawing.Size(454, 193);
                this.GroupBox_dbinstalation.TabIndex = 6;
                this.GroupBox_dbinstalation.TabStop = false;
                this.GroupBox_dbinstalation.Text = "Installation Database";
                this.GroupBox_dbinstalation.Visible = false;

                this.btn_browser.BackColor = System.Drawing.Color.Sienna;
                this.btn_browser.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_browser.Location = new System.Drawing.Point(362, 69);
                this.btn_browser.Name = "btn_browser";
                this.btn_browser.Size = new System.Drawing.Size(54, 20);
                this.btn_browser.TabIndex = 13;
                this.btn_browser.Text = "Browser";
                this.btn_browser.UseVisualStyleBackColor = false;

                this.opt_dsnacc.AutoSize = true;
                this.opt_dsnacc.Location = new System.Drawing.Point(288, 30);
                this.opt_dsnacc.Name = "opt_dsnacc";
                this.opt_dsnacc.Size = new System.Drawing.Size(86, 17);
                this.opt_dsnacc.TabIndex = 6;
                this.opt_dsnacc.Text = "DSN Access";
                this.opt_dsnacc.UseVisualStyleBackColor = true;

                this.Label3.AutoSize = true;
                this.Label3.Location = new System.Drawing.Point(27, 128);
                this.Label3.Name = "Label3";
                this.Label3.Size = new System.Drawing.Size(109, 13);
                this.Label3.TabIndex = 12;
                this.Label3.Text = "Database User Name";

                this.txt_dbusername.Location = new System.Drawing.Point(141, 128);
                this.txt_dbusername.Name = "txt_dbusername";
                this.txt_dbusername.Size = new System.Drawing.Size(208, 20);
                this.txt_dbusername.TabIndex = 10;
                this.ToolTip1.SetToolTip(this.txt_dbusername, "Enter user name like \"sa\"");

                this.Label4.AutoSize = true;
                this.Label4.Location = new System.Drawing.Point(27, 158);
                this.Label4.Name = "Label4";
                this.Label4.Size = new System.Drawing.Size(102, 13);
                this.Label4.TabIndex = 10;
                this.Label4.Text = "Database Password";

                this.txt_dbpass.Location = new System.Drawing.Point(141, 158);
                this.txt_dbpass.Name = "txt_dbpass";
                this.txt_dbpass.Size = new System.Drawing.Size(208, 20);
                this.txt_dbpass.TabIndex = 9;
                this.ToolTip1.SetToolTip(this.txt_dbpass, "Enter Database Password like \"sa\"");

                this.Label2.AutoSize = true;
                this.Label2.Location = new System.Drawing.Point(27, 98);
                this.Label2.Name = "Label2";
                this.Label2.Size = new System.Drawing.Size(84, 13);
                this.Label2.TabIndex = 6;
                this.Label2.Text = "Database Name";

                this.txt_dbname.Location = new System.Drawing.Point(141, 98);
                this.txt_dbname.Name = "txt_dbname";
                this.txt_dbname.Size = new System.Drawing.Size(208, 20);
                this.txt_dbname.TabIndex = 8;
                this.ToolTip1.SetToolTip(this.txt_dbname, "Enter Data Base Name like zir_demo");

                this.Label1.AutoSize = true;
                this.Label1.Location = new System.Drawing.Point(27, 71);
                this.Label1.Name = "Label1";
                this.Label1.Size = new System.Drawing.Size(69, 13);
                this.Label1.TabIndex = 4;
                this.Label1.Text = "Server Name";

                this.btn_savedb.BackColor = System.Drawing.Color.Sienna;
                this.btn_savedb.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_savedb.Location = new System.Drawing.Point(362, 160);
                this.btn_savedb.Name = "btn_savedb";
                this.btn_savedb.Size = new System.Drawing.Size(54, 20);
                this.btn_savedb.TabIndex = 1;
                this.btn_savedb.Text = "OK";
                this.btn_savedb.UseVisualStyleBackColor = false;

                this.opt_dsnsql.AutoSize = true;
                this.opt_dsnsql.Location = new System.Drawing.Point(208, 30);
                this.opt_dsnsql.Name = "opt_dsnsql";
                this.opt_dsnsql.Size = new System.Drawing.Size(72, 17);
                this.opt_dsnsql.TabIndex = 6;
                this.opt_dsnsql.Text = "DSN SQL";
                this.opt_dsnsql.UseVisualStyleBackColor = true;
                this.opt_dsnsql.Visible = false;

                this.txt_server.Location = new System.Drawing.Point(141, 70);
                this.txt_server.Name = "txt_server";
                this.txt_server.Size = new System.Drawing.Size(208, 20);
                this.txt_server.TabIndex = 7;
                this.ToolTip1.SetToolTip(this.txt_server, "Enter Server Name");

                this.opt_ma.AutoSize = true;
                this.opt_ma.Checked = true;
                this.opt_ma.Location = new System.Drawing.Point(118, 30);
                this.opt_ma.Name = "opt_ma";
                this.opt_ma.Size = new System.Drawing.Size(79, 17);
                this.opt_ma.TabIndex = 6;
                this.opt_ma.TabStop = true;
                this.opt_ma.Text = "MS Access";
                this.opt_ma.UseVisualStyleBackColor = true;

                this.opt_ss.AutoSize = true;
                this.opt_ss.Location = new System.Drawing.Point(31, 30);
                this.opt_ss.Name = "opt_ss";
                this.opt_ss.Size = new System.Drawing.Size(80, 17);
                this.opt_ss.TabIndex = 6;
                this.opt_ss.Text = "SQL Server";
                this.opt_ss.UseVisualStyleBackColor = true;
                this.opt_ss.Visible = false;

                this.OpenFileDialog1.FileName = "OpenFileDialog1";

                this.gp_licence.BackColor = System.Drawing.Color.Linen;
                this.gp_licence.Controls.Add(this.btn_lic);
                this.gp_licence.Controls.Add(this.btn_disagree);
                this.gp_licence.Controls.Add(this.btn_agree);
                this.gp_licence.Controls.Add(this.TextBox1);
                this.gp_licence.Location = new System.Drawing.Point(12, 11);
                this.gp_licence.Name = "gp_licence";
                this.gp_licence.Size = new System.Drawing.Size(442, 270);
                this.gp_licence.TabIndex = 7;
                this.gp_licence.TabStop = false;
                this.gp_licence.Text = "Licence Agreement";
                this.gp_licence.Visible = false;

                this.btn_lic.BackColor = System.Drawing.Color.Sienna;
                this.btn_lic.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_lic.Location = new System.Drawing.Point(198, 231);
                this.btn_lic.Name = "btn_lic";
                this.btn_lic.Size = new System.Drawing.Size(46, 23);
                this.btn_lic.TabIndex = 3;
                this.btn_lic.Text = "OK";
                this.btn_lic.UseVisualStyleBackColor = false;

                this.btn_disagree.BackColor = System.Drawing.Color.Sienna;
                this.btn_disagree.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_disagree.Location = new System.Drawing.Point(227, 230);
                this.btn_disagree.Name = "btn_disagree";
                this.btn_disagree.Size = new System.Drawing.Size(75, 23);
                this.btn_disagree.TabIndex = 2;
                this.btn_disagree.Text = "Disagree";
                this.btn_disagree.UseVisualStyleBackColor = false;
                this.btn_disagree.Visible = false;

                this.btn_agree.BackColor = System.Drawing.Color.Sienna;
                this.btn_agree.ForeColor = System.Drawing.Color.SeaShell;
                this.btn_agree.Location = new System.Drawing.Point(146, 230);
                this.btn_agree.Name = "btn_agree";
                this.btn_agree.Size = new System.Drawing.Size(75, 23);
                this.btn_agree.TabIndex = 1;
                this.btn_agree.Text = "Agree";
                this.btn_agree.UseVisualStyleBackColor = false;
                this.btn_agree.Visible = false;

                this.TextBox1.BackColor = System.Drawing.Color.White;
                this.TextBox1.Location = new System.Drawing.Point(15, 20);
                this.TextBox1.Multiline = true;
                this.TextBox1.Name = "TextBox1";
                this.TextBox1.ReadOnly = true;
                this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                this.TextBox1.Size = new System.Drawing.Size(410, 199);
                this.TextBox1.TabIndex = 0;
                this.TextBox1.Text = resources.GetString("TextBox1.Text");

                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.Color.PeachPuff;
                this.ClientSize = new System.Drawing.Size(466, 294);
                this.Controls.Add(this.gp_licence);
                this.Controls.Add(this.GroupBox5);
                this.Controls.Add(this.GroupBox_dbinstalation);
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.MaximizeBox = false;
                this.Name = "frm_SetupInstall";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "Registration (Developed By Quavaro Infotech)";
                this.GroupBox5.ResumeLayout(false);
                this.GroupBox5.PerformLayout();
                this.GroupBox_dbinstalation.ResumeLayout(false);
                this.GroupBox_dbinstalation.PerformLayout();
                this.gp_licence.ResumeLayout(false);
                this.gp_licence.PerformLayout();
                this.ResumeLayout(false);
            }

            internal virtual System.Windows.Forms.GroupBox GroupBox5
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _GroupBox5; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _GroupBox5 = value; }
            }

            internal virtual System.Windows.Forms.Button btn_cancel
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_cancel; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_cancel_Click;
                    if (_btn_cancel != null)
                        _btn_cancel.Click -= value1;
                    _btn_cancel = value;
                    if (_btn_cancel != null)
                        _btn_cancel.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.Button btn_next
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_next; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_next_Click;
                    if (_btn_next != null)
                        _btn_next.Click -= value1;
                    _btn_next = value;
                    if (_btn_next != null)
                        _btn_next.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.TextBox txt_licno
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_licno; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_licno_KeyPress;
                    if (_txt_licno != null)
                        _txt_licno.KeyPress -= value1;
                    _txt_licno = value;
                    if (_txt_licno != null)
                        _txt_licno.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label lbl_licno
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _lbl_licno; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _lbl_licno = value; }
            }

            internal virtual System.Windows.Forms.GroupBox GroupBox_dbinstalation
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _GroupBox_dbinstalation; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _GroupBox_dbinstalation = value; }
            }

            internal virtual System.Windows.Forms.RadioButton opt_dsnacc
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _opt_dsnacc; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = opt_dsnacc_CheckedChanged;
                    if (_opt_dsnacc != null)
                        _opt_dsnacc.CheckedChanged -= value1;
                    _opt_dsnacc = value;
                    if (_opt_dsnacc != null)
                        _opt_dsnacc.CheckedChanged += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label3
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label3; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label3 = value; }
            }

            internal virtual System.Windows.Forms.TextBox txt_dbusername
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_dbusername; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_dbusername_KeyPress;
                    if (_txt_dbusername != null)
                        _txt_dbusername.KeyPress -= value1;
                    _txt_dbusername = value;
                    if (_txt_dbusername != null)
                        _txt_dbusername.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label4
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label4; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label4 = value; }
            }

            internal virtual System.Windows.Forms.TextBox txt_dbpass
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_dbpass; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_dbpass_KeyPress;
                    if (_txt_dbpass != null)
                        _txt_dbpass.KeyPress -= value1;
                    _txt_dbpass = value;
                    if (_txt_dbpass != null)
                        _txt_dbpass.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label2
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label2; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label2 = value; }
            }

            internal virtual System.Windows.Forms.TextBox txt_dbname
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_dbname; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_dbname_KeyPress;
                    if (_txt_dbname != null)
                        _txt_dbname.KeyPress -= value1;
                    _txt_dbname = value;
                    if (_txt_dbname != null)
                        _txt_dbname.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label1; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label1 = value; }
            }

            internal virtual System.Windows.Forms.Button btn_savedb
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_savedb; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_savedb_Click;
                    if (_btn_savedb != null)
                        _btn_savedb.Click -= value1;
                    _btn_savedb = value;
                    if (_btn_savedb != null)
                        _btn_savedb.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.RadioButton opt_dsnsql
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _opt_dsnsql; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = opt_dsnsql_CheckedChanged;
                    if (_opt_dsnsql != null)
                        _opt_dsnsql.CheckedChanged -= value1;
                    _opt_dsnsql = value;
                    if (_opt_dsnsql != null)
                        _opt_dsnsql.CheckedChanged += value1;
                }
            }

            internal virtual System.Windows.Forms.TextBox txt_server
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_server; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = txt_server_Validated;
                    KeyPressEventHandler value2 = txt_server_KeyPress;
                    if (_txt_server != null)
                    {
                        _txt_server.Validated -= value1;
                        _txt_server.KeyPress -= value2;
                    }

                    _txt_server = value;
                    if (_txt_server != null)
                    {
                        _txt_server.Validated += value1;
                        _txt_server.KeyPress += value2;
                    }
                }
            }

            internal virtual System.Windows.Forms.RadioButton opt_ma
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _opt_ma; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = opt_ma_CheckedChanged;
                    if (_opt_ma != null)
                        _opt_ma.CheckedChanged -= value1;
                    _opt_ma = value;
                    if (_opt_ma != null)
                        _opt_ma.CheckedChanged += value1;
                }
            }

            internal virtual System.Windows.Forms.RadioButton opt_ss
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _opt_ss; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = opt_ss_CheckedChanged;
                    if (_opt_ss != null)
                        _opt_ss.CheckedChanged -= value1;
                    _opt_ss = value;
                    if (_opt_ss != null)
                        _opt_ss.CheckedChanged += value1;
                }
            }

            internal virtual System.Windows.Forms.TextBox txt_cno
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_cno; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_cno_KeyPress;
                    if (_txt_cno != null)
                        _txt_cno.KeyPress -= value1;
                    _txt_cno = value;
                    if (_txt_cno != null)
                        _txt_cno.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label7
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label7; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label7 = value; }
            }

            internal virtual System.Windows.Forms.TextBox txt_cadd
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_cadd; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_cadd_KeyPress;
                    if (_txt_cadd != null)
                        _txt_cadd.KeyPress -= value1;
                    _txt_cadd = value;
                    if (_txt_cadd != null)
                        _txt_cadd.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label6
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label6; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label6 = value; }
            }

            internal virtual System.Windows.Forms.TextBox txt_cname
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_cname; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_cname_KeyPress;
                    if (_txt_cname != null)
                        _txt_cname.KeyPress -= value1;
                    _txt_cname = value;
                    if (_txt_cname != null)
                        _txt_cname.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label5
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label5; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label5 = value; }
            }

            internal virtual System.Windows.Forms.ToolTip ToolTip1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _ToolTip1; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _ToolTip1 = value; }
            }

            internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _OpenFileDialog1; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _OpenFileDialog1 = value; }
            }

            internal virtual System.Windows.Forms.Button btn_browser
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_browser; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = Button1_Click;
                    if (_btn_browser != null)
                        _btn_browser.Click -= value1;
                    _btn_browser = value;
                    if (_btn_browser != null)
                        _btn_browser.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _FolderBrowserDialog1; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _FolderBrowserDialog1 = value; }
            }

            internal virtual System.Windows.Forms.Button btn_ny
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_ny; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_ny_Click;
                    if (_btn_ny != null)
                        _btn_ny.Click -= value1;
                    _btn_ny = value;
                    if (_btn_ny != null)
                        _btn_ny.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.TextBox txt_email
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_email; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_email_KeyPress;
                    if (_txt_email != null)
                        _txt_email.KeyPress -= value1;
                    _txt_email = value;
                    if (_txt_email != null)
                        _txt_email.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label8
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label8; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label8 = value; }
            }

            internal virtual System.Windows.Forms.TextBox txt_cpname
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _txt_cpname; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    KeyPressEventHandler value1 = txt_cpname_KeyPress;
                    if (_txt_cpname != null)
                        _txt_cpname.KeyPress -= value1;
                    _txt_cpname = value;
                    if (_txt_cpname != null)
                        _txt_cpname.KeyPress += value1;
                }
            }

            internal virtual System.Windows.Forms.Label Label9
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _Label9; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _Label9 = value; }
            }

            internal virtual System.Windows.Forms.Button btn_licence
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_licence; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_licence_Click;
                    if (_btn_licence != null)
                        _btn_licence.Click -= value1;
                    _btn_licence = value;
                    if (_btn_licence != null)
                        _btn_licence.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.GroupBox gp_licence
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _gp_licence; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _gp_licence = value; }
            }

            internal virtual System.Windows.Forms.TextBox TextBox1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _TextBox1; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set { _TextBox1 = value; }
            }

            internal virtual System.Windows.Forms.Button btn_disagree
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_disagree; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_disagree_Click;
                    if (_btn_disagree != null)
                        _btn_disagree.Click -= value1;
                    _btn_disagree = value;
                    if (_btn_disagree != null)
                        _btn_disagree.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.Button btn_agree
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_agree; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_agree_Click;
                    if (_btn_agree != null)
                        _btn_agree.Click -= value1;
                    _btn_agree = value;
                    if (_btn_agree != null)
                        _btn_agree.Click += value1;
                }
            }

            internal virtual System.Windows.Forms.Button btn_lic
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get { return _btn_lic; }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler value1 = btn_lic_Click;
                    if (_btn_lic != null)
                        _btn_lic.Click -= value1;
                    _btn_lic = value;
                    if (_btn_lic != null)
                        _btn_lic.Click += value1;
                }
            }

        public void Setup_connection()
        {
            string constr;
            constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + @"\interpara.dll;jet oledb:database password=YOUR_DB_PASSWORD;Persist Security Info=True;";
            setup_con = new OleDbConnection(constr);
            setup_con.Open();
        }

        public OleDbConnection setup_con;
        private DataSet ds1;
        private string now_date;
        private SqlConnection sqlcon;
        public string prod_id;
        public string prod_dbtype;
        public string setup_status;

        private void ADODB_Connection()
        {
            string constr = "";

            if (string.Compare(prod_dbtype, "ACC") == 0)
            {
                if (!string.IsNullOrEmpty(Module_Invoice.tdbpath))
                    constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Module_Invoice.tdbpath + ";jet oledb:database password=YOUR_DB_PASSWORD;Persist Security Info=True;";
                else
                    constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + @"\" + tdbname + ";jet oledb:database password=YOUR_DB_PASSWORD;Persist Security Info=True;";
            }
            else
            {
                if (string.IsNullOrEmpty(tdbpass))
                    constr = "Provider=SQLOLEDB;Data Source=" + Module_Invoice.tdbpath + ";Initial Catalog=" + tdbname + @";Integrated Security=SSPI;Pooling=False;Connect Timeout=300000";
                else
                    constr = "Provider=SQLOLEDB;Data Source=" + Module_Invoice.tdbpath + ";Initial Catalog=" + tdbname + ";User Id=" + tdbusername + ";Password=" + tdbpass + ";Integrated Security=False;Connect Timeout=300000";
            }

            rs_con = new OleDbConnection(constr);
            rs_con.Open();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // disable the close button of the window
                const int CP_NOCLOSE_BUTTON = 0x200;
                CreateParams cp = base.CreateParams;
                cp.ClassStyle = cp.ClassStyle | CP_NOCLOSE_BUTTON;
                return cp;
            }
        }

        private void frm_SetupInstall_Load(object sender, EventArgs e)
        {
            Setup_connection();
            setup_status = "";
            inst_date = "";

            OleDbDataAdapter da = default(OleDbDataAdapter);
            var ds = new DataSet();
            da = new OleDbDataAdapter();
            gethdno();
            check_db();
            string q_string;

            if (setup_con.State == ConnectionState.Closed)
                setup_con.Open();

            q_string = "Select * from db_setup";
            da = new OleDbDataAdapter(q_string, setup_con);
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Module_Invoice.tdbpath = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_host"], "")));
                tdbname = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_name"], "")));
                tdbusername = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_username"], "")));
                tdbpass = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_password"], "")));
                Module_Invoice.Company_Name = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["comp_name"], "")));
                Module_Invoice.Company_add1 = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["comp_add"], "")));

                if (string.Compare(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["prj_activate"], ""))), "A") != 0)
                    btn_ny.Enabled = false;
                else
                    inst_date = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["prj_instdate"], "")));

                if (string.Compare(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_licence_no"], ""))), "") != 0)
                {
                    txt_licno.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_licence_no"], "")));
                    txt_licno.Enabled = false;
                }

                if (Operators.ConditionalCompareObjectEqual(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_licno_check"], ""), "Y", false))
                {
                    if (string.Compare(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_flag"], ""))), "") != 0)
                        Module_Invoice.Flag_Data = Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_flag"], ""));

                    if (string.Compare(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["db_host"], ""))), "") == 0)
                    {
                        GroupBox5.Visible = false;
                        GroupBox_dbinstalation.Visible = true;
                    }
                    else
                    {
                        bool source_valid = true;
                        try
                        {
                            if (string.Compare(Module_Invoice.Flag_Data, "ACC") == 0)
                            {
                                bool is64BitProcess = (IntPtr.Size == 8);
                                if (is64BitProcess)
                                {
                                    Module_Invoice.connStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Application.StartupPath + @"\zircon_db.mdb;ACE OLEDB:database password=YOUR_DB_PASSWORD;Persist Security Info=True;";
                                    con = new OleDbConnection(Module_Invoice.connStr);
                                    con.Open();
                                }
                                else
                                {
                                    bool is32BitProcess = (IntPtr.Size == 4);
                                    if (is32BitProcess)
                                    {
                                        Module_Invoice.connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Module_Invoice.tdbpath + ";jet oledb:database password=YOUR_DB_PASSWORD;Persist Security Info=True;";
                                        con = new OleDbConnection(Module_Invoice.connStr);
                                        con.Open();
                                    }
                                }
                            }
                            else
                            {
                                if (string.Compare(Module_Invoice.Flag_Data, "ACCODBC") == 0)
                                {
                                    Module_Invoice.connStr = "DSN=" + Module_Invoice.tdbpath + ";Pwd=YOUR_DB_PASSWORD";
                                    Module_Invoice.odbccon = new OdbcConnection(Module_Invoice.connStr);
                                    Module_Invoice.odbccon.Open();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Interaction.MsgBox("Invalid Data source; Please set valid data source and restart it");
                            GroupBox5.Visible = false;
                            GroupBox_dbinstalation.Visible = true;
                            source_valid = false;
                        }

                        if (source_valid)
                            Close();
                    }
                }
                else
                {
                    btn_next.Enabled = true;
                    btn_cancel.Enabled = true;
                }
            }
            else
            {
                btn_next.Enabled = true;
                btn_cancel.Enabled = true;
            }

            now_date = DateTime.Now.ToString("yyyyMMdd");

            da.Dispose();
            ds.Dispose();
        }


        public void Global_SQL()
        {
            try
            {
                string constr;

                constr = "Data Source=" + System.Configuration.ConfigurationManager.AppSettings["LicenceServer"] + ";Initial Catalog=dbzircon;User Id=YOUR_LICENCE_DB_USER;Password=YOUR_LICENCE_DB_PASSWORD;Integrated Security=False;Connect Timeout=30";
                sqlcon = new SqlConnection(constr);
                sqlcon.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Server Not Found");
                Application.Exit();
            }
        }

        private void check()
        {
        }

        private void check_db()
        {
            OleDbCommand cm = null;
            OleDbDataAdapter da = null;
            int i;
            var ds = new DataSet();
            int j;
            string db_name;
            string db_pass;
            int k;
            string htd_serial;
            string mnd_serial;
            string dd_serial;
            var con = new OleDbConnection();
            cm = new OleDbCommand();
            da = new OleDbDataAdapter();
            setup_str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + Application.StartupPath + @"\interpara.dll;jet oledb:database password=YOUR_DB_PASSWORD;Persist Security Info=True";
            con = new OleDbConnection(setup_str);
            con.Open();

            ds = new DataSet();
            db_name = "select * from db_setup";
            ds = new DataSet();
            da = new OleDbDataAdapter(db_name,con);
            da.Fill(ds);
            htd_serial = "";
            mnd_serial="";
            dd_serial = "";
            k = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int D = 0, loopTo = ds.Tables[0].Rows.Count - 1; D <= loopTo; D++)
                {
                    k = 1;
                    htd_serial = Strings.Trim(ds.Tables[0].Rows[D]["db_setup_m"].ToString() + "");
                    mnd_serial = Strings.Trim(ds.Tables[0].Rows[D]["db_setup_h"].ToString() + "");
                    dd_serial = Strings.Trim(ds.Tables[0].Rows[D]["db_setup_p"].ToString() + "");
                }
            }

            j = 0;
            i = 0;
            if (!string.IsNullOrEmpty(htd_serial) & !string.IsNullOrEmpty(MB_serial))
            {
                if (string.Compare(htd_serial, MB_serial) != 0) // 0 indicate equal
                    j = j + 1;
                else
                    i = i + 1;
            }

            if (!string.IsNullOrEmpty(mnd_serial) & !string.IsNullOrEmpty(HDD_Serial))
            {
                if (string.Compare(mnd_serial, HDD_Serial) != 0)
                    j = j + 1;
                else
                    i = i + 1;
            }

            if (!string.IsNullOrEmpty(dd_serial) & !string.IsNullOrEmpty(Pro_serial))
            {
                if (string.Compare(dd_serial, Pro_serial) != 0)
                    j = j + 1;
                else
                    i = i + 1;
            }

            if (i > 1)
            {
                db_pass = "update db_setup set db_setup_m=?,db_setup_h=?,db_setup_p=?";
                cm = new OleDbCommand(db_pass, con);
                cm.Parameters.AddWithValue("@db_setup_m", MB_serial ?? "");
                cm.Parameters.AddWithValue("@db_setup_h", HDD_Serial ?? "");
                cm.Parameters.AddWithValue("@db_setup_p", Pro_serial ?? "");
                cm.ExecuteNonQuery();
                j = 0;
            }

            ds.Clear();
            da.Dispose();
            ds.Dispose();
            rs = null;
            con.Close();

            if (j != 0)
                System.Windows.Forms.Application.Exit();
        }
        private OleDbConnection rs_con;
        private DataSet rs;
        private void btn_next_Click(object sender, EventArgs e)
        {
            SqlCommand cm = default(SqlCommand);
            OleDbCommand cm1 = default(OleDbCommand);
            SqlDataAdapter da = default(SqlDataAdapter);
            OleDbDataAdapter da1 = default(OleDbDataAdapter);
            string sqlstr;

            try
            {
                var ds = new DataSet();
                var ds1 = new DataSet();
                da = new SqlDataAdapter();
                da1 = new OleDbDataAdapter();
                cm = new SqlCommand();
                cm1 = new OleDbCommand();
                if (string.Compare(Strings.Trim(txt_licno.Text), "") == 0 | string.Compare(Strings.Trim(txt_email.Text), "") == 0 | string.Compare(Strings.Trim(txt_cno.Text), "") == 0)
                {
                    MessageBox.Show("Please enter licence no,Emailid,Contact no.");
                    return;
                }

                Global_SQL();
                if (sqlcon.State != ConnectionState.Open)
                    return;

                sqlstr = "select * from tbl_licence where lic_no = @lic_no and lic_id=@lic_id";
                da = new SqlDataAdapter(sqlstr, sqlcon);
                da.SelectCommand.Parameters.AddWithValue("@lic_no", txt_licno.Text);
                da.SelectCommand.Parameters.AddWithValue("@lic_id", prod_id ?? "");
                da.Fill(ds);
                sqlstr = "";
                if (setup_con.State == ConnectionState.Closed)
                    setup_con.Open();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (string.Compare(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(ds.Tables[0].Rows[0]["lic_check"], ""))), "N") == 0)
                    {
                        if (txt_licno.Enabled)
                        {
                            gp_licence.Visible = true;
                            btn_lic.Visible = false;
                            btn_agree.Visible = true;
                            btn_disagree.Visible = true;
                            GroupBox5.Visible = false;
                        }
                        else
                        {
                            gp_licence.Visible = true;
                            btn_lic.Visible = false;
                            btn_agree.Visible = true;
                            btn_disagree.Visible = true;
                            GroupBox5.Visible = false;
                        }

                        da1.Dispose();
                        ds1.Dispose();
                    }
                    else
                    {
                        MessageBox.Show("Invalid Product Key" + Constants.vbCrLf + Constants.vbCrLf + "Contact to Quavaro Infotech" + Constants.vbCrLf + " info@quavaro.example", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show("Invalid Product Key" + Constants.vbCrLf + Constants.vbCrLf + "Contact to Quavaro Infotech" + Constants.vbCrLf + "info@quavaro.example", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Application.Exit();
            }
        }

        private void btn_savedb_Click(object sender, EventArgs e)
        {
            OleDbCommand cm = new OleDbCommand();
            string dsn = "";
            string dbhost;

            if (opt_dsnacc.Checked == true)
            {
                dsn = "ACCODBC";
                if (string.Compare(Strings.Trim(txt_server.Text), "") == 0)
                {
                    MessageBox.Show("Please Enter DSN Name");
                    return;
                }
            }

            if (opt_dsnsql.Checked == true)
            {
                dsn = "SQLODBC";
                if (string.Compare(Strings.Trim(txt_server.Text), "") == 0)
                {
                    MessageBox.Show("Please Enter DSN Name");
                    return;
                }
            }

            if (opt_ss.Checked == true)
            {
                dsn = "SQL";
                if (string.Compare(Strings.Trim(txt_server.Text), "") == 0)
                {
                    MessageBox.Show("Please Enter Server Name");
                    return;
                }

                if (string.Compare(Strings.Trim(txt_dbname.Text), "") == 0)
                {
                    MessageBox.Show("Please Enter Database Name");
                    return;
                }
            }

            if (opt_ma.Checked == true)
            {
                dsn = "ACC";
                if (string.Compare(Strings.Trim(txt_server.Text), "") == 0)
                {
                    MessageBox.Show("Please Enter Database Path");
                    return;
                }
            }

            Module_Invoice.Flag_Data = dsn;
            cm = new OleDbCommand();
            if (setup_con.State == ConnectionState.Closed)
                setup_con.Open();

            dbhost = "update db_setup set db_name=?,db_password=?,db_username=?,db_host=?,db_flag=?";
            cm = new OleDbCommand(dbhost, setup_con);
            cm.Parameters.AddWithValue("@db_name", Strings.Trim(txt_dbname.Text));
            cm.Parameters.AddWithValue("@db_password", Strings.Trim(txt_dbpass.Text));
            cm.Parameters.AddWithValue("@db_username", Strings.Trim(txt_dbusername.Text));
            cm.Parameters.AddWithValue("@db_host", Strings.Trim(txt_server.Text));
            cm.Parameters.AddWithValue("@db_flag", dsn);
            cm.ExecuteNonQuery();

            MessageBox.Show("Installation Complete Please Restart Application");
            Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            if (setup_con.State == ConnectionState.Open)
                setup_con.Close();
            Environment.Exit(0);
        }

        private void txt_server_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void txt_dbname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void txt_dbpass_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void txt_dbusername_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void opt_ss_CheckedChanged(object sender, EventArgs e)
        {
            if (opt_ss.Checked)
            {
                txt_server.Text = "";
                txt_dbname.Text = "";
                txt_dbpass.Text = "";
                txt_dbusername.Text = "";
                Label1.Text = "Server Name";
                btn_browser.Visible = false;
                Label2.Visible = true;
                Label3.Visible = true;
                Label4.Visible = true;
                txt_dbname.Visible = true;
                txt_dbpass.Visible = true;
                txt_dbusername.Visible = true;
            }
        }

        private void opt_dsnsql_CheckedChanged(object sender, EventArgs e)
        {
            if (opt_dsnsql.Checked)
            {
                txt_server.Text = "";
                txt_dbname.Text = "";
                txt_dbpass.Text = "";
                txt_dbusername.Text = "";
                Label1.Text = "DSN Name";
                btn_browser.Visible = false;
                Label2.Visible = false;
                Label3.Visible = false;
                Label4.Visible = false;
                txt_dbname.Visible = false;
                txt_dbpass.Visible = false;
                txt_dbusername.Visible = false;
            }
        }

        private void opt_dsnacc_CheckedChanged(object sender, EventArgs e)
        {
            if (opt_dsnacc.Checked)
            {
                txt_server.Text = "";
                txt_dbname.Text = "";
                txt_dbpass.Text = "";
                txt_dbusername.Text = "";
                Label1.Text = "DSN Name";
                btn_browser.Visible = false;
                Label2.Visible = false;
                Label3.Visible = false;
                Label4.Visible = false;
                txt_dbname.Visible = false;
                txt_dbpass.Visible = false;
                txt_dbusername.Visible = false;
            }
        }

        private void opt_ma_CheckedChanged(object sender, EventArgs e)
        {
            if (opt_ma.Checked)
            {
                txt_server.Text = Application.StartupPath + "\\zircon_db.mdb";
                txt_dbname.Text = "";
                txt_dbpass.Text = "";
                txt_dbusername.Text = "";
                Label1.Text = "Database Path";
                btn_browser.Visible = true;
                Label2.Visible = false;
                Label3.Visible = false;
                Label4.Visible = false;
                txt_dbname.Visible = false;
                txt_dbpass.Visible = false;
                txt_dbusername.Visible = false;
            }
        }

        private void txt_server_Validated(object sender, EventArgs e)
        {
            try
            {
                if (string.Compare(Strings.Trim(txt_server.Text), "") != 0)
                {
                    if (opt_ma.Checked)
                    {
                        FileSystemObject FSG = new FileSystemObjectClass();
                        if (FSG.FileExists(txt_server.Text) == false)
                        {
                            MessageBox.Show("Invalid Database Path");
                            txt_server.Text = "";
                            FSG = null;
                        }
                    }

                    if (opt_ss.Checked)
                    {
                        var Master_conn = new SqlConnection("Data Source=" + Strings.Trim(txt_server.Text) + ";Initial Catalog=Master;Integrated Security=True;Pooling=False;Connect Timeout=30000");
                        Master_conn.Open();
                        if (Master_conn.State == ConnectionState.Closed)
                        {
                            MessageBox.Show("Invalid Server Name");
                            txt_server.Text = "";
                        }
                        Master_conn.Close();
                    }

                    if (opt_dsnacc.Checked)
                    {
                        string constr = "DSN=" + Strings.Trim(txt_server.Text) + ";Pwd=YOUR_DB_PASSWORD";
                        var con = new OdbcConnection(constr);
                        con.Open();
                        con.Close();
                    }

                    if (opt_dsnsql.Checked)
                    {
                        string constr = "DSN=" + Strings.Trim(txt_server.Text);
                        var con = new OdbcConnection(constr);
                        con.Open();
                        con.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid Server");
                txt_server.Text = "";
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                txt_server.Text = OpenFileDialog1.FileName;
        }

        private void txt_licno_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void txt_cadd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void txt_cname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void txt_cno_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void btn_ny_Click(object sender, EventArgs e)
        {
            OleDbCommand cm;
            string sqlstr;
            cm = new OleDbCommand();
            if (string.Compare(inst_date, "") == 0)
            {
                if (setup_con.State == ConnectionState.Closed)
                    setup_con.Open();
                setup_status = "D";

                sqlstr = "update db_setup set prj_instdate=?,prj_type='D',prj_activate='A'";
                cm = new OleDbCommand(sqlstr, setup_con);
                cm.Parameters.AddWithValue("@prj_instdate", now_date ?? "");
                cm.ExecuteNonQuery();
                MessageBox.Show("Installation of Demoverson Complete");
            }

            Close();
        }

        private void txt_cpname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void txt_email_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                SendKeys.Send("{TAB}");
        }

        private void btn_licence_Click(object sender, EventArgs e)
        {
            gp_licence.Visible = true;
            GroupBox5.Visible = false;
        }

        private void btn_agree_Click(object sender, EventArgs e)
        {
            SqlCommand cm;
            OleDbCommand cm1;
            SqlDataAdapter da;
            OleDbDataAdapter da1;
            DataSet ds, ds1;
            string sqlstr;
            ds = new DataSet();
            ds1 = new DataSet();
            da = new SqlDataAdapter();
            da1 = new OleDbDataAdapter();
            cm = new SqlCommand();
            cm1 = new OleDbCommand();
            gp_licence.Visible = false;
            setup_status = "R";

            sqlstr = "select * from tbl_licence where lic_no = @lic_no and lic_id=@lic_id";
            da = new SqlDataAdapter(sqlstr, sqlcon);
            da.SelectCommand.Parameters.AddWithValue("@lic_no", txt_licno.Text);
            da.SelectCommand.Parameters.AddWithValue("@lic_id", prod_id ?? "");
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                sqlstr = "";
                sqlstr = "update tbl_licence set lic_check = 'Y',lic_date=@lic_date,lic_cname=@lic_cname,lic_cadd=@lic_cadd,lic_cno=@lic_cno,lic_email=@lic_email,lic_cpname=@lic_cpname,lic_mbno=@lic_mbno,lic_hddno=@lic_hddno,lic_pno=@lic_pno WHERE lic_no = @lic_no";
                cm = new SqlCommand(sqlstr, sqlcon);
                cm.Parameters.AddWithValue("@lic_date", now_date ?? "");
                cm.Parameters.AddWithValue("@lic_cname", Strings.Trim(txt_cname.Text));
                cm.Parameters.AddWithValue("@lic_cadd", Strings.Trim(txt_cadd.Text));
                cm.Parameters.AddWithValue("@lic_cno", Strings.Trim(txt_cno.Text));
                cm.Parameters.AddWithValue("@lic_email", Strings.Trim(txt_email.Text));
                cm.Parameters.AddWithValue("@lic_cpname", Strings.Trim(txt_cpname.Text));
                cm.Parameters.AddWithValue("@lic_mbno", MB_serial ?? "");
                cm.Parameters.AddWithValue("@lic_hddno", HDD_Serial ?? "");
                cm.Parameters.AddWithValue("@lic_pno", Pro_serial ?? "");
                cm.Parameters.AddWithValue("@lic_no", txt_licno.Text);
                cm.ExecuteNonQuery();

                sqlstr = "Select * from db_setup";
                da1 = new OleDbDataAdapter(sqlstr, setup_con);
                da1.Fill(ds1);
                if (ds1.Tables[0].Rows.Count > 0)
                    sqlstr = "update db_setup set db_licence_no=?,db_licno_check='Y',db_licno_date=?,comp_name=?,comp_add=?,prj_type='R',prj_activate='A',prj_instdate=?,db_setup_m=?,db_setup_h=?,db_setup_p=?";
                else
                    sqlstr = "Insert into db_setup (db_licence_no,db_licno_check,db_licno_date,comp_name,comp_add,prj_type,prj_instdate,prj_activate,db_setup_m,db_setup_h,db_setup_p) values(?,'Y',?,?,?,'R',?,'A',?,?,?)";
                cm1 = new OleDbCommand(sqlstr, setup_con);
                cm1.Parameters.AddWithValue("@db_licence_no", txt_licno.Text);
                cm1.Parameters.AddWithValue("@db_licno_date", now_date ?? "");
                cm1.Parameters.AddWithValue("@comp_name", Strings.Trim(txt_cname.Text));
                cm1.Parameters.AddWithValue("@comp_add", Strings.Trim(txt_cadd.Text));
                cm1.Parameters.AddWithValue("@prj_instdate", now_date ?? "");
                cm1.Parameters.AddWithValue("@db_setup_m", MB_serial ?? "");
                cm1.Parameters.AddWithValue("@db_setup_h", HDD_Serial ?? "");
                cm1.Parameters.AddWithValue("@db_setup_p", Pro_serial ?? "");
                cm1.ExecuteNonQuery();
                status = "Y";
                GroupBox_dbinstalation.Visible = true;
            }
        }

        private void btn_disagree_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void btn_lic_Click(object sender, EventArgs e)
        {
            GroupBox5.Visible = true;
            gp_licence.Visible = false;
        }

        private string status;
        private string inst_date;
        private string tdbname;
        private string tdbusername;
        private string tdbpass;


        private string setup_str;

        // disk, board and product serials as the operating system reports them; empty where it does not
        private void gethdno()
        {
            HDD_Serial = "";
            if (System.IO.Directory.Exists("/sys/block"))
            {
                foreach (string disk in System.IO.Directory.GetDirectories("/sys/block"))
                {
                    if (string.IsNullOrEmpty(HDD_Serial))
                        HDD_Serial = read_serial(disk + "/serial");
                    if (string.IsNullOrEmpty(HDD_Serial))
                        HDD_Serial = read_serial(disk + "/device/serial");
                }
            }
            MB_serial = read_serial("/sys/class/dmi/id/board_serial");
            Pro_serial = read_serial("/sys/class/dmi/id/product_uuid");
        }

        private static string read_serial(string path)
        {
            try
            {
                return Strings.Trim(System.IO.File.ReadAllText(path).Replace("\n", ""));
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        private string HDD_Serial;
        private string MB_serial;
        private string Pro_serial;
        private OleDbConnection con;
    }
}
