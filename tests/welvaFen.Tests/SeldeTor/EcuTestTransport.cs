using System;
using System.Collections.Generic;
using CableInterface;
using DiagProtocolInterface;
using DiagTransportInterface;

namespace welvaFen.Tests.SeldeTor
{
    /// <summary>
    /// A transport that plays the ECU: it records each request and answers from a script.
    /// </summary>
    internal sealed class EcuTestTransport : DiagTransportInterfaceBase
    {
        private readonly Queue<byte[]> _replies = new Queue<byte[]>();

        public List<(byte Source, byte Target, byte[] Request)> Requests { get; } = new();

        public override uint TransportVersion => 1;
        public override string TransportName => "ECU test transport";
        public override bool Initialize(string mode, int baudRate) => true;

        public EcuTestTransport Reply(params byte[] reply)
        {
            _replies.Enqueue(reply);
            return this;
        }

        public override TransportErrorCodes SendReceive(byte sourceAddress, byte targetAddress, byte[] sendData, out byte[] receiveData, bool responseExpected = true, int timeoutMs = 10000, bool enableLogging = true)
        {
            Requests.Add((sourceAddress, targetAddress, sendData));
            if (!responseExpected)
            {
                receiveData = Array.Empty<byte>();
                return TransportErrorCodes.Ok;
            }
            if (_replies.Count == 0)
            {
                receiveData = Array.Empty<byte>();
                return TransportErrorCodes.NoResponse;
            }
            receiveData = _replies.Dequeue();
            return TransportErrorCodes.Ok;
        }
    }

    internal sealed class TestCable : CableInterfaceBase
    {
        public override string InterfaceMode => "CAN";
        public override uint InterfaceVersion => 1;
        public override string InterfaceName => "TEST";
        public override int InterfaceReadTimeout => 0;
        public override int InterfaceResetTimeout => 0;
        public override bool CablePresent() => true;
        public override bool CableReset() => true;
        public override bool CableConnectedAndAlive() => true;
        public override bool FlushBuffers() => true;
    }

    /// <summary>
    /// UDS_BMW bound to the test transport through the passthrough wrapper, as
    /// AttachCableToTransportWrapper binds a named transport.
    /// </summary>
    internal sealed class UdsOverTestTransport : UDS_BMW
    {
        public UdsOverTestTransport(EcuTestTransport ecu)
        {
            DiagTransportInterface = new PassthroughTransportWrapper { _DiagTransportInterface = ecu };
            DiagTransportInterface.AttachCableToTransport(new TestCable());
            SendReceiveFunc = DiagTransportInterface.SendReceive;
        }
    }

    internal sealed class KwpOverTestTransport : Kwp2000_BMW
    {
        public KwpOverTestTransport(EcuTestTransport ecu)
        {
            DiagTransportInterface = new PassthroughTransportWrapper { _DiagTransportInterface = ecu };
            DiagTransportInterface.AttachCableToTransport(new TestCable());
            SendReceiveFunc = DiagTransportInterface.SendReceive;
        }
    }
}
