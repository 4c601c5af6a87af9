/*
 * Wraps diagnostic payloads in framed telegrams and exchanges them over a serial cable through
 * CableInterface. Each frame has a header (start byte, target, source, payload length), then the
 * payload and a trailing XOR checksum. SendReceive builds the frame, and Transfer fills in the
 * checksum, waits out the regeneration gap since the last response, and sends. When the adapter
 * echoes, Transfer reads the echo back and compares it. It then reads the response header and body
 * and checks the checksum. Certain response shapes are tracked in Nr78Dict and make Transfer keep
 * reading with a different timeout. Initialize must run first so that the port is open and
 * HasAdapterEcho is set.
 */
using System;
using System.Diagnostics;
using System.Threading;



class CableTransport2 : DiagTransportInterface.DiagTransportInterfaceBase
{
    public override uint TransportVersion
    {
        get
        {
            return (uint)NumericConstants.d(75);
        }
    }


    public override string TransportName
    {
        get
        {
            return StringTable.a(15558);
        }
    }


    /// <summary>
    /// The limit is the smaller of NumericConstants.d(25) and the interface's download frame size,
    /// minus the NumericConstants.d(18) header bytes that BuildRequestFrame puts in front of the
    /// payload.
    /// </summary>
    public override int TransportMaxDownloadPayloadSize
    {
        get
        {
            int iTransportMaxDownloadPayloadSize = NumericConstants.d(25);
            int iSerialMaxFrameSizeDownload = CableInterface.InterfaceMaxFrameSizeDownload;
            if (iSerialMaxFrameSizeDownload < iTransportMaxDownloadPayloadSize)
                iTransportMaxDownloadPayloadSize = iSerialMaxFrameSizeDownload;
            iTransportMaxDownloadPayloadSize -= NumericConstants.d(18);
            return iTransportMaxDownloadPayloadSize;
        }
    }


    /// <summary>
    /// Uses the same clamping as the download limit, but against the interface's upload frame size.
    /// </summary>
    public override int TransportMaxUploadPayloadSize
    {
        get
        {
            int iTransportMaxUploadPayloadSize = NumericConstants.d(25);
            int iSerialMaxFrameSizeUpload = CableInterface.InterfaceMaxFrameSizeUpload;
            if (iSerialMaxFrameSizeUpload < iTransportMaxUploadPayloadSize)
                iTransportMaxUploadPayloadSize = iSerialMaxFrameSizeUpload;
            iTransportMaxUploadPayloadSize -= NumericConstants.d(18);
            return iTransportMaxUploadPayloadSize;
        }
    }


    /// <summary>
    /// Every parameter is first set to NumericConstants.d(2), and then some of them are
    /// overwritten. The request-time and retry parameters for Nr21 and Nr23 keep that first value.
    /// Because DateTime.MinValue.Ticks is zero, the first regeneration wait in Transfer ends at
    /// once.
    /// </summary>
    public CableTransport2()
    {
        ParTimeoutStd = NumericConstants.d(2);
        ParTimeoutTelEnd = NumericConstants.d(2);
        ParInterbyteTime = NumericConstants.d(2);
        ParRegenTime = NumericConstants.d(2);
        ParRequestTimeNr21 = NumericConstants.d(2);
        ParRequestTimeNr23 = NumericConstants.d(2);
        ParRetryNr21 = NumericConstants.d(2);
        ParRetryNr23 = NumericConstants.d(2);
        ParTimeoutNr78 = NumericConstants.d(2);
        ParRetryNr78 = NumericConstants.d(2);
        Nr78Dict.Clear();
        LastResponseTick = DateTime.MinValue.Ticks;
        ParTimeoutStd = NumericConstants.d(94);
        ParRegenTime = NumericConstants.d(54);
        ParTimeoutTelEnd = NumericConstants.d(23);
        ParInterbyteTime = NumericConstants.d(2);
        ParRetryNr78 = NumericConstants.d(13);
        ParTimeoutNr78 = NumericConstants.d(46);
    }


