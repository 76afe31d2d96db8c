namespace Tests.Web
{
    using nwgl;
    using Xunit;

    public class GlobalTests
    {
        [Fact]
        public void MachineCodeFallsBackToTheVolumeCodeWhenNoHardwareCanBeRead()
        {
            // No CPU, disk or volume serial can be read here: each step falls back, and the
            // code is never one that a lickey of another machine matches.
            Assert.Equal("1000000000", Global.getSysId());
        }

        [Fact]
        public void XorCombinesTheFirstBytesOfTwoHexCodes()
        {
            Assert.Equal("0325476981", Global.xor("1234567890", "1111111111", 5));
            Assert.Equal("0325476981", Global.xor("1234567890", "11", 5));
        }
    }
}
