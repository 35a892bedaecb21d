/*
 * Drives the goods catalog form FormZbozi against a fresh database. Each test seeds Zbozi with raw
 * SQL and opens the form modally through Pomoc.Modalne. It then acts on private controls and
 * handlers by reflection and checks the form's returned properties or the table. The helpers copy
 * user input: typed text is flagged as modified, toolbar buttons are clicked, and keys go straight
 * to the grid and filter handlers. Settings changed by one test stay in force until the next
 * NovaDatabaze resets them.
 */
using System.Data;
using System.Windows.Forms;
using autovaha.ciselniky;
using Xunit;

namespace autovaha.Tests
{
    public class KatalogTests
    {
        static void Zbozi(string kod, string nazev, decimal cena, decimal vlhkost, object dph)
        {
            // Necistoty is always 0 here. A null dph is turned into DBNull by Pomoc.Sql, which
            // gives an item with no DPH value.
            Pomoc.Sql("INSERT INTO Zbozi (Kod, Nazev, CenaMJ, Vlhkost, Necistoty, DPH) VALUES (@p0, @p1, @p2, @p3, 0, @p4)", kod, nazev, cena, vlhkost, dph);
        }

        static void Napis(FormZbozi f, string textBox, string text)
        {
            TextBox t = Pomoc.Pole<TextBox>(f, textBox);
            // Setting Text from code clears TextBox.Modified, so the flag is set afterwards to
            // look like typed input.
            t.Text = text;
            t.Modified = true;
        }

        static void Klik(FormZbozi f, string tlacitko)
        {
            Pomoc.Pole<ToolStripButton>(f, tlacitko).PerformClick();
        }

        static void Klavesa(FormZbozi f, params Keys[] klavesy)
        {
            // Keys are delivered one by one, in order, to the private grid handler, with the grid
            // as sender, as if typed into the grid.
            foreach (Keys k in klavesy) Pomoc.Zavolej(f, "zboziDataGridView_KeyDown", Pomoc.Pole<DataGridView>(f, "zboziDataGridView"), new KeyEventArgs(k));
        }

        static void Filtr(FormZbozi f, string text, Keys klavesa)
        {
            ToolStripComboBox filtr = Pomoc.Pole<ToolStripComboBox>(f, "filtrComboBox");
            filtr.Text = text;
            // Return goes to the KeyDown handler and any other key to KeyUp, after the text is
            // already in place, matching when each event fires while typing.
            Pomoc.Zavolej(f, klavesa == Keys.Return ? "filtrComboBox_KeyDown" : "filtrComboBox_KeyUp", filtr, new KeyEventArgs(klavesa));
        }

        static string Aktualni(FormZbozi f)
        {
            // Reads Nazev of the binding source's current row, and fails when no row is current.
            return ((DataRowView)Pomoc.Pole<BindingSource>(f, "zboziBindingSource").Current)["Nazev"].ToString();
        }

        [Fact]
        public void PridaneZboziSeUloziAPrevezme()
        {
            Pomoc.NovaDatabaze();
            Zbozi("P1", "Pšenice", 5.5m, 14m, 15);
            FormZbozi f = Pomoc.Modalne(new FormZbozi(), z =>
            {
                // The status label shows position/count, so one seeded item reads 1/1.
                Assert.Equal("1/1", Pomoc.Pole<ToolStripStatusLabel>(z, "pocetPolozekLabel").Text);
                Klik(z, "pridatButton");
                Napis(z, "nazevTextBox", "Oves");
                Napis(z, "kodTextBox", "OV");
                // The price is formatted with the current culture rather than written as fixed
                // text, so its decimal separator matches the running culture.
                Napis(z, "cenaMJTextBox", 7.25m.ToString());
                Napis(z, "DPHtextBox", "15");
                // A second click on pridatButton starts another item; the Oves check below shows
                // the first one was saved by then.
                Klik(z, "pridatButton");
                Napis(z, "nazevTextBox", "Ječmen");
                Napis(z, "kodTextBox", "JE");
                Napis(z, "cenaMJTextBox", 6.5m.ToString());
                Klik(z, "prevzitButton");
            });

            Assert.Equal(DialogResult.OK, f.DialogResult);
            // Ječmen had no moisture or DPH typed in, so both come back as zero: Vlhkost as
            // decimal 0m and DPH as int 0.
            Assert.Equal(new object[] { "JE", "Ječmen", 6.5m, 0m, 0 }, new object[] { f.KodK, f.NazevK, f.CenaMJK, f.Vlhkost, f.DPH });
            // COUNT(*) comes back from ExecuteScalar as a long here, hence 1L.
            Assert.Equal(1L, Pomoc.Sql("SELECT COUNT(*) FROM Zbozi WHERE Kod = 'OV' AND Nazev = 'Oves' AND CenaMJ = 7.25 AND Vlhkost = 0 AND DPH = 15"));
            Assert.Equal(1L, Pomoc.Sql("SELECT COUNT(*) FROM Zbozi WHERE Kod = 'JE' AND Nazev = 'Ječmen' AND CenaMJ = 6.5 AND DPH = 0"));
            // The seeded row is left as it was.
            Assert.Equal("Pšenice", Pomoc.Sql("SELECT Nazev FROM Zbozi WHERE Kod = 'P1'"));
        }

