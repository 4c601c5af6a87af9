/*
 * Implements a diagnostic transport over a serial cable interface. SendReceive wraps a request
 * payload in a frame that carries sender and receiver addresses and a length field.
 * ReceiveResponse writes a byte-sum checksum into that frame, sends it, optionally verifies the
 * adapter echo, then reads the reply in header and body pieces and checks its checksum. Two kinds
 * of negative response trigger a delayed resend, bounded by per-kind retry counts and the overall
 * time budget. Response-pending replies are tracked in Nr78Dict and switch the reader to
 * ParTimeoutNr78, and ExtractResponse copies the payload portion out of the received frame.
 */
using System;
using System.Diagnostics;
using System.Threading;
using CableInterface;

internal class CableTransport : DiagTransportInterface.DiagTransportInterfaceBase
{
    public override uint TransportVersion { get { return (uint)NumericConstants.d(75); } }
    public override string TransportName { get { return StringTable.a(15596); } }
    /// <summary>
    /// Starts from a fixed cap, lowers it to the adapter's download frame size when that is
    /// smaller, then subtracts a fixed per-frame overhead; so with an adapter frame size F below
    /// the cap the result is F minus the overhead, following the adapter rather than the cap.
    /// </summary>
    public override int TransportMaxDownloadPayloadSize
    {
        get
        {
            int availPayload = NumericConstants.d(89);
            int frameSize = CableInterface.InterfaceMaxFrameSizeDownload;
            if (frameSize < availPayload)
            {
                availPayload = frameSize;
            }
            availPayload -= NumericConstants.d(61);
            return availPayload;
        }
    }
    /// <summary>
    /// Same clamp-then-subtract rule as the download size, but with the upload cap, the adapter's
    /// upload frame size and a different overhead constant.
    /// </summary>
    public override int TransportMaxUploadPayloadSize
    {
        get
        {
            int availPayload = NumericConstants.d(76);
            int frameSize = CableInterface.InterfaceMaxFrameSizeUpload;
            if (frameSize < availPayload)
            {
                availPayload = frameSize;
            }
            availPayload -= NumericConstants.d(18);
            return availPayload;
        }
    }

    /// <summary>
    /// Every timing and retry parameter is first set to one common value and the pending-response
    /// table is emptied; the later assignments then override ParTimeoutTelEnd, ParTimeoutStd,
    /// ParTimeoutNr78 and ParRetryNr78, so the order matters because those fields are written
    /// twice.
    /// </summary>
    public CableTransport()
    {
        ParTimeoutStd = NumericConstants.d(2);
        ParTimeoutTelEnd = NumericConstants.d(2);
        ParInterbyteTime = NumericConstants.d(2);
        ParRequestTimeNr21 = NumericConstants.d(2);
        ParRequestTimeNr23 = NumericConstants.d(2);
        ParRetryNr21 = NumericConstants.d(2);
        ParRetryNr23 = NumericConstants.d(2);
        ParTimeoutNr78 = NumericConstants.d(2);
        ParRetryNr78 = NumericConstants.d(2);
        Nr78Dict.Clear();
        ParTimeoutTelEnd = NumericConstants.d(44);
        ParTimeoutStd = NumericConstants.d(78);
        ParTimeoutNr78 = NumericConstants.d(46);
        ParRetryNr78 = NumericConstants.d(79);
    }

    /// <summary>
    /// Opens the port through CableInterface with a fixed connect parameter and parity, and
    /// succeeds only when that call succeeds and the reported interface name contains the expected
    /// marker text.
    /// </summary>
    public override bool Initialize(string SerialName, int InterfaceVendorSpecificData)
    {
        int connectParameter = NumericConstants.d(17);
        CableInterfaceBase.SerialParity parityBit = (CableInterfaceBase.SerialParity)NumericConstants.d(2);
        bool retResult = CableInterface.Initialize(SerialName, InterfaceVendorSpecificData, connectParameter, parityBit, out HasAdapterEcho, NumericConstants.d(2) != 0);
        // The echo flag reported by the interface through the out argument is overwritten here
        // with a fixed setting, so the echo check in ReceiveResponse follows this constant rather
        // than the adapter.
        HasAdapterEcho = NumericConstants.d(2) != 0;

        if (retResult && !CableInterface.InterfaceName.Contains(StringTable.a(15665)))
        {
            retResult = false;
        }
        // Runs whether or not initialization succeeded, replacing the telegram-end timeout chosen
        // in the constructor.
        ParTimeoutTelEnd = NumericConstants.d(80);
        return retResult;
    }

