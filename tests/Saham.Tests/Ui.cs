using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Saham.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Saham.Tests
{
    /// <summary>
    /// A temporary database made from the program's own Schema.sql, which the program's Db uses
    /// until the next one is made.
    /// </summary>
    public class TestDb
    {
        public readonly string Path;

        public TestDb()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "saham-test-" + Guid.NewGuid().ToString("N") + ".db");
            Ui.StopWatching();
            Db.ConnectionString = "Data Source=" + Path;
            Db.CreateIfMissing();
        }

        public int Exec(string sql, params object[] values)
        {
            using (SqliteConnection con = Db.Open())
            using (SqliteCommand cmd = Db.Command(con, sql, values))
                return cmd.ExecuteNonQuery();
        }

        public object Scalar(string sql, params object[] values)
        {
            using (SqliteConnection con = Db.Open())
            using (SqliteCommand cmd = Db.Command(con, sql, values))
                return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Each row of the query as its values joined by "|".
        /// </summary>
        public List<string> Rows(string sql, params object[] values)
        {
            List<string> rows = new List<string>();
            using (SqliteConnection con = Db.Open())
            using (SqliteCommand cmd = Db.Command(con, sql, values))
            using (SqliteDataReader reader = cmd.ExecuteReader())
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(string.Join("|", row));
                }
            return rows;
        }

        public long Person(string name, string kodBoursi, int darsad = 20)
        {
            Exec("INSERT INTO TblPerson (PName, KodBoursi, UserKargozari, Mob, DarsadSabadGardan, NationCode) VALUES (@p0, @p1, @p2, '0912', @p3, '001')",
                name, kodBoursi, "online-" + kodBoursi, darsad);
            return (long)Scalar("SELECT MAX(PersonID) FROM TblPerson");
        }

        public void Contract(long person, string sdate, string edate, decimal arzeshGhabl = 0, decimal ghodrat = 0, int karmozd = 20)
        {
            Exec("INSERT INTO TblGharardad (FKPersonID, Doreh, Sdate, Edate, ArzeshSabadGhabl, GhodratKharidAval, KarmozdSabadGardan) VALUES (@p0, 1, @p1, @p2, @p3, @p4, @p5)",
                person, sdate, edate, arzeshGhabl, ghodrat, karmozd);
        }

        public long Namad(string name, decimal? payani)
        {
            Exec("INSERT INTO TblNamad (NamadName, NamadCoName) VALUES (@p0, @p1)", name, name + " Co");
            long id = (long)Scalar("SELECT MAX(NamadId) FROM TblNamad");
            if (payani != null)
                Exec("INSERT INTO TblMarketWatch (Namad, PayaniMeghdar) VALUES (@p0, @p1)", name, payani);
            return id;
        }

        public void Trade(long person, long namad, string date, int tedadKh, decimal priceKh, int tedadFr, decimal priceFr, int isAvval = 0)
        {
            Exec("INSERT INTO TblDetails (FkPersonID, FKNamadID, DateFactor, TedadKh, PriceKh, TedadFr, PriceFr, IsAvval) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                person, namad, date, tedadKh, priceKh, tedadFr, priceFr, isAvval);
        }

        public void Payment(long person, string date, decimal bed, decimal bes, string type)
        {
            Exec("INSERT INTO TblPayments (FkPersonID, PayDate, PayBed, PayBes, PayType) VALUES (@p0, @p1, @p2, @p3, @p4)", person, date, bed, bes, type);
        }
    }

    /// <summary>
    /// Drives the forms as a user does: their own handlers and controls, found by name.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// The Persian date offset days from today, as the program writes dates.
        /// </summary>
        public static string Day(int offset)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            DateTime day = DateTime.Now.AddDays(offset);
            return string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(day), pc.GetMonth(day), pc.GetDayOfMonth(day));
        }

        /// <summary>
        /// Picks the person named in the next FrmPersonSelect, as a user filters and clicks.
        /// </summary>
        public static void PickPerson(string name)
        {
            OnDialog<Saham.Base.FrmPersonSelect>(f =>
            {
                Get<TextBox>(f, "TxtNameFltr").Text = name;
                Call(f, "dataGridView1_CellContentDoubleClick");
            });
        }

        public static string Cell(DataGridView grid, int row, string column)
        {
            return Convert.ToString(grid.Rows[row].Cells[column].FormattedValue);
        }

        public static T Get<T>(object form, string name)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            throw new ArgumentException(name);
        }

        /// <summary>
        /// What the form's own method of that name returns, called without arguments.
        /// </summary>
        public static T Result<T>(object form, string method)
        {
            return (T)form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, null);
        }

        public static void Call(object form, string handler)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (method != null)
                {
                    try
                    {
                        method.Invoke(form, new object[] { null, null });
                    }
                    catch (TargetInvocationException e)
                    {
                        throw e.InnerException;
                    }
                    return;
                }
            }
            throw new ArgumentException(handler);
        }

        /// <summary>
        /// Delivers a key to the control as the keyboard does, as its WM_KEYDOWN message.
        /// </summary>
        public static void Key(Control control, Keys key)
        {
            Message message = Message.Create(control.Handle, 0x0100, (IntPtr)(int)key, IntPtr.Zero);
            control.GetType().GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { message });
        }

        /// <summary>
        /// Shows the form and lets its Load run.
        /// </summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs act on the next dialog of type T once it is shown, then lets the caller go on;
        /// act closes it, or it is closed after act.
        /// </summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            OnForm(form => form is T, form => act((T)form));
        }

        /// <summary>
        /// Closes the next message box, handing its text to seen.
        /// </summary>
        public static void OnMessageBox(Action<string> seen)
        {
            OnForm(form => form.GetType().Name == "MessageBoxForm", form => seen(MessageText(form)));
        }

        public static List<string> MessageBoxes()
        {
            List<string> texts = new List<string>();
            OnMessageBoxes(texts);
            return texts;
        }

        private static void OnMessageBoxes(List<string> texts)
        {
            OnMessageBox(text => { texts.Add(text); OnMessageBoxes(texts); });
        }

        private static string MessageText(Form form)
        {
            FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field == null ? form.Text : (string)field.GetValue(form);
        }

        private static readonly List<Timer> watching = new List<Timer>();

        /// <summary>
        /// Stops what an earlier test still waits for, so that it takes no dialog of the next.
        /// </summary>
        public static void StopWatching()
        {
            foreach (Timer timer in watching)
                timer.Dispose();
            watching.Clear();
        }

        private static void OnForm(Func<Form, bool> match, Action<Form> act)
        {
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer();
            watching.Add(timer);
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !before.Contains(f) && match(f));
                if (form == null)
                    return;
                timer.Dispose();
                watching.Remove(timer);
                act(form);
                if (form.Visible)
                    form.Close();
            };
            timer.Start();
        }
    }
}
