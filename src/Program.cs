/*
 * Starts the program. It makes sure the database file exists and copies the stored next document
 * number from AppInfo into the settings. Then it runs FormParovaniSamovazeni when the first
 * argument is "parovani". Otherwise it shows ciselniky.FormZbozi modally and prints the chosen
 * row's fields, separated by tabs, to the console.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;

namespace autovaha
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // DataSource resolves the connection string's file path. The database is built only
            // when that file is absent, and this must happen before the AppInfo read that follows.
            if (!File.Exists(new SqlCeConnection(Properties.Settings.Default.autovahaConnectionString).DataSource))
                VytvorDatabazi();
            // The pairing form writes the next ticket number to AppInfo; it is read back here.
            Properties.Settings.Default.NasledujiciCisloDokladu = Convert.ToInt32(Tridy.SQLDotazy.vratAppInfo("NasledujiciCisloDokladu"));

            if (args.Length > 0 && args[0] == "parovani")
            {
                Application.Run(new FormParovaniSamovazeni());
            }
            else
            {
                ciselniky.FormZbozi formZbozi = new ciselniky.FormZbozi();
                // Nothing is printed unless the dialog returns OK.
                if (formZbozi.ShowDialog() == DialogResult.OK)
                    Console.WriteLine(formZbozi.KodK + "\t" + formZbozi.NazevK + "\t" + formZbozi.CenaMJK + "\t" + formZbozi.Vlhkost + "\t" + formZbozi.DPH);
            }
        }

        /// <summary>
        /// Creates the database file and runs each statement of autovaha.sql, which lies next to the exe.
        /// </summary>
        internal static void VytvorDatabazi()
        {
            // CreateDatabase makes the empty file first. The schema is then applied over a
            // separate connection, which the finally block closes even if a statement throws.
            new SqlCeEngine(Properties.Settings.Default.autovahaConnectionString).CreateDatabase();
            SqlCeConnection con = new SqlCeConnection(Properties.Settings.Default.autovahaConnectionString);
            try
            {
                con.Open();
                // Statements run one at a time in file order. A failing statement throws and
                // leaves the earlier ones applied.
                foreach (string prikaz in File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "autovaha.sql")).Split(';'))
                {
                    // Whitespace-only pieces, such as the text after the final ';', are skipped.
                    if (prikaz.Trim() == "") continue;
                    SqlCeCommand cmd = con.CreateCommand();
                    cmd.CommandText = prikaz;
                    cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                con.Close();
            }
        }
    }
}
