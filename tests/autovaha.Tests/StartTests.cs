using System;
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
    }
}
