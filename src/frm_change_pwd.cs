using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GalmeVio
{

    public partial class frm_change_pwd : System.Windows.Forms.Form
    {
        private DataSet ds;
        private int flagcp;
        private int user_id;
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        public frm_change_pwd() : base()
        {
            Load += frm_change_pwd_Load;
            lock (__ENCList)
                __ENCList.Add(new global::System.WeakReference(this));
            ds = new DataSet();
            InitializeComponent();
        }

        private void btn_chpwd_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (Operators.CompareString(txt_username.Text, "", false) == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Pleas Enter User Name");
                    return;
                }

                if (Operators.CompareString(txt_oldpwd.Text, "", false) == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please Enter Old Password");
                    txt_oldpwd.Focus();
                    return;
                }

                if (Operators.CompareString(txt_newpwd.Text, "", false) == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please Enter New Password");
                    txt_newpwd.Focus();
                    return;
                }

                if (Operators.CompareString(txt_retype.Text, "", false) == 0 | Operators.CompareString(txt_newpwd.Text, txt_retype.Text, false) != 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please ReEnter Password");
                    txt_retype.Focus();
                    return;
                }

                string qry = "select user_id,user_name1,user_pwd from user_pwd";
                var ds = new DataSet();
                var da = new OleDbDataAdapter(qry, Module_Invoice.con);
                da.Fill(ds);
                for (int i = 0, loopTo = checked(ds.Tables[0].Rows.Count - 1); i <= loopTo; i++)
                {
                    if (Operators.CompareString(txt_username.Text, Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["user_name1"])), false) == 0 & Module_Invoice.Password_Matches(txt_oldpwd.Text, Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[i]["user_pwd"]))))
                    {
                        int id = Conversions.ToInteger(ds.Tables[0].Rows[i]["user_id"]);
                        string Query = "update user_pwd set user_pwd = ? where user_id = ?";
                        if (Module_Invoice.con.State == ConnectionState.Closed)
                            Module_Invoice.con.Open();
                        var cmd_pwd = new OleDbCommand(Query, Module_Invoice.con);
                        cmd_pwd.Parameters.AddWithValue("?", Module_Invoice.Password_Hash(Strings.Trim(txt_newpwd.Text)));
                        cmd_pwd.Parameters.AddWithValue("?", id);
                        int j = cmd_pwd.ExecuteNonQuery();
                        if (j > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Password Changed");
                            flagcp = 1;
                        }
                    }
                }

                if (flagcp == 0)
                    System.Windows.Forms.MessageBox.Show("Invalid User Name or Password");
                else
                {
                    flagcp = 0;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex1 = ex;
                System.Windows.Forms.MessageBox.Show(ex1.Message);
                ProjectData.ClearProjectError();
            }
            finally
            {
                txt_oldpwd.Text = "";
                txt_newpwd.Text = "";
                txt_retype.Text = "";
                txt_username.Text = "";
            }
        }

        private void btn_cancel_Click(object sender, System.EventArgs e)
        {
            txt_username.Text = "";
            txt_oldpwd.Text = "";
            txt_newpwd.Text = "";
            txt_retype.Text = "";
        }

        private void btn_exit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void frm_change_pwd_Load(object sender, System.EventArgs e)
        {
            Module_Invoice.connection();
        }

        private void txt_username_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == ' ')
            {
                txt_oldpwd.Focus();
            }
        }

        private void txt_oldpwd_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == ' ')
            {
                txt_newpwd.Focus();
            }
        }

        private void txt_newpwd_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == ' ')
            {
                txt_retype.Focus();
            }
        }

        private void txt_retype_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == ' ')
            {
                btn_chpwd.Focus();
            }
        }

        private void txt_username_LostFocus(object sender, System.EventArgs e)
        {
            try
            {
                if (Operators.CompareString(txt_username.Text, "", false) == 0)
                    return;
                string ss = "select user_id,user_name1,user_pwd from user_pwd where user_name1 = ?";
                var ds = new DataSet();
                var da = new OleDbDataAdapter(ss, Module_Invoice.con);
                da.SelectCommand.Parameters.AddWithValue("?", Strings.Trim(txt_username.Text));
                da.Fill(ds);
                user_id = Conversions.ToInteger(ds.Tables[0].Rows[0]["user_id"]);
                txt_username.Text = Strings.Trim(Conversions.ToString(ds.Tables[0].Rows[0]["user_name1"]));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex1 = ex;
                System.Windows.Forms.MessageBox.Show("Invalid User Name Please Re-enter User Name ");
                txt_username.Text = "";
                ProjectData.ClearProjectError();
            }
        }
    }
}
