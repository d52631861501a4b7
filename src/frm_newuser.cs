using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Data;
namespace GalmeVio
{
    [DesignerGenerated()]
    public class frm_newuser : System.Windows.Forms.Form
    {
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new System.Windows.Forms.GroupBox();
            gb_btn = new System.Windows.Forms.GroupBox();
            btn_ok = new System.Windows.Forms.Button();
            btn_cancel = new System.Windows.Forms.Button();
            btn_exit = new System.Windows.Forms.Button();
            gb_text = new System.Windows.Forms.GroupBox();
            lbl_workas = new System.Windows.Forms.Label();
            cbo_WorkAs = new System.Windows.Forms.ComboBox();
            txt_pwd = new System.Windows.Forms.TextBox();
            txt_retype = new System.Windows.Forms.TextBox();
            txt_username = new System.Windows.Forms.TextBox();
            lbl_retypepwd = new System.Windows.Forms.Label();
            lbl_pwd = new System.Windows.Forms.Label();
            lbl_username = new System.Windows.Forms.Label();
            lbl_tittle = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            GroupBox1.SuspendLayout();
            gb_btn.SuspendLayout();
            gb_text.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = System.Drawing.Color.Linen;
            GroupBox1.Controls.Add(gb_btn);
            GroupBox1.Controls.Add(gb_text);
            GroupBox1.Location = new System.Drawing.Point(59, 93);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(487, 238);
            GroupBox1.TabIndex = 16;
            GroupBox1.TabStop = false;
            // 
            // gb_btn
            // 
            gb_btn.BackColor = System.Drawing.Color.Linen;
            gb_btn.Controls.Add(btn_ok);
            gb_btn.Controls.Add(btn_cancel);
            gb_btn.Controls.Add(btn_exit);
            gb_btn.Location = new System.Drawing.Point(40, 174);
            gb_btn.Name = "gb_btn";
            gb_btn.Size = new System.Drawing.Size(410, 50);
            gb_btn.TabIndex = 5;
            gb_btn.TabStop = false;
            // 
            // btn_ok
            // 
            btn_ok.BackColor = System.Drawing.Color.Sienna;
            btn_ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(System.Convert.ToByte(64)), System.Convert.ToInt32(System.Convert.ToByte(0)), System.Convert.ToInt32(System.Convert.ToByte(0)));
            btn_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_ok.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            btn_ok.ForeColor = System.Drawing.Color.SeaShell;
            btn_ok.Location = new System.Drawing.Point(93, 15);
            btn_ok.Name = "btn_ok";
            btn_ok.Size = new System.Drawing.Size(62, 22);
            btn_ok.TabIndex = 5;
            btn_ok.Text = "OK";
            btn_ok.UseVisualStyleBackColor = false;
            // 
            // btn_cancel
            // 
            btn_cancel.BackColor = System.Drawing.Color.Sienna;
            btn_cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(System.Convert.ToByte(64)), System.Convert.ToInt32(System.Convert.ToByte(0)), System.Convert.ToInt32(System.Convert.ToByte(0)));
            btn_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_cancel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            btn_cancel.ForeColor = System.Drawing.Color.SeaShell;
            btn_cancel.Location = new System.Drawing.Point(161, 15);
            btn_cancel.Name = "btn_cancel";
            btn_cancel.Size = new System.Drawing.Size(62, 22);
            btn_cancel.TabIndex = 6;
            btn_cancel.Text = "CANCEL";
            btn_cancel.UseVisualStyleBackColor = false;
            // 
            // btn_exit
            // 
            btn_exit.BackColor = System.Drawing.Color.Sienna;
            btn_exit.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(System.Convert.ToByte(64)), System.Convert.ToInt32(System.Convert.ToByte(0)), System.Convert.ToInt32(System.Convert.ToByte(0)));
            btn_exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_exit.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            btn_exit.ForeColor = System.Drawing.Color.SeaShell;
            btn_exit.Location = new System.Drawing.Point(229, 15);
            btn_exit.Name = "btn_exit";
            btn_exit.Size = new System.Drawing.Size(62, 22);
            btn_exit.TabIndex = 7;
            btn_exit.Text = "EXIT";
            btn_exit.UseVisualStyleBackColor = false;
            // 
            // gb_text
            // 
            gb_text.BackColor = System.Drawing.Color.Linen;
            gb_text.Controls.Add(lbl_workas);
            gb_text.Controls.Add(cbo_WorkAs);
            gb_text.Controls.Add(txt_pwd);
            gb_text.Controls.Add(txt_retype);
            gb_text.Controls.Add(txt_username);
            gb_text.Controls.Add(lbl_retypepwd);
            gb_text.Controls.Add(lbl_pwd);
            gb_text.Controls.Add(lbl_username);
            gb_text.Location = new System.Drawing.Point(40, 19);
            gb_text.Name = "gb_text";
            gb_text.Size = new System.Drawing.Size(410, 149);
            gb_text.TabIndex = 1;
            gb_text.TabStop = false;
            // 
            // lbl_workas
            // 
            lbl_workas.AutoSize = true;
            lbl_workas.Location = new System.Drawing.Point(38, 50);
            lbl_workas.Name = "lbl_workas";
            lbl_workas.Size = new System.Drawing.Size(48, 13);
            lbl_workas.TabIndex = 5;
            lbl_workas.Text = "Work As";
            // 
            // cbo_WorkAs
            // 
            cbo_WorkAs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_WorkAs.FormattingEnabled = true;
            cbo_WorkAs.Items.AddRange(new object[] { "Staff", "Manager" });
            cbo_WorkAs.Location = new System.Drawing.Point(140, 50);
            cbo_WorkAs.Name = "cbo_WorkAs";
            cbo_WorkAs.Size = new System.Drawing.Size(237, 21);
            cbo_WorkAs.TabIndex = 2;
            // 
            // txt_pwd
            // 
            txt_pwd.Location = new System.Drawing.Point(140, 77);
            txt_pwd.Name = "txt_pwd";
            txt_pwd.Size = new System.Drawing.Size(237, 20);
            txt_pwd.TabIndex = 4;
            // 
            // txt_retype
            // 
            txt_retype.Location = new System.Drawing.Point(140, 106);
            txt_retype.Name = "txt_retype";
            txt_retype.Size = new System.Drawing.Size(237, 20);
            txt_retype.TabIndex = 3;
            // 
            // txt_username
            // 
            txt_username.Location = new System.Drawing.Point(140, 23);
            txt_username.Name = "txt_username";
            txt_username.Size = new System.Drawing.Size(237, 20);
            txt_username.TabIndex = 1;
            // 
            // lbl_retypepwd
            // 
            lbl_retypepwd.AutoSize = true;
            lbl_retypepwd.Location = new System.Drawing.Point(38, 106);
            lbl_retypepwd.Name = "lbl_retypepwd";
            lbl_retypepwd.Size = new System.Drawing.Size(90, 13);
            lbl_retypepwd.TabIndex = 4;
            lbl_retypepwd.Text = "Retype Password";
            // 
            // lbl_pwd
            // 
            lbl_pwd.AutoSize = true;
            lbl_pwd.Location = new System.Drawing.Point(38, 77);
            lbl_pwd.Name = "lbl_pwd";
            lbl_pwd.Size = new System.Drawing.Size(53, 13);
            lbl_pwd.TabIndex = 3;
            lbl_pwd.Text = "Password";
            // 
            // lbl_username
            // 
            lbl_username.AutoSize = true;
            lbl_username.Location = new System.Drawing.Point(38, 23);
            lbl_username.Name = "lbl_username";
            lbl_username.Size = new System.Drawing.Size(60, 13);
            lbl_username.TabIndex = 1;
            lbl_username.Text = "User Name";
            // 
            // lbl_tittle
            // 
            lbl_tittle.Font = new System.Drawing.Font("Perpetua", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            lbl_tittle.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(System.Convert.ToByte(64)), System.Convert.ToInt32(System.Convert.ToByte(0)), System.Convert.ToInt32(System.Convert.ToByte(0)));
            lbl_tittle.Location = new System.Drawing.Point(119, 16);
            lbl_tittle.Name = "lbl_tittle";
            lbl_tittle.Size = new System.Drawing.Size(367, 24);
            lbl_tittle.TabIndex = 11;
            lbl_tittle.Text = "New User";
            lbl_tittle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = System.Drawing.Color.AntiqueWhite;
            GroupBox2.Controls.Add(lbl_tittle);
            GroupBox2.Controls.Add(GroupBox1);
            GroupBox2.Location = new System.Drawing.Point(10, 6);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(605, 424);
            GroupBox2.TabIndex = 17;
            GroupBox2.TabStop = false;
            // 
            // frm_newuser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.AntiqueWhite;
            ClientSize = new System.Drawing.Size(624, 440);
            Controls.Add(GroupBox2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "frm_newuser";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "frm_newuser";
            GroupBox1.ResumeLayout(false);
            gb_btn.ResumeLayout(false);
            gb_text.ResumeLayout(false);
            gb_text.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _gb_btn;

        internal virtual System.Windows.Forms.GroupBox gb_btn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _gb_btn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gb_btn = value;
            }
        }

        private System.Windows.Forms.Button _btn_cancel;

        internal virtual System.Windows.Forms.Button btn_cancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btn_cancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler __btn_cancel_Click = btn_cancel_Click;
                if (_btn_cancel != null)
                {
                    _btn_cancel.Click -= __btn_cancel_Click;
                }

                _btn_cancel = value;
                if (_btn_cancel != null)
                {
                    _btn_cancel.Click += __btn_cancel_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btn_exit;

        internal virtual System.Windows.Forms.Button btn_exit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btn_exit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler __btn_exit_Click = btn_exit_Click;
                if (_btn_exit != null)
                {
                    _btn_exit.Click -= __btn_exit_Click;
                }

                _btn_exit = value;
                if (_btn_exit != null)
                {
                    _btn_exit.Click += __btn_exit_Click;
                }
            }
        }

        private System.Windows.Forms.GroupBox _gb_text;

        internal virtual System.Windows.Forms.GroupBox gb_text
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _gb_text;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gb_text = value;
            }
        }

        private System.Windows.Forms.Label _lbl_tittle;

        internal virtual System.Windows.Forms.Label lbl_tittle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lbl_tittle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_tittle = value;
            }
        }

        private System.Windows.Forms.TextBox _txt_pwd;

        internal virtual System.Windows.Forms.TextBox txt_pwd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txt_pwd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler __txt_pwd_KeyPress = txt_pwd_KeyPress;
                if (_txt_pwd != null)
                {
                    _txt_pwd.KeyPress -= __txt_pwd_KeyPress;
                }

                _txt_pwd = value;
                if (_txt_pwd != null)
                {
                    _txt_pwd.KeyPress += __txt_pwd_KeyPress;
                }
            }
        }

        private System.Windows.Forms.TextBox _txt_retype;

        internal virtual System.Windows.Forms.TextBox txt_retype
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txt_retype;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler __txt_retype_KeyPress = txt_retype_KeyPress;
                if (_txt_retype != null)
                {
                    _txt_retype.KeyPress -= __txt_retype_KeyPress;
                }

                _txt_retype = value;
                if (_txt_retype != null)
                {
                    _txt_retype.KeyPress += __txt_retype_KeyPress;
                }
            }
        }

        private System.Windows.Forms.TextBox _txt_username;

        internal virtual System.Windows.Forms.TextBox txt_username
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txt_username;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler __txt_username_LostFocus = txt_username_LostFocus;
                KeyPressEventHandler __txt_username_KeyPress = txt_username_KeyPress;
                if (_txt_username != null)
                {
                    _txt_username.LostFocus -= __txt_username_LostFocus;
                    _txt_username.KeyPress -= __txt_username_KeyPress;
                }

                _txt_username = value;
                if (_txt_username != null)
                {
                    _txt_username.LostFocus += __txt_username_LostFocus;
                    _txt_username.KeyPress += __txt_username_KeyPress;
                }
            }
        }

        private System.Windows.Forms.Label _lbl_retypepwd;

        internal virtual System.Windows.Forms.Label lbl_retypepwd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lbl_retypepwd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_retypepwd = value;
            }
        }

        private System.Windows.Forms.Label _lbl_pwd;

        internal virtual System.Windows.Forms.Label lbl_pwd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lbl_pwd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_pwd = value;
            }
        }

        private System.Windows.Forms.Label _lbl_username;

        internal virtual System.Windows.Forms.Label lbl_username
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lbl_username;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_username = value;
            }
        }

        private System.Windows.Forms.Button _btn_ok;

        internal virtual System.Windows.Forms.Button btn_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btn_ok;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler __btn_ok_Click = btn_ok_Click;
                if (_btn_ok != null)
                {
                    _btn_ok.Click -= __btn_ok_Click;
                }

                _btn_ok = value;
                if (_btn_ok != null)
                {
                    _btn_ok.Click += __btn_ok_Click;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private System.Windows.Forms.ComboBox _cbo_WorkAs;

        internal virtual System.Windows.Forms.ComboBox cbo_WorkAs
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _cbo_WorkAs;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbo_WorkAs = value;
            }
        }

        private System.Windows.Forms.Label _lbl_workas;

        internal virtual System.Windows.Forms.Label lbl_workas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lbl_workas;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_workas = value;
            }
        }

        public frm_newuser()
        {
            Activated += new EventHandler(frm_newuser_Activated);
            Load += new EventHandler(frm_newuser_Load);
            lock (__ENCList)
                __ENCList.Add(new WeakReference(this));
            User_Status = -1;
            InitializeComponent();
        }

        private void txt_username_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                System.Windows.Forms.SendKeys.Send("\t");
        }

        private void txt_workas_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                System.Windows.Forms.SendKeys.Send("\t");
        }

        private void txt_pwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                System.Windows.Forms.SendKeys.Send("\t");
        }

        private void txt_retype_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                System.Windows.Forms.SendKeys.Send("\t");
        }

        string ChkIso;
        string ChkGeneral;
        string ChkOther;
        string Chksch;
        string Chkent;
        string Chkment;
        string chkbd;
        string Chkcali;
        string chkcond;
        string division;
        int User_Status;
        int user_id;
        private void btn_ok_Click(object sender, EventArgs e)
        {
            string sql;
            object[] values;
            OleDbCommand cmd;
            if (Check_Empty() == true)
                return;

            if (user_id == 0)
            {
                sql = "";
                sql = "insert into user_pwd(user_name,user_name1,user_pwd,user_status,user_Account) values (?, ?, ?,-1,'y')";
                values = new object[] { cbo_WorkAs.Text, Strings.UCase(Strings.Trim(txt_username.Text)), Module_Invoice.Password_Hash(Strings.Trim(txt_pwd.Text)) };
            }
            else
            {
                sql = "update user_pwd set user_name=?,user_name1 =?, user_pwd=? where user_id =?";
                values = new object[] { cbo_WorkAs.Text, txt_username.Text, Module_Invoice.Password_Hash(txt_pwd.Text), user_id };
            }

            try
            {
                if (Module_Invoice.con.State == ConnectionState.Closed)
                    Module_Invoice.con.Open();
                cmd = new OleDbCommand(sql, Module_Invoice.con);
                foreach (object value in values)
                    cmd.Parameters.AddWithValue("?", value);
                cmd.ExecuteNonQuery();
                MessageBox.Show("User Created/Updated");
            }
            catch (Exception ex)
            {
                {
                    var withBlock = ex;
                    Interaction.MsgBox(withBlock.Message, MsgBoxStyle.OkOnly);
                }
            }
            finally
            {
                user_id = 0;
                txt_username.Text = "";
                txt_pwd.Text = "";
                txt_retype.Text = "";
                cbo_WorkAs.SelectedIndex = -1;
                txt_username.Focus();
                btn_ok.Text = "Ok";
            }
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            txt_username.Text = "";
            txt_pwd.Text = "";
            txt_retype.Text = "";
            user_id = 0;
            cbo_WorkAs.SelectedIndex = -1;
            btn_ok.Text = "Ok";
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frm_newuser_Activated(object sender, EventArgs e)
        {
        }

        private void frm_newuser_Load(object sender, EventArgs e)
        {
            Module_Invoice.connection();
            Fill_workas();
        }

        public void Fill_workas()
        {
            try
            {
            }
            catch (Exception ex)
            {
            }
        }

        private void cmb_WorkAs_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                System.Windows.Forms.SendKeys.Send("\t");
        }

        private bool Check_Empty()
        {
            bool return_value = default;
            int i = 0;
            string msg = "";
            string title = "";

            if (txt_username.Text == "")
            {
                i += 1;
                msg = msg + Conversions.ToString(i) + ". User Name" + Constants.vbNewLine;
                return_value = true;
            }


            if (Conversions.ToDouble(Strings.Trim(Conversions.ToString(cbo_WorkAs.SelectedIndex))) == -1)
            {
                i += 1;
                msg = msg + Conversions.ToString(i) + ". Work as" + Constants.vbNewLine;
                return_value = true;
            }

            if (txt_pwd.Text == "")
            {
                i += 1;
                msg = msg + Conversions.ToString(i) + ". Password" + Constants.vbNewLine;
                return_value = true;
            }

            if (txt_retype.Text == "" || txt_retype.Text != txt_pwd.Text)
            {
                i += 1;
                msg = msg + Conversions.ToString(i) + ". Retype Password" + Constants.vbNewLine;
                return_value = true;
            }

            if (return_value == true)
                Interaction.MsgBox(title + Constants.vbCrLf + "Please Enter Following Data" + Constants.vbCrLf + Constants.vbCrLf + msg, MsgBoxStyle.Critical, "Empty");
            return return_value;
        }

        private void txt_username_LostFocus(object sender, EventArgs e)
        {
            try
            {
                if (txt_username.Text == "")
                {
                    return;
                }

                string str = "select * from user_pwd where user_name1 = ?";
                var ds = new DataSet();
                var adp = new OleDbDataAdapter(str, Module_Invoice.con);
                adp.SelectCommand.Parameters.AddWithValue("?", txt_username.Text);
                adp.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    user_id = Conversions.ToInteger(ds.Tables[0].Rows[0]["user_id"]);
                    if (user_id != 0)
                    {
                        MessageBox.Show("This User Already Exits");
                        btn_ok.Text = "Update";
                    }

                    txt_username.Text = Conversions.ToString(ds.Tables[0].Rows[0]["user_name1"] + "");
                    cbo_WorkAs.Text = Conversions.ToString(ds.Tables[0].Rows[0]["user_name"] + "");
                }
                else
                {
                    txt_pwd.Text = "";
                    txt_retype.Text = "";
                    cbo_WorkAs.SelectedIndex = -1;
                    user_id = 0;
                }
                ds.Clear();
                ds = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
