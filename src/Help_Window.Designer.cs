namespace GalmeVio 
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Help_Window : System.Windows.Forms.Form
    {
		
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // Windows Form Designer generated code
		
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lst_show = new System.Windows.Forms.ListView();
            this.lbl_fld1 = new System.Windows.Forms.Label();
            this.lbl_fld2 = new System.Windows.Forms.Label();
            this.lbl_fld3 = new System.Windows.Forms.Label();
            this.lbl_fld4 = new System.Windows.Forms.Label();
            this.lbl_fld5 = new System.Windows.Forms.Label();
            this.txt_fld1 = new System.Windows.Forms.TextBox();
            this.txt_fld2 = new System.Windows.Forms.TextBox();
            this.txt_fld3 = new System.Windows.Forms.TextBox();
            this.txt_fld4 = new System.Windows.Forms.TextBox();
            this.txt_fld5 = new System.Windows.Forms.TextBox();
            this.btnfind = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lst_show
            // 
            this.lst_show.FullRowSelect = true;
            this.lst_show.GridLines = true;
            this.lst_show.HideSelection = false;
            this.lst_show.Location = new System.Drawing.Point(36, 123);
            this.lst_show.MultiSelect = false;
            this.lst_show.Name = "lst_show";
            this.lst_show.Size = new System.Drawing.Size(417, 424);
            this.lst_show.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lst_show.TabIndex = 0;
            this.lst_show.UseCompatibleStateImageBehavior = false;
            this.lst_show.View = System.Windows.Forms.View.Details;
            // 
            // lbl_fld1
            // 
            this.lbl_fld1.AutoSize = true;
            this.lbl_fld1.Location = new System.Drawing.Point(42, 30);
            this.lbl_fld1.Name = "lbl_fld1";
            this.lbl_fld1.Size = new System.Drawing.Size(39, 13);
            this.lbl_fld1.TabIndex = 1;
            this.lbl_fld1.Text = "Label1";
            // 
            // lbl_fld2
            // 
            this.lbl_fld2.AutoSize = true;
            this.lbl_fld2.Location = new System.Drawing.Point(119, 30);
            this.lbl_fld2.Name = "lbl_fld2";
            this.lbl_fld2.Size = new System.Drawing.Size(39, 13);
            this.lbl_fld2.TabIndex = 2;
            this.lbl_fld2.Text = "Label2";
            // 
            // lbl_fld3
            // 
            this.lbl_fld3.AutoSize = true;
            this.lbl_fld3.Location = new System.Drawing.Point(191, 29);
            this.lbl_fld3.Name = "lbl_fld3";
            this.lbl_fld3.Size = new System.Drawing.Size(39, 13);
            this.lbl_fld3.TabIndex = 3;
            this.lbl_fld3.Text = "Label3";
            // 
            // lbl_fld4
            // 
            this.lbl_fld4.AutoSize = true;
            this.lbl_fld4.Location = new System.Drawing.Point(276, 29);
            this.lbl_fld4.Name = "lbl_fld4";
            this.lbl_fld4.Size = new System.Drawing.Size(39, 13);
            this.lbl_fld4.TabIndex = 4;
            this.lbl_fld4.Text = "Label4";
            // 
            // lbl_fld5
            // 
            this.lbl_fld5.AutoSize = true;
            this.lbl_fld5.Location = new System.Drawing.Point(354, 29);
            this.lbl_fld5.Name = "lbl_fld5";
            this.lbl_fld5.Size = new System.Drawing.Size(39, 13);
            this.lbl_fld5.TabIndex = 5;
            this.lbl_fld5.Text = "Label5";
            // 
            // txt_fld1
            // 
            this.txt_fld1.Location = new System.Drawing.Point(36, 55);
            this.txt_fld1.Name = "txt_fld1";
            this.txt_fld1.Size = new System.Drawing.Size(56, 20);
            this.txt_fld1.TabIndex = 6;
            // 
            // txt_fld2
            // 
            this.txt_fld2.Location = new System.Drawing.Point(110, 55);
            this.txt_fld2.Name = "txt_fld2";
            this.txt_fld2.Size = new System.Drawing.Size(58, 20);
            this.txt_fld2.TabIndex = 7;
            // 
            // txt_fld3
            // 
            this.txt_fld3.Location = new System.Drawing.Point(185, 55);
            this.txt_fld3.Name = "txt_fld3";
            this.txt_fld3.Size = new System.Drawing.Size(60, 20);
            this.txt_fld3.TabIndex = 8;
            // 
            // txt_fld4
            // 
            this.txt_fld4.Location = new System.Drawing.Point(269, 55);
            this.txt_fld4.Name = "txt_fld4";
            this.txt_fld4.Size = new System.Drawing.Size(57, 20);
            this.txt_fld4.TabIndex = 9;
            // 
            // txt_fld5
            // 
            this.txt_fld5.Location = new System.Drawing.Point(348, 55);
            this.txt_fld5.Name = "txt_fld5";
            this.txt_fld5.Size = new System.Drawing.Size(59, 20);
            this.txt_fld5.TabIndex = 10;
            // 
            // btnfind
            // 
            this.btnfind.Location = new System.Drawing.Point(36, 94);
            this.btnfind.Name = "btnfind";
            this.btnfind.Size = new System.Drawing.Size(75, 23);
            this.btnfind.TabIndex = 11;
            this.btnfind.Text = "Find";
            this.btnfind.UseVisualStyleBackColor = true;
            // 
            // btnexit
            // 
            this.btnexit.Location = new System.Drawing.Point(122, 94);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(64, 23);
            this.btnexit.TabIndex = 12;
            this.btnexit.Text = "Exit";
            this.btnexit.UseVisualStyleBackColor = true;
            // 
            // Help_Window
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 564);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.btnfind);
            this.Controls.Add(this.txt_fld5);
            this.Controls.Add(this.txt_fld4);
            this.Controls.Add(this.txt_fld3);
            this.Controls.Add(this.txt_fld2);
            this.Controls.Add(this.txt_fld1);
            this.Controls.Add(this.lbl_fld5);
            this.Controls.Add(this.lbl_fld4);
            this.Controls.Add(this.lbl_fld3);
            this.Controls.Add(this.lbl_fld2);
            this.Controls.Add(this.lbl_fld1);
            this.Controls.Add(this.lst_show);
            this.Name = "Help_Window";
            this.Text = "Help_Window";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        [System.Runtime.CompilerServices.AccessedThroughProperty("lst_show")]
        private System.Windows.Forms.ListView _lst_show;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_fld1")]
        private System.Windows.Forms.Label _lbl_fld1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_fld2")]
        private System.Windows.Forms.Label _lbl_fld2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_fld3")]
        private System.Windows.Forms.Label _lbl_fld3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_fld4")]
        private System.Windows.Forms.Label _lbl_fld4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_fld5")]
        private System.Windows.Forms.Label _lbl_fld5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("txt_fld1")]
        private System.Windows.Forms.TextBox _txt_fld1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("txt_fld2")]
        private System.Windows.Forms.TextBox _txt_fld2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("txt_fld3")]
        private System.Windows.Forms.TextBox _txt_fld3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("txt_fld4")]
        private System.Windows.Forms.TextBox _txt_fld4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("txt_fld5")]
        private System.Windows.Forms.TextBox _txt_fld5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("btnfind")]
        private System.Windows.Forms.Button _btnfind;
        [System.Runtime.CompilerServices.AccessedThroughProperty("btnexit")]
        private System.Windows.Forms.Button _btnexit;
        internal virtual System.Windows.Forms.ListView lst_show
        {
            get
            {
                return _lst_show;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._lst_show != null) {
                    this._lst_show.SelectedIndexChanged -= this.lst_show_SelectedIndexChanged;
                    this._lst_show.KeyPress -= this.lst_show_KeyPress;
                }
                this._lst_show = value;
                if (this._lst_show != null) {
                    this._lst_show.SelectedIndexChanged += this.lst_show_SelectedIndexChanged;
                    this._lst_show.KeyPress += this.lst_show_KeyPress;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lbl_fld1
        {
            get
            {
                return _lbl_fld1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_fld1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lbl_fld2
        {
            get
            {
                return _lbl_fld2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_fld2 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lbl_fld3
        {
            get
            {
                return _lbl_fld3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_fld3 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lbl_fld4
        {
            get
            {
                return _lbl_fld4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_fld4 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lbl_fld5
        {
            get
            {
                return _lbl_fld5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_fld5 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox txt_fld1
        {
            get
            {
                return _txt_fld1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._txt_fld1 != null) {
                    this._txt_fld1.KeyPress -= this.txt_fld1_KeyPress;
                    this._txt_fld1.TextChanged -= this.txt_fld1_TextChanged;
                }
                this._txt_fld1 = value;
                if (this._txt_fld1 != null) {
                    this._txt_fld1.KeyPress += this.txt_fld1_KeyPress;
                    this._txt_fld1.TextChanged += this.txt_fld1_TextChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txt_fld2
        {
            get
            {
                return _txt_fld2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._txt_fld2 != null) {
                    this._txt_fld2.KeyPress -= this.txt_fld2_KeyPress;
                }
                this._txt_fld2 = value;
                if (this._txt_fld2 != null) {
                    this._txt_fld2.KeyPress += this.txt_fld2_KeyPress;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txt_fld3
        {
            get
            {
                return _txt_fld3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._txt_fld3 != null) {
                    this._txt_fld3.KeyPress -= this.txt_fld3_KeyPress;
                }
                this._txt_fld3 = value;
                if (this._txt_fld3 != null) {
                    this._txt_fld3.KeyPress += this.txt_fld3_KeyPress;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txt_fld4
        {
            get
            {
                return _txt_fld4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._txt_fld4 != null) {
                    this._txt_fld4.KeyPress -= this.txt_fld4_KeyPress;
                }
                this._txt_fld4 = value;
                if (this._txt_fld4 != null) {
                    this._txt_fld4.KeyPress += this.txt_fld4_KeyPress;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox txt_fld5
        {
            get
            {
                return _txt_fld5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._txt_fld5 != null) {
                    this._txt_fld5.KeyPress -= this.txt_fld5_KeyPress;
                    this._txt_fld5.TextChanged -= this.txt_fld5_TextChanged;
                }
                this._txt_fld5 = value;
                if (this._txt_fld5 != null) {
                    this._txt_fld5.KeyPress += this.txt_fld5_KeyPress;
                    this._txt_fld5.TextChanged += this.txt_fld5_TextChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnfind
        {
            get
            {
                return _btnfind;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnfind != null) {
                    this._btnfind.Click -= this.btnfind_Click;
                }
                this._btnfind = value;
                if (this._btnfind != null) {
                    this._btnfind.Click += this.btnfind_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnexit
        {
            get
            {
                return _btnexit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnexit != null) {
                    this._btnexit.Click -= this.btnexit_Click;
                }
                this._btnexit = value;
                if (this._btnexit != null) {
                    this._btnexit.Click += this.btnexit_Click;
                }
            }
        }
    }
	
}