    /// <summary>
    /// Parity depends on whether the port name equals StringTable.a(15063).
    /// CableInterface.Initialize reports through its out argument whether the adapter echoes, and
    /// Transfer relies on that flag.
    /// </summary>
    public override bool Initialize(string strComName, int iBaudRate)
    {
        int iDataBits = NumericConstants.d(17);
        CableInterface.CableInterfaceBase.SerialParity parity = (CableInterface.CableInterfaceBase.SerialParity)NumericConstants.d(2);
        if (!(strComName == StringTable.a(15063)))
            parity = (CableInterface.CableInterfaceBase.SerialParity)NumericConstants.d(13);
        return CableInterface.Initialize(strComName, iBaudRate, iDataBits, parity, out HasAdapterEcho, NumericConstants.d(2) != 0);
    }


    /// <summary>
    /// Any exception from the send path is turned into a false result, so callers only need to
    /// check the return value. Lengths at or below NumericConstants.d(2) count as success without
    /// sending anything.
    /// </summary>
    bool SendFrame(byte[] btFrame, int iLength, bool bLogTransfer, int iTimeoutMs)
    {
        if (iLength <= NumericConstants.d(2))
            return NumericConstants.d(1) != 0;
        try
        {
            if (!SendRaw(btFrame, iLength, bLogTransfer))
                return NumericConstants.d(2) != 0;
        }
        catch (Exception)
        {
            return NumericConstants.d(2) != 0;
        }
        return NumericConstants.d(1) != 0;
    }


    bool SendRaw(byte[] btFrame, int iLength, bool bLogTransfer)
    {
        if (iLength <= NumericConstants.d(2))
            return NumericConstants.d(1) != 0;
        return CableInterface.InterfaceSendData(btFrame, iLength, bLogTransfer, NumericConstants.g(1));
    }


    /// <summary>
    /// Forwards to ReceiveRaw with logging turned off inside the cable layer, because Transfer logs
    /// complete frames itself.
    /// </summary>
    bool ReceiveFrame(byte[] btBuffer, int iOffset, int iLength, int iTimeoutMsMin, int iTimeoutMsMax)
    {
        return ReceiveRaw(btBuffer, iOffset, iLength, iTimeoutMsMin, iTimeoutMsMax, NumericConstants.d(2) != 0);
    }


    bool ReceiveRaw(byte[] btBuffer, int iOffset, int iLength, int iTimeoutMsMin, int iTimeoutMsMax, bool bLogTransfer)
    {
        if (iLength <= NumericConstants.d(2))
            return NumericConstants.d(1) != 0;
        return CableInterface.InterfaceReceiveData(btBuffer, iOffset, iLength, iTimeoutMsMin, iTimeoutMsMax);
    }


    /// <summary>
    /// Returns the length byte from the header plus the header size. In a built frame this is the
    /// index of the checksum slot, which Transfer uses both to write the checksum and to verify it.
    /// </summary>
    int GetFrameLength(byte[] btFrame)
    {
        return btFrame[NumericConstants.d(14)] + NumericConstants.d(18);
    }


    /// <summary>
    /// Takes the XOR of the bytes in the range. For example, bytes 0x12 and 0x34 give 0x26, and a
    /// range that includes its own correct checksum byte XORs to zero.
    /// </summary>
    byte CalcChecksum(byte[] btFrame, int iLength)
    {
        byte bChecksum = (byte)NumericConstants.d(2);
        for (int j = NumericConstants.d(2); j < iLength; j += NumericConstants.d(1))
            bChecksum ^= btFrame[j];
        return bChecksum;
    }


    /// <summary>
    /// The extra NumericConstants.d(1) byte at the end is left empty for the checksum, which
    /// Transfer writes before sending. The length goes into a single byte through a cast, so the
    /// payload length has to fit in one byte.
    /// </summary>
    protected byte[] BuildRequestFrame(byte btSource, byte btTarget, byte[] btPayload)
    {
        int length = btPayload.Length;
        byte[] returnValue = new byte[NumericConstants.d(18) + length + NumericConstants.d(1)];
        byte btStart = (byte)NumericConstants.d(95);
        returnValue[NumericConstants.d(2)] = btStart;
        returnValue[NumericConstants.d(1)] = btTarget;
        returnValue[NumericConstants.d(13)] = btSource;
        returnValue[NumericConstants.d(14)] = (byte)length;
        Buffer.BlockCopy(btPayload, NumericConstants.d(2), returnValue, NumericConstants.d(18), length);
        return returnValue;
    }