    /// <summary>
    /// Wraps SendFrameData so that an exception from the interface comes back as a failed send
    /// instead of propagating; a length at or below the threshold counts as nothing to send and
    /// returns the same result as a completed send.
    /// </summary>
    private bool SendSegFrame(byte[] Data, int len, bool ignoreError, int interbyteTime)
    {
        if (len <= NumericConstants.d(2))
        {
            return NumericConstants.d(1) != 0;
        }
        try
        {
            if (!SendFrameData(Data, len, ignoreError))
            {
                return NumericConstants.d(2) != 0;
            }
        }
        catch (Exception)
        {
            return NumericConstants.d(2) != 0;
        }
        return NumericConstants.d(1) != 0;
    }

    /// <summary>
    /// Hands the frame to CableInterface.InterfaceSendData with a fixed extra argument; like
    /// SendSegFrame it returns early on a length at or below the threshold.
    /// </summary>
    private bool SendFrameData(byte[] Data, int len, bool ignoreError)
    {
        if (len <= NumericConstants.d(2))
        {
            return NumericConstants.d(1) != 0;
        }
        return CableInterface.InterfaceSendData(Data, len, ignoreError, NumericConstants.g(1));
    }

    /// <summary>
    /// Convenience overload that fixes ignoreError to a constant value.
    /// </summary>
    private bool ReceiveData(byte[] Data, int Offset, int ExpLen, int timeout, int timeoutTelEnd)
    {
        return ReceiveData(Data, Offset, ExpLen, timeout, timeoutTelEnd, NumericConstants.d(2) != 0);
    }

    /// <summary>
    /// Passes offset, expected count and both timeouts to CableInterface.InterfaceReceiveData,
    /// which fills Data from Offset on; an expected length at or below the threshold returns
    /// without reading.
    /// </summary>
    private bool ReceiveData(byte[] Data, int Offset, int ExpLen, int timeout, int timeoutTelEnd, bool ignoreError)
    {
        if (ExpLen <= NumericConstants.d(2))
        {
            return NumericConstants.d(1) != 0;
        }
        return CableInterface.InterfaceReceiveData(Data, Offset, ExpLen, timeout, timeoutTelEnd);
    }

    #region Sending Data

    /// <summary>
    /// Recombines the two length bytes that BuildRequestFrame writes at the same positions with the
    /// same shift, then adds the header length BuildRequestFrame uses; for a payload of n bytes
    /// that fits those two bytes and header length H it returns H + n, the trailing slot where
    /// ReceiveResponse writes the checksum.
    /// </summary>
    protected int ParseLongLength(byte[] sendData)
    {
        return (sendData[NumericConstants.d(42)] << NumericConstants.d(17)) + sendData[NumericConstants.d(43)] + NumericConstants.d(40);
    }
    /// <summary>
    /// Reads the length from two bytes of the received header and adds the service-byte position;
    /// ReceiveResponse computes payloadLen from the same two bytes, so the result, the reply's
    /// checksum index, equals serviceIndex plus payloadLen.
    /// </summary>
    protected int ParseShortLength(byte[] recvData)
    {
        return (recvData[NumericConstants.d(1)] << NumericConstants.d(17)) + recvData[NumericConstants.d(13)] + NumericConstants.d(14);
    }
    /// <summary>
    /// Adds the bytes from the fixed start index up to, but not including, dataLen into a single
    /// byte, wrapping on overflow in C#'s default unchecked context; for example 0x80 plus 0x90
    /// gives 0x10.
    /// </summary>
    protected byte ComputeChecksum(byte[] sendData, int dataLen)
    {
        byte retVal = (byte)NumericConstants.d(2);
        for (int i = NumericConstants.d(2); i < dataLen; i += NumericConstants.d(1))
        {
            retVal += sendData[i];
        }
        return retVal;
    }
    /// <summary>
    /// Allocates header, payload and a trailing slot for the checksum that ReceiveResponse fills in
    /// later, writes fixed header bytes, each address as a high part and a low byte, and the
    /// payload length split the same way, then copies the payload in right after the header.
    /// </summary>
    protected byte[] BuildRequestFrame(ushort address_send, ushort address_recv, byte[] sendBytes)
    {
        int sendDataLen = sendBytes.Length;
        int headerLen = NumericConstants.d(40);
        byte[] TelegramData = new byte[headerLen + sendDataLen + NumericConstants.d(1)];

        TelegramData[NumericConstants.d(2)] = (byte)NumericConstants.d(2);
        TelegramData[NumericConstants.d(1)] = (byte)NumericConstants.d(14);
        TelegramData[NumericConstants.d(13)] = (byte)NumericConstants.d(13);
        TelegramData[NumericConstants.d(14)] = (byte)NumericConstants.d(1);
        TelegramData[NumericConstants.d(18)] = (byte)NumericConstants.d(2);
        TelegramData[NumericConstants.d(21)] = (byte)NumericConstants.d(2);
        TelegramData[NumericConstants.d(41)] = (byte)NumericConstants.d(2);
        TelegramData[NumericConstants.d(24)] = (byte)(address_send >> NumericConstants.d(17));
        TelegramData[NumericConstants.d(17)] = (byte)address_send;
        TelegramData[NumericConstants.d(35)] = (byte)(address_recv >> NumericConstants.d(17));
        TelegramData[NumericConstants.d(11)] = (byte)address_recv;
        // These two bytes are what ParseLongLength reads back to locate the checksum slot, so
        // their positions must stay in step with it.
        TelegramData[NumericConstants.d(42)] = (byte)(sendDataLen >> NumericConstants.d(17));
        TelegramData[NumericConstants.d(43)] = (byte)sendDataLen;
        System.Buffer.BlockCopy(sendBytes, NumericConstants.d(2), TelegramData, headerLen, sendDataLen);

        return TelegramData;
    }

