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

        [Fact]
        public void StartNacteCisloDokladuAOtevreParovani()
        {
            Pomoc.NovaDatabaze();
            SQLDotazy.zapisAppInfo("NasledujiciCisloDokladu", "57");
            string otevreno = "";
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms) { otevreno = f.GetType().Name; f.Close(); break; }
            };
            timer.Start();
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new[] { "parovani" } });
            timer.Dispose();
            Assert.Equal("FormParovaniSamovazeni", otevreno);
            Assert.Equal(57, Properties.Settings.Default.NasledujiciCisloDokladu);
        }
    }
}
