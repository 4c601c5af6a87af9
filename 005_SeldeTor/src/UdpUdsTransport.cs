/*
 * Passes UDS requests to a device through a Micro_UDS routine-control call and collects the
 * answers, which arrive as UDP datagrams. A static receive callback splits each datagram into
 * records, queues the payloads of matching records under QueueLock and signals DataAvailable.
 * ReceiveSlot takes those payloads back off the queue as pipeline slots. ExecutePipeline clears
 * the queue, sends every request slot through SendFrame, then waits for one response per slot. The
 * queue, lock, event, socket and sequence counters are static, so every instance and the callback
 * share them, and Dispose clears them for all.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DiagProtocolUtils;
using DiagTransportTranslationWrapIf;
using SeldeTor;
using SeldeTor.Utils;

internal partial class UdpUdsTransport : DiagTransportTranslationWrapIfBase
{
    /// <summary>
    /// Shared by all instances and by the static receive callback; holds response payloads in
    /// arrival order and is only touched while QueueLock is held.
    /// </summary>
    protected static Queue<byte[]> ReceiveQueue = null;
    protected static object QueueLock = null;
    /// <summary>
    /// Set by the receive callback when it queues a payload, and reset by readers under QueueLock
    /// only when the queue is empty, so a waiting reader wakes as soon as data arrives.
    /// </summary>
    protected static AutoResetEvent DataAvailable = null;
    /// <summary>
    /// While null, the callback returns at once and SendFrame and ReceiveSlot refuse to work;
    /// ShutdownTransport nulls it after closing.
    /// </summary>
    protected static UdpClient UdpSocket = null;

    static CultureInfo cEnUs = CultureInfo.CreateSpecificCulture("en-US");

    private static readonly Encoding e819 = Encoding.Latin1;

    static TextWriter _outputWriter = Program_UDS._outputWriter;   // writer of detailed log

    private readonly ushort ReservedValue;
    private readonly ushort[] RoutineIdSubType;
    private readonly string[] RoutineIdSubTypeNames;

    /// <summary>
    /// Sequence number of the last received datagram, taken from its first two bytes.
    /// </summary>
    private static ushort nextDoipLogFileFrame = 0;
    /// <summary>
    /// Written into byte 14 of each sent frame and raised by one only after a successful send; as a
    /// byte it wraps from 255 to 0.
    /// </summary>
    private static byte nextDoipHeaderSequenceNumber = 0;
    /// <summary>
    /// SQT byte of the last slot returned by ReceiveSlot, used to spot gaps between responses.
    /// </summary>
    private static byte DoipAliveCheckReqHeaderSequenceNumber = 0;

    /// <summary>
    /// Added to P2Max to give the wait for each response in ExecutePipeline; with P2Max 50 the wait
    /// is 2050 ms.
    /// </summary>
    private readonly int TesterPresentSendingInterval = 2000;

    /// <summary>
    /// While false the receive callback skips the datagram counter comparison but still stores the
    /// last sequence number.
    /// </summary>
    private static readonly bool EnableFrameCounterCheck = false;
    private readonly bool Read18ByteDoipHeader = true;
    private static Stopwatch Timer = new Stopwatch();
    /// <summary>
    /// Stopwatch ticks per millisecond; with a frequency of 10,000,000 this is 10,000.
    /// </summary>
    private static readonly long FrequencyMs = Stopwatch.Frequency / 1000;
    /// <summary>
    /// When true, TransportName gains a suffix and ExecutePipeline waits five times longer between
    /// pipelined frames.
    /// </summary>
    private static bool RecoveredCorruptFrame = false;
    private static bool QuickestPossibleResponse = false;
    /// <summary>
    /// Set to true by the receive callback after each payload it queues.
    /// </summary>
    private static bool ForceCheckOneAlivecheckResponse = false;

    /// <summary>
    /// Both are set through SetTimingParameters; P2Max feeds the response wait in ExecutePipeline.
    /// </summary>
    protected int P2Max = 0;
    protected int P2StarMax = 0;

    private Micro_UDS u_UDS;

    /// <summary>
    /// With disposeAll true the transport is shut down before the wrapped interface is disposed,
    /// then the static queue, lock and event are nulled; because they are static, any instance that
    /// locks or reads them afterwards throws until they are set again.
    /// </summary>
    protected override void Dispose(bool disposeAll)
    {
        if (disposeAll)
        {
            // ShutdownTransport still uses u_UDS, so it must run before u_UDS is cleared.
            ShutdownTransport();

            if (_DiagTransportInterface != null)
            {
                _DiagTransportInterface.Dispose();
            }

            DataAvailable = null;
            QueueLock = null;
            ReceiveQueue = null;

            this.u_UDS = null;
        }
    }

    /// <summary>
    /// Passes false, so the finalizer thread never shuts down the transport or clears the shared
    /// statics.
    /// </summary>
    ~UdpUdsTransport()
    {
        Dispose(false);
    }

    public override uint TransportVersion { get { return 1; } }
    public override string TransportName { get { return "FTDI" + (RecoveredCorruptFrame ? " --> Flyport" : ""); } }
    public override int TransportMaxDownloadPayloadSize { get { return Micro_UDS.FBL_NOR64_UDS_MAX_TX_DATA_LENGTH; } }
    public override int TransportMaxUploadPayloadSize { get { return Micro_UDS.FBL_NOR64_UDS_MAX_TX_DATA_LENGTH; } }

    /// <summary>
    /// Only the host address in TranslationLayerParams.ANDROID_ECU_ETHERNET_IP is accepted; any
    /// other host returns false without touching the wrapped interface, which must initialize
    /// before _Initialize runs.
    /// </summary>
    public override bool Initialize(string hostName, int socketNum)
    {
        if (hostName == TranslationLayerParams.ANDROID_ECU_ETHERNET_IP)
        {
            if (_DiagTransportInterface.Initialize(hostName, socketNum))
            {
                return _Initialize();
            }
        }
        return false;
    }


    public void ShutdownTransport()
    {
        if (this.u_UDS != null)
        {
            byte[] responseByteArray;

            this.u_UDS.SetUdsLogLevel(2);

            // The error codes and responses of both routine-control calls are discarded, so
            // shutdown goes on whatever the device answers.
            this.u_UDS.RoutineControl(0x02, RoutineIdSubType[0], new byte[0], out responseByteArray);

            this.u_UDS.RoutineControl(RidMode_0x01.ID_MICRO_UDS_SET_MODE, RoutineIdSubType[12], new byte[0], out responseByteArray);
        }

        // Close errors are swallowed and the socket is nulled either way, which also stops the
        // receive callback from arming another receive.
        if (UdpSocket != null)
        {
            try
            {
                UdpSocket.Close();
            }
            catch (Exception)
            {
            }

            UdpSocket = null;
        }
    }

    /// <summary>
    /// Runs on a socket thread for each datagram. An exception while the socket is open is logged
    /// and the next receive is queued again; after the socket is closed it is ignored.
    /// </summary>
    private static void _ReceiveCallback(IAsyncResult ar)
    {
        // Tells the exception handler whether BeginReceive already ran for this datagram, so a
        // failure after that point does not start a second receive.
        bool receiveArmed = false;

        try
        {
            // After ShutdownTransport the callback returns without ending or arming a receive.
            if (UdpSocket == null)
            {
                return;
            }

            if (ar.AsyncState is UdpClient client)
            {
                IPEndPoint recvdEp = new IPEndPoint(IPAddress.Any, 0);

                int pos = 0;

                byte[] rxByteDatagram = client.EndReceive(ar, ref recvdEp);

                // Bytes 0-1 hold the datagram sequence number and bytes 6-7 the record count;
                // ReadUInt16BigEndian yields 0 for a datagram too short, so such a datagram gives
                // no records.
                ushort rxSequenceNumber = ReadUInt16BigEndian(rxByteDatagram, 0);

                ushort recordCount = ReadUInt16BigEndian(rxByteDatagram, 6);

                // Each pass reads one record at pos; a failed length check ends parsing of the
                // whole datagram, while a small byte at offset 16 or a non-matching value skips
                // only that record.
                for (int record = 0; record < recordCount; record += 1)
                {
                    if (rxByteDatagram.Length < pos + 24)
                    {
                        break;
                    }

                    byte headerPayloadLength = rxByteDatagram[pos + 16];

                    byte rxHeaderSequenceNumber = rxByteDatagram[pos + 23];

                    /// <summary>
                    /// The cursor moves by 13 plus the byte at offset 23 before the value at pos +
                    /// 36 is read, so every later offset in this record is relative to the moved
                    /// cursor.
                    /// </summary>
                    pos += 13 + rxHeaderSequenceNumber;

                    ushort rx36Value = ReadUInt16BigEndian(rxByteDatagram, pos + 36);

                    if (headerPayloadLength <= 4)
                    {
                        continue;
                    }

                    if (rxByteDatagram.Length < pos + 52)
                    {
                        break;
                    }

                    /// <summary>
                    /// The payload length is one byte, so a payload holds at most 255 bytes; the
                    /// check below ensures all of it lies inside the datagram before it is copied
                    /// from pos + 58.
                    /// </summary>
                    byte messageSize = rxByteDatagram[pos + 51];

                    if (rxByteDatagram.Length < pos + 58 + messageSize)
                    {
                        break;
                    }

                    byte[] rxPayload = StringFunctions.ExtractSectionArray(rxByteDatagram, pos + 58, messageSize);

                    /// <summary>
                    /// The cursor moves past the payload before the filter below, so skipped
                    /// records still advance it.
                    /// </summary>
                    pos += 15 + messageSize;

                    /// <summary>
                    /// Only records whose big-endian value at pos + 36 equals 83 reach the queue;
                    /// the rest are parsed and dropped.
                    /// </summary>
                    if (rx36Value != 83)
                    {
                        continue;
                    }

                    /// <summary>
                    /// A local copy ensures Exit releases the same object that Enter took.
                    /// </summary>
                    object lockThis = QueueLock;

                    bool lockTaken = false;

                    try
                    {
                        Monitor.Enter(lockThis, ref lockTaken);

                        // Setting the event inside the same lock as the enqueue means a reader
                        // that finds the queue empty and resets the event under the lock cannot
                        // miss this payload.
                        DataAvailable.Set();

                        ReceiveQueue.Enqueue(rxPayload);
                    }
                    finally
                    {
                        if (lockTaken)
                        {
                            Monitor.Exit(lockThis);
                        }
                    }

                    ForceCheckOneAlivecheckResponse = true;
                }

                // The next receive is armed only after the whole datagram has been parsed. A
                // datagram that throws during parsing has the receive armed again in the handler.
                client.BeginReceive(new AsyncCallback(_ReceiveCallback), client);

                receiveArmed = true;

                if (EnableFrameCounterCheck)
                {
                    // The expected number is the last plus one, cast to ushort so 65535 is
                    // followed by 0; no warning is logged while both counters are still 0, and the
                    // skip tag appears when the distance is more than one.
                    if (rxSequenceNumber != (ushort)(nextDoipLogFileFrame + 1))
                    {
                        if (nextDoipLogFileFrame != 0 ||
                            DoipAliveCheckReqHeaderSequenceNumber != 0)
                        {
                            Logger.Warn(string.Format("RX-seq{0}, last {1}, now {2}", (ushort)(rxSequenceNumber - nextDoipLogFileFrame) > 1 ? "-skip" : "", nextDoipLogFileFrame, rxSequenceNumber));
                        }
                    }
                }

                nextDoipLogFileFrame = rxSequenceNumber;
            }

        }
        catch (Exception ex)
        {
            // After shutdown errors are silent; while the socket is open the error is logged and,
            // unless the receive was already armed, another BeginReceive is tried, its own failure
            // being ignored.
            if (UdpSocket != null)
            {
                Logger.Error(string.Format("UDP receive failed: {0}", ex.Message));

                if (!receiveArmed && ar.AsyncState is UdpClient retryClient)
                {
                    try
                    {
                        retryClient.BeginReceive(new AsyncCallback(_ReceiveCallback), retryClient);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Builds a frame from the slot and hands it to u_UDS as routine-control data; UdpSocket only
    /// has to be non-null. Returns true only when u_UDS reports UDS_OK.
    /// </summary>
    protected bool SendFrame(PipelineSlot slot, uint P2oldOrStar = 100u, uint maxTransportAttempts = 1u)
    {
        byte[] txByteArray;

        bool result = false;

        if (UdpSocket == null)
        {
            return result;
        }

        // Frame layout: bytes 0-1 big-endian 0x000C, 2 reserved, 3 version, 4-7 timeout and 8-11
        // attempt count big-endian, 12 user length, 13 module id, 14 sequence number, 15 slot
        // length, data from 16.
        ushort doipDataLength = 0xC;

        byte protocolVersion = 1;
        byte reserved = 0;

        uint StarExtendTimeout_ms = P2oldOrStar;
        uint attempts = maxTransportAttempts;

        // The array is 16 bytes plus slot.length, so slot.data must hold no more than slot.length
        // bytes and slot.length must stay at most 252 for the byte cast to match; for length 5 the
        // user length is 8 and the array 21 bytes.
        byte userMessageLength = (byte)(3 + slot.length);

        txByteArray = new byte[13 + userMessageLength];

        txByteArray[0] = (byte)(doipDataLength >> 8);
        txByteArray[1] = (byte)doipDataLength;
        txByteArray[2] = reserved;
        txByteArray[3] = protocolVersion;

        txByteArray[4] = (byte)(StarExtendTimeout_ms >> 24);
        txByteArray[5] = (byte)(StarExtendTimeout_ms >> 16);
        txByteArray[6] = (byte)(StarExtendTimeout_ms >> 8);
        txByteArray[7] = (byte)StarExtendTimeout_ms;

        txByteArray[8] = (byte)(attempts >> 24);
        txByteArray[9] = (byte)(attempts >> 16);
        txByteArray[10] = (byte)(attempts >> 8);
        txByteArray[11] = (byte)attempts;

        txByteArray[12] = userMessageLength;
        txByteArray[13] = slot.moduleId;
        txByteArray[14] = nextDoipHeaderSequenceNumber;
        txByteArray[15] = (byte)slot.length;

        slot.data.CopyTo(txByteArray, 16);

        Micro_UDS.UDS_ErrorCodes error = this.u_UDS.RoutineControl(RidMode_0x01.ID_MICRO_UDS_SET_MODE, RoutineIdSubType[11], txByteArray, out _);

        if (error == Micro_UDS.UDS_ErrorCodes.UDS_OK)
        {
            result = true;

            // Raised only on success, so a failed send reuses the same sequence number next time.
            nextDoipHeaderSequenceNumber += 1;
        }
        else
        {
            Logger.Error(string.Format("Error when sending request 0x{0:X2} {1} failed with error {2}", RoutineIdSubType[11], RoutineIdSubTypeNames[11], this.u_UDS.GetErrorDescription(error)));
        }

        return result;
    }

    /// <summary>
    /// Returns the payload length of the next queued response, 0 when the frame is too short or its
    /// length byte exceeds the bytes left, and -1 when the socket is null or nothing arrives within
    /// timeout ms.
    /// </summary>
    protected int ReceiveSlot(out PipelineSlot slot, int timeout)
    {
        slot = default(PipelineSlot);

        if (UdpSocket == null)
        {
            return -1;
        }

        int pending;
        byte[] frame;

        object lockThis = QueueLock;

        bool lockTaken = false;

        try
        {
            Monitor.Enter(lockThis, ref lockTaken);

            pending = ReceiveQueue.Count;

            // Resetting under the lock only when empty stops a stale signal from ending the wait
            // early.
            if (pending == 0)
            {
                DataAvailable.Reset();
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(lockThis);
            }
        }

        if (pending == 0)
        {
            if (DataAvailable.WaitOne(timeout, false) == false)
            {
                return -1;
            }
        }

        // The queue can be emptied between the wait and this lock, for instance by ExecutePipeline
        // clearing it; the frame then stays empty and 0 is returned.
        frame = new byte[0];

        lockThis = QueueLock;

        lockTaken = false;

        try
        {
            Monitor.Enter(lockThis, ref lockTaken);

            if (ReceiveQueue.Count > 0)
            {
                frame = ReceiveQueue.Dequeue();
            }
        }
        finally
        {
            if (lockTaken)
            {
                Monitor.Exit(lockThis);
            }
        }

        // Byte 0 is the module id, 1 the SQT, 2 the length, then the data; frame 10 05 02 AA BB
        // gives length 2 and data AA BB, while a length byte of 3 there fails the check.
        if (frame.Length >= 3 && frame[2] <= frame.Length - 3)
        {
            slot.moduleId = frame[0];
            slot.SQT = frame[1];
            slot.length = frame[2];
            slot.data = new byte[(int)slot.length];

            Array.Copy(frame, 3, slot.data, 0, slot.length);

            // The expected SQT is the last plus one, wrapping at 255; a mismatch is only logged
            // and the slot is still returned.
            if (Read18ByteDoipHeader && slot.SQT != (byte)(DoipAliveCheckReqHeaderSequenceNumber + 1))
            {
                if (nextDoipLogFileFrame != 0 || DoipAliveCheckReqHeaderSequenceNumber != 0)
                {
                    Logger.Warn(string.Format("RX-SQT{0}, last {1}, now {2}", (byte)(slot.SQT - DoipAliveCheckReqHeaderSequenceNumber) > 1 ? "-skip" : "", DoipAliveCheckReqHeaderSequenceNumber, slot.SQT));
                }
            }

            DoipAliveCheckReqHeaderSequenceNumber = slot.SQT;
        }
        else
        {
            slot.length = 0;
        }

        return (int)slot.length;
    }

    /// <summary>
    /// Sends the request as one slot with SQT 0; the response is that slot's data, or empty on
    /// error or when no response was awaited.
    /// </summary>
    public override TransportWrapperErrorCodes SendReceive(byte targetAddress, byte moduleId, byte[] request, out byte[] response, bool waitForResponse = true, int timeout = 30000, bool logData = true)
    {
        List<PipelineSlot> requestSlots = new List<PipelineSlot>() { new PipelineSlot(moduleId, 0, (uint)request.Length, request) };
        List<PipelineSlot> responseSlots;

        TransportWrapperErrorCodes result = ExecutePipeline(targetAddress, requestSlots, out responseSlots, waitForResponse, timeout, logData);

        response = (result == TransportWrapperErrorCodes.TRANSPORT_WRAPPER_OK && responseSlots.Count > 0) ? responseSlots[0].data : new byte[0];

        return result;
    }

    public override TransportWrapperErrorCodes SendReceivePipelined(byte targetAddress, List<PipelineSlot> requestSlots, out List<PipelineSlot> responseSlots, bool waitForResponse = true, int timeout = 30000, bool logData = true)
    {
        return ExecutePipeline(targetAddress, requestSlots, out responseSlots, waitForResponse, timeout, logData);
    }

    /// <summary>
    /// The queue is cleared first so leftover payloads are not taken as answers; then all slots are
    /// sent in order and, if waited for, one response per slot is read in arrival order without
    /// matching module id or SQT. An empty list sends nothing and returns OK.
    /// </summary>
    protected TransportWrapperErrorCodes ExecutePipeline(byte targetAddress, List<PipelineSlot> requestSlots, out List<PipelineSlot> responseSlots, bool waitForResponse, int timeout, bool logData)
    {
        responseSlots = new List<PipelineSlot>();

        int slotCount = requestSlots.Count;

        // The delay is used only between pipelined frames and rises from 10 to 50 ms when
        // RecoveredCorruptFrame is set.
        int interFrameDelay = 10;

        if (RecoveredCorruptFrame)
        {
            interFrameDelay *= 5;
        }

        if (slotCount > 0)
        {
            object lockThis = QueueLock;

            bool lockTaken = false;

            try
            {
                Monitor.Enter(lockThis, ref lockTaken);

                DataAvailable.Reset();

                ReceiveQueue.Clear();
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(lockThis);
                }
            }

            Stopwatch frameTimer = new Stopwatch();

            long maxTicks = 0;
            long minTicks = long.MaxValue;

            if (logData && slotCount > 1)
            {
                LogFormat("Sending {0} pipelined requests", new object[] { slotCount });
            }

            Timer.Reset();
            Timer.Start();

            for (int index = 0; index < slotCount; index += 1)
            {
                PipelineSlot requestSlot = requestSlots[index];

                if (logData)
                {
                    LogData(requestSlot.data, 0, (int)requestSlot.length, "Request");
                }

                frameTimer.Reset();
                frameTimer.Start();

                // The first failed send returns SEND_FAILED at once; slots already sent stay sent
                // and their responses are not read.
                if (!SendFrame(requestSlot))
                {
                    if (logData)
                    {
                        LogString("Sending request failed" + (slotCount > 1 ? string.Format(" (slot {0})", index) : ""));
                    }

                    return TransportWrapperErrorCodes.TRANSPORT_WRAPPER_SEND_FAILED;
                }

                if (slotCount > 1 && interFrameDelay > 0)
                {
                    Thread.Sleep(interFrameDelay);
                }

                // Per-frame time includes the inter-frame sleep.
                frameTimer.Stop();

                if (frameTimer.ElapsedTicks < minTicks)
                {
                    minTicks = frameTimer.ElapsedTicks;
                }

                if (frameTimer.ElapsedTicks > maxTicks)
                {
                    maxTicks = frameTimer.ElapsedTicks;
                }
            }

            Timer.Stop();

            // At 10,000 ticks per ms, 30,000 ticks give 3.000 ms total, and with 3 slots an
            // average of 1.000 ms.
            double totalMs = (double)Timer.ElapsedTicks / (double)FrequencyMs;
            double averageMs = totalMs / slotCount;
            double minMs = (double)minTicks / (double)FrequencyMs;
            double maxMs = (double)maxTicks / (double)FrequencyMs;

            if (logData && slotCount > 1)
            {
                LogFormat("Sent {0} requests in {1:F3} ms (avg {2:F3} ms, min {3:F3} ms, max {4:F3} ms)", new object[] { slotCount, totalMs, averageMs, minMs, maxMs });
            }
        }

        if (waitForResponse)
        {
            int receiveTimeout = this.P2Max + this.TesterPresentSendingInterval;

            for (int index = 0; index < slotCount; index += 1)
            {
                PipelineSlot responseSlot;

                // A missing or empty response ends with RECEIVE_TIMEOUT, but responses read before
                // it remain in responseSlots.
                if (ReceiveSlot(out responseSlot, receiveTimeout) < 1 || responseSlot.length == 0)
                {
                    if (logData)
                    {
                        LogString("No response received" + (slotCount > 1 ? string.Format(" (slot {0})", index) : ""));
                    }

                    return TransportWrapperErrorCodes.TRANSPORT_WRAPPER_RECEIVE_TIMEOUT;
                }

                if (logData)
                {
                    LogData(responseSlot.data, 0, (int)responseSlot.length, "Response");
                }

                responseSlots.Add(responseSlot);
            }

            if (logData && slotCount > 1)
            {
                LogFormat("Received {0} responses", new object[] { slotCount });
            }
        }

        return TransportWrapperErrorCodes.TRANSPORT_WRAPPER_OK;
    }

    /// <summary>
    /// Returns 0 when fewer than two bytes lie at offset, which cannot be told apart from a real
    /// zero; bytes 01 02 give 258.
    /// </summary>
    private static ushort ReadUInt16BigEndian(byte[] buffer, int offset)
    {
        ushort value = 0;

        if (buffer.Length >= offset + 2)
        {
            value |= buffer[offset + 1];
            value |= (ushort)(buffer[offset] << 8);
        }

        return value;
    }

    /// <summary>
    /// Returns 0 when fewer than four bytes lie at offset; bytes 00 00 01 00 give 256.
    /// </summary>
    private static uint ReadUInt32BigEndian(byte[] buffer, int offset)
    {
        uint value = 0u;

        if (buffer.Length >= offset + 4)
        {
            value |= buffer[offset + 3];
            value |= (uint)buffer[offset + 1] << 16;
            value |= (uint)buffer[offset + 2] << 8;
            value |= (uint)buffer[offset] << 24;
        }

        return value;
    }

    /// <summary>
    /// Picks the first interface address whose name equals LastActiveAdapterName, or the first of
    /// all when that name is null, and throws when none is found.
    /// </summary>
    private IPAddress GetHostIpAddress()
    {
        IPAddress hostAddress = SeldeTorHelper.GetNetworkInterfaces()
            .Where(adapter => SeldeTorHelper.LastActiveAdapterName == null || adapter.Item1 == SeldeTorHelper.LastActiveAdapterName)
            .Select(adapter => adapter.Item2)
            .FirstOrDefault();

        if (hostAddress == null)
        {
            throw new Exception("Unable to bind UDP socket - no suitable interface found");
        }

        return hostAddress;
    }

    /// <summary>
    /// GetP2Starmax casts back to ushort, so only the low 16 bits return: 70000 reads back as 4464.
    /// </summary>
    public override void SetTimingParameters(ushort P2max, uint P2StarMax)
    {
        this.P2Max = P2max;
        this.P2StarMax = (int)P2StarMax;
    }

    public override ushort GetP2max()
    {
        return (ushort)this.P2Max;
    }

    public override ushort GetP2Starmax()
    {
        return (ushort)this.P2StarMax;
    }

    /// <summary>
    /// Discards queued payloads one per pass, waiting up to 1 ms when the queue is empty, and stops
    /// the first time 1 ms passes with nothing new; it always returns true.
    /// </summary>
    private bool MakeTransactionIdle()
    {
        int pending = 0;

        while (true)
        {
            int expired = 1;

            object lockThis = QueueLock;

            bool lockTaken = false;

            try
            {
                Monitor.Enter(lockThis, ref lockTaken);

                pending = ReceiveQueue.Count;

                if (pending == 0)
                {
                    DataAvailable.Reset();
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(lockThis);
                }
            }

            if (pending == 0)
            {
                if (DataAvailable.WaitOne(expired, false) == false)
                {
                    break;
                }
            }

            lockThis = QueueLock;

            lockTaken = false;

            try
            {
                Monitor.Enter(lockThis, ref lockTaken);

                if (ReceiveQueue.Count > 0)
                {
                    ReceiveQueue.Dequeue();
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(lockThis);
                }
            }
        }
        return true;
    }

    public override bool CableResetExecute()
    {
        if (this.MakeTransactionIdle())
        {
            // TransportName carries its suffix here when RecoveredCorruptFrame is set.
            Logger.Info("Cable Reset (flushing) executed for {0}", TransportName);

            return true;
        }
        else
            return false;
    }
}
