/*
 * Shows the goods table as a picker and editor. Load fills the dataset's Zbozi table, and one
 * BindingSource feeds both the read-only grid and the bound text boxes, so the text boxes always
 * edit the grid's current row. Changes stay in the dataset until ulozit writes them to the
 * database, which happens on a pick and again when the form closes. A pick by button, Enter or
 * double-click copies the current row into fields that the caller reads through the public
 * properties. Several steps write values into rows and refresh them by hand to get round the Mono
 * behaviour described in the comments.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace autovaha.ciselniky
{
    public partial class FormZbozi : Form
    {

        /// <summary>
        /// Filled only by prevzitButton_Click when a row exists; otherwise the strings stay null
        /// and the numbers stay 0, and DialogResult is not set to OK.
        /// </summary>
        private string kodk, nazevk;
        private decimal cenaMJk,vlhkost;
        private int dph;
        /// <summary>
        /// Set in Load for access level below 3; PositionChanged then unlocks the edit box only for
        /// rows whose IDZbozi is below zero.
        /// </summary>
        private bool zakazEditace=false;

        autovaha.Tridy.Bublina bubl = new autovaha.Tridy.Bublina();

        public string KodK
        {
            get { return kodk; }
            set { kodk = value; }
        }
        public string NazevK
        {
            get { return nazevk; }
            set { nazevk = value; }
        }
        public decimal CenaMJK
        {
            get { return cenaMJk; }
            set { cenaMJk = value; }
        }
        public decimal Vlhkost
        {
            get { return vlhkost; }
            set { vlhkost = value; }
        }
        public int DPH
        {
            get { return dph; }
            set { dph = value; }
        } 

        public FormZbozi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: Validate copies changed boxes into the row, EndEdit commits the row's
        /// pending edit, and only then does UpdateAll send inserts, updates and deletes in the
        /// manager's InsertUpdateDelete order.
        /// </summary>
        private void ulozit()
        {
            this.Validate();
            zboziBindingSource.EndEdit();
            tableAdapterManager.UpdateAll(dataSetCiselniky);
        }

        // Mono's ContainerControl.Validate does nothing, so the text boxes the user changed are
        // written into the row here; unchanged ones are left alone, as .NET does.
        private new bool Validate()
        {
            foreach (Control c in EditaceGroupBox.Controls)
            {
                TextBox t = c as TextBox;
                if (t == null || !t.Modified) continue;
                // WriteValue runs the binding's Parse handlers, including the blank-to-DBNull one
                // added in Load, before storing the value; clearing Modified keeps a later call
                // from writing the same text again.
                foreach (Binding b in t.DataBindings) b.WriteValue();
                t.Modified = false;
            }
            // Mono's base.Validate only prints "not yet implemented" on standard output, which the
            // caller reads for the chosen goods.
            return true;
        }

        private void FormZbozi_Load(object sender, EventArgs e)
        {
            // With this setting the moisture column and box are hidden, and a pick also reports
            // moisture as 0.
            if (autovaha.Properties.Settings.Default.listekSCenou)
            {
                zboziDataGridView.Columns["vlhkostDataGridViewTextBoxColumn"].Visible = false;
                vlhkostLabel.Visible = false;
                vlhkostTextBox.Visible = false;
            }

            // ClearBeforeFill is set in the designer, so Fill replaces any rows already in the
            // table instead of adding to them.
            this.zboziTableAdapter.Fill(this.dataSetCiselniky.Zbozi);
            // Mono gives bound grid columns no ValueType; the filter and the type-ahead search read it.
            foreach (DataGridViewColumn sloupec in zboziDataGridView.Columns)
                sloupec.ValueType = dataSetCiselniky.Zbozi.Columns[sloupec.DataPropertyName].DataType;
            // Mono parses a blank number box as an error, not as NULL, and then will not close the form.
            foreach (Control c in EditaceGroupBox.Controls)
                foreach (Binding b in c.DataBindings)
                    b.Parse += delegate (object o, ConvertEventArgs a) { if ("".Equals(a.Value) && a.DesiredType != typeof(string)) a.Value = DBNull.Value; };
            bubl.init();
            filtrZrusButton.Visible = false;
            // Below level 3 the user cannot delete, and editing starts locked.
            if (autovaha.Properties.Settings.Default.Pristup < 3)
            {
                smazatButton.Enabled = false;
                zakazEditace = true;
                EditaceGroupBox.Enabled = false;
            }
        }

        private void prevzitButton_Click(object sender, EventArgs e)
        {
            // With no rows, for example when the filter matches nothing, nothing is copied and the
            // form just closes; FormClosing still saves.
            if (zboziBindingSource.Count > 0)
            {
                ulozit();
                
                DataRow d = ((DataRowView)zboziBindingSource.Current).Row;
                kodk = d[dataSetCiselniky.Zbozi.KodColumn.ColumnName].ToString();
                nazevk = d[dataSetCiselniky.Zbozi.NazevColumn.ColumnName].ToString();
                cenaMJk = Convert.ToDecimal(d[dataSetCiselniky.Zbozi.CenaMJColumn.ColumnName]);
                vlhkost = Convert.ToDecimal(d[dataSetCiselniky.Zbozi.VlhkostColumn.ColumnName]);
                // Only DPH is checked for DBNull, and a missing value becomes 0.
                if (d[dataSetCiselniky.Zbozi.DPHColumn.ColumnName] != DBNull.Value)
                    dph = Convert.ToInt32(d[dataSetCiselniky.Zbozi.DPHColumn.ColumnName]);
                else
                    dph = 0;
                if (autovaha.Properties.Settings.Default.listekSCenou)
                    vlhkost = 0;
                // OK tells the caller that the fields hold a picked row.
                DialogResult = DialogResult.OK;
            }

            Close();
        }

        private void pridatButton_Click(object sender, EventArgs e)
        {
            // Mono's AddNew does not first write the focused box into the current row.
            Validate();
            zboziBindingSource.AddNew();
            // Mono's BindingSource.AddNew leaves Position on the old row; the new row is the last.
            zboziBindingSource.Position = zboziBindingSource.Count - 1;
            DataRow d = ((DataRowView)zboziBindingSource.Current).Row;
            // Every column, including Necistoty, which has no box on the form, gets a starting
            // value so the row is not left with nulls.
            d[dataSetCiselniky.Zbozi.KodColumn.ColumnName] = "";
            d[dataSetCiselniky.Zbozi.NazevColumn.ColumnName] = "";
            d[dataSetCiselniky.Zbozi.CenaMJColumn.ColumnName] = 0;
            d[dataSetCiselniky.Zbozi.VlhkostColumn.ColumnName] = 0;
            d[dataSetCiselniky.Zbozi.NecistotyColumn.ColumnName] =0;
            d[dataSetCiselniky.Zbozi.DPHColumn.ColumnName] =0;

            // The defaults were written straight into the DataRow, so the bindings have to be told
            // to read the row again.
            zboziBindingSource.ResetCurrentItem();
            // Mono's ResetCurrentItem leaves the text boxes as they were; Refresh pushes the row again.
            zboziBindingSource.CurrencyManager.Refresh();
            nazevTextBox.Focus();
        }

        private void smazatButton_Click(object sender, EventArgs e)
        {
            // RemoveCurrent only marks the row deleted in the dataset; the database delete is sent
            // by the next ulozit.
            if (zboziBindingSource.Count > 0)
            {
                DialogResult d;
                DataRow r = ((DataRowView)zboziBindingSource.Current).Row;
                d = MessageBox.Show("Opravdu smazat " + r[dataSetCiselniky.Zbozi.NazevColumn.ColumnName].ToString() + " ?", "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                    zboziBindingSource.RemoveCurrent();
            }
        }

        private void filtrZrusButton_Click(object sender, EventArgs e)
        {
            // Clearing the text also raises TextChanged, which already hides the button and clears
            // the filter.
            filtrComboBox.Text = "";
            filtrZrusButton.Visible = false;
            zboziBindingSource.Filter = "";
        }

        private void FormZbozi_FormClosing(object sender, FormClosingEventArgs e)
        {
            ulozit();
        }

        private void filtrComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            autovaha.Tridy.Sloupce.HledejKeyDown(e, zboziDataGridView, zboziBindingSource, filtrComboBox, pocetPolozekLabel);
        }

        private void filtrComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter, arrows, Home, End and Escape do not refilter. Any other key refilters on key
            // up, when Text already holds the typed character.
            if (e.KeyCode != Keys.Return && e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && e.KeyCode != Keys.Home && e.KeyCode != Keys.End && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right && e.KeyCode != Keys.Escape)
            {
                autovaha.Tridy.Sloupce.ApplyTextboxFilter(zboziDataGridView, zboziBindingSource, filtrComboBox, pocetPolozekLabel);
            }
        }

        private void filtrComboBox_TextChanged(object sender, EventArgs e)
        {
            // Deleting the text by hand drops the filter at once, without the cancel button.
            if (filtrComboBox.Text != "")
            {
                filtrZrusButton.Visible = true;
            }
            else
            {
                filtrZrusButton.Visible = false;
                zboziBindingSource.Filter = "";
            }
        }

        private void zboziDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter picks the current row, the same as the button. Every other key goes to bubl
            // together with the table name, key column and binding source.
            if (e.KeyCode==Keys.Return)
            {
                prevzitButton_Click(new object(), new EventArgs());
            } else
            bubl.DataGridView_KeyDown(sender, e, this, zboziDataGridView, dataSetCiselniky,"Zbozi", "IDZbozi",zboziBindingSource, 0);
        }

        private void zboziDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            prevzitButton_Click(new object(), new EventArgs());
        }

        private void zboziBindingSource_PositionChanged(object sender, EventArgs e)
        {
            if (zboziBindingSource.Count > 0)
            {
                // Position is zero-based, so position 2 of 10 rows shows "3/10".
                pocetPolozekLabel.Text = (zboziBindingSource.Position + 1).ToString() + "/" + zboziBindingSource.Count.ToString();
                if (zakazEditace)
                {
                    DataRow d = ((DataRowView)zboziBindingSource.Current).Row;
                    // For locked users this makes only rows with an ID below zero editable.
                    if (Convert.ToInt32(d[dataSetCiselniky.Zbozi.IDZboziColumn.ColumnName]) < 0)
                        EditaceGroupBox.Enabled = true;
                    else
                        EditaceGroupBox.Enabled = false;
                }
                
            }
            else
            {
                // An empty list, such as one filtered to nothing, leaves the counter blank.
                pocetPolozekLabel.Text = "";
            }
        }
    }
}
