/*
 * Loads the samovazeni table into a grid where the user sets each row's IDPar (pair) number or
 * deletes rows, then turns the rows into tickets in vazeniNove. The transfer button first saves
 * edits and checks the pair numbers, and any reported problem stops it. After the user confirms,
 * each pair of rows becomes one ticket and each row with IDPar 0 becomes a ticket on its own.
 * Every transferred row is then deleted. All of this works through the shared dataSetVstup and
 * samovazeniBindingSource, and each new ticket takes its document number from
 * Properties.Settings.Default.NasledujiciCisloDokladu, which the code also writes back through
 * zapisAppInfo.
 */
using System;
using System.Windows.Forms;
using autovaha.Tridy;

namespace autovaha {
    public partial class FormParovaniSamovazeni : Form {
        public FormParovaniSamovazeni() {
            InitializeComponent();
        }

        private void samovazeniBindingNavigatorSaveItem_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Pushes pending grid edits into the samovazeni table and writes its inserts, changes and
        /// deletions to the database. It runs before the pairing check and again when the form
        /// closes, so edits and deletions made in the grid are saved only at those points.
        /// </summary>
        private void ulozZmeny() {
            Validate();
            samovazeniBindingSource.EndEdit();
            samovazeniTableAdapter.Update(dataSetVstup);
        }

        // Mono's ContainerControl.Validate does nothing and its grid commits no cell on
        // Validating, so the cell being edited is committed here.
        private new bool Validate() {
            return samovazeniDataGridView.EndEdit();
        }

        /// <summary>
        /// The adapter has ClearBeforeFill set, so each fill replaces the table's rows instead of
        /// appending to them.
        /// </summary>
        private void FormParovaniSamovazeni_Load(object sender, EventArgs e) {
            samovazeniTableAdapter.Fill(dataSetVstup.samovazeni);
        }

