using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace GalmeVio.Tests
{
    // The program's databases beside it (Application.StartupPath), made fresh for each test from the shipped scripts.
    static class TestData
    {
        public static string Folder { get { return Application.StartupPath; } }

        public static void Fresh(bool registered)
        {
            Make("zircon_db.mdb", "zircon_db.sql");
            Make("interpara.dll", "interpara.sql");
            if (registered)
                Sql("interpara.dll", "update db_setup set db_licence_no='TEST-KEY-1', db_licno_check='Y', db_flag='ACC', db_host='zircon_db.mdb', prj_activate='A', comp_name='GALME MEDICAL', comp_add='MG ROAD'");
            Sql("zircon_db.mdb", "insert into item_m (item_code, item_name, item_hname, unit, item_mrp) values ('P1', 'PARACETAMOL', 'pyaraset', 'STRIP', 12.5), ('C2', 'COUGH SYRUP', 'khansi', 'BTL', 55), ('B3', 'BANDAGE', 'patti', 'PCS', 10)");
            Sql("zircon_db.mdb", "insert into Stock_Detail (item_code, lot_no, mfd_date, exp_date) values ('P1', 'L-P1', '20260101', '20271231'), ('C2', 'L-C2A', '20260201', '20270131'), ('C2', 'L-C2B', '20260301', '20270228')");
        }

        static void Make(string file, string script)
        {
            string path = Path.Combine(Folder, file);
            File.Delete(path);
            SqliteConnection.CreateFile(path);
            Sql(file, File.ReadAllText(Path.Combine(Folder, script)));
        }

        public static void Sql(string file, string sql)
        {
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(Folder, file)))
            {
                con.Open();
                using (var cmd = new SqliteCommand(sql, con))
                    cmd.ExecuteNonQuery();
            }
        }

        public static List<object[]> Rows(string file, string sql)
        {
            var rows = new List<object[]>();
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(Folder, file)))
            {
                con.Open();
                using (var cmd = new SqliteCommand(sql, con))
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
            }
            return rows;
        }
    }

    // Answers the dialogs a test's steps open, from timers on the test's own thread: a message box is read and
    // closed, an InputBox gets the next answer, and a step waiting for a form of a given type runs once it shows
    // (a timer of its own, so that steps can open the forms that later steps wait for).
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<string> Inputs = new Queue<string>();
        public readonly Queue<string> Files = new Queue<string>();
        public Exception Failure;
        readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();

        public Dialogs()
        {
            Every(Answer);
        }

        void Every(EventHandler tick)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += tick;
            timers.Add(timer);
            timer.Start();
        }

        static IEnumerable<Form> Shown()
        {
            return Application.OpenForms.Cast<Form>().Where(form => form.Visible && !form.IsDisposed).ToList();
        }

        public Dialogs On<T>(Action<T> step) where T : Form
        {
            Every((sender, e) =>
            {
                T form = Shown().OfType<T>().FirstOrDefault();
                if (form == null || !((System.Windows.Forms.Timer)sender).Enabled)
                    return;
                ((System.Windows.Forms.Timer)sender).Stop();
                try { step(form); }
                catch (Exception ex) { Failure = Failure ?? ex; }
            });
            return this;
        }

        void Answer(object sender, EventArgs e)
        {
            foreach (Form form in Shown())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.Close();
                }
                else if (form.GetType().Name == "DialogForm" && Files.Count > 0)
                {
                    Descendants(form).OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = Files.Dequeue();
                    Descendants(form).OfType<Button>().First(button => button.Text.Replace("&", "") == "Open").PerformClick();
                }
                else if (form.GetType() == typeof(Form) && form.AcceptButton != null && Inputs.Count > 0)
                {
                    form.Controls.OfType<TextBox>().Single().Text = Inputs.Dequeue();
                    ((Button)form.AcceptButton).PerformClick();
                }
            }
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        public void Dispose()
        {
            foreach (var timer in timers)
                timer.Dispose();
        }
    }

    static class Gui
    {
        // Runs the steps on a thread of their own, as the program's UI thread, and disposes the forms they left open.
        public static void Run(Action steps)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { steps(); }
                catch (Exception ex) { failure = ex; }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(150)))
                throw new TimeoutException("The steps did not finish: a dialog may be waiting.");
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        // The README's start, GalmeVio.exe [form name], with this test's databases; the dialogs answers what it opens.
        public static void Start(Dialogs dialogs, params string[] args)
        {
            Directory.SetCurrentDirectory(WorkFolder());
            foreach (FieldInfo field in typeof(Module_Invoice).GetFields(BindingFlags.Public | BindingFlags.Static))
                field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
            dialogs.Dispose();
            if (dialogs.Failure != null)
                ExceptionDispatchInfo.Capture(dialogs.Failure).Throw();
        }

        // Starts the program on a registered installation and runs the steps on its main window, which they leave open.
        // Starts the program (with a form name, if given) on fresh databases, answering its dialogs as the steps say.
        public static Dialogs Program(Action<Dialogs> steps, bool registered, params string[] args)
        {
            Dialogs dialogs = null;
            Run(() =>
            {
                TestData.Fresh(registered);
                dialogs = new Dialogs();
                steps(dialogs);
                Start(dialogs, args);
            });
            return dialogs;
        }

        public static Dialogs MainWindow(Action<Form1, Dialogs> steps, Action prepare = null)
        {
            Dialogs dialogs = null;
            Run(() =>
            {
                TestData.Fresh(true);
                prepare?.Invoke();
                dialogs = new Dialogs();
                dialogs.On<Form1>(form1 =>
                {
                    try { steps(form1, dialogs); }
                    finally
                    {
                        if (!form1.IsDisposed)
                            form1.Close();
                    }
                });
                Start(dialogs);
            });
            return dialogs;
        }

        // c:\Reports, where the program writes its memos and reports.
        public static string Reports { get { return Path.Combine(Path.GetTempPath(), "galmevio-tests", "Reports"); } }

        static string WorkFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "galmevio-tests");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}

namespace GalmeVio.Tests
{
    static class Events
    {
        // Raises a control's event as Windows Forms does, through its protected On... method.
        public static void Raise(this Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
        }

        public static void Press(this Control control, char key)
        {
            control.Raise("OnKeyPress", new KeyPressEventArgs(key));
        }

        // An item picked in the main window's item list by a click.
        public static void Pick(this Form1 form1, string name)
        {
            form1.lst_item_master.SelectedIndex = form1.lst_item_master.FindString(name);
            form1.lst_item_master.Raise("OnClick", EventArgs.Empty);
        }

        // A memo line entered as a person does: customer, item, quantity, rate, Enter in the rate box.
        public static void AddLine(this Form1 form1, string customer, string name, string qty, string rate = null)
        {
            form1.txtid.Text = customer;
            form1.Pick(name);
            form1.txtqty.Text = qty;
            if (rate != null)
                form1.txt_irate.Text = rate;
            form1.txt_irate.Press('\r');
        }

        // A cell edited as a person does: the grid's own editor opened on it, the text typed there, the edit ended by a key.
        public static void Edit(this DataGridView grid, int row, int column, string text, Keys key = Keys.Enter)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EditingControl.Key(key);
        }

        // A key pressed in a control, handed on as the message loop does (a dialog key reaches the control's parents).
        public static void Key(this Control control, Keys key)
        {
            Message press = Message.Create(control.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            control.PreProcessMessage(ref press);
            Application.DoEvents();
        }

        public static string Cell(this DataGridView grid, int row, int column)
        {
            return Convert.ToString(grid.Rows[row].Cells[column].Value);
        }
    }
}