    /// <summary>
    /// Copies iLengthTotal minus NumericConstants.d(21) bytes, starting after the header at offset
    /// NumericConstants.d(18). The caller passes the full received frame length, checksum included.
    /// </summary>
    protected byte[] ExtractPayload(byte[] btPayload, int iLengthTotal)
    {
        byte[] returnValue = new byte[iLengthTotal - NumericConstants.d(21)];
        Buffer.BlockCopy(btPayload, NumericConstants.d(18), returnValue, NumericConstants.d(2), returnValue.Length);
        return returnValue;
    }


    /// <summary>
    /// The response buffer has a fixed size of NumericConstants.d(96) bytes, and Transfer writes
    /// the response into it. A payload is returned only when Transfer reports a response length.
    /// Otherwise btResponse is a new array, and the error code from Transfer is returned either
    /// way.
    /// </summary>
    public override DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes SendReceive(byte bSource, byte bTarget, byte[] btPayload, out byte[] btResponse, bool bWaitResponse = true, int iResponseTimeoutMs = 10000, bool bLogTransfer = true)
    {
        byte[] btRequestFrame = BuildRequestFrame(bSource, bTarget, btPayload);
        byte[] btResponseFrame = new byte[NumericConstants.d(96)];
        int iResponseLength;
        DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes result = Transfer(btRequestFrame, btRequestFrame.Length, ref btResponseFrame, out iResponseLength, bWaitResponse, iResponseTimeoutMs, bLogTransfer);
        if (iResponseLength > NumericConstants.d(2))
        {
            btResponse = ExtractPayload(btResponseFrame, iResponseLength);
            return result;
        }
        btResponse = new byte[NumericConstants.d(2)];
        return result;
    }


