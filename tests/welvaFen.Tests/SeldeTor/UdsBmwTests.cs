/*
 * Checks the request bytes that UDS_BMW builds and how it reads the replies, using a scripted test
 * transport instead of a car. EcuTestTransport.Reply queues replies in order and returns the
 * transport so calls can chain. Requests records each sent request with its target module. Every
 * test first runs InitializedDme, which takes Requests[0] and the first reply, so each test's own
 * exchanges start at Requests[1]. Results come back as UDS_ErrorCodes, and output arrays are
 * filled from the reply data that follows the echoed service and identifier bytes.
 */
using DiagProtocolInterface;
using Xunit;
using static DiagProtocolInterface.UDS_BMW;

namespace welvaFen.Tests.SeldeTor
{
    /// <summary>
    /// Tests in this named collection never run in parallel with one another.
    /// </summary>
    [Collection("SeldeTor protocol")]
    public class UdsBmwTests
    {
        /// <summary>
        /// Queues the reply for the initialising request, then checks that Initialize sent that
        /// request to the DME module. It returns the pair so tests can queue further replies.
        /// </summary>
        private static (UdsOverTestTransport Uds, EcuTestTransport Ecu) InitializedDme()
        {
            var ecu = new EcuTestTransport().Reply(0x50, 0x01, 0x00, 0x32, 0x01, 0xF4);
            var uds = new UdsOverTestTransport(ecu);
            Assert.True(uds.Initialize(DiagProtocolBase.ModuleIds.DME));
            Assert.Equal(new byte[] { 0x10, 0x01 }, ecu.Requests[0].Request);
            Assert.Equal((byte)DiagProtocolBase.ModuleIds.DME, ecu.Requests[0].Target);
            return (uds, ecu);
        }

        [Fact]
        public void ReadDtc_ParsesRecordsAfterTheAvailabilityMask()
        {
            var (uds, ecu) = InitializedDme();
            // After the two echoed bytes and the mask byte come two 4-byte records. The first
            // three bytes of each record form a code, and the fourth byte is dropped.
            ecu.Reply(0x59, 0x02, 0xFF, 0x12, 0x34, 0x56, 0x08, 0xAB, 0xCD, 0xEF, 0x09);

            Assert.Equal(UDS_ErrorCodes.UDS_NRC_NONE, uds.ReadDtc(out int[] dtcs));

            Assert.Equal(new byte[] { 0x19, 0x02, 0x0D }, ecu.Requests[1].Request);
            // Traced: bytes 12 34 56 give 0x123456, and AB CD EF give 0xABCDEF.
            Assert.Equal(new[] { 0x123456, 0xABCDEF }, dtcs);
        }

        [Fact]
        public void ClearAllDtcs_SendsGroupFFFFFF()
        {
            var (uds, ecu) = InitializedDme();
            ecu.Reply(0x54);

            // Clearing every code sends the group as three 0xFF bytes.
            Assert.Equal(UDS_ErrorCodes.UDS_NRC_NONE, uds.ClearDiagnosticInformation(UDS_DtcGroup.UDS_ISO_ClearAllDTCs));

            Assert.Equal(new byte[] { 0x14, 0xFF, 0xFF, 0xFF }, ecu.Requests[1].Request);
        }

        [Fact]
        public void ReadAndWriteDataByIdentifier_FrameTheIdentifierAndStripTheEcho()
        {
            var (uds, ecu) = InitializedDme();
            // Two replies are queued for the two calls, in order. The read reply echoes identifier
            // F1 90 before the data.
            ecu.Reply(0x62, 0xF1, 0x90, (byte)'W', (byte)'B', (byte)'A').Reply(0x6E, 0x12, 0x34);

            Assert.Equal(UDS_ErrorCodes.UDS_NRC_NONE, uds.ReadDataByIdentifier(UDS_RecordIdentifier.VIN, out byte[] vin));
            Assert.Equal(UDS_ErrorCodes.UDS_NRC_NONE, uds.WriteDataByIdentifier(0x1234, new byte[] { 0x01, 0x02 }));

            Assert.Equal(new byte[] { 0x22, 0xF1, 0x90 }, ecu.Requests[1].Request);
            // The output keeps only the bytes after the echoed identifier.
            Assert.Equal(new byte[] { (byte)'W', (byte)'B', (byte)'A' }, vin);
            // The write request is the identifier's two bytes followed by the data.
            Assert.Equal(new byte[] { 0x2E, 0x12, 0x34, 0x01, 0x02 }, ecu.Requests[2].Request);
        }

        [Fact]
        public void NegativeAndPendingReplies_ReturnTheirCode()
        {
            var (uds, ecu) = InitializedDme();
            // Each negative reply carries the service it answers and then a code. That code is
            // returned as the result.
            ecu.Reply(0x7F, 0x22, 0x31).Reply(0x7F, 0x22, 0x78);

            Assert.Equal((UDS_ErrorCodes)0x31, uds.ReadDataByIdentifier(0xF190, out _));
            // The second reply's code comes back as UDS_ERR_NRC_0x78.
            Assert.Equal(UDS_ErrorCodes.UDS_ERR_NRC_0x78, uds.ReadDataByIdentifier(0xF190, out _));
        }

        [Fact]
        public void DefineByMemoryAddress_With3ByteAddresses_SendsSixBytesPerEntry()
        {
            var (uds, ecu) = InitializedDme();
            ecu.Reply(0x6C, 0x02, 0xF3, 0x00);

            // Defines two entries with 3-byte addresses: 0x123456 of size 2 and 0xABCDEF of size
            // 4.
            Assert.Equal(UDS_ErrorCodes.UDS_NRC_NONE, uds.DynamicallyDefineDataIdentifier_defineByMemoryAddress(
                0xF300, new uint[] { 0x123456, 0xABCDEF }, new uint[] { 2, 4 }, UDS_AddressFormat.BOSCH_3B));

            // After the identifier F3 00 and one format byte, each entry is three address bytes
            // then three size bytes. For example, 0x123456 with size 2 becomes 12 34 56 00 00 02.
            Assert.Equal(new byte[] { 0x2C, 0x02, 0xF3, 0x00, 0x33, 0x12, 0x34, 0x56, 0x00, 0x00, 0x02, 0xAB, 0xCD, 0xEF, 0x00, 0x00, 0x04 },
                ecu.Requests[1].Request);
        }
    }
}
