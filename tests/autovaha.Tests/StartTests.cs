/*
 * Tests the program's start path. Spust calls the non-public static Program.Main by reflection. A
 * 100 ms timer waits for the first open form, records its type name and runs the given steps on
 * it. The timer stops before the steps run, so they run only once.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using autovaha.Tridy;
using Xunit;

namespace autovaha.Tests
{
    public class StartTests
    {
        [Fact]
        public void DatabazeZeStartuMaNasledujiciCisloDokladu()
        {
            Pomoc.NovaDatabaze();
            Assert.Equal("1", SQLDotazy.vratAppInfo("NasledujiciCisloDokladu"));
        }

        static string Spust(string[] args, Action<Form> kroky)
        {
            string otevreno = "";
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms) { timer.Stop(); otevreno = f.GetType().Name; kroky(f); break; }
            };
            timer.Start();
            // Invoke returns only when Main does, so the steps passed in must end the form that
            // Main opened.
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { args });
            timer.Dispose();
            return otevreno;
        }

        [Fact]
        public void StartNacteCisloDokladuAOtevreParovani()
        {
            Pomoc.NovaDatabaze();
            SQLDotazy.zapisAppInfo("NasledujiciCisloDokladu", "57");
            Assert.Equal("FormParovaniSamovazeni", Spust(new[] { "parovani" }, f => f.Close()));
            // The stored text "57" is expected to be loaded into settings as the number 57.
            Assert.Equal(57, Properties.Settings.Default.NasledujiciCisloDokladu);
        }

        [Fact]
        public void StartKataloguVypiseVybraneZboziJednimRadkem()
        {
            Pomoc.NovaDatabaze();
            Pomoc.Sql("INSERT INTO Zbozi (Kod, Nazev, CenaMJ, Vlhkost, Necistoty, DPH) VALUES ('OV03', 'Oves', 400, 13, 0, NULL)");
            StringWriter vystup = new StringWriter();
            TextWriter puvodni = Console.Out;
            // Console output is captured and then restored in finally, so later tests still write
            // to the real console.
            Console.SetOut(vystup);
            try
            {
                Spust(new string[0], f => Pomoc.Pole<ToolStripButton>(f, "prevzitButton").PerformClick());
            }
            finally
            {
                Console.SetOut(puvodni);
            }
            // The selected item is expected as one tab-separated line: code, name, price, moisture
            // and impurities.
            Assert.Equal("OV03\tOves\t400\t13\t0" + Environment.NewLine, vystup.ToString());
        }
    }
}
