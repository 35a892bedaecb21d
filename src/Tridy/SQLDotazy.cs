/*
 * Each method opens its own SQL Server Compact connection from the application's connection
 * string, runs one command and closes the connection in a finally block, so no connection or state
 * is shared between calls and they can be made in any order. Lookups return the first column of
 * the first row as a string, or an empty string when nothing matches. The count and the highest
 * document number are parsed into int. The AppInfo update swallows errors, and clearing a table
 * first asks the user through a message box and reports the outcome as text.
 */
using System;
using System.Windows.Forms;

namespace autovaha.Tridy
{
    /// <summary>
    /// All members are static, so callers use the class without creating an instance.
    /// </summary>
    class SQLDotazy
    {

        /// <summary>
        /// Reads the value column of the AppInfo row whose Property equals klic.
        /// </summary>
        public static string vratAppInfo(string klic)
        {
            // Stays empty for a missing key; a database error is passed on to the caller.
            string nalezeno = "";

            // A new connection for this call only; the finally block closes it even when Open or
            // the query throws.
            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "SELECT   value FROM AppInfo WHERE  (Property=@klic)";
                // A null key is sent as DBNull, i.e. SQL NULL, and Property=NULL matches no row,
                // so the result is an empty string.
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                // When no AppInfo row matches, ExecuteScalar returns null, which reads as an empty
                // string.
                nalezeno = Convert.ToString(cmd.ExecuteScalar());

            }
            finally
            {
                con.Close();
            }

            return nalezeno;
        }

        
        /// <summary>
        /// Returns the nazev of the zbozi row whose idzbozi equals klic, or an empty string when
        /// there is none; database errors reach the caller because nothing is caught.
        /// </summary>
        public static string vratNazevZbozi(string klic)
        {
            string nalezeno = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "SELECT  nazev FROM zbozi WHERE  (idzbozi=@klic)";
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                nalezeno = Convert.ToString(cmd.ExecuteScalar());

            }
            finally
            {
                con.Close();
            }

            return nalezeno;
        }


        /// <summary>
        /// Same pattern against the firma table: the firma column of the row whose idfirma equals
        /// klic, or an empty string.
        /// </summary>
        public static string vratNazevFirmy(string klic)
        {
            string nalezeno = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "SELECT firma FROM firma WHERE  (idfirma=@klic)";
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                nalezeno = Convert.ToString(cmd.ExecuteScalar());

            }
            finally
            {
                con.Close();
            }

            return nalezeno;
        }

        /// <summary>
        /// Only changes rows that already exist; a key with no AppInfo row is not inserted, so the
        /// table stays as it was.
        /// </summary>
        public static string zapisAppInfo(string klic, string hodnota)
        {
            string nalezeno = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "UPDATE AppInfo SET value = @hodnota WHERE  (Property=@klic)";
                cmd.Parameters.AddWithValue("@hodnota", (object)hodnota ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                // Any failure from here on, including a failed Open, lands in the empty catch,
                // leaving nalezeno as the initial empty string.
                con.Open();
                // The method returns the number of rows updated, "0" when no row matched, and an
                // empty string when the update fails.
                nalezeno = cmd.ExecuteNonQuery().ToString();

            }
            catch (Exception)
            {

            }
            finally
            {
                con.Close();
            }

            return nalezeno;
        }


        /// <summary>
        /// Deletes every row of the named table but keeps the table itself, after a Yes/No question
        /// to the user. It returns one of three Czech status texts: success, failure with the
        /// exception message, or contents kept.
        /// </summary>
        public static string smazDataTabulky(string tabulka)
        {
            
            // This message is what the caller gets after a confirmed delete that succeeds.
            string nalezeno = "Smazán obsah tabulky "+tabulka;

            // The modal dialog blocks until the user answers; No skips the database entirely.
            if (MessageBox.Show("Smazat obsah tabulky "+tabulka, "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
                System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

                try
                {
                    // A table name cannot be a parameter, so it is wrapped in brackets with any ]
                    // doubled: "Vazeni" gives delete FROM [Vazeni], and "a]b" gives delete FROM
                    // [a]]b].
                    cmd.CommandText = "delete FROM [" + tabulka.Replace("]", "]]") + "]";
                    con.Open();
                    cmd.ExecuteNonQuery();

                }
                catch (Exception e)
                {
                    // The error text replaces the success text set at the start.
                    nalezeno = "Obsah tabulky " + tabulka + " nebyl smazán: " + e.Message;
                }
                finally
                {
                    con.Close();
                }

                 }
            else nalezeno = "Obsah tabulky " + tabulka + " ponechán";

            return nalezeno;
        }


        //ověření existence dokladu
        public static bool ExistujeDoklad(string klic)
        {
            bool vysledek = false;
            string stravrat = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "SELECT   doklad FROM Vazeni WHERE  (Doklad=@klic)";
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                // With no matching document ExecuteScalar returns null, which reads as an empty
                // string; a database error is passed on to the caller.
                stravrat = Convert.ToString(cmd.ExecuteScalar());
                // The result is true only when the matched doklad converts to a non-empty string.
                if (stravrat!="") vysledek = true;

            }
            finally
            {
                con.Close();
            }
             
            return  vysledek;
        }

        //číslo posledního dokladu
        public static int PosledniDoklad()
        {
            // Stays 0 when Vazeni has no rows.
            int cisloDokladu = 0;
            string stravrat = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                // Only the single highest value is read; an empty table gives null, which stays 0.
                cmd.CommandText = "SELECT TOP (1)  doklad FROM Vazeni ORDER BY Doklad DESC";
                con.Open();
                // With doklad values 5, 12 and 7, the descending order puts 12 first, so "12" is
                // read and the method returns 12.
                stravrat = Convert.ToString(cmd.ExecuteScalar());
                // A database error or a value that does not parse as an int is passed on to the
                // caller.
                if (stravrat != "") cisloDokladu = Convert.ToInt32(stravrat);

            }
            finally
            {
                con.Close();
            }

            return cisloDokladu;
        }

        //počet řádků v tabulce váhy
        public static int PocetDokladuVazeni()
        {
            // Zero is never returned by default alone; every successful call sets it from the
            // count.
            int pocet = 0;
            string stravrat = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                // count(*) always returns one row; a failed query is passed on to the caller.
                cmd.CommandText = "select count(*) FROM Vazeni";
                con.Open();
                // count(*) comes back as an integer object; with three rows it becomes "3" and
                // then 3.
                stravrat = cmd.ExecuteScalar().ToString();
                pocet = Convert.ToInt32(stravrat);

            }
            finally
            {
                con.Close();
            }

            return pocet;
        }

    }
}
