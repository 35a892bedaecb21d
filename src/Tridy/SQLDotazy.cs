using System;
using System.Windows.Forms;

namespace autovaha.Tridy
{
    class SQLDotazy
    {

        public static string vratAppInfo(string klic)
        {
            // Stays empty unless the query succeeds, so callers cannot tell a missing key from a
            // database error.
            string nalezeno = "";
            string strvysledek = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "SELECT   value FROM AppInfo WHERE  (Property=@klic)";
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                // When no AppInfo row matches, ExecuteScalar returns null and ToString throws; the
                // empty catch turns that, and any connection error, into an empty string.
                strvysledek = cmd.ExecuteScalar().ToString();
                nalezeno = strvysledek;

            }
            catch (Exception)
            {

            }
            finally
            {
                // Closing in finally releases the database file even when the query throws, since
                // each helper opens its own connection per call.
                con.Close();
            }

            return nalezeno;
        }

        
        public static string vratNazevZbozi(string klic)
        {
            string nalezeno = "";
            string strvysledek = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "SELECT  nazev FROM zbozi WHERE  (idzbozi=@klic)";
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                // A missing goods id, like a missing key in vratAppInfo, comes back as an empty
                // string.
                strvysledek = cmd.ExecuteScalar().ToString();
                nalezeno = strvysledek;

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


        public static string vratNazevFirmy(string klic)
        {
            string nalezeno = "";
            string strvysledek = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "SELECT firma FROM firma WHERE  (idfirma=@klic)";
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                // A missing company id comes back as an empty string.
                strvysledek = cmd.ExecuteScalar().ToString();
                nalezeno = strvysledek;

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

        public static string zapisAppInfo(string klic, string hodnota)
        {
            string nalezeno = "";
            string strvysledek = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                cmd.CommandText = "UPDATE AppInfo SET value = @hodnota WHERE  (Property=@klic)";
                cmd.Parameters.AddWithValue("@hodnota", (object)hodnota ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@klic", (object)klic ?? DBNull.Value);
                con.Open();
                // An UPDATE yields no scalar, so this line throws after the update has run; the
                // method returns an empty string whether or not a row matched.
                strvysledek = cmd.ExecuteScalar().ToString();
                nalezeno = strvysledek;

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


        public static string smazDataTabulky(string tabulka)
        {
            
            // This message is what the caller gets after a confirmed delete, including when the
            // delete itself fails.
            string nalezeno = "Smazán obsah tabulky "+tabulka;

            // Nothing is deleted unless the user answers Yes; any other answer returns the "kept"
            // message and never opens a connection.
            if (MessageBox.Show("Smazat obsah tabulky "+tabulka, "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                string strvysledek = "";

                System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
                System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

                try
                {
                    // Doubling every closing bracket keeps the whole name inside one bracketed
                    // identifier, so "a]b" becomes [a]]b] and cannot end the name early.
                    cmd.CommandText = "delete FROM [" + tabulka.Replace("]", "]]") + "]";
                    con.Open();
                    // A DELETE yields no scalar, so ExecuteScalar gives null and ToString throws;
                    // the catch swallows it and the initial "deleted" message is returned.
                    strvysledek = cmd.ExecuteScalar().ToString();
                    nalezeno = strvysledek;

                }
                catch (Exception)
                {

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
                // With no matching document ExecuteScalar returns null and ToString throws, so the
                // catch leaves the result false; database errors also read as "does not exist".
                stravrat = cmd.ExecuteScalar().ToString();
                // A stored empty value counts as not existing.
                if (stravrat!="") vysledek = true;

            }
            catch (Exception)
            {
                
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
            int cisloDokladu = 0;
            string stravrat = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                // Only the single highest value is read; an empty table gives null, which the
                // catch turns into 0.
                cmd.CommandText = "SELECT TOP (1)  doklad FROM Vazeni ORDER BY Doklad DESC";
                con.Open();
                stravrat = cmd.ExecuteScalar().ToString();
                // A value that does not parse as an int also yields 0, so 0 means "no document or
                // unreadable".
                cisloDokladu = Convert.ToInt32(stravrat);

            }
            catch (Exception)
            {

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
            int cisloDokladu = 0;
            string stravrat = "";

            System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(autovaha.Properties.Settings.Default.autovahaConnectionString);
            System.Data.SqlServerCe.SqlCeCommand cmd = con.CreateCommand();

            try
            {
                // count(*) always returns one row, so 0 here means an empty table or a failed
                // query.
                cmd.CommandText = "select count(*) FROM Vazeni";
                con.Open();
                stravrat = cmd.ExecuteScalar().ToString();
                cisloDokladu = Convert.ToInt32(stravrat);

            }
            catch (Exception)
            {

            }
            finally
            {
                con.Close();
            }

            return cisloDokladu;
        }

    }
}
