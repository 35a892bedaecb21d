/*
 * xUnit tests for the Sloupce and Bublina helpers, run against a DataGridView bound through a
 * BindingSource to a three-row in-memory table. The constructor builds the table, binds the grid,
 * shows the form and copies column types onto the grid, and Dispose releases the form. xUnit
 * creates a new class instance for each test, so each test starts from the unfiltered table.
 * Assertions read the underlying DataTable rows by index through Vybrano, so the BindingSource's
 * filter or position does not affect them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using autovaha.Tridy;
using Xunit;

namespace autovaha.Tests
{
    public class SloupceTests : IDisposable
    {
        readonly Form form = new Form();
        readonly DataSet ds = new DataSet();
        readonly BindingSource bs = new BindingSource();
        readonly DataGridView grid = new DataGridView();
        readonly ToolStripComboBox filtr = new ToolStripComboBox();
        readonly ToolStripStatusLabel pozice = new ToolStripStatusLabel();

        public SloupceTests()
        {
            DataTable t = ds.Tables.Add("Polozky");
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("Vybrano", typeof(bool));
            t.Columns.Add("Nazev", typeof(string));
            t.Columns.Add("Mnozstvi", typeof(decimal));
            t.Columns.Add("Popis", typeof(string));
            // Row 0's null becomes DBNull, giving Vybrano one unset, one false and one true row;
            // row 1 has no quantity, so only 10 and 20 count towards sums.
            t.Rows.Add(1, null, "Pšenice", 10m, "obilí");
            t.Rows.Add(2, false, "Kukuřice", DBNull.Value, "kukuřice na zrno");
            t.Rows.Add(3, true, "Oves", 20m, "mouka");
            bs.DataSource = ds;
            bs.DataMember = "Polozky";
            grid.AllowUserToAddRows = false;
            grid.DataSource = bs;
            form.Controls.Add(grid);
            Pomoc.Ukaz(form);
            // Looks up each generated column's table column by DataPropertyName and copies its
            // type onto the grid column.
            foreach (DataGridViewColumn c in grid.Columns) c.ValueType = t.Columns[c.DataPropertyName].DataType;
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Maps DBNull to null so an unset flag can be asserted separately from false.
        /// </summary>
        bool? Vybrano(int radek)
        {
            object o = ds.Tables[0].Rows[radek]["Vybrano"];
            return o == DBNull.Value ? (bool?)null : (bool)o;
        }

        [Fact]
        public void OznaceniFiltrASoucetSloupce()
        {
            // The unset flag of current row 0 is expected to become true.
            Sloupce.VybratInverze(bs);
            Assert.True(Vybrano(0));
            grid.ClearSelection();
            // With no rows selected, Oznacit is expected to toggle only the current row (true to
            // false) and move to the next row.
            Sloupce.Oznacit(grid, bs);
            Assert.False(Vybrano(0));
            Assert.Equal(1, bs.Position);
            grid.Rows[1].Selected = true;
            grid.Rows[2].Selected = true;
            // With rows 1 and 2 selected, each is toggled: false to true and true to false.
            Sloupce.Oznacit(grid, bs);
            Assert.Equal(new bool?[] { false, true, false }, new[] { Vybrano(0), Vybrano(1), Vybrano(2) });

            // After the toggles only row 1 is true, so the filter leaves just Kukuřice.
            Sloupce.FiltrVybrano(grid, bs, filtr, pozice);
            Assert.Equal("Vybrano = True", bs.Filter);
            Assert.Equal("Kukuřice", ((DataRowView)bs.Current)["Nazev"]);
            Sloupce.FiltrZadej(grid, bs, filtr, pozice, "Mnozstvi > 5");
            // Quantities 10 and 20 exceed 5, so two rows remain and the label shows position 1 of
            // 2.
            Assert.Equal("1/2", pozice.Text);
            // An empty expression is expected to clear the filter.
            Sloupce.FiltrZadej(grid, bs, filtr, pozice, "");
            Assert.Equal(3, bs.Count);

            grid.CurrentCell = grid["Mnozstvi", 0];
            // Dialogy answers message boxes with OK and collects their texts in Zpravy.
            using (Dialogy d = new Dialogy(DialogResult.OK))
            {
                Sloupce.Soucet(grid, bs);
                // The sum is 10 + 20 = 30; the count of 3 includes the empty row, so the average
                // is 30 / 3 = 10.
                Assert.Equal(new[] { "Součet sloupce: Mnozstvi: " + string.Format("{0:n}", 30m) + "\n\nPočet položek: 3\n\nPrůměrná hodnota: " + string.Format("{0:n}", 10m) }, d.Zpravy);
            }
        }

        [Fact]
        public void SoucetOdmitneTextASoucetBunekPocitaPrazdne()
        {
            grid.CurrentCell = grid["Nazev", 0];
            using (Dialogy d = new Dialogy(DialogResult.OK))
            {
                Sloupce.Soucet(grid, bs);
                Assert.Equal(new[] { "Součet sloupce: Sloupec musí být číselného typu" }, d.Zpravy);
            }

            ToolStripLabel soucet = new ToolStripLabel();
            grid.ClearSelection();
            // Selects the three quantity cells, including the empty one in row 1.
            for (int i = 0; i < 3; i++) grid["Mnozstvi", i].Selected = true;
            Sloupce.SoucetBunek(grid, soucet);
            Assert.Equal("    Průměr: " + string.Format("{0:n}", 10m) + "  Počet: 3  Součet: " + string.Format("{0:n}", 30m), soucet.Text);
            grid.ClearSelection();
            grid["Nazev", 0].Selected = true;
            grid["Nazev", 1].Selected = true;
            Sloupce.SoucetBunek(grid, soucet);
            // For text cells only the count is expected.
            Assert.Equal("    Počet: 2", soucet.Text);
            grid["Nazev", 1].Selected = false;
            Sloupce.SoucetBunek(grid, soucet);
            // A single selected cell is expected to give an empty label.
            Assert.Equal("", soucet.Text);
        }

        [Fact]
        public void SirkyAStavMrizkySeUkladajiAObnovuji()
        {
            string sirky = Sloupce.UlozSirkuSloupce("Nazev", 120, "");
            sirky = Sloupce.UlozSirkuSloupce("Mnozstvi", 80, sirky);
            // An existing entry is overwritten in place and a new one is appended, in the
            // "name#width;" form.
            Assert.Equal("Nazev#150;Mnozstvi#80;", Sloupce.UlozSirkuSloupce("Nazev", 150, sirky));
            Assert.Equal("JednotkovaCena#90;Cena#60;", Sloupce.UlozSirkuSloupce("Cena", 60, "JednotkovaCena#90;"));
            // The unknown column and the non-numeric width are expected to be skipped without
            // error.
            Sloupce.UpravSirkuSloupcu("Nazev#150;Neni#20;Mnozstvi#x;", grid);
            Assert.Equal(150, grid.Columns["Nazev"].Width);

            grid.Columns["Popis"].Visible = false;
            grid.Columns["Mnozstvi"].Width = 66;
            string stav = Sloupce.UlozStavGridu(grid);
            // The saved state uses "name#position#width;" per visible column; hidden Popis is left
            // out.
            Assert.Contains("Mnozstvi#3#66;", stav);
            Assert.DoesNotContain("Popis", stav);
            grid.Columns["Mnozstvi"].Width = 100;
            grid.Columns["Nazev"].Width = 30;
            // Extra entries for an unknown column and a non-numeric position are added to show
            // that they do not change the restored state.
            Sloupce.NastavStavGridu(grid, stav + "Neni#1#10;Nazev#x#5;");
            Assert.Equal(stav, Sloupce.UlozStavGridu(grid));
        }

        [Fact]
        public void ZobrazSloupceUkazeJenZnameAKratkySeznamIgnoruje()
        {
            grid.Columns["Vybrano"].HeaderText = "X";
            // A one-entry list is expected to leave visibility unchanged.
            Sloupce.ZobrazSloupce(grid, "Nazev;");
            Assert.True(grid.Columns["Popis"].Visible);

            Sloupce.ZobrazSloupce(grid, "Mnozstvi;Neznamy;Nazev;");
            // Columns are enumerated in collection order, not list order; the renamed Vybrano
            // stays visible with the listed known columns.
            Assert.Equal(new[] { "Vybrano", "Nazev", "Mnozstvi" }, grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name));
            Assert.False(grid.Columns["Popis"].Visible || grid.Columns["ID"].Visible);
            Assert.False(grid.Columns["Vybrano"].ReadOnly);
            Assert.True(grid.Columns["Nazev"].ReadOnly);
        }

        [Fact]
        public void HledaniPoziceVeSloupciAPopisu()
        {
            Bublina bublina = new Bublina();
            grid.CurrentCell = grid["Nazev", 0];
            // "kuk" is searched in the current Nazev column and is expected to match Kukuřice at
            // position 1 despite the different case.
            bublina.ZkusNajit(grid, ds, "Polozky", "ID", bs, "kuk");
            Assert.Equal(1, bs.Position);
            grid.CurrentCell = grid["Mnozstvi", 0];
            bublina.ZkusNajit(grid, ds, "Polozky", "ID", bs, "20");
            Assert.Equal(2, bs.Position);
            bublina.ZkusNajitPopis(ds, "Polozky", "ID", bs, "obi");
            Assert.Equal(0, bs.Position);
            // A text with no match leaves the position unchanged.
            bublina.ZkusNajitPopis(ds, "Polozky", "ID", bs, "nic");
            Assert.Equal(0, bs.Position);
        }
    }
}