        [Fact]
        public void SmazatOdstraniZboziJenPoAno()
        {
            Pomoc.NovaDatabaze();
            Zbozi("P1", "Pšenice", 5.5m, 14m, 15);
            Zbozi("K2", "Kukuřice", 4.2m, 12m, 15);
            Pomoc.Modalne(new FormZbozi(), z =>
            {
                using (Dialogy d = new Dialogy(DialogResult.No))
                {
                    Klik(z, "smazatButton");
                    Assert.Equal(new[] { "Dotaz: Opravdu smazat Pšenice ?" }, d.Zpravy);
                }
                using (new Dialogy(DialogResult.Yes)) Klik(z, "smazatButton");
            });
            // Only the Yes answer deleted Pšenice, so group_concat lists just the remaining name.
            Assert.Equal("Kukuřice", Pomoc.Sql("SELECT group_concat(Nazev) FROM Zbozi"));
        }

        [Fact]
        public void PrevzetiVraciNulovouDPHAVlhkostPodleListkuSCenou()
        {
            Pomoc.NovaDatabaze();
            Zbozi("K2", "Kukuřice", 4.2m, 12m, null);
            // Steps that do nothing leave the form to be closed by Modalne, which gives Cancel.
            Assert.Equal(DialogResult.Cancel, Pomoc.Modalne(new FormZbozi(), z => { }).DialogResult);
            FormZbozi f = Pomoc.Modalne(new FormZbozi(), z => Klavesa(z, Keys.Return));
            Assert.Equal(DialogResult.OK, f.DialogResult);
            // Return in the grid accepts the current item. Its moisture of 12 is returned, and its
            // DBNull DPH is returned as 0.
            Assert.Equal(new object[] { 12m, 0 }, new object[] { f.Vlhkost, f.DPH });

            // This setting hides the moisture column and makes a double-click return Vlhkost 0
            // instead of the stored 12. It stays set until the next NovaDatabaze.
            Properties.Settings.Default["listekSCenou"] = true;
            f = Pomoc.Modalne(new FormZbozi(), z =>
            {
                DataGridView grid = Pomoc.Pole<DataGridView>(z, "zboziDataGridView");
                Assert.False(grid.Columns["vlhkostDataGridViewTextBoxColumn"].Visible);
                // Calls the double-click handler directly for cell (0, 0), which accepts that row
                // like Return did.
                Pomoc.Zavolej(z, "zboziDataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
            });
            Assert.Equal(new object[] { DialogResult.OK, "K2", 4.2m, 0m }, new object[] { f.DialogResult, f.KodK, f.CenaMJK, f.Vlhkost });
        }

        [Fact]
        public void NizkyPristupZakazeMazaniAEditaciUlozenehoZbozi()
        {
            Pomoc.NovaDatabaze();
            Zbozi("P1", "Pšenice", 5.5m, 14m, 15);
            // Access level 2 is below the default of 3 that NovaDatabaze restores.
            Properties.Settings.Default["Pristup"] = 2;
            Pomoc.Modalne(new FormZbozi(), z =>
            {
                GroupBox editace = Pomoc.Pole<GroupBox>(z, "EditaceGroupBox");
                Assert.False(Pomoc.Pole<ToolStripButton>(z, "smazatButton").Enabled);
                Assert.False(editace.Enabled);
                Klik(z, "pridatButton");
                // A new item can still be edited at this level, unlike the stored one.
                Assert.True(editace.Enabled);
            });
            // The new item was never filled in, yet closing the form left it stored with an empty
            // name and zero values.
            Assert.Equal(1L, Pomoc.Sql("SELECT COUNT(*) FROM Zbozi WHERE Nazev = '' AND CenaMJ = 0 AND Vlhkost = 0 AND DPH = 0"));
        }

        [Fact]
        public void FiltrHledaVTextovychSloupcichAPouzijeZadanyVyraz()
        {
            Pomoc.NovaDatabaze();
            Zbozi("P1", "Pšenice", 5.5m, 14m, 15);
            Zbozi("K2", "Kukuřice", 4.2m, 12m, 21);
            Zbozi("J3", "Ječmen", 4.8m, 13m, 15);
            Pomoc.Modalne(new FormZbozi(), z =>
            {
                BindingSource bs = Pomoc.Pole<BindingSource>(z, "zboziBindingSource");
                // Plain text is searched in the text columns without regard to case, so k2 finds
                // only code K2. The typed text stays in the box.
                Filtr(z, "k2", Keys.D2);
                Assert.Single(bs);
                Assert.Equal("k2", Pomoc.Pole<ToolStripComboBox>(z, "filtrComboBox").Text);
                Assert.Equal("1/1", Pomoc.Pole<ToolStripStatusLabel>(z, "pocetPolozekLabel").Text);

                Filtr(z, "DPH = 15", Keys.D5);
                // Text that forms a valid expression is used as the BindingSource filter as it
                // stands: DPH = 15 keeps Pšenice and Ječmen.
                Assert.Equal("DPH = 15", bs.Filter);
                Assert.Equal(2, bs.Count);
                // Down in the filter box moves the grid from position 0 to 1 without touching the
                // filter.
                Pomoc.Zavolej(z, "filtrComboBox_KeyDown", Pomoc.Pole<ToolStripComboBox>(z, "filtrComboBox"), new KeyEventArgs(Keys.Down));
                Assert.Equal(1, bs.Position);

                Klik(z, "filtrZrusButton");
                Assert.Equal(3, bs.Count);
                // Return in the filter box filters and leaves the match as the current row.
                Filtr(z, "ječ", Keys.Return);
                Assert.Equal("Ječmen", Aktualni(z));
                Assert.Single(bs);
                // Clearing the text alone, with no key event, brings all three rows back.
                Pomoc.Pole<ToolStripComboBox>(z, "filtrComboBox").Text = "";
                Assert.Equal(3, bs.Count);
            });
        }

        [Fact]
        public void FiltrSApostrofemHledaAChybnyVyrazFiltrZrusi()
        {
            Pomoc.NovaDatabaze();
            Zbozi("N1", "O'NEIL", 1m, 0m, 15);
            Zbozi("P1", "Pšenice", 5.5m, 14m, 15);
            Pomoc.Modalne(new FormZbozi(), z =>
            {
                BindingSource bs = Pomoc.Pole<BindingSource>(z, "zboziBindingSource");
                // An apostrophe in the search text neither breaks the filter nor stops the match,
                // so o'neil finds O'NEIL.
                Filtr(z, "o'neil", Keys.L);
                Assert.Single(bs);
                using (Dialogy d = new Dialogy(DialogResult.OK))
                {
                    // Nazev = is an incomplete expression. It gives one message box captioned
                    // Podmínka filtru and drops the filter entirely, as the two checks after the
                    // block show.
                    Filtr(z, "Nazev = ", Keys.Space);
                    Assert.Single(d.Zpravy);
                    Assert.StartsWith("Podmínka filtru: ", d.Zpravy[0]);
                }
                Assert.Equal("", Pomoc.Pole<ToolStripComboBox>(z, "filtrComboBox").Text);
                Assert.Equal(2, bs.Count);
            });
        }

        [Fact]
        public void PsaniVMriziceSkociNaPrvniShodu()
        {
            Pomoc.NovaDatabaze();
            Zbozi("P1", "Pšenice", 5.5m, 14m, 15);
            Zbozi("K2", "Kukuřice", 4.2m, 12m, 15);
            Zbozi("O3", "Oves", 4.8m, 13m, 15);
            Zbozi("O4", "Oves-ozimý", 5m, 13m, 15);
            FormZbozi f = Pomoc.Modalne(new FormZbozi(), z =>
            {
                // O jumps to the first name starting with it, Oves, although Oves-ozimý also
                // matches.
                Klavesa(z, Keys.O);
                Assert.Equal("Oves", Aktualni(z));
                // The typed prefix grows to oves- (OemMinus gives the dash), and only Oves-ozimý
                // still matches it.
                Klavesa(z, Keys.V, Keys.E, Keys.S, Keys.OemMinus);
                Assert.Equal("Oves-ozimý", Aktualni(z));
                // After Down, K finds Kukuřice, so the search starts over instead of looking for
                // oves-k.
                Klavesa(z, Keys.Down, Keys.K);
                Assert.Equal("Kukuřice", Aktualni(z));
                // The first Escape leaves the form open and only the second closes it, which gives
                // Cancel.
                Klavesa(z, Keys.Escape);
                Assert.True(z.Visible);
                Klavesa(z, Keys.Escape);
                Assert.False(z.Visible);
            });
            Assert.Equal(DialogResult.Cancel, f.DialogResult);
        }

        [Fact]
        public void BackspaceZkratiHledaniANeznamaPredponaNechaPozici()
        {
            Pomoc.NovaDatabaze();
            Zbozi("K1", "Kmín", 5.5m, 14m, 15);
            Zbozi("K2", "Kukuřice", 4.2m, 12m, 15);
            Pomoc.Modalne(new FormZbozi(), z =>
            {
                // ku finds Kukuřice, and kux matches nothing, so the position stays on Kukuřice.
                Klavesa(z, Keys.K, Keys.U, Keys.X);
                Assert.Equal("Kukuřice", Aktualni(z));
                // Each Backspace drops one letter. kux becomes ku, which still gives Kukuřice, and
                // then k, whose first match is Kmín.
                Klavesa(z, Keys.Back, Keys.Back);
                Assert.Equal("Kmín", Aktualni(z));
            });
        }
    }
}
