using System;
using EvdaTro.Helpers;
using Xunit;

namespace EvdaTro.Tests
{
    public class TALSABEX_IDTests
    {
        [Fact]
        public void CountersArePaddedUnlessLongerThanThePad()
        {
            string year = DateTime.Now.ToString("yyyy");
            string yearMonth = DateTime.Now.ToString("yyMM");
            // 42 is padded to five digits as 00042 and 7 to three as 007; 123456 and 1234 are
            // longer and stay whole.
            Assert.Equal(year + "-00042", TALSABEX_ID.SetTALSABEXEmployeeID("42"));
            Assert.Equal(year + "-123456", TALSABEX_ID.SetTALSABEXEmployeeID("123456"));
            Assert.Equal(yearMonth + "007", TALSABEX_ID.SetGALDALORGlobalID("7"));
            Assert.Equal(yearMonth + "1234", TALSABEX_ID.SetGALDALORGlobalID("1234"));
        }
    }
}
