/*
 * Helpers shared by the tests. They build a fresh database for each test and run raw SQL with the
 * application's own connection string. They reach private form fields and handlers by reflection,
 * show forms modelessly or modally, and answer message boxes automatically. Parallel test runs are
 * turned off because these helpers change process-wide state: the AppDomain's DataDirectory and
 * Properties.Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace autovaha.Tests
{
    /// <summary>
    /// A fresh database in its own folder, made by the start's own creation method, and the
    /// settings back at their defaults.
    /// </summary>
    static class Pomoc
    {
        public static void NovaDatabaze()
        {
            // A new GUID in N format gives each call its own empty folder, so nothing is left over
            // from an earlier test.
            string slozka = Path.Combine(Path.GetTempPath(), "autovaha-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(slozka);
            // A connection string that uses |DataDirectory| now points into the new folder. This
            // must come before VytvorDatabazi.
            AppDomain.CurrentDomain.SetData("DataDirectory", slozka);
            Properties.Settings s = Properties.Settings.Default;
            // Puts back each setting that tests change, so a licence, access level or listekSCenou
            // value set by one test does not leak into the next.
            s.NasledujiciCisloDokladu = 1;
            s["listekSCenou"] = false;
            s["Pristup"] = 3;
            s["HledatKatalogBezFiltru"] = false;
            s["HledatUvnitr"] = false;
            s["ICO"] = "";
            s["licence"] = "";
            Program.VytvorDatabazi();
        }

        public static object Sql(string prikaz, params object[] hodnoty)
        {
            SqlCeConnection con = new SqlCeConnection(Properties.Settings.Default.autovahaConnectionString);
            SqlCeCommand cmd = con.CreateCommand();
            cmd.CommandText = prikaz;
            // Values bind by position. For example, Sql("… @p0, @p1", "a", null) binds @p0 to "a"
            // and @p1 to DBNull.Value.
            for (int i = 0; i < hodnoty.Length; i++) cmd.Parameters.AddWithValue("@p" + i, hodnoty[i] ?? DBNull.Value);
            con.Open();
            // Returns the first column of the first row, or null for statements such as INSERT.
            // The finally block closes the connection even when the command fails.
            try { return cmd.ExecuteScalar(); }
            finally { con.Close(); }
        }

        public static void Samovazeni(int idPar, DateTime cas, decimal prijezdKg, decimal odjezdKg, string spz)
        {
            Sql("INSERT INTO samovazeni (IDPar, CasPrijezd, PrijezdKg, OdjezdKg, SPZ, Firma, Ridic) VALUES (@p0, @p1, @p2, @p3, @p4, 'Agro', 'Novák')", idPar, cas, prijezdKg, odjezdKg, spz);
        }

        public static T Pole<T>(object o, string nazev)
        {
            // Looks only at fields declared on the object's own type, so private fields of a base
            // class are not found. An unknown name ends in a NullReferenceException.
            return (T)o.GetType().GetField(nazev, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Zavolej(object o, string metoda, params object[] parametry)
        {
            // Finds only non-public instance methods; a public handler or an unknown name gives
            // null and the call fails.
            o.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, parametry);
        }

        public static T Ukaz<T>(T form) where T : Form
        {
            form.Show();
            // Lets queued messages run, such as the Shown event, before the caller touches the
            // form.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Shows the form modally, as Program shows the catalog, runs the steps inside its loop and
        /// closes it if the steps left it open.
        /// </summary>
        public static T Modalne<T>(T form, Action<T> kroky) where T : Form
        {
            Exception chyba = null;
            // Shown fires inside ShowDialog's message loop, so the steps run while the form is
            // modal.
            form.Shown += delegate
            {
                try
                {
                    kroky(form);
                    // A FormClosing handler can cancel Close, so visibility is checked again
                    // afterwards.
                    if (form.Visible) form.Close();
                    if (form.Visible)
                    {
                        chyba = new Exception("The form refused to close.");
                        // Setting DialogResult on a modal form ends ShowDialog, so a form that
                        // refuses to close cannot hang the run.
                        form.DialogResult = DialogResult.Abort;
                    }
                }
                catch (Exception e)
                {
                    chyba = e;
                    try { form.Close(); }
                    catch (Exception) { form.DialogResult = DialogResult.Abort; }
                }
            };
            form.ShowDialog();
            // The steps' exception is wrapped, with the original kept as its inner exception, so
            // the test fails with its message.
            if (chyba != null) throw new Exception(chyba.Message, chyba);
            return form;
        }
    }

    /// <summary>
    /// Answers every message box that opens while it lives and records "caption: text".
    /// </summary>
    sealed class Dialogy : IDisposable
    {
        public readonly List<string> Zpravy = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the UI thread, so it also fires inside the message box's own
        /// modal loop.
        /// </summary>
        private readonly Timer timer = new Timer();

        public Dialogy(DialogResult odpoved)
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Finds the box by its runtime class name and reads its private text field,
                    // since a message box exposes no text property.
                    if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                    Zpravy.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    // Setting DialogResult closes the box and returns this answer to the
                    // MessageBox.Show caller. The loop then stops, so one box is handled per tick.
                    f.DialogResult = odpoved;
                    break;
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            // Stopping the timer means boxes opened after the using block are no longer answered.
            timer.Dispose();
        }
    }
}
