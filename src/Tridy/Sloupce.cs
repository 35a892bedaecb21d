/*
 * Static helpers for Windows Forms grids bound through a BindingSource: they flip a "Vybrano" flag
 * on rows, total a numeric column or the selected cells, and turn the text of a toolbar combo box
 * into a row filter. FiltrVybrano, FiltrZadej and HledejKeyDown all put text into the combo box
 * and then call ApplyTextboxFilter. That method reads the box, sets BindingSource.Filter, keeps a
 * history of the user's typed texts in the box's items and shows position/count in a status label.
 * Column layout is kept in strings: UlozSirkuSloupce and UpravSirkuSloupcu share the "Name#width;"
 * format, and UlozStavGridu and NastavStavGridu share "Name#displayIndex#width;".
 */
using System;
using System.Windows.Forms;
using System.Data;



namespace autovaha.Tridy
{
    class Sloupce
    {
        public static void VybratInverze(System.Windows.Forms.BindingSource bs)
        {
            // Works on whatever row the BindingSource points at, so callers set Position first. A
            // DBNull flag counts as unset and becomes true.
            DataRow aR = ((DataRowView)bs.Current).Row;

            if (aR["Vybrano"] != System.DBNull.Value)
            {
                aR["Vybrano"] = !Convert.ToBoolean(aR["Vybrano"]);
            }
            else
                aR["Vybrano"] = true;
        }

        public static void Oznacit(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.BindingSource bs)
        {
            if (bs.Count > 0)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Each selected grid row is toggled by moving the BindingSource to that row's
                // index, which relies on grid row order matching the BindingSource order. With no
                // row selected, only the current row is toggled.
                if (dgv.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow dr in dgv.SelectedRows)
                    {
                        bs.Position = dr.Index;
                        VybratInverze(bs);
                    }
                }
                else
                    VybratInverze(bs);

