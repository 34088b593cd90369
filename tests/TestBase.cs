/*
 * Gives every test a fresh database built from db/hkexpress.sql, reflection helpers that reach the
 * forms' private controls, and a WinForms timer that answers modal dialogs. A modal dialog runs
 * its own message loop, which still delivers the timer's ticks, so AnswerDialogs can record a
 * message box's text and close it, or run a handler registered by OnDialog or OnSaveFile, while
 * the test's click is still inside the dialog. Handlers and ConfirmAnswer must be set before the
 * click that opens the dialog. The assembly attribute runs tests one at a time, because they share
 * one database and frmMain's static operator fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WebServices;
using DormeVan.WinMain;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HKExpress.Tests
{
    /// <summary>
    /// Each test starts from db/hkexpress.sql, opens the main window as the program does, and
    /// answers message boxes and dialogs through a timer.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        /// <summary>
        /// Texts of every message box shown during the test, in order.
        /// </summary>
        protected readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Answer given to Yes/No message boxes; every other box gets OK.
        /// </summary>
        protected DialogResult ConfirmAnswer = DialogResult.Yes;
        /// <summary>
        /// One pending handler per exact dialog type, removed when it runs.
        /// </summary>
        private readonly Dictionary<Type, Action<Form>> dialogActions = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// A Forms timer, so its ticks run on the UI thread, inside modal loops too.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };
        protected frmMain Main;

        protected TestBase()
        {
            MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder(DataService.ConnectionString);
            string db = csb.Database;
            // The database name is cleared so the connection opens on the server alone, since the
            // database may not exist yet.
            csb.Database = "";
            string script = File.ReadAllText(Path.Combine(FindRoot(), "db", "hkexpress.sql"));
            using (MySqlConnection conn = new MySqlConnection(csb.ConnectionString))
            {
                conn.Open();
                // Dropping, creating, selecting the database and running the whole script go as
                // one batch.
                new MySqlCommand("DROP DATABASE IF EXISTS " + db + "; CREATE DATABASE " + db + " CHARACTER SET utf8mb4; USE " + db + ";\n" + script, conn).ExecuteNonQuery();
            }
            timer.Tick += AnswerDialogs;
            timer.Start();
        }

        /// <summary>
        /// Walks up from the output folder until one holds db/hkexpress.sql; past the root
        /// GetDirectoryName returns null and Path.Combine throws.
        /// </summary>
        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "db", "hkexpress.sql"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        protected void StartMain(string operatorID = null)
        {
            Main = new frmMain();
            Main.Show();
            // The switch comes after Show, so it replaces the operator the window loaded.
            if (operatorID != null) SwitchOperator(operatorID);
            Application.DoEvents();
        }

        /// <summary>Loads another operator the way frmMain's start does for the OperatorID setting.</summary>
        protected void SwitchOperator(string operatorID)
        {
            // Rows[0] throws when no such operator exists.
            DataRow op = Query("SELECT * FROM Operator WHERE OperatorID=@p0", operatorID).Rows[0];
            frmMain.operatorID = operatorID;
            frmMain.branchID = op["BranchID"].ToString();
            frmMain.memoryDB = WSLayer.GetMemoryDB(op["RoleID"].ToString());
        }

        protected static void Exec(string sql, params object[] values)
        {
            using (MySqlConnection conn = new MySqlConnection(DataService.ConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                // Values bind in order as @p0, @p1 and so on.
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        protected static DataTable Query(string sql, params object[] values)
        {
            return new DataService().Fill(new DataSet(), "T", sql, values).Tables["T"];
        }

        /// <summary>Runs the action on the next modal dialog of that type.</summary>
        protected void OnDialog<T>(Action<T> action) where T : Form
        {
            // A second registration for the same type replaces the first.
            dialogActions[typeof(T)] = f => action((T)f);
        }

        /// <summary>Answers the next save-file dialog with that path.</summary>
        protected void OnSaveFile(string path)
        {
            // Keyed on the non-public DialogForm type nested in CommonDialog. The handler takes
            // the object in the form's owner field, types the path into its file name box and
            // clicks its save button.
            dialogActions[typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic)] = f =>
            {
                object dialog = Get<object>(f, "owner");
                Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            };
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            // Copied first, because answering a dialog closes it and would change
            // Application.OpenForms during the loop.
            foreach (Form f in new List<Form>(OpenForms()))
            {
                // Only visible modal forms are answered; MDI windows are never modal.
                if (!f.Modal || !f.Visible) continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    // Text and buttons come from the message box form's private fields.
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    MessageBoxButtons buttons = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    // Setting DialogResult closes the modal box with that result.
                    f.DialogResult = buttons == MessageBoxButtons.YesNo ? ConfirmAnswer : DialogResult.OK;
                }
                else if (dialogActions.ContainsKey(f.GetType()))
                {
                    Action<Form> action = dialogActions[f.GetType()];
                    // Removed before it runs, so the handler fires only once even if the dialog is
                    // still open on the next tick.
                    dialogActions.Remove(f.GetType());
                    action(f);
                }
            }
        }

        private static IEnumerable<Form> OpenForms()
        {
            // Application.OpenForms is non-generic; this yields its items as Form.
            foreach (Form f in Application.OpenForms) yield return f;
        }

        /// <summary>The form's control or field of that name (the designer's fields are private).</summary>
        protected static T Get<T>(object form, string name)
        {
            // Walks up the base types, because GetField does not return private fields declared in
            // a base class.
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (fi != null) return (T)fi.GetValue(form);
            }
            throw new ArgumentException(name);
        }

        protected static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            // DoEvents then handles the messages that the click posted.
            Application.DoEvents();
        }

        protected T OpenChild<T>(string menuItem) where T : Form
        {
            Get<ToolStripMenuItem>(Main, menuItem).PerformClick();
            Application.DoEvents();
            // First MDI child of type T, or null if there is none.
            return (T)Array.Find(Main.MdiChildren, f => f is T);
        }

        protected T LastChild<T>() where T : Form
        {
            // The last match, so the most recently opened form of that type.
            return (T)Array.FindLast(Main.MdiChildren, f => f is T);
        }

        public void Dispose()
        {
            // The timer stops first so that no handler runs while the forms are disposed.
            timer.Stop();
            if (Main != null) Main.Dispose();
            Application.DoEvents();
        }
    }
}
