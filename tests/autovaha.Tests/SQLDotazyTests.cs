/*
 * Checks the SQLDotazy query helpers against a fresh database. Values are written with raw SQL
 * through Pomoc and read back through the helpers. Deleting a table's contents asks a question
 * through a message box, which Dialogy answers. A missing row gives empty text or zero. A broken
 * table is either reported in the returned text or thrown, depending on the helper.
 */
using System.Windows.Forms;
using autovaha.Tridy;
using Xunit;

namespace autovaha.Tests
{
    public class SQLDotazyTests
    {
        [Fact]
        public void DotazyCtouAZapisujiDatabazi()
        {
            Pomoc.NovaDatabaze();
            // Updating an existing AppInfo key returns "1"; a missing key gives "0" in the next
            // test.
            Assert.Equal("1", SQLDotazy.zapisAppInfo("NasledujiciCisloDokladu", "42"));
            Assert.Equal("42", SQLDotazy.vratAppInfo("NasledujiciCisloDokladu"));
            Pomoc.Sql("INSERT INTO Zbozi (Kod, Nazev) VALUES ('P1', @p0)", "Pšenice");
            Pomoc.Sql("INSERT INTO Firma (Firma) VALUES (@p0)", "Agro");
            // The first row of a fresh table gets ID 1, which is what these lookups are given.
            Assert.Equal("Pšenice", SQLDotazy.vratNazevZbozi("1"));
            Assert.Equal("Agro", SQLDotazy.vratNazevFirmy("1"));

            Pomoc.Sql("INSERT INTO Vazeni (Doklad) VALUES (7)");
            Pomoc.Sql("INSERT INTO Vazeni (Doklad) VALUES (12)");
            Assert.True(SQLDotazy.ExistujeDoklad("12"));
            Assert.False(SQLDotazy.ExistujeDoklad("8"));
            // The result is the highest document number, 12, not the count of rows.
            Assert.Equal(12, SQLDotazy.PosledniDoklad());
            Assert.Equal(2, SQLDotazy.PocetDokladuVazeni());

            using (Dialogy d = new Dialogy(DialogResult.Yes))
            {
                // With the answer Yes the contents are deleted and a confirmation text is
                // returned.
                Assert.Equal("Smazán obsah tabulky Vazeni", SQLDotazy.smazDataTabulky("Vazeni"));
                Assert.Equal(new[] { "Dotaz: Smazat obsah tabulky Vazeni" }, d.Zpravy);
            }
            Assert.Equal(0, SQLDotazy.PocetDokladuVazeni());
        }

        [Fact]
        public void ChybejiciZaznamDavaPrazdnyTextANeBezpecnePonechaTabulku()
        {
            Pomoc.NovaDatabaze();
            // A missing key or row gives an empty string rather than null or an exception.
            Assert.Equal("", SQLDotazy.vratAppInfo("Neexistuje"));
            Assert.Equal("0", SQLDotazy.zapisAppInfo("Neexistuje", "1"));
            Assert.Equal("", SQLDotazy.vratNazevZbozi("99"));
            // An empty Vazeni table gives 0 as the last document number.
            Assert.Equal(0, SQLDotazy.PosledniDoklad());

            Pomoc.Sql("INSERT INTO Firma (Firma) VALUES ('Agro')");
            using (new Dialogy(DialogResult.No))
                Assert.Equal("Obsah tabulky Firma ponechán", SQLDotazy.smazDataTabulky("Firma"));
            Assert.Equal("Agro", SQLDotazy.vratNazevFirmy("1"));
        }

        [Fact]
        public void ChybaDatabazeSeNeskryje()
        {
            Pomoc.NovaDatabaze();
            using (new Dialogy(DialogResult.Yes))
                Assert.StartsWith("Obsah tabulky Neni nebyl smazán: ", SQLDotazy.smazDataTabulky("Neni"));
            Pomoc.Sql("DROP TABLE Vazeni");
            // Once Vazeni is dropped, these two helpers let the database error propagate.
            Assert.ThrowsAny<System.Exception>(() => SQLDotazy.ExistujeDoklad("1"));
            Assert.ThrowsAny<System.Exception>(() => SQLDotazy.PosledniDoklad());
        }
    }
}
