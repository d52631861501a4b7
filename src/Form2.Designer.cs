using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace GalmeVio
{
    [DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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
            txt_from_date = new System.Windows.Forms.MaskedTextBox();
            txt_to_date = new System.Windows.Forms.MaskedTextBox();
            btn_print = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            btn_view = new System.Windows.Forms.Button();
            btn_exits = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            rdb_detail = new System.Windows.Forms.RadioButton();
            rdb_summary = new System.Windows.Forms.RadioButton();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            Rdb_BandW = new System.Windows.Forms.RadioButton();
            Rdb_Colored = new System.Windows.Forms.RadioButton();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            btn_Prepare = new System.Windows.Forms.Button();
            btn_te = new System.Windows.Forms.Button();
            btn_Cancel = new System.Windows.Forms.Button();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox3.SuspendLayout();
            SuspendLayout();

            //txt_from_date
            //
            txt_from_date.Location = new System.Drawing.Point(122, 17);
            txt_from_date.Mask = "00/00/0000";
            txt_from_date.Name = "txt_from_date";
            txt_from_date.Size = new System.Drawing.Size(80, 20);
            txt_from_date.TabIndex = 0;

            //
            //txt_to_date
            //
            txt_to_date.Location = new System.Drawing.Point(275, 17);
            txt_to_date.Mask = "00/00/0000";
            txt_to_date.Name = "txt_to_date";
            txt_to_date.Size = new System.Drawing.Size(86, 20);
            txt_to_date.TabIndex = 1;

            //
            //btn_print
            //
            btn_print.BackColor = System.Drawing.Color.Sienna;
            btn_print.ForeColor = System.Drawing.Color.WhiteSmoke;
            btn_print.Location = new System.Drawing.Point(7, 82);
            btn_print.Name = "btn_print";
            btn_print.Size = new System.Drawing.Size(75, 25);
            btn_print.TabIndex = 3;
            btn_print.Text = "Print";
            btn_print.UseVisualStyleBackColor = false;
            btn_print.Visible = false;

            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(60, 20);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(56, 13);
            Label1.TabIndex = 3;
            Label1.Text = "From Date";

            //
            //Label2
            //
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(217, 20);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(46, 13);
            Label2.TabIndex = 4;
            Label2.Text = "To Date";

            //
            //btn_view
            //
            btn_view.BackColor = System.Drawing.Color.Sienna;
            btn_view.ForeColor = System.Drawing.Color.WhiteSmoke;
            btn_view.Location = new System.Drawing.Point(121, 82);
            btn_view.Name = "btn_view";
            btn_view.Size = new System.Drawing.Size(75, 25);
            btn_view.TabIndex = 4;
            btn_view.Text = "View";
            btn_view.UseVisualStyleBackColor = false;
            btn_view.Visible = false;

            //
            //btn_exits
            //
            btn_exits.BackColor = System.Drawing.Color.Sienna;
            btn_exits.ForeColor = System.Drawing.Color.WhiteSmoke;
            btn_exits.Location = new System.Drawing.Point(317, 17);
            btn_exits.Name = "btn_exits";
            btn_exits.Size = new System.Drawing.Size(75, 25);
            btn_exits.TabIndex = 7;
            btn_exits.Text = "Exit";
            btn_exits.UseVisualStyleBackColor = false;

            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(rdb_detail);
            GroupBox1.Controls.Add(rdb_summary);
            GroupBox1.Location = new System.Drawing.Point(63, 39);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(298, 34);
            GroupBox1.TabIndex = 2;
            GroupBox1.TabStop = false;
            GroupBox1.Visible = false;

            //
            //rdb_detail
            //
            rdb_detail.AutoSize = true;
            rdb_detail.Checked = true;
            rdb_detail.Location = new System.Drawing.Point(31, 11);
            rdb_detail.Name = "rdb_detail";
            rdb_detail.Size = new System.Drawing.Size(52, 17);
            rdb_detail.TabIndex = 2;
            rdb_detail.TabStop = true;
            rdb_detail.Text = "Detail";
            rdb_detail.UseVisualStyleBackColor = true;

            //
            //rdb_summary
            //
            rdb_summary.AutoSize = true;
            rdb_summary.Location = new System.Drawing.Point(147, 11);
            rdb_summary.Name = "rdb_summary";
            rdb_summary.Size = new System.Drawing.Size(68, 17);
            rdb_summary.TabIndex = 3;
            rdb_summary.Text = "Summary";
            rdb_summary.UseVisualStyleBackColor = true;

            //
            //GroupBox2
            //
            GroupBox2.BackColor = System.Drawing.Color.Linen;
            GroupBox2.Controls.Add(GroupBox1);
            GroupBox2.Controls.Add(btn_view);
            GroupBox2.Controls.Add(btn_print);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(GroupBox5);
            GroupBox2.Controls.Add(txt_from_date);
            GroupBox2.Controls.Add(txt_to_date);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Location = new System.Drawing.Point(12, 12);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(421, 152);
            GroupBox2.TabIndex = 8;
            GroupBox2.TabStop = false;

            //
            //GroupBox5
            //
            GroupBox5.Controls.Add(Rdb_BandW);
            GroupBox5.Controls.Add(Rdb_Colored);
            GroupBox5.Location = new System.Drawing.Point(232, 154);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(221, 36);
            GroupBox5.TabIndex = 7;
            GroupBox5.TabStop = false;
            GroupBox5.Visible = false;

            //
            //Rdb_BandW
            //
            Rdb_BandW.AutoSize = true;
            Rdb_BandW.Checked = true;

            Rdb_BandW.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25f), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Rdb_BandW.ForeColor = System.Drawing.Color.Black;
            Rdb_BandW.Location = new System.Drawing.Point(89, 19);
            Rdb_BandW.Name = "Rdb_BandW";
            Rdb_BandW.Size = new System.Drawing.Size(120, 17);
            Rdb_BandW.TabIndex = 8;
            Rdb_BandW.TabStop = true;
            Rdb_BandW.Text = "Black And White";
            Rdb_BandW.UseVisualStyleBackColor = true;

            //
            //Rdb_Colored
            //
            Rdb_Colored.AutoSize = true;

            Rdb_Colored.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25f), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Rdb_Colored.ForeColor = System.Drawing.Color.Black;
            Rdb_Colored.Location = new System.Drawing.Point(15, 19);
            Rdb_Colored.Name = "Rdb_Colored";
            Rdb_Colored.Size = new System.Drawing.Size(68, 17);
            Rdb_Colored.TabIndex = 7;
            Rdb_Colored.Text = "Colored";
            Rdb_Colored.UseVisualStyleBackColor = true;

            //
            //GroupBox3
            //
            GroupBox3.BackColor = System.Drawing.Color.Linen;
            GroupBox3.Controls.Add(btn_Prepare);
            GroupBox3.Controls.Add(btn_te);
            GroupBox3.Controls.Add(btn_Cancel);
            GroupBox3.Controls.Add(btn_exits);
            GroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.25f));
            GroupBox3.Location = new System.Drawing.Point(18, 91);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(409, 56);
            GroupBox3.TabIndex = 9;
            GroupBox3.TabStop = false;

            //
            //btn_Prepare
            //
            btn_Prepare.BackColor = System.Drawing.Color.Sienna;
            btn_Prepare.ForeColor = System.Drawing.Color.WhiteSmoke;
            btn_Prepare.Location = new System.Drawing.Point(17, 16);
            btn_Prepare.Name = "btn_Prepare";
            btn_Prepare.Size = new System.Drawing.Size(75, 25);
            btn_Prepare.TabIndex = 4;
            btn_Prepare.Text = "Prepare";
            btn_Prepare.UseVisualStyleBackColor = false;

            //
            //btn_te
            //
            btn_te.BackColor = System.Drawing.Color.Sienna;
            btn_te.ForeColor = System.Drawing.Color.WhiteSmoke;
            btn_te.Location = new System.Drawing.Point(98, 17);
            btn_te.Name = "btn_te";
            btn_te.Size = new System.Drawing.Size(132, 25);
            btn_te.TabIndex = 5;
            btn_te.Text = "Transfer To Excel";
            btn_te.UseVisualStyleBackColor = false;

            //
            //btn_Cancel
            //
            btn_Cancel.BackColor = System.Drawing.Color.Sienna;
            btn_Cancel.ForeColor = System.Drawing.Color.WhiteSmoke;
            btn_Cancel.Location = new System.Drawing.Point(236, 17);
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Size = new System.Drawing.Size(75, 25);
            btn_Cancel.TabIndex = 6;
            btn_Cancel.Text = "Cancel";
            btn_Cancel.UseVisualStyleBackColor = false;

            //
            //Form2
            //
            AutoScaleDimensions = new System.Drawing.SizeF((float)(6.0f), (float)(13.0f));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Bisque;
            ClientSize = new System.Drawing.Size(445, 173);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form2";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form2";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox3.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.MaskedTextBox txt_from_date
        {
            get
            {
                return _txt_from_date;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = txt_from_date_Validated;
                KeyPressEventHandler obj2 = txt_from_date_KeyPress;
                MaskInputRejectedEventHandler obj3 = txt_from_date_MaskInputRejected;
                if (_txt_from_date != null)
                {
                    _txt_from_date.Validated -= obj;
                    _txt_from_date.KeyPress -= obj2;
                    _txt_from_date.MaskInputRejected -= obj3;
                }

                _txt_from_date = value;
                if (_txt_from_date != null)
                {
                    _txt_from_date.Validated += obj;
                    _txt_from_date.KeyPress += obj2;
                    _txt_from_date.MaskInputRejected += obj3;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox txt_to_date
        {
            get
            {
                return _txt_to_date;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MaskInputRejectedEventHandler obj = txt_to_date_MaskInputRejected;
                EventHandler obj2 = txt_to_date_Validated;
                KeyPressEventHandler obj3 = txt_to_date_KeyPress;
                if (_txt_to_date != null)
                {
                    _txt_to_date.MaskInputRejected -= obj;
                    _txt_to_date.Validated -= obj2;
                    _txt_to_date.KeyPress -= obj3;
                }

                _txt_to_date = value;
                if (_txt_to_date != null)
                {
                    _txt_to_date.MaskInputRejected += obj;
                    _txt_to_date.Validated += obj2;
                    _txt_to_date.KeyPress += obj3;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btn_print
        {
            get
            {
                return _btn_print;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Btn_print_Click;
                if (_btn_print != null)
                {
                    _btn_print.Click -= obj;
                }

                _btn_print = value;
                if (_btn_print != null)
                {
                    _btn_print.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btn_view
        {
            get
            {
                return _btn_view;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btn_view_Click;
                if (_btn_view != null)
                {
                    _btn_view.Click -= obj;
                }

                _btn_view = value;
                if (_btn_view != null)
                {
                    _btn_view.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btn_exits
        {
            get
            {
                return _btn_exits;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btn_exitrpt_Click;
                if (_btn_exits != null)
                {
                    _btn_exits.Click -= obj;
                }

                _btn_exits = value;
                if (_btn_exits != null)
                {
                    _btn_exits.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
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

        internal virtual System.Windows.Forms.RadioButton rdb_detail
        {
            get
            {
                return _rdb_detail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler obj = rdb_detail_KeyPress;
                EventHandler obj2 = rdb_detail_CheckedChanged;
                if (_rdb_detail != null)
                {
                    _rdb_detail.KeyPress -= obj;
                    _rdb_detail.CheckedChanged -= obj2;
                }

                _rdb_detail = value;
                if (_rdb_detail != null)
                {
                    _rdb_detail.KeyPress += obj;
                    _rdb_detail.CheckedChanged += obj2;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rdb_summary
        {
            get
            {
                return _rdb_summary;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler obj = rdb_summary_KeyPress;
                if (_rdb_summary != null)
                {
                    _rdb_summary.KeyPress -= obj;
                }

                _rdb_summary = value;
                if (_rdb_summary != null)
                {
                    _rdb_summary.KeyPress += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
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

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btn_te
        {
            get
            {
                return _btn_te;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btn_te_Click;
                if (_btn_te != null)
                {
                    _btn_te.Click -= obj;
                }

                _btn_te = value;
                if (_btn_te != null)
                {
                    _btn_te.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btn_Cancel
        {
            get
            {
                return _btn_Cancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btn_Cancel_Click;
                if (_btn_Cancel != null)
                {
                    _btn_Cancel.Click -= obj;
                }

                _btn_Cancel = value;
                if (_btn_Cancel != null)
                {
                    _btn_Cancel.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            get
            {
                return _GroupBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton Rdb_BandW
        {
            get
            {
                return _Rdb_BandW;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Rdb_BandW = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton Rdb_Colored
        {
            get
            {
                return _Rdb_Colored;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Rdb_Colored = value;
            }
        }

        internal virtual System.Windows.Forms.Button btn_Prepare
        {
            get
            {
                return _btn_Prepare;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btn_Prepare_Click;
                if (_btn_Prepare != null)
                {
                    _btn_Prepare.Click -= obj;
                }

                _btn_Prepare = value;
                if (_btn_Prepare != null)
                {
                    _btn_Prepare.Click += obj;
                }
            }
        }
    }
}
