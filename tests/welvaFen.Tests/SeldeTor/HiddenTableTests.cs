using System;
using DiagProtocolInterface;
using SeldeTor;
using Xunit;

namespace welvaFen.Tests.SeldeTor
{
    [Collection("SeldeTor protocol")]
    public class HiddenTableTests
    {
        [Fact]
        public void DefaultTransport_IsAccepted_ButNeedsTheHiddenTable()
        {
            var uds = new UDS_BMW();

            var ex = Assert.Throws<HiddenTableUnavailableException>(() => uds.AttachCableToTransportWrapper(new TestCable()));

            Assert.Equal("NumericConstants", ex.Table);
        }

        [Fact]
        public void CodingSrec_NeedsTheHiddenTable()
        {
            Assert.Throws<HiddenTableUnavailableException>(() =>
                Program_UDS.FetchCodingRecordsFromSREC("coding.srec", out _, out _));
        }
    }
}