    /// <summary>
    /// Copies the bytes from the service-byte position onward, dropping a fixed number of framing
    /// bytes from the total length that ReceiveResponse reports.
    /// </summary>
    protected byte[] ExtractResponse(byte[] receiveData, int recvDataLen)
    {
        byte[] payload = new byte[recvDataLen - NumericConstants.d(18)];
        System.Buffer.BlockCopy(receiveData, NumericConstants.d(14), payload, NumericConstants.d(2), payload.Length);
        return payload;
    }

    /// <summary>
    /// Only two remote addresses map to a fixed sender and receiver pair; any other remote leaves
    /// both at their initial value, and whenever either address is zero the call fails with
    /// GeneralError before anything is sent.
    /// </summary>
    public override TransportErrorCodes SendReceive(byte sendAdrFunc, byte sendAdrRemote, byte[] sendDataTemp, out byte[] receiveData, bool activeWaiting = true, int timeoutMax = 10000, bool verbose = true)
    {
        ushort recvAddress = (ushort)NumericConstants.d(2);
        ushort sendAddress = (ushort)NumericConstants.d(2);
        if ((sendAdrRemote == NumericConstants.d(90))
            || (sendAdrRemote == NumericConstants.d(81)))
        {
            recvAddress = (ushort)NumericConstants.d(91);
            sendAddress = (ushort)NumericConstants.d(92);
        }
        if ((recvAddress == 0) || (sendAddress == 0))
        {
            receiveData = new byte[NumericConstants.d(2)];
            return TransportErrorCodes.GeneralError;
        }

        byte[] sendData = BuildRequestFrame(sendAddress, recvAddress, sendDataTemp);
        // Fixed-size receive buffer; ReceiveResponse answers a reply whose checksum index falls
        // outside it with IncompleteMessage instead of reading past its end.
        byte[] recvBuffer = new byte[NumericConstants.d(93)];
        TransportErrorCodes transportErrorCode = ReceiveResponse(sendData, sendData.Length, ref recvBuffer, out int recvDataLen, activeWaiting, timeoutMax, verbose);
        // Every error return in ReceiveResponse happens before the length is set, so it still
        // holds its reset value and errors come back with a freshly allocated array instead of
        // extracted data; the non-waiting path ends the same way.
        if (recvDataLen > NumericConstants.d(2))
        {
            receiveData = ExtractResponse(recvBuffer, recvDataLen);
            return transportErrorCode;
        }
        receiveData = new byte[NumericConstants.d(2)];
        return transportErrorCode;
    }