                // After toggling, the cursor moves one row past the last position set, so repeated
                // calls walk down the list.
                bs.MoveNext();
                Cursor.Current = Cursors.Default;
            }
        }


        public static void Soucet(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.BindingSource bs)
        {
            if (bs.Count > 0)
            {
                // The type check reads the column through row 0, so it needs at least one row,
                // which the Count check above ensures. Any type name containing String, Guid,
                // Boolean or Date (which covers DateTime) is refused.
                string t = dgv[dgv.CurrentCell.ColumnIndex, 0].OwningColumn.ValueType.ToString();
                if (bs.Count > 0 & t.IndexOf("String") < 0 & t.IndexOf("Guid") < 0 & t.IndexOf("Boolean") < 0 & t.IndexOf("Date") < 0)
                {
                    decimal s = 0;
                    try
                    {
                        decimal pr;
                        for (int i = 0; i < bs.Count; i++)
                        {
                            // Cells whose text is empty, including DBNull, are skipped in the sum.
                            // A value that Convert.ToDecimal cannot parse ends in the catch below,
                            // which shows the message.
                            if (dgv[dgv.CurrentCell.ColumnIndex, i].Value.ToString() != "") s += Convert.ToDecimal(dgv[dgv.CurrentCell.ColumnIndex, i].Value);
                        }

                        // The average divides by every row, skipped ones included: values 10,
                        // empty, 20 give sum 30, count 3 and average 10.
                        pr = s / bs.Count;
                        pr = Math.Round(pr,4);
                        MessageBox.Show(dgv.CurrentCell.OwningColumn.HeaderText + ": " + string.Format("{0:n}",s) + "\n\nPočet položek: " + bs.Count.ToString() + "\n\nPrůměrná hodnota: " + string.Format("{0:n}",pr), "Součet sloupce", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
                else
                    MessageBox.Show("Sloupec musí být číselného typu", "Součet sloupce", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public static void SoucetBunek(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.ToolStripLabel tsl)
        {
            int po = dgv.SelectedCells.Count;
            // Totals appear only when two or more cells are selected. With one or none, the label
            // is cleared.
            if (po > 1)
            {
                decimal so = 0;
                decimal pr = 0;
                decimal prumer = 0;
                string t;
                foreach (DataGridViewCell bu in dgv.SelectedCells)
                {
                    pr = 0;
                    t = dgv[bu.ColumnIndex, 0].OwningColumn.ValueType.ToString();
                    // Cells in non-numeric columns and DBNull cells add 0 but still count in po,
                    // so cells 4, 6 and one text cell give sum 10, count 3 and average 3.3333.
                    if (t.IndexOf("String") < 0 & t.IndexOf("Guid") < 0 & t.IndexOf("Boolean") < 0 & t.IndexOf("Date") < 0)
                    {
                        if (bu.Value != System.DBNull.Value) pr = Convert.ToDecimal(bu.Value);
                    }

                    so += pr;
                }

                prumer = so / po;
                prumer = Math.Round(prumer,4);
                // A zero sum shows only the count, so a selection of text cells does not show a
                // meaningless average.
                if (so != 0)
                    tsl.Text = "    Průměr: " + string.Format("{0:n}", prumer) + "  Počet: " + po.ToString() + "  Součet: " + string.Format("{0:n}",so);
                else
                    tsl.Text = "    Počet: " + po.ToString();
            }
            else
                tsl.Text = "";
        }

        public static void FiltrVybrano(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.BindingSource bs, System.Windows.Forms.ToolStripComboBox cb, System.Windows.Forms.ToolStripStatusLabel la)
        {
            // The text contains "=", so ApplyTextboxFilter uses it as a filter expression as it
            // stands.
            cb.Text = "Vybrano = True";
            ApplyTextboxFilter(dgv, bs, cb, la);
        }

        public static void FiltrZadej(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.BindingSource bs, System.Windows.Forms.ToolStripComboBox cb, System.Windows.Forms.ToolStripStatusLabel la, string podminka)
        {
            cb.Text = podminka;
            ApplyTextboxFilter(dgv, bs, cb, la);
        }


        public static void HledejKeyDown(KeyEventArgs e, System.Windows.Forms.DataGridView dgv, System.Windows.Forms.BindingSource bs, System.Windows.Forms.ToolStripComboBox cb, System.Windows.Forms.ToolStripStatusLabel la)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter filters, except on a grid whose name contains "katalog" while
                // HledatKatalogBezFiltru is set; in that mode typed text does not filter.
                if (dgv.Name.IndexOf("katalog") <= -1 || !Properties.Settings.Default.HledatKatalogBezFiltru)
                    ApplyTextboxFilter(dgv, bs, cb, la);
            }
            if (e.KeyCode == Keys.Down)
            {
                // In the same katalog mode, arrow keys clear the search text before moving focus
                // and the current row into the grid.
                if (dgv.Name.IndexOf("katalog") > -1 && Properties.Settings.Default.HledatKatalogBezFiltru)
                    cb.Text = "";
                dgv.Focus();
                bs.MoveNext();
            }
            if (e.KeyCode == Keys.Up)
            {
                if (dgv.Name.IndexOf("katalog") > -1 && Properties.Settings.Default.HledatKatalogBezFiltru)
                    cb.Text = "";
                dgv.Focus();
                bs.MovePrevious();
            }
        }

        public static void ApplyTextboxFilter(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.BindingSource bs, System.Windows.Forms.ToolStripComboBox cb, System.Windows.Forms.ToolStripStatusLabel la)
        {
            // pu keeps the user's text exactly as typed, so it can be restored to the box and
            // stored in the history. po is the uppercased copy used for detection and searching.
            string pu = cb.Text;
            string po = cb.Text.ToUpper();
            string hl = "";
            if (po.Trim().Length > 0)
            {
                // Text containing LIKE, NULL or any of < > = is passed as a raw DataView filter
                // expression. Anything else is treated as a plain search term.
                if (po.IndexOf("LIKE") < 0 & po.IndexOf("<") < 0 & po.IndexOf(">") < 0 & po.IndexOf("<>") < 0 & po.IndexOf("=") < 0 & po.IndexOf("<=") < 0 & po.IndexOf(">=") < 0 & po.IndexOf("NULL") < 0)
                {
                    // Single quotes are doubled so the term stays inside the LIKE string literals.
                    string hledany = po.Replace("'", "''");
                    for (int i = 0; i < dgv.Columns.Count; i++)
                    {
                        if (dgv.Columns[i].ValueType.ToString() == "System.String")
                        {
                            // String columns bound to OBCHODNIK are left out of the search.
                            if (dgv.Columns[i].DataPropertyName.ToUpper() != "OBCHODNIK")
                            {
                                if (hl != "") hl += " OR ";
                                // For example, "ab" on string columns Nazev and Kod gives
                                // "([Nazev] LIKE '*AB*') OR ([Kod] LIKE '*AB*')". On a katalog
                                // grid with HledatUvnitr false, each pattern is 'AB*', which
                                // matches only at the start of the value.
                                if (dgv.Name.IndexOf("katalog") > -1 && Properties.Settings.Default.HledatUvnitr == false)
                                    hl += "([" + dgv.Columns[i].DataPropertyName + "] LIKE '" + hledany + "*')";
                                else
                                    hl += "([" + dgv.Columns[i].DataPropertyName + "] LIKE '*" + hledany + "*')";
                            }

                        }
                    }
                    // The generated expression replaces the box text for the moment, so the code
                    // below applies it. With no string columns it is empty, and the filter is
                    // removed.
                    cb.Text = hl;
                }

                // hl now holds the typed text, not the generated expression, so the history stores
                // what the user entered.
                hl = pu;
                try
                {
                    if (cb.Text.Length > 0)
                    {
                        // Mono's CurrencyManager keeps a position past the end of the filtered list,
                        // so the filter starts from the first row.
                        bs.Position = 0;
                        bs.Filter = cb.Text;
                        if (bs.Count > 0)
                        {
                            // The typed text is added to the history only when the filter matched
                            // rows and the text is not already listed. In both branches the box
                            // gets the typed text back with the caret at its end.
                            if (cb.Items.IndexOf(hl) < 0) cb.Items.Add(hl);
                            cb.Text = pu;
                            cb.SelectionStart = cb.Text.Length;
                        }
                        else
                        {
                            cb.Text = pu;
                            cb.SelectionStart = cb.Text.Length;
                        }
                    }
                    else
                    {
                        bs.Filter = "";
                        cb.Text = "";
                    }

                    // The label shows a 1-based position, such as "1/25" for the first of 25 rows.
                    if (bs.Count > 0)
                        la.Text = (bs.Position + 1).ToString() + "/" + bs.Count.ToString();  //zobraz aktuální pozici/počet položek
                    else la.Text = "";
                }
                catch (Exception e)
                {
                    // An expression the DataView cannot parse lands here; both the box and the
                    // filter are cleared, so every row shows again.
                    MessageBox.Show(e.Message, "Podmínka filtru", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cb.Text = "";
                    bs.Filter = "";
                }
            }
            // Blank text removes the filter; the typed spaces stay in the box.
            else bs.Filter = "";

        }

        public static void ZobrazSloupce(System.Windows.Forms.DataGridView dgv, string zobrazeneSloupce)
        {
            // A list of 20 characters or fewer leaves the grid as it is.
            if (zobrazeneSloupce.Length > 20)
            {
                // vse lists each non-blank header text once, every one followed by ";", so the
                // membership checks below can search for "name;".
                string vse = "";
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (vse.IndexOf(dgv.Columns[i].HeaderText + ";") == -1 & dgv.Columns[i].HeaderText.Trim() != "")
                    {
                        vse += dgv.Columns[i].HeaderText + ";";
                    }
                }

                // "X" is put first, so a column headed X, when present, gets display index 0 and
                // is the only editable one.
                zobrazeneSloupce = "X;" + zobrazeneSloupce;
                string[] vZobrazeneSloupce = zobrazeneSloupce.Split(';');
                if (vZobrazeneSloupce.Length == 0 & zobrazeneSloupce.Length > 0)
                {
                    vZobrazeneSloupce[0] = zobrazeneSloupce;
                }

                string platneSloupce = "";
                for (int x = 0; x < vZobrazeneSloupce.Length; x++)
                {
                    // Requested names that are not in vse are dropped, so the positions n below
                    // count only names that exist.
                    if (vse.IndexOf(vZobrazeneSloupce[x] + ";") > -1) platneSloupce += vZobrazeneSloupce[x] + ";";
                }

                vZobrazeneSloupce = platneSloupce.Split(';');

                // Every column is hidden first, so only the listed columns end up visible.
                for (int f = 0; f < dgv.Columns.Count; f++) dgv.Columns[f].Visible = false;

                for (int n = 0; n < vZobrazeneSloupce.Length; n++)
                {
                    bool ne = false;
                    for (int f = 0; f < dgv.Columns.Count; f++)
                    {
                        // ne stops a name from showing more than one column when headers repeat.
                        // Blank names never match, because blank headers are skipped.
                        if (vZobrazeneSloupce[n] == dgv.Columns[f].HeaderText && !ne && dgv.Columns[f].HeaderText.Trim() != "")
                        {
                            if (vZobrazeneSloupce[n].ToUpper() == "X")
                                dgv.Columns[f].ReadOnly = false;
                            else
                                dgv.Columns[f].ReadOnly = true;
                            dgv.Columns[f].Visible = true;
                            // Display order follows the list: "X;Nazev;Cena" puts X at 0, Nazev at
                            // 1 and Cena at 2.
                            dgv.Columns[f].DisplayIndex = n;
                            ne = true;
                        }
                    }
                }
            }
        }

        public static void UpravSirkuSloupcu(string uzivatelskeNastaveniSloupcu, System.Windows.Forms.DataGridView dgv)
        {
            if (uzivatelskeNastaveniSloupcu.Trim() != "")
            {
                string[] jedna_polozka;
                // Entries are "Name#width" joined by ";", and Name is looked up as the column's
                // Name, not its header text.
                string[] Jednotlive_sloupce = uzivatelskeNastaveniSloupcu.Trim().Split(';');
                for (int i = 0; i < Jednotlive_sloupce.Length; i++)
                {
                    string naz_sl = Jednotlive_sloupce[i];
                    jedna_polozka = naz_sl.Split('#');
                    // Entries without exactly two parts, such as the empty one after the trailing
                    // ";", are skipped. An unknown column or a non-numeric width is swallowed by
                    // the empty catch.
                    if (jedna_polozka.Length == 2)
                    {

                        try
                        {
                            dgv.Columns[jedna_polozka[0]].Width = Convert.ToInt32(jedna_polozka[1]);
                        }
                        catch (Exception)
                        {

                        }
                    }


                }
            }
        }

        public static string UlozSirkuSloupce(string sloupec, int sirka, string stary)
        {
            string novy = "";
            string[] jedna_polozka;
            // The check looks for a whole entry, so "A#" is not taken for the end of "BA#".
            if ((";" + stary).IndexOf(";" + sloupec + "#") < 0)
            {
                // A new entry is appended to the end, which produces a valid list only when stary
                // is empty or ends with ";".
                novy = stary + sloupec + "#" + sirka.ToString() + ";";
            }
            else
            {
                // An existing entry is replaced by rebuilding the whole list: "A#50;B#80;" with B
                // and 120 gives "A#50;B#120;". Entries that do not split into two parts are
                // dropped from the result.
                string[] Jednotlive_sloupce = stary.Trim().Split(';');
                for (int i = 0; i < Jednotlive_sloupce.Length; i++)
                {
                    string naz_sl = Jednotlive_sloupce[i];
                    jedna_polozka = naz_sl.Split('#');
                    if (jedna_polozka.Length == 2)
                    {
                        if (jedna_polozka[0] == sloupec)
                        {
                            novy = novy + sloupec + "#" + sirka.ToString() + ";";
                        }
                        else
                        {
                            novy = novy + jedna_polozka[0] + "#" + jedna_polozka[1] + ";";
                        }
                    }


                }
            }
            return novy;
        }
         
        
        public static string UlozStavGridu(System.Windows.Forms.DataGridView dgv)
        {
            string novy = "";
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                // Only visible columns are stored, so NastavStavGridu leaves hidden columns as
                // they are.
                if (dgv.Columns[i].Visible)
                {
                    novy = novy + dgv.Columns[i].Name + "#" + dgv.Columns[i].DisplayIndex + "#" + dgv.Columns[i].Width + ";";

                }
            }
            return novy;
        }
        
        
        
        public static void NastavStavGridu(System.Windows.Forms.DataGridView dgv, string uzivatelskeNastaveniSloupcu)
        {
            if (uzivatelskeNastaveniSloupcu.Trim() != "")
            {
                string[] jedna_polozka;
                string[] Jednotlive_sloupce = uzivatelskeNastaveniSloupcu.Trim().Split(';');
                for (int i = 0; i < Jednotlive_sloupce.Length; i++)
                {
                    string naz_sl = Jednotlive_sloupce[i];
                    jedna_polozka = naz_sl.Split('#');
                    // Entries are applied in stored order. An unknown name or a bad number skips
                    // only that entry, but if the width fails, a display index set just before it
                    // stays.
                    if (jedna_polozka.Length == 3)
                    {

                        try
                        {
                            dgv.Columns[jedna_polozka[0]].DisplayIndex = Convert.ToInt32(jedna_polozka[1]);
                            dgv.Columns[jedna_polozka[0]].Width = Convert.ToInt32(jedna_polozka[2]);
                        }
                        catch (Exception)
                        {

                        }
                    }


                }
            }
        }


    }

}
