/*
 * Checks the generated typed rows of DataSetVstup and DataSetTisk without any database. A value
 * written through a typed property or a column indexer reads back unchanged and with its declared
 * type. The Set…Null and Is…Null pairs move a column to DBNull and report it. A typed getter on a
 * column that still holds DBNull throws StrongTypingException.
 */
using System;
using System.Data;
using autovaha.Tisk;
using Xunit;

namespace autovaha.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void TypoveRadkyVraciNastaveneHodnoty()
        {
            Guid guid = Guid.NewGuid();
            DateTime cas = new DateTime(2026, 12, 1, 8, 0, 0);

            DataSetVstup vstup = new DataSetVstup();
            // NewRow is typed as DataRow, but the typed table creates its own row class, so the
            // cast holds. The row stays detached until Rows.Add, and the later rows s, t, den and
            // e are never added, because the typed accessors work on detached rows too.
            DataSetVstup.vazeniRow v = (DataSetVstup.vazeniRow)vstup.vazeni.NewRow();
            v.Doklad = 5; v.IDGuid = guid; v.PrijezdKg = 30000m; v.Obsluha = -1; v.Hotovo = true; v.Pozn = "č. 1/2"; v.SrazkaKg = 1.5m;
            // CasPrijezd is filled through the column indexer rather than the property, and it
            // comes back as not null at the next check.
            v[vstup.vazeni.CasPrijezdColumn] = cas;
            vstup.vazeni.Rows.Add(v);
            // Assert.Equal compares the boxed elements with their types, so the expected Obsluha
            // must be (short)-1. A boxed int -1 would not equal the short that the property
            // returns, and the same holds for the decimal literals.
            Assert.Equal(new object[] { 5, guid, 30000m, (short)-1, true, "č. 1/2", 1.5m }, new object[] { v.Doklad, v.IDGuid, v.PrijezdKg, v.Obsluha, v.Hotovo, v.Pozn, v.SrazkaKg });
            Assert.False(v.IsCasPrijezdNull());
            // Stores DBNull in the column, so IsCasPrijezdNull turns from false to true.
            v.SetCasPrijezdNull();
            Assert.True(v.IsCasPrijezdNull());

            DataSetVstup.vazeniServisRow s = (DataSetVstup.vazeniServisRow)vstup.vazeniServis.NewRow();
            s.ID = 3; s.CasOdjezd = cas; s.SPZ = "1A2"; s.OdjezdKg = 12000m;
            Assert.Equal(new object[] { 3, cas, "1A2", 12000m }, new object[] { s.ID, s.CasOdjezd, s.SPZ, s.OdjezdKg });

            DataSetTisk tisk = new DataSetTisk();
            DataSetTisk.vazeniRow t = (DataSetTisk.vazeniRow)tisk.vazeni.NewRow();
            // Writing through the column indexer is enough for IsCeleJmenoNull to report false.
            t[tisk.vazeni.CeleJmenoColumn] = "Jan Novák";
            t[tisk.vazeni.KcCelkemNettoColumn] = 99.5m;
            Assert.False(t.IsCeleJmenoNull());
            // KcCelkemNetto held 99.5 until this call, which shows the setter really clears a
            // filled column.
            t.SetKcCelkemNettoNull();
            Assert.True(t.IsKcCelkemNettoNull());

            DataSetTisk.vazeniDenRow den = (DataSetTisk.vazeniDenRow)tisk.vazeniDen.NewRow();
            den.NettoSupr = 17000m; den.VlhkostHranice = 14m;
            Assert.Equal(new[] { 17000m, 14m }, new[] { den.NettoSupr, den.VlhkostHranice });
            // The column is set to DBNull just after it held 17000, so IsNettoSuprNull reports
            // true.
            den.SetNettoSuprNull();
            Assert.True(den.IsNettoSuprNull());

            DataSetTisk.ExpediceRow e = (DataSetTisk.ExpediceRow)tisk.Expedice.NewRow();
            e.MistoUrceni = "Praha"; e.KcCelkemNetto = 1234.5m;
            Assert.Equal(new object[] { "Praha", 1234.5m }, new object[] { e.MistoUrceni, e.KcCelkemNetto });
        }

        [Fact]
        public void CteniDBNullVyhodiStrongTypingException()
        {
            // Fresh rows hold DBNull in each column checked below, and the typed getters refuse to
            // turn that into a value.
            DataSetVstup vstup = new DataSetVstup();
            DataSetTisk tisk = new DataSetTisk();
            DataSetVstup.vazeniRow v = (DataSetVstup.vazeniRow)vstup.vazeni.NewRow();
            DataSetVstup.vazeniServisRow s = (DataSetVstup.vazeniServisRow)vstup.vazeniServis.NewRow();
            DataSetTisk.vazeniDenRow den = (DataSetTisk.vazeniDenRow)tisk.vazeniDen.NewRow();
            DataSetTisk.ExpediceRow e = (DataSetTisk.ExpediceRow)tisk.Expedice.NewRow();
            // Only this case checks the message, which names both the column and the table.
            Assert.Contains("'Netto' in table 'vazeni'", Assert.Throws<StrongTypingException>(() => v.Netto).Message);
            Assert.Throws<StrongTypingException>(() => s.CasPrijezd);
            Assert.Throws<StrongTypingException>(() => den.IDGuid);
            Assert.Throws<StrongTypingException>(() => e.Firma);
        }
    }
}
