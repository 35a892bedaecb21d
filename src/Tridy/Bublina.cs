/*
 * Implements type-to-search for a DataGridView that is bound through a BindingSource. Key presses
 * build up a search string, which is shown in a balloon tooltip near the current cell. The first
 * matching row of a DataTable is then found and made current in the binding source, and a row
 * matches by prefix for string columns or by equality otherwise. ZkusNajit and ZkusNajitPopis run
 * the same lookup for a given string without any keyboard handling. The search text is kept in the
 * instance between key events until navigation, Escape or Backspace clears it.
 */
using System;
using System.Linq;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Xml.Serialization;
using System.Data;

namespace autovaha.Tridy
{
    class Bublina
    {
        /// <summary>
        /// Accumulated search text, shared by every DataGridView_KeyDown call on this instance; the
        /// lookup methods below neither read nor change it.
        /// </summary>
        private string hledanyText = "";
        /// <summary>
        /// When true, Escape pressed with no search text leaves the form open instead of closing
        /// it.
        /// </summary>
        private bool nezavirat = false;
        public bool Nezavirat { get => nezavirat; set => nezavirat = value; }
        /// <summary>
        /// Tooltip used for every balloon; it is shown and hidden against the form passed to
        /// DataGridView_KeyDown.
        /// </summary>
        public ToolTip ttip = new ToolTip();
        // nastavení bublinkové nápovědy
        public void init()
        {
            // The tooltip object already exists from the field initializer, so this only styles
            // it; call it before the first balloon appears, or the default tooltip look is used.
            ttip.IsBalloon = true;
            ttip.BackColor = Color.Yellow;
            ttip.ToolTipIcon = ToolTipIcon.Info;
        }
        // bublina u aktuální buňky
        public void DataGridView_KeyDown(object sender, KeyEventArgs e, Form fform, DataGridView dgv, DataSet ds, String tabulka, string sloupecID, BindingSource bs, int posunuti)
        {
            // A positive posunuti shifts the balloon right by that amount and a negative one
            // shifts it down by its absolute value, e.g. -20 gives posX 0 and posY 20; zero means
            // no shift.
            int posX = 0;               // posunutí bubliny v ose X
            int posY = 0;               // posunutí bubliny v ose Y;
            if (posunuti > 0) posX = posunuti;
            if (posunuti < 0) posY = posunuti * -1;
            // Alt or Ctrl combinations skip both switches, but the lookup further down still runs
            // with the existing text, so the balloon is shown again.
            if (e.Alt == false && e.Control == false)
            {
                bool CZ = false;
                // Selects the Czech layout mapping, where unshifted number-row keys give accented
                // letters and shifted ones give digits, the reverse of the English mapping.
                if (Application.CurrentInputLanguage.Culture.EnglishName.Substring(0, 5) == "Czech") CZ = true; // jazyk je česky

                // Letter keys always append lowercase, regardless of Shift or Caps Lock.
                switch (e.KeyCode)
                {
                    // zkus navázat s písmenem
                    case Keys.A:
                        hledanyText += "a";
                        break;
                    case Keys.Add:
                        hledanyText += "+";
                        break;
                    case Keys.B:
                        hledanyText += "b";
                        break;
                    case Keys.Back:
                        // Backspace on empty text does nothing; on a single character it clears
                        // the text and hides the balloon; otherwise the shorter text is searched
                        // again below.
                        if (hledanyText.Length > 0)
                        {
                            if (hledanyText.Length == 1)
                            {
                                hledanyText = "";
                                ttip.Hide(fform);
                            }
                            else hledanyText = hledanyText.Substring(0, hledanyText.Length - 1); // odstraň poslední znak
                        }
                        break;
                    case Keys.C:
                        hledanyText += "c";
                        break;
                    case Keys.D:
                        hledanyText += "d";
                        break;
                    case Keys.Decimal:
                        hledanyText += ".";
                        break;
                    case Keys.Divide:
                        hledanyText += "/";
                        break;
                    case Keys.D0:
                        // Example: on the Czech layout D2 without Shift appends "ě" and with Shift
                        // appends "2"; on the English layout it appends "2" and "@".
                        if (CZ) { if (e.Shift == true) hledanyText += "0"; else hledanyText += "é"; }
                        else { if (e.Shift == true) hledanyText += ")"; else hledanyText += "0"; }
                        break;
                    case Keys.D1:
                        if (CZ) { if (e.Shift == true) hledanyText += "1"; else hledanyText += "+"; }
                        else { if (e.Shift == true) hledanyText += "!"; else hledanyText += "1"; }
                        break;
                    case Keys.D2:
                        if (CZ) { if (e.Shift == true) hledanyText += "2"; else hledanyText += "ě"; }
                        else { if (e.Shift == true) hledanyText += "@"; else hledanyText += "2"; }
                        break;
                    case Keys.D3:
                        if (CZ) { if (e.Shift == true) hledanyText += "3"; else hledanyText += "š"; }
                        else { if (e.Shift == true) hledanyText += "#"; else hledanyText += "3"; };
                        break;
                    case Keys.D4:
                        if (CZ) { if (e.Shift == true) hledanyText += "4"; else hledanyText += "č"; }
                        else { if (e.Shift == true) hledanyText += "$"; else hledanyText += "4"; }
                        break;
                    case Keys.D5:
                        if (CZ) { if (e.Shift == true) hledanyText += "5"; else hledanyText += "ř"; }
                        else { if (e.Shift == true) hledanyText += "%"; else hledanyText += "5"; }
                        break;
                    case Keys.D6:
                        if (CZ) { if (e.Shift == true) hledanyText += "6"; else hledanyText += "ž"; }
                        else { if (e.Shift == true) hledanyText += "^"; else hledanyText += "6"; }
                        break;
                    case Keys.D7:
                        if (CZ) { if (e.Shift == true) hledanyText += "7"; else hledanyText += "ý"; }
                        else { if (e.Shift == true) hledanyText += "&"; else hledanyText += "7"; }
                        break;
                    case Keys.D8:
                        if (CZ) { if (e.Shift == true) hledanyText += "8"; else hledanyText += "á"; }
                        else { if (e.Shift == true) hledanyText += "*"; else hledanyText += "8"; }
                        break;
                    case Keys.D9:
                        if (CZ) { if (e.Shift == true) hledanyText += "9"; else hledanyText += "í"; }
                        else { if (e.Shift == true) hledanyText += "("; else hledanyText += "9"; }
                        break;
                    // Navigation and editing keys end the search, so the next letter starts a new
                    // prefix from the current row.
                    case Keys.Tab:
                    case Keys.Return:
                    case Keys.Prior:
                    case Keys.Next:
                    case Keys.End:
                    case Keys.Home:
                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                    case Keys.Delete:
                        hledanyText = "";
                        ttip.Hide(fform);
                        break;
                    case Keys.Escape:
                        // A first Escape only cancels an active search; Escape with empty text
                        // closes the form unless Nezavirat is set.
                        if (hledanyText == "")
                        {
                            if (nezavirat == false) fform.Close();
                        }
                        else
                        {
                            hledanyText = "";
                            ttip.Hide(fform);
                        }
                        break;
                    case Keys.E:
                        hledanyText += "e";
                        break;
                    case Keys.F:
                        hledanyText += "f";
                        break;
                    case Keys.G:
                        hledanyText += "g";
                        break;
                    case Keys.H:
                        hledanyText += "h";
                        break;
                    case Keys.I:
                        hledanyText += "i";
                        break;
                    case Keys.J:
                        hledanyText += "j";
                        break;
                    case Keys.K:
                        hledanyText += "k";
                        break;
                    case Keys.L:
                        hledanyText += "l";
                        break;
                    case Keys.M:
                        hledanyText += "m";
                        break;
                    case Keys.Multiply:
                        hledanyText += "*";
                        break;
                    case Keys.N:
                        hledanyText += "n";
                        break;
                    case Keys.NumPad0:
                        hledanyText += "0";
                        break;
                    case Keys.NumPad1:
                        hledanyText += "1";
                        break;
                    case Keys.NumPad2:
                        hledanyText += "2";
                        break;
                    case Keys.NumPad3:
                        hledanyText += "3";
                        break;
                    case Keys.NumPad4:
                        hledanyText += "4";
                        break;
                    case Keys.NumPad5:
                        hledanyText += "5";
                        break;
                    case Keys.NumPad6:
                        hledanyText += "6";
                        break;
                    case Keys.NumPad7:
                        hledanyText += "7";
                        break;
                    case Keys.NumPad8:
                        hledanyText += "8";
                        break;
                    case Keys.NumPad9:
                        hledanyText += "9";
                        break;
                    case Keys.O:
                        hledanyText += "o";
                        break;
                    case Keys.OemSemicolon:
                        if (CZ) { if (e.Shift == true) hledanyText += "\""; else hledanyText += "ů"; }
                        else { if (e.Shift == true) hledanyText += ":"; else hledanyText += ";"; }
                        break;
                    case Keys.Oemtilde:
                        if (CZ) { if (e.Shift == true) hledanyText += "°"; else hledanyText += ";"; }
                        else { if (e.Shift == true) hledanyText += "~"; else hledanyText += "`"; }
                        break;
                    // Nothing is appended here; the second switch below supplies this key's
                    // character.
                    case Keys.OemQuestion:
                        break;
                    case Keys.OemPipe:
                        if (e.Shift == true) hledanyText += "|"; else hledanyText += "\\";
                        break;
                    case Keys.OemCloseBrackets:
                        if (CZ) { if (e.Shift == true) hledanyText += "("; else hledanyText += ")"; }
                        else { if (e.Shift == true) hledanyText += "}"; else hledanyText += "]"; }
                        break;
                    case Keys.OemQuotes:
                        if (CZ) { if (e.Shift == true) hledanyText += "!"; else hledanyText += "§"; }
                        else { if (e.Shift == true) hledanyText += "\""; else hledanyText += "'"; }
                        break;
                    // Oem8, Pa1 and Packet are accepted but add no character.
                    case Keys.Oem8:
                        break;
                    case Keys.OemPeriod:
                        if (e.Shift == true) hledanyText += ">"; else hledanyText += ".";
                        break;
                    case Keys.Oemcomma:
                        if (e.Shift == true) hledanyText += "<"; else hledanyText += ",";
                        break;
                    case Keys.P:
                        hledanyText += "p";
                        break;
                    case Keys.Pa1:
                        break;
                    case Keys.Packet:
                        break;
                    case Keys.Q:
                        hledanyText += "q";
                        break;
                    case Keys.R:
                        hledanyText += "r";
                        break;
                    case Keys.S:
                        hledanyText += "s";
                        break;
                    case Keys.Subtract:
                        hledanyText += "-";
                        break;
                    case Keys.Space:
                        hledanyText += " ";
                        break;
                    case Keys.T:
                        hledanyText += "t";
                        break;
                    case Keys.U:
                        hledanyText += "u";
                        break;
                    case Keys.V:
                        hledanyText += "v";
                        break;
                    case Keys.W:
                        hledanyText += "w";
                        break;
                    case Keys.X:
                        hledanyText += "x";
                        break;
                    case Keys.Y:
                        hledanyText += "y";
                        break;
                    case Keys.Z:
                        hledanyText += "z";
                        break;
                }
                // This second switch handles the minus and slash keys after the first switch.
                // They can add a character after the first switch has already run for the
                // same key.
                switch (e.KeyCode)
                {
                    case Keys.OemMinus:
                        // Czech layout: this key gives "=" unshifted and "%" with Shift.
                        if (CZ) { if (e.Shift == true) hledanyText += "%"; else hledanyText += "="; }
                        else { if (e.Shift == true) hledanyText += "_"; else hledanyText += "-"; }
                        break;
                    case Keys.OemQuestion:
                        // Czech layout: this key gives "-" unshifted and "_" with Shift.
                        if (CZ) { if (e.Shift == true) hledanyText += "_"; else hledanyText += "-"; }
                        else { if (e.Shift == true) hledanyText += "?"; else hledanyText += "/"; }
                        break;
                }
            }
            // vyhledávaný text není prázdný
            if (hledanyText.Length > 0 & bs.Count > 0)
            {
                // The cell rectangle is relative to the grid, while the balloon is placed relative
                // to the form, so posX and posY add the caller's offset.
                Rectangle rec = dgv.GetCellDisplayRectangle(dgv.CurrentCellAddress.X, dgv.CurrentCellAddress.Y, true);
                // Example: a cell with Left 100, Right 200, Top 40 and Bottom 60 and posunuti 0
                // places the balloon at x 150, y 40 + 20·3 = 100; it disappears after 5000 ms.
                ttip.Show("Hledaný výraz: \n" + hledanyText, fform, posX + rec.Left + (rec.Right - rec.Left) / 2, posY + rec.Top + (rec.Bottom - rec.Top) * 3, 5000);
                string hod = "";
                string kde;
                string typ;
                string sloupec;
                DataTable dtk = ds.Tables[tabulka];
                // Prefix length for SUBSTRING, equal to the number of characters typed.
                int kol = hledanyText.Length;
                // The column's value type decides between a prefix match and an exact match.
                typ = dgv.CurrentCell.OwningColumn.ValueType.ToString();
                sloupec = dgv.CurrentCell.OwningColumn.DataPropertyName;
                if (typ == "System.String") // jde o výhledávání do textu
                {
                    // Example: column Nazev and text "ab" give SUBSTRING(Nazev,1,2) = 'ab'; single
                    // quotes are doubled so the literal stays closed. Case sensitivity follows the
                    // DataTable's CaseSensitive setting.
                    kde = "SUBSTRING(" + sloupec + ",1," + kol.ToString() + ") = '" + hledanyText.Replace("'", "''") + "'";
                }
                else kde = dgv.CurrentCell.OwningColumn.DataPropertyName + " = '" + hledanyText.Replace("'", "''") + "'";
                try
                {
                    string kdeFiltr = kde;
                    // Restricts the match to rows the grid shows, provided the binding source
                    // filter uses DataTable expression syntax.
                    if (bs.Filter != "" && bs.Filter != null) kdeFiltr = "(" + kde + ") AND (" + bs.Filter + ")";
                    // Sorting by the searched column makes the first result the lowest matching
                    // value, and only that row's ID is used.
                    DataRow[] nalezeneRadky = dtk.Select(kdeFiltr, sloupec);
                    foreach (DataRow drow in nalezeneRadky)
                    {
                        // hod stays empty when no row matches, and Find then normally returns -1,
                        // leaving the position unchanged.
                        hod = drow[sloupecID].ToString();
                        break;
                    }
                    // The matching row is found again in the binding source by its ID, because
                    // positions in the DataTable and in the sorted or filtered view differ.
                    int poz = bs.Find(sloupecID, hod);
                    if (poz > -1)
                    {
                        bs.Position = poz;
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        // jen zkus najít pozici podle aktuálního sloupce
        public void ZkusNajit(DataGridView dgv, DataSet ds, String tabulka, string sloupecID, BindingSource bs, string hledej)
        {
            // A null string does nothing. Unlike DataGridView_KeyDown, this neither checks
            // bs.Count nor shows a balloon, and it leaves hledanyText untouched.
            if (hledej != null)
            {
                string hod = "";
                string kde;
                string typ;
                string sloupec;
                DataTable dtk = ds.Tables[tabulka];
                int kol = hledej.Length;
                // The search column comes from the grid's current cell, so a current cell must
                // exist before calling.
                typ = dgv.CurrentCell.OwningColumn.ValueType.ToString();
                sloupec = dgv.CurrentCell.OwningColumn.DataPropertyName;
                if (typ == "System.String") // jde o výhledávání do textu
                {
                    kde = "SUBSTRING(" + sloupec + ",1," + kol.ToString() + ") = '" + hledej.Replace("'", "''") + "'";
                }
                else kde = dgv.CurrentCell.OwningColumn.DataPropertyName + " = '" + hledej.Replace("'", "''") + "'";
                // As in DataGridView_KeyDown, only rows the binding source shows can be found.
                if (bs.Filter != "" && bs.Filter != null) kde = "(" + kde + ") AND (" + bs.Filter + ")";
                try
                {
                    // Results are ordered by the searched column, so the first row wins.
                    DataRow[] nalezeneRadky = dtk.Select(kde, sloupec);
                    foreach (DataRow drow in nalezeneRadky)
                    {
                        hod = drow[sloupecID].ToString();
                        break;
                    }
                    // The position moves only when the ID is found in the binding source's view.
                    int poz = bs.Find(sloupecID, hod);
                    if (poz > -1)
                    {
                        bs.Position = poz;
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        // jen zkus najít pozici Popis
        public void ZkusNajitPopis(DataSet ds, String tabulka, string sloupecID, BindingSource bs, string hledej)
        {
            // Always searches by prefix on the column Popis, whatever the current cell or column
            // type; a null string does nothing.
            if (hledej != null)
            {
                string hod = "";
                string kde;
                DataTable dtk = ds.Tables[tabulka];
                int kol = hledej.Length;
                // Example: "ko" gives SUBSTRING(Popis,1,2) = 'ko', combined with any binding
                // source filter on the next line.
                kde = "SUBSTRING(Popis,1," + kol.ToString() + ") = '" + hledej.Replace("'", "''") + "'";
                if (bs.Filter != "" && bs.Filter != null) kde = "(" + kde + ") AND (" + bs.Filter + ")";
                try
                {
                    // If the table has no Popis column, Select throws and the catch below leaves
                    // the position unchanged.
                    DataRow[] nalezeneRadky = dtk.Select(kde, "Popis");
                    foreach (DataRow drow in nalezeneRadky)
                    {
                        hod = drow[sloupecID].ToString();
                        break;
                    }
                    // The first match's ID is looked up in the binding source and becomes the
                    // current position when found.
                    int poz = bs.Find(sloupecID, hod);
                    if (poz > -1)
                    {
                        bs.Position = poz;
                    }
                }
                catch (Exception)
                {

                }
            }
        }
    }
}
