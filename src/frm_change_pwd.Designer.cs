namespace GalmeVio
{

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frm_change_pwd : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            gb_btn = new global::System.Windows.Forms.GroupBox();
            btn_chpwd = new global::System.Windows.Forms.Button();
            btn_cancel = new global::System.Windows.Forms.Button();
            btn_exit = new global::System.Windows.Forms.Button();
            gb_text = new global::System.Windows.Forms.GroupBox();
            txt_newpwd = new global::System.Windows.Forms.TextBox();
            txt_retype = new global::System.Windows.Forms.TextBox();
            txt_oldpwd = new global::System.Windows.Forms.TextBox();
            txt_username = new global::System.Windows.Forms.TextBox();
            lbl_retypepwd = new global::System.Windows.Forms.Label();
            lbl_newpwd = new global::System.Windows.Forms.Label();
            lbl_oldpwd = new global::System.Windows.Forms.Label();
            lbl_username = new global::System.Windows.Forms.Label();
            lbl_tittle = new global::System.Windows.Forms.Label();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            GroupBox1.SuspendLayout();
            gb_btn.SuspendLayout();
            gb_text.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = global::System.Drawing.Color.Linen;
            GroupBox1.Controls.Add(gb_btn);
            GroupBox1.Controls.Add(gb_text);
            GroupBox1.Location = new global::System.Drawing.Point(36, 79);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(454, 244);
            GroupBox1.TabIndex = 15;
            GroupBox1.TabStop = false;
            // 
            // gb_btn
            // 
            gb_btn.BackColor = global::System.Drawing.Color.Linen;
            gb_btn.Controls.Add(btn_chpwd);
            gb_btn.Controls.Add(btn_cancel);
            gb_btn.Controls.Add(btn_exit);
            gb_btn.Location = new global::System.Drawing.Point(34, 172);
            gb_btn.Name = "gb_btn";
            gb_btn.Size = new global::System.Drawing.Size(386, 50);
            gb_btn.TabIndex = 14;
            gb_btn.TabStop = false;
            // 
            // btn_chpwd
            // 
            btn_chpwd.BackColor = global::System.Drawing.Color.Sienna;
            btn_chpwd.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(64, 0, 0);
            btn_chpwd.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btn_chpwd.Font = new global::System.Drawing.Font("Arial", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            btn_chpwd.ForeColor = global::System.Drawing.Color.SeaShell;
            btn_chpwd.Location = new global::System.Drawing.Point(51, 13);
            btn_chpwd.Name = "btn_chpwd";
            btn_chpwd.Size = new global::System.Drawing.Size(135, 23);
            btn_chpwd.TabIndex = 5;
            btn_chpwd.Text = "CHANGE PASSWORD";
            btn_chpwd.UseVisualStyleBackColor = false;
            // 
            // btn_cancel
            // 
            btn_cancel.BackColor = global::System.Drawing.Color.Sienna;
            btn_cancel.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(64, 0, 0);
            btn_cancel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btn_cancel.Font = new global::System.Drawing.Font("Arial", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            btn_cancel.ForeColor = global::System.Drawing.Color.SeaShell;
            btn_cancel.Location = new global::System.Drawing.Point(192, 14);
            btn_cancel.Name = "btn_cancel";
            btn_cancel.Size = new global::System.Drawing.Size(62, 22);
            btn_cancel.TabIndex = 6;
            btn_cancel.Text = "CANCEL";
            btn_cancel.UseVisualStyleBackColor = false;
            // 
            // btn_exit
            // 
            btn_exit.BackColor = global::System.Drawing.Color.Sienna;
            btn_exit.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(64, 0, 0);
            btn_exit.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btn_exit.Font = new global::System.Drawing.Font("Arial", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            btn_exit.ForeColor = global::System.Drawing.Color.SeaShell;
            btn_exit.Location = new global::System.Drawing.Point(260, 13);
            btn_exit.Name = "btn_exit";
            btn_exit.Size = new global::System.Drawing.Size(62, 22);
            btn_exit.TabIndex = 7;
            btn_exit.Text = "EXIT";
            btn_exit.UseVisualStyleBackColor = false;
            // 
            // gb_text
            // 
            gb_text.BackColor = global::System.Drawing.Color.Linen;
            gb_text.Controls.Add(txt_newpwd);
            gb_text.Controls.Add(txt_retype);
            gb_text.Controls.Add(txt_oldpwd);
            gb_text.Controls.Add(txt_username);
            gb_text.Controls.Add(lbl_retypepwd);
            gb_text.Controls.Add(lbl_newpwd);
            gb_text.Controls.Add(lbl_oldpwd);
            gb_text.Controls.Add(lbl_username);
            gb_text.Location = new global::System.Drawing.Point(34, 19);
            gb_text.Name = "gb_text";
            gb_text.Size = new global::System.Drawing.Size(386, 153);
            gb_text.TabIndex = 1;
            gb_text.TabStop = false;
            // 
            // txt_newpwd
            // 
            txt_newpwd.Location = new global::System.Drawing.Point(140, 81);
            txt_newpwd.Name = "txt_newpwd";
            txt_newpwd.Size = new global::System.Drawing.Size(200, 20);
            txt_newpwd.TabIndex = 3;
            // 
            // txt_retype
            // 
            txt_retype.Location = new global::System.Drawing.Point(140, 111);
            txt_retype.Name = "txt_retype";
            txt_retype.Size = new global::System.Drawing.Size(200, 20);
            txt_retype.TabIndex = 4;
            // 
            // txt_oldpwd
            // 
            txt_oldpwd.Location = new global::System.Drawing.Point(140, 55);
            txt_oldpwd.Name = "txt_oldpwd";
            txt_oldpwd.Size = new global::System.Drawing.Size(200, 20);
            txt_oldpwd.TabIndex = 2;
            // 
            // txt_username
            // 
            txt_username.Location = new global::System.Drawing.Point(140, 25);
            txt_username.Name = "txt_username";
            txt_username.Size = new global::System.Drawing.Size(200, 20);
            txt_username.TabIndex = 1;
            // 
            // lbl_retypepwd
            // 
            lbl_retypepwd.AutoSize = true;
            lbl_retypepwd.Location = new global::System.Drawing.Point(44, 118);
            lbl_retypepwd.Name = "lbl_retypepwd";
            lbl_retypepwd.Size = new global::System.Drawing.Size(90, 13);
            lbl_retypepwd.TabIndex = 4;
            lbl_retypepwd.Text = "Retype Password";
            // 
            // lbl_newpwd
            // 
            lbl_newpwd.AutoSize = true;
            lbl_newpwd.Location = new global::System.Drawing.Point(44, 88);
            lbl_newpwd.Name = "lbl_newpwd";
            lbl_newpwd.Size = new global::System.Drawing.Size(78, 13);
            lbl_newpwd.TabIndex = 3;
            lbl_newpwd.Text = "New Password";
            // 
            // lbl_oldpwd
            // 
            lbl_oldpwd.AutoSize = true;
            lbl_oldpwd.Location = new global::System.Drawing.Point(44, 58);
            lbl_oldpwd.Name = "lbl_oldpwd";
            lbl_oldpwd.Size = new global::System.Drawing.Size(72, 13);
            lbl_oldpwd.TabIndex = 2;
            lbl_oldpwd.Text = "Old Password";
            // 
            // lbl_username
            // 
            lbl_username.AutoSize = true;
            lbl_username.Location = new global::System.Drawing.Point(44, 28);
            lbl_username.Name = "lbl_username";
            lbl_username.Size = new global::System.Drawing.Size(60, 13);
            lbl_username.TabIndex = 1;
            lbl_username.Text = "User Name";
            // 
            // lbl_tittle
            // 
            lbl_tittle.Font = new global::System.Drawing.Font("Perpetua", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            lbl_tittle.ForeColor = global::System.Drawing.Color.FromArgb(64, 0, 0);
            lbl_tittle.Location = new global::System.Drawing.Point(127, 35);
            lbl_tittle.Name = "lbl_tittle";
            lbl_tittle.Size = new global::System.Drawing.Size(293, 24);
            lbl_tittle.TabIndex = 11;
            lbl_tittle.Text = "Change Password";
            lbl_tittle.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = global::System.Drawing.Color.AntiqueWhite;
            GroupBox2.Controls.Add(lbl_tittle);
            GroupBox2.Controls.Add(GroupBox1);
            GroupBox2.Location = new global::System.Drawing.Point(12, 9);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(534, 376);
            GroupBox2.TabIndex = 16;
            GroupBox2.TabStop = false;
            // 
            // frm_change_pwd
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            BackColor = global::System.Drawing.Color.AntiqueWhite;
            ClientSize = new global::System.Drawing.Size(561, 407);
            Controls.Add(GroupBox2);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            Name = "frm_change_pwd";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Change Password";
            GroupBox1.ResumeLayout(false);
            gb_btn.ResumeLayout(false);
            gb_text.ResumeLayout(false);
            gb_text.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }

        private global::System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("gb_btn")]
        private global::System.Windows.Forms.GroupBox _gb_btn;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btn_chpwd")]
        private global::System.Windows.Forms.Button _btn_chpwd;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btn_cancel")]
        private global::System.Windows.Forms.Button _btn_cancel;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btn_exit")]
        private global::System.Windows.Forms.Button _btn_exit;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("gb_text")]
        private global::System.Windows.Forms.GroupBox _gb_text;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lbl_tittle")]
        private global::System.Windows.Forms.Label _lbl_tittle;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txt_newpwd")]
        private global::System.Windows.Forms.TextBox _txt_newpwd;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txt_retype")]
        private global::System.Windows.Forms.TextBox _txt_retype;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txt_oldpwd")]
        private global::System.Windows.Forms.TextBox _txt_oldpwd;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txt_username")]
        private global::System.Windows.Forms.TextBox _txt_username;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lbl_retypepwd")]
        private global::System.Windows.Forms.Label _lbl_retypepwd;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lbl_newpwd")]
        private global::System.Windows.Forms.Label _lbl_newpwd;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lbl_oldpwd")]
        private global::System.Windows.Forms.Label _lbl_oldpwd;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lbl_username")]
        private global::System.Windows.Forms.Label _lbl_username;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private global::System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox gb_btn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _gb_btn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _gb_btn = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button btn_chpwd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_chpwd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value_Click = btn_chpwd_Click;
                if (_btn_chpwd is not null)
                {
                    _btn_chpwd.Click -= value_Click;
                }

                _btn_chpwd = value;
                if (_btn_chpwd is not null)
                {
                    _btn_chpwd.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btn_cancel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_cancel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value_Click = btn_cancel_Click;
                if (_btn_cancel is not null)
                {
                    _btn_cancel.Click -= value_Click;
                }

                _btn_cancel = value;
                if (_btn_cancel is not null)
                {
                    _btn_cancel.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btn_exit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_exit;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value_Click = btn_exit_Click;
                if (_btn_exit is not null)
                {
                    _btn_exit.Click -= value_Click;
                }

                _btn_exit = value;
                if (_btn_exit is not null)
                {
                    _btn_exit.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox gb_text
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _gb_text;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _gb_text = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label lbl_tittle
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_tittle;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl_tittle = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txt_newpwd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt_newpwd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler value_KeyPress = txt_newpwd_KeyPress;
                if (_txt_newpwd is not null)
                {
                    _txt_newpwd.KeyPress -= value_KeyPress;
                }

                _txt_newpwd = value;
                if (_txt_newpwd is not null)
                {
                    _txt_newpwd.KeyPress += value_KeyPress;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txt_retype
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt_retype;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler value_KeyPress = txt_retype_KeyPress;
                if (_txt_retype is not null)
                {
                    _txt_retype.KeyPress -= value_KeyPress;
                }

                _txt_retype = value;
                if (_txt_retype is not null)
                {
                    _txt_retype.KeyPress += value_KeyPress;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txt_oldpwd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt_oldpwd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.Windows.Forms.KeyPressEventHandler value_KeyPress = txt_oldpwd_KeyPress;
                if (_txt_oldpwd is not null)
                {
                    _txt_oldpwd.KeyPress -= value_KeyPress;
                }

                _txt_oldpwd = value;
                if (_txt_oldpwd is not null)
                {
                    _txt_oldpwd.KeyPress += value_KeyPress;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox txt_username
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt_username;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value_LostFocus = txt_username_LostFocus;
                global::System.Windows.Forms.KeyPressEventHandler value_KeyPress = txt_username_KeyPress;
                if (_txt_username is not null)
                {
                    _txt_username.LostFocus -= value_LostFocus;
                    _txt_username.KeyPress -= value_KeyPress;
                }

                _txt_username = value;
                if (_txt_username is not null)
                {
                    _txt_username.LostFocus += value_LostFocus;
                    _txt_username.KeyPress += value_KeyPress;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lbl_retypepwd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_retypepwd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl_retypepwd = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label lbl_newpwd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_newpwd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl_newpwd = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label lbl_oldpwd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_oldpwd;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl_oldpwd = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label lbl_username
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_username;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl_username = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBox2 = value;
            }
        }
    }
}
