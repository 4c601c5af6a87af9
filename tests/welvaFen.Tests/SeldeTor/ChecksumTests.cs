using System.Text;
using DiagProtocolUtils;
using Xunit;

namespace welvaFen.Tests.SeldeTor
{
    public class ChecksumTests
    {
        private static readonly byte[] Check = Encoding.ASCII.GetBytes("123456789");

        [Fact]
        public void Crc16_IsArc()
        {
            Assert.Equal(0xBB3D, new Crc16Calculator().ComputeCrc16(Check, 0, Check.Length));
        }

        [Fact]
        public void Crc32_IsIeee()
        {
            Assert.Equal(0xCBF43926u, new Crc32Calculator().ComputeCrc32(Check, 0, Check.Length));
        }

        [Fact]
        public void BytesToAsciiString_KeepsAPlusSign()
        {
            Assert.Equal("12+34", Encoding.ASCII.GetBytes("12+34").ConvertBytesToAsciiString(0, 5));
        }
    }
}