    /// <summary>
    /// Send and receive run inside an outer loop that repeats only when a retryable negative
    /// response asks for a resend; receiveData is passed by ref because the non-waiting branch
    /// replaces it, and recvDataLen is reset at the top of each pass.
    /// </summary>
    protected TransportErrorCodes ReceiveResponse(byte[] sendData, int sendDataLen, ref byte[] receiveData, out int recvDataLen, bool activeWaiting, int timeoutMax, bool verbose)
    {
        long startTime = Stopwatch.GetTimestamp();
        int retryCounter = NumericConstants.d(2);
        while (true)
        {
            recvDataLen = NumericConstants.d(2);
            if (sendDataLen > NumericConstants.d(2))
            {
                // A new send starts with no outstanding response-pending entries, which also
                // resets the timeout choice in the read loop below.
                Nr78Dict.Clear();
                int frameLen = ParseLongLength(sendData);
                // The checksum is written into the caller's frame in place; on a resend the same
                // bytes before the slot are summed again, so the stored value does not change.
                sendData[frameLen] = ComputeChecksum(sendData, frameLen);
                frameLen += NumericConstants.d(1);
                if (verbose)
                {
                    LogData(sendData, NumericConstants.d(2), frameLen, StringTable.a(14946));
                }
                if (!SendSegFrame(sendData, frameLen, NumericConstants.d(2) != 0, ParInterbyteTime))
                {
                    if (verbose)
                    {
                        LogString(StringTable.a(15197));
                    }
                    return TransportErrorCodes.LowerDataLinkCommunicationError;
                }
                // With an echoing adapter the sent bytes come back first and must match byte for
                // byte; the echo wait comes from CableEchoTimeoutExtend given a base value and the
                // frame length.
                if (HasAdapterEcho)
                {
                    if (!ReceiveData(receiveData, NumericConstants.d(2), frameLen, CableInterface.CableEchoTimeoutExtend(NumericConstants.d(86), frameLen), ParTimeoutTelEnd))
                    {
                        if (verbose)
                        {
                            LogString(StringTable.a(14490));
                        }
                        return TransportErrorCodes.GeneralError;
                    }
                    if (verbose)
                    {
                        LogData(receiveData, NumericConstants.d(2), frameLen, StringTable.a(14581));
                    }
                    for (int i = NumericConstants.d(2); i < frameLen; i += NumericConstants.d(1))
                    {
                        if (receiveData[i] != sendData[i])
                        {
                            if (verbose)
                            {
                                LogString(StringTable.a(14535));
                            }
                            return TransportErrorCodes.InvalidMessageReceived;
                        }
                    }
                }
            }

            if (activeWaiting)
            {
                bool resend = false;
                do
                {
                    // Outstanding response-pending entries switch the wait from ParTimeoutStd to
                    // ParTimeoutNr78.
                    int rxTimeout = Nr78Dict.Count > NumericConstants.d(2) ? ParTimeoutNr78 : ParTimeoutStd;
                    // The header is read in two contiguous pieces: first recvOffset bytes, whose
                    // first byte must be one of two accepted values, then the following bytes
                    // starting at recvOffset, after which recvOffset is advanced past both.
                    int recvOffset = NumericConstants.d(1);
                    if (!ReceiveData(receiveData, NumericConstants.d(2), recvOffset, rxTimeout, ParTimeoutTelEnd))
                    {
                        if (verbose)
                        {
                            LogString(StringTable.a(14323));
                        }
                        return TransportErrorCodes.CommunicationTimeout;
                    }
                    if ((receiveData[NumericConstants.d(2)] != NumericConstants.d(1))
                        && (receiveData[NumericConstants.d(2)] != NumericConstants.d(13)))
                    {
                        if (verbose)
                        {
                            LogData(receiveData, NumericConstants.d(2), NumericConstants.d(1), StringTable.a(3396));
                            LogString(StringTable.a(2614));
                        }
                        return TransportErrorCodes.InvalidMessageFlow;
                    }
                    if (!ReceiveData(receiveData, recvOffset, NumericConstants.d(13), rxTimeout, ParTimeoutTelEnd))
                    {
                        if (verbose)
                        {
                            LogString(StringTable.a(2702));
                        }
                        return TransportErrorCodes.InvalidMessageFlow;
                    }
                    recvOffset += NumericConstants.d(13);
                    int checksumIndex = ParseShortLength(receiveData);
                    // The checksum index must lie past what was already read and inside the buffer
                    // before the rest, up to and including the checksum byte, is read with
                    // ParTimeoutTelEnd as both timeouts.
                    if ((checksumIndex < recvOffset) || (checksumIndex >= receiveData.Length)
                        || !ReceiveData(receiveData, recvOffset, checksumIndex - recvOffset + NumericConstants.d(1), ParTimeoutTelEnd, ParTimeoutTelEnd))
                    {
                        if (verbose)
                        {
                            LogString(StringTable.a(3060));
                        }
                        return TransportErrorCodes.IncompleteMessage;
                    }
                    if (verbose)
                    {
                        LogData(receiveData, NumericConstants.d(2), checksumIndex + NumericConstants.d(1), StringTable.a(3023));
                    }
                    // The reply checksum covers every byte before checksumIndex, the same rule
                    // used for the request.
                    if (ComputeChecksum(receiveData, checksumIndex) != receiveData[checksumIndex])
                    {
                        if (verbose)
                        {
                            LogString(StringTable.a(2105));
                        }
                        return TransportErrorCodes.CrcError;
                    }

                    // A reply counts as a negative response when payloadLen has the specific value
                    // and the service byte matches; the byte after the service byte then selects
                    // which delay and retry pair applies.
                    int payloadLen = (receiveData[NumericConstants.d(1)] << NumericConstants.d(17)) + receiveData[NumericConstants.d(13)];
                    int serviceIndex = NumericConstants.d(14);
                    if ((payloadLen == NumericConstants.d(14)) && (receiveData[serviceIndex] == NumericConstants.d(67)))
                    {
                        int retryDelay = NumericConstants.d(2);
                        int retryMax = NumericConstants.d(2);
                        if (receiveData[serviceIndex + NumericConstants.d(13)] == NumericConstants.d(69))
                        {
                            retryDelay = ParRequestTimeNr21;
                            retryMax = ParRetryNr21;
                        }
                        if (receiveData[serviceIndex + NumericConstants.d(13)] == NumericConstants.d(87))
                        {
                            retryDelay = ParRequestTimeNr23;
                            retryMax = ParRetryNr23;
                        }
                        // A retry is considered only when both the delay and the retry count
                        // exceed the threshold; running out of retries or exceeding timeoutMax,
                        // converted to Stopwatch ticks through TickResolMs, leaves the inner loop,
                        // and the negative response is then returned as received with
                        // PositiveResponse.
                        if ((retryDelay > NumericConstants.d(2)) && (retryMax > NumericConstants.d(2)))
                        {
                            if (retryCounter >= retryMax)
                            {
                                if (verbose)
                                {
                                    LogString(StringTable.a(2146));
                                }
                                break;
                            }
                            if (Stopwatch.GetTimestamp() - startTime >= timeoutMax * TickResolMs)
                            {
                                if (verbose)
                                {
                                    LogFormat(StringTable.a(2115));
                                }
                                break;
                            }
                            if (verbose)
                            {
                                LogString(StringTable.a(2221));
                            }
                            // retryCounter is not reset between passes, so it counts attempts
                            // across the whole call; the break lands on the continue below, which
                            // resends the same frame.
                            Thread.Sleep(retryDelay);
                            retryCounter += NumericConstants.d(1);
                            resend = true;
                            break;
                        }
                    }

                    // A response-pending reply goes to Nr78DictAdd with a header byte and the
                    // call's time budget, and the inner loop keeps reading while Nr78Dict has
                    // entries; any other reply goes to Nr78DictRemove and ends the loop.
                    if ((payloadLen == NumericConstants.d(14))
                        && (receiveData[serviceIndex] == NumericConstants.d(67))
                        && (receiveData[serviceIndex + NumericConstants.d(13)] == NumericConstants.d(88)))
                    {
                        Nr78DictAdd(receiveData[NumericConstants.d(13)], verbose, startTime, timeoutMax);
                    }
                    else
                    {
                        Nr78DictRemove(receiveData[NumericConstants.d(13)], verbose);
                        break;
                    }
                } while (Nr78Dict.Count != 0);

                if (resend)
                {
                    continue;
                }
                // The reported length covers the frame through its checksum byte, the same span
                // logged above, which ExtractResponse then slices.
                recvDataLen = ParseShortLength(receiveData) + NumericConstants.d(1);
            }
            else
            {
                // Without active waiting nothing is read; the caller gets the reset length and a
                // new array.
                recvDataLen = NumericConstants.d(2);
                receiveData = new byte[NumericConstants.d(2)];
            }
            break;
        }
        return TransportErrorCodes.PositiveResponse;
    }
    #endregion
}