    /// <summary>
    /// Runs the send phase only for a non-empty request, so it can also be called just to collect a
    /// response. It returns on the first failure with an error code that identifies the failing
    /// stage.
    /// </summary>
    DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes Transfer(byte[] btRequestFrame, int iRequestLength, ref byte[] btResponseFrame, out int iResponseLength, bool bWaitResponse, int iResponseTimeoutMs, bool bLogTransfer)
    {
        int iIndex = 0;
        long lStartTick = Stopwatch.GetTimestamp();
        iResponseLength = NumericConstants.d(2);
        if (iRequestLength > NumericConstants.d(2))
        {
            // Entries left from an earlier exchange are cleared, so they cannot choose the timeout
            // for this response.
            Nr78Dict.Clear();
            iIndex = GetFrameLength(btRequestFrame);
            // The checksum covers the header and the payload, and iIndex is then moved forward so
            // that it becomes the full frame length to send.
            btRequestFrame[iIndex] = CalcChecksum(btRequestFrame, iIndex);
            iIndex += NumericConstants.d(1);
            if (bLogTransfer)
                LogData(btRequestFrame, NumericConstants.d(2), iIndex, StringTable.a(15186));
            // Polls with short sleeps until ParRegenTime, scaled by TickResolMs into Stopwatch
            // units, has passed since LastResponseTick. This keeps a minimum gap after the
            // previous response.
            while (Stopwatch.GetTimestamp() - LastResponseTick < ParRegenTime * DiagTransportInterface.DiagTransportInterfaceBase.TickResolMs)
                Thread.Sleep(NumericConstants.d(1));
            if (!SendFrame(btRequestFrame, iIndex, NumericConstants.d(2) != 0, ParInterbyteTime))
            {
                if (bLogTransfer)
                    LogString(StringTable.a(15330));
                return (DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes)(uint)NumericConstants.d(1);
            }
            // An echoing adapter returns the sent bytes first. They are read back with a timeout
            // extended for the frame length and must match the request byte for byte before the
            // real response is read.
            if (HasAdapterEcho)
            {
                if (!ReceiveFrame(btResponseFrame, NumericConstants.d(2), iIndex, CableInterface.CableEchoTimeoutExtend(NumericConstants.d(86), iIndex), ParTimeoutTelEnd))
                {
                    if (bLogTransfer)
                        LogString(StringTable.a(15306));
                    return (DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes)(uint)NumericConstants.d(13);
                }
                if (bLogTransfer)
                    LogData(btResponseFrame, NumericConstants.d(2), iIndex, StringTable.a(14384));
                for (int num = NumericConstants.d(2); num < iIndex; num += NumericConstants.d(1))
                {
                    if (btResponseFrame[num] != btRequestFrame[num])
                    {
                        if (bLogTransfer)
                            LogString(StringTable.a(14436));
                        return (DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes)(uint)NumericConstants.d(14);
                    }
                }
            }
        }
        if (bWaitResponse)
        {
            // The first timeout is ParTimeoutNr78 while entries are tracked and ParTimeoutStd
            // otherwise. Only the fixed-size header is read first, because its length byte tells
            // how many bytes follow.
            do
            {
                int iTimeout = Nr78Dict.Count > NumericConstants.d(2) ? ParTimeoutNr78 : ParTimeoutStd;
                if (!ReceiveFrame(btResponseFrame, NumericConstants.d(2), NumericConstants.d(18), iTimeout, ParTimeoutTelEnd))
                {
                    if (bLogTransfer)
                        LogString(StringTable.a(14757));
                    return (DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes)(uint)NumericConstants.d(18);
                }
                int iFrameLength = GetFrameLength(btResponseFrame);
                // The rest of the frame is read using the length taken from the header, with
                // ParTimeoutTelEnd as both the minimum and the maximum wait.
                if (!ReceiveFrame(btResponseFrame, NumericConstants.d(18), iFrameLength - NumericConstants.d(14), ParTimeoutTelEnd, ParTimeoutTelEnd))
                {
                    if (bLogTransfer)
                        LogString(StringTable.a(13671));
                    return (DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes)(uint)NumericConstants.d(41);
                }
                if (bLogTransfer)
                    LogData(btResponseFrame, NumericConstants.d(2), iFrameLength + NumericConstants.d(1), StringTable.a(13682));
                if (CalcChecksum(btResponseFrame, iFrameLength) != btResponseFrame[iFrameLength])
                {
                    if (bLogTransfer)
                        LogString(StringTable.a(12421));
                    return (DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes)(uint)NumericConstants.d(24);
                }
                int iPayloadOffset = NumericConstants.d(18);
                // A response is tracked in Nr78Dict when its length byte and two payload bytes
                // match these values. It is keyed by the header byte at NumericConstants.d(13),
                // which holds the source address in BuildRequestFrame's layout, and reading
                // continues. Any other response removes that sender's entry and ends the loop.
                if (btResponseFrame[NumericConstants.d(14)] == NumericConstants.d(14)
                    && btResponseFrame[iPayloadOffset] == NumericConstants.d(67)
                    && btResponseFrame[iPayloadOffset + NumericConstants.d(13)] == NumericConstants.d(88))
                {
                    Nr78DictAdd(btResponseFrame[NumericConstants.d(13)], bLogTransfer, lStartTick, iResponseTimeoutMs);
                }
                else
                {
                    Nr78DictRemove(btResponseFrame[NumericConstants.d(13)], bLogTransfer);
                    break;
                }
            }
            while (Nr78Dict.Count != 0);
            // Stamping the time of the last response starts the regeneration gap that the next
            // request waits out.
            LastResponseTick = Stopwatch.GetTimestamp();
            iResponseLength = GetFrameLength(btResponseFrame) + NumericConstants.d(1);
        }
        else
        {
            // With no response expected, the caller's buffer is replaced through the ref
            // parameter. SendReceive therefore returns an empty payload.
            iResponseLength = NumericConstants.d(2);
            btResponseFrame = new byte[NumericConstants.d(2)];
        }
        return (DiagTransportInterface.DiagTransportInterfaceBase.TransportErrorCodes)(uint)NumericConstants.d(2);
    }
}
