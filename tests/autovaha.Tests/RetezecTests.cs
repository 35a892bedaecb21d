/*
 * Pins the string helpers of Retezec to fixed expected results. These cover cleaning, splitting,
 * ID and password encoding, the barcode string, and the DEMO version check. The ID and barcode
 * tests also cover round trips and edge inputs. The licence test changes shared settings and puts
 * them back.
 */
using System.IO;
using System.Windows.Forms;
using autovaha.Tridy;
using Xunit;

namespace autovaha.Tests
{
    public class RetezecTests
    {
        [Fact]
        public void RetezceSeCistiDeliAKoduji()
        {
            string id = Retezec.VratIDAplikace();
            // The application ID decodes back to the tick count of the startup folder's creation
            // time.
            Assert.Equal(new DirectoryInfo(Application.StartupPath).CreationTime.Ticks.ToString(), Retezec.RozkodujID(id));
            // Each of @, # and ; is replaced by a space rather than dropped.
            Assert.Equal("a b c ", Retezec.ZrusNebezpecneZnaky("a@b#c;"));
            // The leading + and the trailing x are dropped, along with the outer spaces; spaces, /
            // and ; between the digits stay.
            Assert.Equal("420 777/123;", Retezec.VratTelefon(" +420 777/123;x "));
            Assert.Equal("420777", Retezec.VratJenomCislice("+420-777"));
            Assert.Equal("ONeil", Retezec.OsetriVstupDoSQL("O'Neil"));
            Assert.Equal("Zemědělské družstvo", Retezec.OsetriVstupDoSQL("Zemědělské družstvo"));
            Assert.Equal("Zemědělské družstvo ", Retezec.OsetriVstupDoSQL("Zemědělské družstvo Agro"));
            Assert.Equal("Psen", Retezec.VMax("Psenice", 4));
            // The prefix is the first word after trimming, and the suffix is the last word.
            Assert.Equal("ABC", Retezec.VratPrefix(" ABC 123 X"));
            Assert.Equal("kg", Retezec.VratSuffix("A 25 kg"));
            Assert.Equal("lV2wuB7xmJtKTf6ugGGppg==", Retezec.Zakoduj("heslo"));
            Assert.Equal("5", Retezec.Vyraz("id", "vazeni?x=1&id=5&y=2"));
            Assert.Equal("vazeni", Retezec.Vyraz("koren", "vazeni?x=1"));
            Assert.Equal("Ë-CZÌ", Retezec.vratPPLKod("12345"));
            // No NovaDatabaze runs in this test, so it relies on the licence settings being empty;
            // BezPlatneLicenceJeDemo puts them back to empty when it ends.
            Assert.Equal("DEMO", Retezec.vratVerziProgramu());
        }

        [Fact]
        public void IDSeKodujeSPomlckamiAVraciZpet()
        {
            // 18 characters come out as three groups of six joined by dashes, and decoding removes
            // the dashes again.
            Assert.Equal("1ADGJ6-789W1A-DGJ678", Retezec.ZakodujID("123456789012345678"));
            Assert.Equal("123456789012345678", Retezec.RozkodujID("1ADGJ6-789W1A-DGJ678"));
            // Four characters make one short group with no dash.
            Assert.Equal("1ADG", Retezec.ZakodujID("1234"));
        }

        [Fact]
        public void CarovyKodMaKontrolniCisliceANulovouPriDelitelnosti()
        {
            Assert.Equal("ËÆ)Ì", Retezec.vratPPLKod("950"));
            Assert.Equal("Ë&SÌ", Retezec.vratPPLKod("5-5"));
        }

        [Fact]
        public void BezPlatneLicenceJeDemo()
        {
            Pomoc.NovaDatabaze();
            Assert.Equal("DEMO", Retezec.vratVerziProgramu());
            Properties.Settings.Default["ICO"] = "12345678";
            Properties.Settings.Default["licence"] = "1234";
            // An ICO with a licence string that does not validate is still DEMO.
            Assert.Equal("DEMO", Retezec.vratVerziProgramu());
            // These settings are cleared here because other tests read them without calling
            // NovaDatabaze first.
            Properties.Settings.Default["ICO"] = "";
            Properties.Settings.Default["licence"] = "";
        }
    }
}