        /// <summary>
        /// The order matters: the edits are saved first, so samovazeniKontrola is refilled from
        /// data that already holds the user's current IDPar values.
        /// </summary>
        private void vygenerovatButton_Click(object sender, EventArgs e) {
            ulozZmeny();
            samovazeniKontrolaTableAdapter.Fill(dataSetVstup.samovazeniKontrola);
            // Each samovazeniKontrola row whose pocet is not 1 adds its IDPar to hlaska. For
            // example, a row for IDPar 5 with pocet 3 adds "5, ".
            System.Data.DataRow[] chybnePary = dataSetVstup.Tables["samovazeniKontrola"].Select("pocet<>1");

            string hlaska = "";

            foreach (System.Data.DataRow dr1 in chybnePary) {
                hlaska += dr1[dataSetVstup.samovazeniKontrola.IDParColumn.ColumnName].ToString() + ", ";
            }

            string hlaskaSameId = "";
            string hlaskaNotId = "";

            // Rows with IDPar -1 or 0 are not checked here. Every other row must not point to
            // itself and must point to an ID that exists.
            System.Data.DataRow[] kontrolovane = dataSetVstup.Tables["samovazeni"].Select("(IDPar<>-1)and(IDPar <> 0)");

            // For example, row 7 with IDPar 7 adds "7, " to hlaskaSameId. Row 8 with IDPar 99,
            // when no row has ID 99, adds "99, " to hlaskaNotId because Find returns -1.
            foreach (System.Data.DataRow dr1 in kontrolovane) {
                //test Id == IDPar
                if (Convert.ToInt32(dr1[dataSetVstup.samovazeni.IDColumn.ColumnName]) == Convert.ToInt32(dr1[dataSetVstup.samovazeni.IDParColumn.ColumnName]))
                    hlaskaSameId += dr1[dataSetVstup.samovazeniKontrola.IDParColumn.ColumnName].ToString() + ", ";

                // test existence IDPar v Ids

                int n = samovazeniBindingSource.Find("ID", Convert.ToInt32(dr1[dataSetVstup.samovazeni.IDParColumn.ColumnName]));
                if (n == -1) hlaskaNotId += dr1[dataSetVstup.samovazeniKontrola.IDParColumn.ColumnName].ToString() + ", ";
            }

            // Any non-empty list blocks the whole transfer. Each list gets its own error box and
            // keeps its trailing ", ".
            if ((hlaska != "") || (hlaskaSameId != "") || (hlaskaNotId != "")) {
                if (hlaska != "") MessageBox.Show("Zkontrolujte sloupec 'Pár ' " + hlaska, "Problém s párováním", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (hlaskaSameId != "") MessageBox.Show("Zkontrolujte sloupec 'Pár ' " + hlaskaSameId, "Problém s párováním, stejné ID", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (hlaskaNotId != "") MessageBox.Show("Zkontrolujte sloupec 'Pár ' " + hlaskaNotId, "Problém s párováním, neexistuje ID",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

            } else {

                // Tickets are created only after the user answers Yes. Answering No leaves the
                // saved data unchanged.
                if (MessageBox.Show("Vytvořit kompletní vážní lístky", "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {

                    //párovaná vážení
                    System.Data.DataRow[] parovane = dataSetVstup.Tables["samovazeni"].Select("(IDPar<>-1)and(IDPar <> 0)");

                    // Clearing Preneseno on every paired row first lets the flag mean "handled in
                    // this run". When a row's partner is consumed, the flag is set, so the
                    // loop later skips that partner and each pair yields exactly one ticket.
                    foreach (System.Data.DataRow dr1 in parovane) dr1[dataSetVstup.samovazeni.PrenesenoColumn.ColumnName] = false;

                    foreach (System.Data.DataRow dr1 in parovane) {

                        // A row whose partner was consumed earlier in this loop still has the flag
                        // set to true by that step, so it makes no second ticket.
                        if (Convert.ToBoolean(dr1[dataSetVstup.samovazeni.PrenesenoColumn.ColumnName]) == false) {
                            System.Data.DataRow novyListek = dataSetVstup.vazeniNove.NewRow();

                            novyListek[dataSetVstup.vazeniNove.IDGuidColumn.ColumnName] = Guid.NewGuid();
                            novyListek[dataSetVstup.vazeniNove.HotovoColumn.ColumnName] = true;
                            // Document numbering: if the stored next number is already taken by a
                            // document, numbering jumps past the last one. For example, with a
                            // stored 120 that exists and a last document of 130, the ticket gets
                            // 131, the setting becomes 132, and 132 is written by zapisAppInfo.
                            if (Tridy.SQLDotazy.ExistujeDoklad(Properties.Settings.Default.NasledujiciCisloDokladu.ToString())) {
                                Properties.Settings.Default.NasledujiciCisloDokladu = Tridy.SQLDotazy.PosledniDoklad() + 1;

                            }

                            novyListek[dataSetVstup.vazeniNove.DokladColumn.ColumnName] = Properties.Settings.Default.NasledujiciCisloDokladu;
                            Properties.Settings.Default.NasledujiciCisloDokladu = Properties.Settings.Default.NasledujiciCisloDokladu + 1;

                            Tridy.SQLDotazy.zapisAppInfo("NasledujiciCisloDokladu", Properties.Settings.Default.NasledujiciCisloDokladu.ToString());


                            // samovazeni - prijezd
                            int n = samovazeniBindingSource.Find("ID", Convert.ToInt32(dr1[dataSetVstup.samovazeni.IDParColumn.ColumnName]));

                            if (n > -1) {
                                samovazeniBindingSource.Position = n;
                                System.Data.DataRow dr = ((System.Data.DataRowView)samovazeniBindingSource.Current).Row;
                                // The partner's arrival weight and time become the ticket's
                                // departure values. A DBNull in either field makes Convert throw,
                                // which ends the loop, but tickets saved before that point stay in
                                // the database.
                                novyListek[dataSetVstup.vazeniNove.OdjezdKgColumn.ColumnName] = Convert.ToDecimal(dr[dataSetVstup.samovazeni.PrijezdKgColumn.ColumnName]);
                                novyListek[dataSetVstup.vazeniNove.CasOdjezdColumn.ColumnName] = Convert.ToDateTime(dr[dataSetVstup.samovazeni.CasPrijezdColumn.ColumnName]);
                                // The partner is flagged here, so the row the loop reaches first
                                // in a pair supplies the ticket's arrival data and the other row
                                // supplies its departure data.
                                dr[dataSetVstup.samovazeni.PrenesenoColumn.ColumnName] = true;
                            }

                            // samovazeni - odjezd
                            novyListek[dataSetVstup.vazeniNove.PrijezdKgColumn.ColumnName] = Convert.ToDecimal(dr1[dataSetVstup.samovazeni.PrijezdKgColumn.ColumnName]);
                            // The remaining fields are copied from dr1 through ToString, so a
                            // DBNull value becomes an empty string. The columns that follow
                            // without a source in samovazeni are fixed to constants.
                            novyListek[dataSetVstup.vazeniNove.SPZColumn.ColumnName] = dr1[dataSetVstup.samovazeni.SPZColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.PridanaTaraColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.VyvozColumn.ColumnName] = false;
                            novyListek[dataSetVstup.vazeniNove.RucneColumn.ColumnName] = false;
                            novyListek[dataSetVstup.vazeniNove.CenaMJColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.VlhkostColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.NecistotyColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.ObsluhaColumn.ColumnName] = -1;
                            novyListek[dataSetVstup.vazeniNove.CasPrijezdColumn.ColumnName] = Convert.ToDateTime(dr1[dataSetVstup.samovazeni.CasPrijezdColumn.ColumnName]);
                            // For example, row 10 paired with 11 gives the note "Samoobslužné
                            // vážení č. 10/11".
                            novyListek[dataSetVstup.vazeniNove.PoznColumn.ColumnName] =
                                "Samoobslužné vážení č. " + dr1[dataSetVstup.samovazeni.IDColumn.ColumnName].ToString() + "/" +
                                dr1[dataSetVstup.samovazeni.IDParColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.VlhkostHraniceColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.RidicColumn.ColumnName] = dr1[dataSetVstup.samovazeni.RidicColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.DopravceColumn.ColumnName] = dr1[dataSetVstup.samovazeni.DopravceColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.FirmaColumn.ColumnName] = dr1[dataSetVstup.samovazeni.FirmaColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.ICOColumn.ColumnName] = dr1[dataSetVstup.samovazeni.ICOColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.DICColumn.ColumnName] = dr1[dataSetVstup.samovazeni.DICColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.FirmaObecColumn.ColumnName] = dr1[dataSetVstup.samovazeni.FirmaObecColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.FirmaPSCColumn.ColumnName] = dr1[dataSetVstup.samovazeni.FirmaPSCColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.KodZboziColumn.ColumnName] = dr1[dataSetVstup.samovazeni.KodZboziColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.NazevZboziColumn.ColumnName] = dr1[dataSetVstup.samovazeni.NazevZboziColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.AkceColumn.ColumnName] = dr1[dataSetVstup.samovazeni.AkceColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.MistoUrceniColumn.ColumnName] = dr1[dataSetVstup.samovazeni.MistoUrceniColumn.ColumnName].ToString();

                            // The source row is flagged only after its ticket has been added. The
                            // flag reaches the database in the delete step at the end, not in this
                            // Update.
                            dataSetVstup.vazeniNove.Rows.Add(novyListek);
                            dr1[dataSetVstup.samovazeni.PrenesenoColumn.ColumnName] = true;

                            Validate();
                            vazeniNoveBindingSource.EndEdit();
                            // Each ticket is written to the database right away, before the next
                            // row takes its document number, so the numbering check for the next
                            // ticket runs with this ticket already stored.
                            vazeniNoveTableAdapter.Update(dataSetVstup);

                        }
                    }

                    //nepárované
                    // Rows with IDPar 0 are single tare weighings. Rows with IDPar -1 are not
                    // converted by either loop.
                    System.Data.DataRow[] neparovane = dataSetVstup.Tables["samovazeni"].Select("IDPar = 0");

                    // Unlike the paired rows, these rows do not have Preneseno cleared first. A
                    // tare row that already has the flag makes no ticket, but the final step still
                    // deletes it.
                    foreach (System.Data.DataRow dr1 in neparovane) {

                        if (Convert.ToBoolean(dr1[dataSetVstup.samovazeni.PrenesenoColumn.ColumnName]) == false) {
                            System.Data.DataRow novyListek = dataSetVstup.vazeniNove.NewRow();

                            novyListek[dataSetVstup.vazeniNove.IDGuidColumn.ColumnName] = Guid.NewGuid();
                            novyListek[dataSetVstup.vazeniNove.HotovoColumn.ColumnName] = true;
                            // Numbering works exactly as in the paired loop: skip past a number
                            // already in use, assign it, increment it and store it.
                            if (Tridy.SQLDotazy.ExistujeDoklad(Properties.Settings.Default.NasledujiciCisloDokladu.ToString())) {
                                Properties.Settings.Default.NasledujiciCisloDokladu = Tridy.SQLDotazy.PosledniDoklad() + 1;
                                
                            }
                            
                            novyListek[dataSetVstup.vazeniNove.DokladColumn.ColumnName] = Properties.Settings.Default.NasledujiciCisloDokladu;
                            Properties.Settings.Default.NasledujiciCisloDokladu = Properties.Settings.Default.NasledujiciCisloDokladu + 1;
                            Tridy.SQLDotazy.zapisAppInfo("NasledujiciCisloDokladu", Properties.Settings.Default.NasledujiciCisloDokladu.ToString());

                            // A single row supplies both weights from its own OdjezdKg and
                            // PrijezdKg columns, and its CasPrijezd serves as both the arrival and
                            // the departure time.
                            novyListek[dataSetVstup.vazeniNove.OdjezdKgColumn.ColumnName] = Convert.ToDecimal(dr1[dataSetVstup.samovazeni.OdjezdKgColumn.ColumnName]);
                            novyListek[dataSetVstup.vazeniNove.CasOdjezdColumn.ColumnName] = Convert.ToDateTime(dr1[dataSetVstup.samovazeni.CasPrijezdColumn.ColumnName]);
                            novyListek[dataSetVstup.vazeniNove.PrijezdKgColumn.ColumnName] = Convert.ToDecimal(dr1[dataSetVstup.samovazeni.PrijezdKgColumn.ColumnName]);
                            novyListek[dataSetVstup.vazeniNove.SPZColumn.ColumnName] = dr1[dataSetVstup.samovazeni.SPZColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.PridanaTaraColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.VyvozColumn.ColumnName] = false;
                            novyListek[dataSetVstup.vazeniNove.RucneColumn.ColumnName] = false;
                            novyListek[dataSetVstup.vazeniNove.CenaMJColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.VlhkostColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.NecistotyColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.ObsluhaColumn.ColumnName] = -1;
                            novyListek[dataSetVstup.vazeniNove.CasPrijezdColumn.ColumnName] = Convert.ToDateTime(dr1[dataSetVstup.samovazeni.CasPrijezdColumn.ColumnName]);
                            // For example, row 12 gives the note "Samoobslužné vážení č. 12/
                            // tára".
                            novyListek[dataSetVstup.vazeniNove.PoznColumn.ColumnName] =
                                "Samoobslužné vážení č. " + dr1[dataSetVstup.samovazeni.IDColumn.ColumnName].ToString() + "/ tára";
                            novyListek[dataSetVstup.vazeniNove.VlhkostHraniceColumn.ColumnName] = 0;
                            novyListek[dataSetVstup.vazeniNove.RidicColumn.ColumnName] = dr1[dataSetVstup.samovazeni.RidicColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.DopravceColumn.ColumnName] = dr1[dataSetVstup.samovazeni.DopravceColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.FirmaColumn.ColumnName] = dr1[dataSetVstup.samovazeni.FirmaColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.ICOColumn.ColumnName] = dr1[dataSetVstup.samovazeni.ICOColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.DICColumn.ColumnName] = dr1[dataSetVstup.samovazeni.DICColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.FirmaObecColumn.ColumnName] = dr1[dataSetVstup.samovazeni.FirmaObecColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.FirmaPSCColumn.ColumnName] = dr1[dataSetVstup.samovazeni.FirmaPSCColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.KodZboziColumn.ColumnName] = dr1[dataSetVstup.samovazeni.KodZboziColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.NazevZboziColumn.ColumnName] = dr1[dataSetVstup.samovazeni.NazevZboziColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.AkceColumn.ColumnName] = dr1[dataSetVstup.samovazeni.AkceColumn.ColumnName].ToString();
                            novyListek[dataSetVstup.vazeniNove.MistoUrceniColumn.ColumnName] = dr1[dataSetVstup.samovazeni.MistoUrceniColumn.ColumnName].ToString();

                            dataSetVstup.vazeniNove.Rows.Add(novyListek);
                            dr1[dataSetVstup.samovazeni.PrenesenoColumn.ColumnName] = true;

                            Validate();
                            vazeniNoveBindingSource.EndEdit();
                            vazeniNoveTableAdapter.Update(dataSetVstup);

                        }
                    }




                    // smaznai přenesených
                    // Every row flagged as transferred by either loop is deleted. The deletions
                    // reach the database in the single Update below.
                    System.Data.DataRow[] prenesene = dataSetVstup.Tables["samovazeni"].Select("Preneseno=1");
                    // Delete only marks the rows. The Update below removes them from the database,
                    // and the flags set during both loops are never stored on their own.
                    foreach (System.Data.DataRow dr1 in prenesene) dr1.Delete();
                    
                    Validate();
                    samovazeniBindingSource.EndEdit();
                    samovazeniTableAdapter.Update(dataSetVstup);
                }
            }

        }

        /// <summary>
        /// Closing the form saves pending grid edits and any deletions made with the Smazat button.
        /// </summary>
        private void FormParovaniSamovazeni_FormClosed(object sender, FormClosedEventArgs e) {
            ulozZmeny();
        }

        /// <summary>
        /// Shows the 1-based position over the row count. For example, Position 2 in 10 rows shows
        /// "3/10", and an empty table shows nothing.
        /// </summary>
        private void samovazeniBindingSource_CurrentChanged(object sender, EventArgs e) {
            if (samovazeniBindingSource.Count > 0) {
                pocetPolozekLabel.Text = (samovazeniBindingSource.Position + 1).ToString() + "/" + samovazeniBindingSource.Count.ToString();
            } else {
                pocetPolozekLabel.Text = "";
            }
        }

        /// <summary>
        /// RemoveCurrent removes the row only in memory after the user confirms. The database loses
        /// it at the next ulozZmeny, which runs on close or on transfer.
        /// </summary>
        private void DeleteItem_Click(object sender, EventArgs e) {
            if (samovazeniBindingSource.Count > 0) {
                System.Data.DataRow dataRow = ((System.Data.DataRowView)samovazeniBindingSource.Current).Row;
                if (MessageBox.Show("Smazat vážení číslo " + dataRow[dataSetVstup.samovazeni.IDColumn.ColumnName].ToString(), "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    samovazeniBindingSource.RemoveCurrent();
                
            }

        }

    }
}
