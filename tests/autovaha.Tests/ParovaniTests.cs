/*
 * Covers the form that pairs self-service weighings before they become complete weighing tickets.
 * Each test fills the samovazeni table through Pomoc, drives FormParovaniSamovazeni modelessly,
 * and checks the tables afterwards. IDPar holds the ID of the paired weighing. From the cases used
 * here, 0 means the record's own tare and -1 means not yet paired. The transfer creates Vazeni
 * rows with consecutive document numbers, removes the transferred records and stores the next
 * number in AppInfo.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace autovaha.Tests
{
    public class ParovaniTests
    {
        static readonly DateTime Den = new DateTime(2026, 12, 1);

        static void Prenes(int radek = -1, string par = null)
        {
            // The form is opened modelessly, with its pending messages processed, so its grid is
            // filled before the cell is edited.
            FormParovaniSamovazeni f = Pomoc.Ukaz(new FormParovaniSamovazeni());
            if (radek >= 0)
            {
                DataGridView grid = Pomoc.Pole<DataGridView>(f, "samovazeniDataGridView");
                grid.CurrentCell = grid.Rows[radek].Cells["IDPar"];
                grid.BeginEdit(true);
                // The value is only typed into the editing control; this helper never commits the
                // edit itself.
                grid.EditingControl.Text = par;
            }
            Pomoc.Pole<ToolStripButton>(f, "vygenerovatButton").PerformClick();
            f.Close();
        }

        [Fact]
        public void MrizkaUkazeVazeniUloziParASmaze()
        {
            Pomoc.NovaDatabaze();
            Pomoc.Samovazeni(-1, Den.AddHours(8), 30000m, 0m, "1A2");
            Pomoc.Samovazeni(-1, Den.AddHours(9), 12000m, 0m, "1A2");
            Pomoc.Samovazeni(-1, Den.AddHours(10), 5000m, 0m, "3C4");
            FormParovaniSamovazeni f = Pomoc.Ukaz(new FormParovaniSamovazeni());
            DataGridView grid = Pomoc.Pole<DataGridView>(f, "samovazeniDataGridView");
            // IDs are assigned 1, 2 and 3 in insert order, and every weighing gets a grid row.
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("1/3", Pomoc.Pole<ToolStripStatusLabel>(f, "pocetPolozekLabel").Text);

            grid.CurrentCell = grid.Rows[0].Cells["IDPar"];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "2";
            // Moving the current cell ends the edit of row 0 and commits the 2 typed into it.
            grid.CurrentCell = grid.Rows[2].Cells["IDPar"];
            using (Dialogy d = new Dialogy(DialogResult.Yes))
            {
                Pomoc.Pole<ToolStripButton>(f, "DeleteItem").PerformClick();
                // The question names record 3, the weighing in the current row.
                Assert.Equal(new[] { "Dotaz: Smazat vážení číslo 3" }, d.Zpravy);
            }
            grid.CurrentCell = grid.Rows[1].Cells["IDPar"];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "1";
            f.Close();

            // Closing the form wrote both pairs, and the deleted record 3 is gone, leaving
            // 1:2,2:1.
            Assert.Equal("1:2,2:1", Pomoc.Sql("SELECT group_concat(ID || ':' || IDPar) FROM samovazeni"));
        }

        [Fact]
        public void PrenosVytvoriListkyZParuATaryASmazePrenesene()
        {
            Pomoc.NovaDatabaze();
            // Record 2 starts with IDPar 2, its own ID. The grid edit in Prenes changes it to 1,
            // making 1 and 2 a pair; record 3 with IDPar 0 becomes a ticket from its own two
            // weights, and record 4 is left alone.
            Pomoc.Samovazeni(2, Den.AddHours(8), 30000m, 0m, "1A2");
            Pomoc.Samovazeni(2, Den.AddHours(9), 12000m, 0m, "1A2");
            Pomoc.Samovazeni(0, Den.AddHours(10), 25000m, 11000m, "2B3");
            Pomoc.Samovazeni(-1, Den.AddHours(11), 5000m, 0m, "3C4");
            using (Dialogy d = new Dialogy(DialogResult.Yes))
            {
                Prenes(1, "1");
                Assert.Equal(new[] { "Dotaz: Vytvořit kompletní vážní lístky" }, d.Zpravy);
            }

            // Only the unpaired record 4 is left, and with tickets 1 and 2 issued the next
            // document number is 3.
            Assert.Equal("4", Pomoc.Sql("SELECT group_concat(ID) FROM samovazeni"));
            Assert.Equal("3", Tridy.SQLDotazy.vratAppInfo("NasledujiciCisloDokladu"));
            Assert.Equal(2L, Pomoc.Sql("SELECT COUNT(*) FROM Vazeni WHERE Hotovo = 1 AND Obsluha = -1 AND IDGuid IS NOT NULL AND SPZ IS NOT NULL AND Firma = 'Agro' AND Ridic = 'Novák'"));

            // The pair gives document 1: arrival from record 1 and departure from record 2, each
            // with its own time.
            Assert.Equal(1L, Pomoc.Sql("SELECT COUNT(*) FROM Vazeni WHERE Pozn = 'Samoobslužné vážení č. 1/2' AND Doklad = 1 AND PrijezdKg = 30000 AND OdjezdKg = 12000 AND CasPrijezd = @p0 AND CasOdjezd = @p1",
                Den.AddHours(8), Den.AddHours(9)));
            // The tare record gives document 2 from its own arrival and departure weights.
            Assert.Equal(1L, Pomoc.Sql("SELECT COUNT(*) FROM Vazeni WHERE Pozn = 'Samoobslužné vážení č. 3/ tára' AND Doklad = 2 AND PrijezdKg = 25000 AND OdjezdKg = 11000 AND CasOdjezd = @p0", Den.AddHours(10)));
        }

        [Fact]
        public void ChybnyParHlasiKazdouChybuANicNeprenese()
        {
            // Each case lists IDPar for records 1 to 3 and the one expected message. Case 1:
            // records 1 and 2 both point to 3, while 3 holds 0. Case 2: record 1 points to itself.
            // Case 3: ID 9 does not exist.
            string[][] pripady =
            {
                new[] { "3", "3", "0", "Problém s párováním: Zkontrolujte sloupec 'Pár ' 3, " },
                new[] { "1", "0", "0", "Problém s párováním, stejné ID: Zkontrolujte sloupec 'Pár ' 1, " },
                new[] { "9", "0", "0", "Problém s párováním, neexistuje ID: Zkontrolujte sloupec 'Pár ' 9, " },
            };
            foreach (string[] p in pripady)
            {
                Pomoc.NovaDatabaze();
                for (int i = 0; i < 3; i++) Pomoc.Samovazeni(int.Parse(p[i]), Den.AddHours(i), 1000m * (i + 1), 0m, "1A2");
                using (Dialogy d = new Dialogy(DialogResult.OK))
                {
                    Prenes();
                    // The error is the only message box, with no transfer question before it.
                    Assert.Equal(new[] { p[3] }, d.Zpravy);
                }
                Assert.Equal(3L, Pomoc.Sql("SELECT COUNT(*) FROM samovazeni"));
                // Even where records 2 and 3 alone would be valid tares, nothing is transferred
                // when any pair is wrong.
                Assert.Equal(0L, Pomoc.Sql("SELECT COUNT(*) FROM Vazeni"));
            }
        }

        [Fact]
        public void ObsazeneCisloDokladuPreskociZaPosledni()
        {
            Pomoc.NovaDatabaze();
            Pomoc.Sql("INSERT INTO Vazeni (Doklad) VALUES (120)");
            Pomoc.Sql("INSERT INTO Vazeni (Doklad) VALUES (135)");
            Pomoc.Samovazeni(0, Den, 25000m, 11000m, "2B3");
            // The starting number 120 comes from this setting and is already used in Vazeni.
            Properties.Settings.Default.NasledujiciCisloDokladu = 120;
            using (new Dialogy(DialogResult.Yes)) Prenes();
            // The taken number is skipped to one past the highest document, 135 + 1 = 136, and
            // AppInfo then holds 137.
            Assert.Equal(1L, Pomoc.Sql("SELECT COUNT(*) FROM Vazeni WHERE Doklad = 136 AND Pozn LIKE '%tára'"));
            Assert.Equal("137", Tridy.SQLDotazy.vratAppInfo("NasledujiciCisloDokladu"));
        }
    }
}
