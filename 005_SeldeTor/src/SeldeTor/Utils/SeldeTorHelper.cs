using NLog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SeldeTor.Utils.bootmod3;

namespace SeldeTor.Utils
{
    public static partial class SeldeTorHelper
    {
        /// <summary>
        /// Assigned once in the static constructor; every method here logs through it.
        /// </summary>
        private static readonly Logger Logger;

        private static bool _usbDevicePresent;

        public static bool UsbDevicePresent
        {
            get { return _usbDevicePresent; }
            set
            {
                // Only a change of value is logged, so code that sets the same value again and
                // again adds nothing to the log.
                if (_usbDevicePresent != value)
                    Logger.Info($"Usb device is {value}");
                _usbDevicePresent = value;
            }
        }

        /// <summary>
        /// Shares Program_UDS.File; RestoreCoding uses it to check that the backup file exists
        /// before touching the module.
        /// </summary>
        public static IFileIO File;
        /// <summary>
        /// Connect timeout handed to TcpClientWithTimeout for every IsPortOpen probe; the static
        /// constructor sets it to 250.
        /// </summary>
        public static int ThorWifiAdapterConnectTimeoutMillis;

        /// <summary>
        /// Runs before the first use of any member, so the Program_KWP and Program_UDS writers
        /// already log through their own NLog loggers when an attach method writes status lines.
        /// </summary>
        static SeldeTorHelper()
        {
            Logger = LogManager.GetLogger("SeldeTorHelper");
            File = Program_UDS.File;
            Program_KWP._outputWriter = new NLogWriter(LogManager.GetLogger("Program_KWP"));
            ThorWifiAdapterConnectTimeoutMillis = 250;

            Program_UDS._outputWriter = new NLogWriter(LogManager.GetLogger("Program_UDS"));
        }

        /// <summary>
        /// Current adapter name with active connection to vehicle.
        /// </summary>
        public static string LastActiveAdapterName;

        /// <summary>
        /// Attaches to cable and transport.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="moduleId">The module identifier.</param>
        /// <param name="port">The port.</param>
        /// <returns></returns>
        public static T AttachCableAndTransport<T>(DiagProtocolInterface.DiagProtocolBase.ModuleIds moduleId,
            string port = null)
            where T : DiagProtocolInterface.DiagProtocolBase
        {
            // Captured before port is overwritten, because both branches below decide on
            // auto-detection from this flag and not from the current port value.
            var portNotSpecified = port == null;
            if (portNotSpecified && UsbDevicePresent)
                port = "usb://0";

            // Stays null for any T other than UDS_BMW or Kwp2000_BMW, so the method then returns
            // null without attaching anything.
            DiagProtocolInterface.DiagProtocolBase diagIf = null;

            // UDS path: with no caller port, the order is USB, then the TCP probes, then the
            // broadcast scan; if none succeeds, port stays null and is still passed to Attach.
            if (typeof(T) == typeof(DiagProtocolInterface.UDS_BMW))
            {
                if (portNotSpecified)
                {
                    if (UsbDevicePresent)
                    {
                        port = "usb://0";
                    }
                    else
                    {
                        // IsConnectedToThor tries three fixed address/port pairs in order and
                        // reports the first one that accepts a TCP connection.
                        if (IsConnectedToThor(out var thorIp, out var thorPort))
                        {
                            port = $"{Program_UDS.TransportNameTcp}://{thorIp}:{thorPort}";
                        }
                        else if (IsConnectedToEnet(out var enetIp, out var enetAdapterName))
                        {
                            port = $"{Program_UDS.TransportNameEnet}://{enetIp ?? "0.0.0.0"}";
                        }
                    }
                }

                // The port string goes to Attach as its first adapter name; no second name is
                // given, so Attach has no fallback here.
                diagIf = Attach<T>(port);
            }
            else if (typeof(T) == typeof(DiagProtocolInterface.Kwp2000_BMW))
            {
                // KWP path: auto-detection here uses only USB and the TCP probes, without the
                // broadcast scan.
                if (portNotSpecified)
                {
                    if (UsbDevicePresent)
                    {
                        port = "usb://0";
                    }
                    else
                    {
                        if (IsConnectedToThor(out var thorIp, out var thorPort))
                        {
                            port = $"{Program_UDS.TransportNameTcp}://{thorIp}:{thorPort}";
                        }
                    }
                }

                // The old interface is disposed before a new one replaces it in the static field,
                // so callers of Program_KWP see only the newest instance.
                Program_KWP._Kwp2000DiagIf?.Dispose();
                diagIf = Program_KWP._Kwp2000DiagIf = new DiagProtocolInterface.Kwp2000_BMW();

                // The three candidate arrays are chosen by comparing port with TransportNameUsb +
                // "://0": that case gets one-element arrays and every other port gets two.
                var ifNamesToAttempt = port == $"{Program_UDS.TransportNameUsb}://0"
                    ? new[] {"USB 6504 JTAG Debug Port .*"}
                    : new[] {$"{Program_UDS.TransportNameEnet}://0.0.0.0", $"{Program_UDS.TransportNameEnet}:169.254.0.1"};

                var transportNamesToAttempt = port == $"{Program_UDS.TransportNameUsb}://0"
                    ? new[] {BMWLogicalTransportPorts.TransportName}
                    : new[] {BMWLogicalTransportPorts.TransportName, Program_UDS.TransportNameEnet};

                // The USB case tries only 500K; other ports try 500K first, then 1M.
                var ifBaudRatesToAttempt =
                    port == $"{Program_UDS.TransportNameUsb}://0"
                        ? new[] { DiagProtocolInterface.DiagProtocolBase.BaudRates.BR_500K }
                        : new[] { DiagProtocolInterface.DiagProtocolBase.BaudRates.BR_500K, DiagProtocolInterface.DiagProtocolBase.BaudRates.BR_1M };

                // Maps each loop iteration to an index into the candidate arrays; the clamp below
                // keeps that index within the shorter arrays of the USB case.
                var listToAttempt = new[] {0, 1};

                // Cable attach comes before any transport attempt; a null cable throws at once,
                // carrying only the port.
                Program_UDS.attachedCable = Program_KWP._Kwp2000DiagIf.AttachCable(port);
                if (Program_UDS.attachedCable == null)
                    throw new SeldeTorConnectionFailedException(port, null, null, "");

                // A repeat count of 3 applies during the attempts; ResetRepeatCount restores the
                // default only after the loop ends with a successful break.
                Program_KWP._Kwp2000DiagIf.SetRepeatCount(3);

                // Each candidate attaches to a transport and then calls Initialize; success breaks
                // out. For a non-USB port, i=0 uses BMWLogicalTransportPorts.TransportName at 500K
                // and i=1 uses TransportNameEnet at 1M.
                for (var i = 0; i < ifNamesToAttempt.Length; i++)
                {
                    var l = listToAttempt[i];
                    if (l >= ifNamesToAttempt.Length)
                        l = ifNamesToAttempt.Length - 1;

                    if (Program_KWP._Kwp2000DiagIf.AttachCableToTransportWrapper(Program_UDS.attachedCable,
                            transportName: transportNamesToAttempt[l],
                            baudRate: ifBaudRatesToAttempt[l],
                            translation: Program_UDS.TransportProtocol.Empty))
                    {
                        // The 250 ms pause before Initialize applies only to an enet transport at
                        // a rate other than 500K, which is the second non-USB candidate.
                        if (transportNamesToAttempt[l] == Program_UDS.TransportNameEnet
                            && ifBaudRatesToAttempt[l] != DiagProtocolInterface.DiagProtocolBase.BaudRates.BR_500K)
                        {
                            Thread.Sleep(250);
                        }

                        if (Program_KWP._Kwp2000DiagIf.Initialize(moduleId))
                        {
                            Program_UDS._outputWriter.WriteLine(
                                "Attached to {0} for {1} @ TA {2:X2} via {3} on {4}.",
                                Program_KWP._Kwp2000DiagIf.InterfaceMode,
                                moduleId,
                                (byte)moduleId,
                                Program_KWP._Kwp2000DiagIf.InterfaceName,
                                Program_KWP._Kwp2000DiagIf.GetTransportName());
                            break;
                        }
                    }

                    // Reached only when the attach or Initialize failed, because success breaks
                    // first; only the last candidate's failure throws.
                    if (i == ifNamesToAttempt.Length - 1)
                    {
                        var sb = $"Unable to attach to {moduleId} @ TA {(byte)moduleId:X2}.";
                        // The exception carries the baud rate of the final attempt.
                        throw new SeldeTorConnectionFailedException(port, null, ifBaudRatesToAttempt[l], sb);
                    }
                }

                Program_KWP._Kwp2000DiagIf.ResetRepeatCount();
            }

            // The typeof checks make T match the runtime type of diagIf; a null diagIf passes
            // through the cast as null.
            return (T) (object) diagIf;
        }

        /// <summary>
        /// Builds a fresh UDS interface, attaches a cable by the given name, then attaches to
        /// TransportNameTcp at 500K. On failure it retries once with udsAdapterName; otherwise it
        /// throws.
        /// </summary>
        private static DiagProtocolInterface.DiagProtocolBase Attach<T>(
            string enetAdapterName, string udsAdapterName = null)
            where T : DiagProtocolInterface.DiagProtocolBase
        {
            Logger.Info($"UDS-EnetAdapterName : {enetAdapterName}");

            // Used only in the exception message, not in the attach calls.
            var ifName = Program_UDS.TransportNameEnet + "://0.0.0.0";
            var baud = DiagProtocolInterface.DiagProtocolBase.BaudRates.BR_500K;
            // The previous UDS interface is disposed so the static field and attachedCable refer
            // only to the new attachment.
            Program_UDS._UDSDiagIf?.Dispose();
            var diagIf = Program_UDS._UDSDiagIf = new DiagProtocolInterface.UDS_BMW();
            Program_UDS.attachedCable = Program_UDS._UDSDiagIf.AttachCable(enetAdapterName);
            // Short-circuit evaluation skips the transport attach when the cable attach returned
            // null.
            if (Program_UDS.attachedCable == null
                || !Program_UDS._UDSDiagIf.AttachCableToTransportWrapper(Program_UDS.attachedCable,
                    transportName: Program_UDS.TransportNameTcp,
                    baudRate: baud, translation: Program_UDS.TransportProtocol.Empty))
            {
                // The recursive call passes no second name, so there is at most one retry.
                if (udsAdapterName != null)
                    return Attach<T>(udsAdapterName);

                throw new SeldeTorConnectionFailedException(enetAdapterName, ifName, baud, "");
            }

            return diagIf;
        }

        /// <summary>
        /// Reads coding.
        /// </summary>
        /// <param name="moduleId">The module identifier.</param>
        /// <param name="moduleInfo">The module information.</param>
        /// <returns></returns>
        /// <exception cref="SeldeTor.Utils.SeldeTorReadCodingException"></exception>
        public static byte[] ReadCoding(
            DiagProtocolInterface.DiagProtocolBase.ModuleIds moduleId,
            Program_UDS.ModuleInfo moduleInfo)
        {
            Logger.Info("SeldeTorHelper.ReadCoding");

            try
            {
                // Any exception from the helper, including the no-coding exception, is caught
                // below and rewrapped.
                return ReadCodingOrExceptionFromId(moduleId, moduleInfo);
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                // Any failure, including the no-coding case, reaches callers wrapped as
                // SeldeTorReadCodingException.
                throw new SeldeTorReadCodingException(moduleId, ex);
            }
        }

        /// <summary>
        /// Coding counts as empty when the section taken by ExtractSectionArray(coding, 1, 0x18) is
        /// all 0x00 or all 0xFF. For example, all 0xFF gives true and any mix of bytes gives false.
        /// An empty section satisfies both All checks, so it also counts as empty.
        /// </summary>
        private static bool IsEmptyCoding(byte[] coding)
        {
            var emptyCafd = true;
            coding = DiagProtocolUtils.StringFunctions.ExtractSectionArray(coding, 1, 0x18).ToArray();
            if (!coding.All(a => a == 0) && !coding.All(a => a == 0xFF))
                emptyCafd = false;

            return emptyCafd;
        }

        /// <summary>
        /// Checks in order: the module has coding, the active session can be read and has the
        /// expected value, and the CAFD is not empty. It then fetches and verifies the records and
        /// exports them as SREC text. The unnamed module id is used only in exceptions.
        /// </summary>
        private static byte[] ReadCodingOrExceptionFromId(
            DiagProtocolInterface.DiagProtocolBase.ModuleIds _,
            Program_UDS.ModuleInfo moduleInfo)
        {
            if (!moduleInfo.moduleHasCoding)
                throw new SeldeTorModuleDoesNotHaveCodingException(_);

            // Refreshes the shared Program_UDS.activeDiagSession by ref; any nonzero result counts
            // as failure.
            if ((uint) Program_UDS.FetchModuleActiveDiagnosticSession(ref Program_UDS.activeDiagSession) != 0)
                throw new Exception("Unable to read the current active diagnostic session.");

            // Masking with 0x7F drops the top bit, so 0x40 and 0xC0 both pass; any other session
            // aborts with its description in the message.
            if ((Program_UDS.activeDiagSession & 0x7F) != 0x40)
            {
                throw new Exception("You should re-try, because module switched to " +
                                    Program_UDS._UDSDiagIf.GetDiagSessionDescription(Program_UDS.activeDiagSession) +
                                    " session.");
            }

            if (IsEmptyCoding(moduleInfo.cafdId))
            {
                Logger.Error("No CAFD found.");
                throw new SeldeTorModuleDoesNotHaveCodingException(_);
            }
            else
            {
                List<Program_UDS.CodingRecord> codingRecords;
                bool fetched;
                // Listed record ids are fetched directly when the module info has any; otherwise a
                // brute-force scan collects the records.
                if (moduleInfo.codingRecordIds.Length != 0)
                    fetched = Program_UDS.FetchCodingRecords(moduleInfo.codingRecordIds, out codingRecords);
                else
                    fetched = Program_UDS.FetchCodingRecordsBruteForce(out codingRecords);

                // && binds tighter than ||, so the signature check runs only when the fetch
                // succeeded and ids were listed; brute-force results skip it.
                if (!fetched ||
                    moduleInfo.codingRecordIds.Length != 0 &&
                    !Program_UDS.PrepareCheckSignatureCodingRecords(ref codingRecords, moduleInfo.btldId, false))
                {
                    throw new Exception("Unable to work with the module");
                }

                var recordsString = new StringBuilder();

                // For this SGBDIndex the record matching the first listed id is inspected, and a
                // 3-byte record FF 00 00 aborts the read.
                if (moduleInfo.SGBDIndex == 0x138)
                {
                    var timeLimitedCafdRecord = codingRecords.Find(a => a.index == moduleInfo.codingRecordIds[0]);
                    if (timeLimitedCafdRecord.data.Length == 3 &&
                        timeLimitedCafdRecord.data[0] == 0xFF &&
                        timeLimitedCafdRecord.data[1] == 0 &&
                        timeLimitedCafdRecord.data[2] == 0)
                        throw new Exception("Cannot edit CAFD because the manipulation is still active, <u><b>READ CODING FIRST</b></u>, check description for more info.");
                }

                // StoreCodingRecordsToSREC appends the SREC text to recordsString; a zero return
                // is treated as failure.
                if (Program_UDS.StoreCodingRecordsToSREC(ref recordsString, moduleInfo.cafdId, codingRecords) == 0)
                {
                    throw new Exception("Unable to export coding");
                }

                Logger.Info($"Coding read from {Program_UDS.GetXweString(moduleInfo.cafdId)}, {codingRecords.Count} records");

                // The SREC text is returned as UTF-8 bytes, not as the raw record data.
                return Encoding.UTF8.GetBytes(recordsString.ToString());
            }
        }

        /// <summary>
        /// Switches to the default session, validates the inputs, then enters the extended and
        /// programming sessions, loads and verifies the SREC backup, and writes it back. The
        /// finally block always hard-resets the module, waits, and re-reads the session. progress
        /// receives 10 through 95 along the way.
        /// </summary>
        public static void RestoreCoding(string codingFileName,
            DiagProtocolInterface.DiagProtocolBase.ModuleIds moduleType, Program_UDS.ModuleInfo moduleInfo,
            Action<int> progress = null)
        {
            Logger.Info("SeldeTorHelper.Restore");

            // Constant true, so the messages always read "Vin Recalc" and "with".
            const bool recalc = true;
            // Stays empty, so RestoreCodingRecords always receives moduleInfo.VIN.
            var vin = string.Empty;

            // This switch runs even for modules without coding, before the no-coding exception at
            // the end; a nonzero result aborts.
            if (Program_UDS.SwitchSessionSecurityAccessAuthenticate(
                    DiagProtocolInterface.UDS_BMW.UDS_DiagMode.DEFAULT,
                    moduleInfo.btldId,
                    ref Program_UDS.activeDiagSession) != 0)
            {
                throw new Exception("Unable to switch to default diagnostic session, operation aborted.");
            }

            progress?.Invoke(10);

            if (moduleInfo.moduleHasCoding)
            {
                if (string.IsNullOrWhiteSpace(codingFileName))
                    throw new Exception(
                        "10 Coding File Name is empty, unable to perform operation." + "\r\n" + codingFileName);

                // The existence check goes through the shared IFileIO instance, not System.IO
                // directly.
                if (!File.Exists(codingFileName))
                {
                    throw new Exception("10 Unable to locate backup file, unable to perform operation." + "\r\n" +
                                        codingFileName + "\r\nPlease press Read Coding first.");
                }

                // Validates the session left by the default switch, using the same 0x7F mask and
                // 0x40 value as ReadCoding.
                if ((Program_UDS.activeDiagSession & 0x7F) != 0x40)
                {
                    throw new Exception("Vin Recalc: You should attempt to restore your coding again. " +
                                        "You should re-try, because module switched to " +
                                        Program_UDS._UDSDiagIf.GetDiagSessionDescription(
                                            Program_UDS.activeDiagSession) + " session.");
                }

                progress?.Invoke(15);

                Logger.Info("Switching to--->Diagnostic Session");
                // Extended comes before programming; each call updates the shared
                // activeDiagSession by ref.
                if (Program_UDS.SwitchSessionSecurityAccessAuthenticate(
                        DiagProtocolInterface.UDS_BMW.UDS_DiagMode.EXTENDED_DIAGNOSTIC_SESSION, moduleInfo.btldId,
                        ref Program_UDS.activeDiagSession) != 0)
                {
                    throw new Exception("Unable to switch to extended diagnostic session, operation aborted.");
                }

                if (Program_UDS.SwitchSessionSecurityAccessAuthenticate(
                        DiagProtocolInterface.UDS_BMW.UDS_DiagMode.PROGRAMMING_SESSION,
                        moduleInfo.btldId,
                        ref Program_UDS.activeDiagSession) != 0)
                {
                    throw new Exception("Unable to switch to programming session, operation aborted.");
                }

                progress?.Invoke(20);

                var vinRecal = recalc ? "Vin Recalc" : "";
                var endOfLine = recalc ? "with" : "";

                Logger.Info("Preparing coding {0}", vinRecal.ToUpper());

                try
                {
                    // A nonzero return is failure; cafdRecordsData is used only for the success
                    // log line.
                    if (Program_UDS.FetchCodingRecordsFromSREC(codingFileName, out var cafdRecordsData,
                            out var codingRecords) != 0)
                        throw new Exception("Cannot load coding file for " + vinRecal + ".");

                    // Unlike the read path, the signature check here is always applied to the
                    // loaded records.
                    if (!Program_UDS.PrepareCheckSignatureCodingRecords(ref codingRecords, moduleInfo.btldId, true))
                    {
                        throw new Exception($"File {codingFileName} does not contain a valid CAFD, unable to restore coding {vinRecal} {endOfLine}.");
                    }

                    // Time-limited record ids from moduleInfo are passed through; a nonzero result
                    // aborts before the success log.
                    if (Program_UDS.RestoreCodingRecords(codingRecords,
                            string.IsNullOrEmpty(vin) ? moduleInfo.VIN : vin,
                            moduleInfo.timeLimitedCodingRecordIds) != 0)
                    {
                        throw new Exception($"Unable to restore coding {vinRecal} {endOfLine} from {codingFileName}.");
                    }

                    progress?.Invoke(57);

                    Logger.Info($"Restored {Program_UDS.GetXweString(cafdRecordsData)} {vinRecal} {endOfLine} from {codingFileName} successfully.");
                }
                finally
                {
                    // Runs whether the restore succeeded or threw, so the module is always reset
                    // after the programming session. An exception thrown here replaces any
                    // exception already propagating from the try block.
                    progress?.Invoke(67);

                    Logger.Info("Doing a final reset...");
                    if (Program_UDS._UDSDiagIf.ECUReset(DiagProtocolInterface.UDS_BMW.UDS_ResetMode.HARD_RESET) != 0)
                    {
                        Logger.Error("Unable to perform reset.");
                        throw new Exception("Unable to perform reset.");
                    }

                    progress?.Invoke(77);

                    Logger.Info("Waiting for module reset");
                    // The wait is resetTime multiplied by 200; for example, resetTime 5 gives
                    // 1000.
                    Program_UDS._UDSDiagIf.IdleUDSSleepMs(Program_UDS.resetTime * 200);

                    // Re-reads the session after the reset; a nonzero code becomes the exception
                    // message text.
                    var diagSessionChanged = Program_UDS.FetchModuleActiveDiagnosticSession(ref Program_UDS.activeDiagSession);
                    if (diagSessionChanged != 0)
                    {
                        throw new Exception(diagSessionChanged.ToString());
                    }

                    progress?.Invoke(95);
                }
            }
            else
                throw new Exception("Selected module has no coding.");
        }

        /// <summary>
        /// Determines whether any adapter connected.
        /// </summary>
        /// <returns></returns>
        public static bool IsAnyAdapterConnected()
        {
            // USB counts as connected; otherwise only the TCP probes run, with no broadcast scan.
            if (!UsbDevicePresent)
                return IsConnectedToThor(out _, out _);
            return true;
        }

        /// <summary>
        /// Determines whether this instance is connected.
        /// </summary>
        /// <returns></returns>
        public static bool IsConnected()
        {
            // Order is USB, then the broadcast scan (which may wait up to 750 ms), then the TCP
            // probes.
            if (!UsbDevicePresent &&
                !IsConnectedToEnet())
                return IsConnectedToThor(out _, out _);
            return true;
        }

        /// <summary>
        /// Determines whether [is connected to DCAN cable].
        /// </summary>
        /// <returns></returns>
        public static bool IsConnectedToDcanCable()
        {
            return UsbDevicePresent;
        }

        /// <summary>
        /// Determines whether [is connected to enet].
        /// </summary>
        /// <param name="logEnabled">if set to <c>true</c> [log enabled].</param>
        /// <returns></returns>
        public static bool IsConnectedToEnet(bool logEnabled = true)
        {
            return IsConnectedToEnet(out _, out _, logEnabled);
        }

        /// <summary>
        /// Determines whether [is connected to enet] [the specified ip address].
        /// </summary>
        /// <param name="ipAddress">The ip address.</param>
        /// <param name="adapterName">Name of the adapter.</param>
        /// <param name="logEnabled"></param>
        /// <returns></returns>
        public static bool IsConnectedToEnet(out string ipAddress, out string adapterName, bool logEnabled = true)
        {
            // The broadcast scan decides: ipAddress is the responder's address and adapterName is
            // the local interface on the same subnet, if any.
            return FindInterface(out ipAddress, out adapterName);
        }

        public static IEnumerable<Tuple<string, IPAddress, IPAddress, IPAddress>> GetNetworkInterfaces()
        {
            // Sorts by unicast address with IpAddressComparer, so both the scan order and
            // TryFindAdapterForGatewayAddress's first match follow that order.
            return _GetNetworkInterfaces().OrderBy(a => a.Item2, new IpAddressComparer());
        }

        public static bool IsConnectedToMhdUniversal(out string adapterName, out string ipAddress,
            out int port)
        {
            // Probes one fixed address on port 12345 with logging. On success the out port is
            // ThorAdapterTcpPort, and adapterName can be null when no local subnet contains the
            // address.
            IPAddress targetGateway = IPAddress.Parse("169.254.13.131");

            if (IsPortOpen(targetGateway, 12345, true))
            {
                ipAddress = targetGateway.ToString();
                port = ThorAdapterTcpPort;

                TryFindAdapterForGatewayAddress(targetGateway, out adapterName);

                return true;
            }

            ipAddress = null;
            adapterName = null;
            port = -1;

            return false;
        }

        /// <summary>
        /// Binds one UDP socket, posts a single async receive, sends a request to port 6811 once
        /// per interface, and waits up to 750 ms for an accepted reply. Only one receive is posted,
        /// so only the first datagram to arrive is inspected.
        /// </summary>
        private static bool FindInterface(out string ipAddress, out string adapterName)
        {
            IPAddress senderAddress = null;

            var socket = new Socket(AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Dgram,
                ProtocolType.Udp)
            {
                EnableBroadcast = true
            };

            // Signalled by the callback once a reply carrying the marker is accepted; the wait
            // below returns early on it.
            var resetEvent = new AutoResetEvent(false);

            // BeginReceiveFrom needs this by ref; the callback reads the real sender from its own
            // endpoint.
            EndPoint receivePoint = new IPEndPoint(IPAddress.Any, 0 /* The OS will assign */);

            // Vehicle identification request: empty payload, control word 0x0011
            var sendBuffer = new byte[6];
            sendBuffer[5] = 0x11;

            // Shared with the callback; the receive fills it and the marker check reads it.
            byte[] recvBuffer = new byte[201];

            // Local function capturing socket, recvBuffer, senderAddress and resetEvent; it runs
            // on a thread-pool thread when the receive completes.
            void ReceiveCallback(IAsyncResult ar)
            {
                try
                {
                    EndPoint receivePoint2 = new IPEndPoint(IPAddress.Any, 0 /* The OS will assign */);

                    // After the socket is closed at timeout, the pending receive completes and
                    // this throws; the catch below only logs it.
                    var receivedByteCount = socket.EndReceiveFrom(ar, ref receivePoint2);

                    // Logs all 201 bytes, including any beyond the received count.
                    Logger.Info(string.Join(" ", recvBuffer.Select(x => $"{x:X2}")));

                    // Only gateways answering with "DIAGADR10" right after the header are accepted
                    var marker = Encoding.ASCII.GetBytes("DIAGADR10");
                    // A reply needs at least 15 bytes, the 6-byte header plus the 9-byte marker,
                    // before the marker can be compared.
                    if (receivedByteCount < 6 + marker.Length)
                        return;

                    for (var i = 0; i < marker.Length; i++)
                    {
                        if (recvBuffer[6 + i] != marker[i])
                            return;
                    }

                    Logger.Info(Encoding.ASCII.GetString(recvBuffer, 0, receivedByteCount));

                    // Written before resetEvent.Set, so the waiting thread sees it once WaitOne
                    // returns.
                    senderAddress = ((IPEndPoint) receivePoint2).Address;

                    Logger.Info($"We've got a response from {receivePoint2}");
                    resetEvent.Set();
                }
                catch (Exception e)
                {
                    Logger.Error(e);
                }
            }

            // Binding must come before BeginReceiveFrom; port 0 lets the OS pick the local port.
            socket.Bind(
                new IPEndPoint(IPAddress.Any, 0 /* no matter */));
            socket.BeginReceiveFrom(recvBuffer, 0, recvBuffer.Length, SocketFlags.None, ref receivePoint,
                ReceiveCallback, socket);

            // One broadcast goes out per up, non-loopback IPv4 address, to that subnet's directed
            // broadcast address (or to EnetScanAddress when set), all sharing the single bound
            // socket and receive.
            foreach (var (interfaceName, interfaceAddress, ipMask, broadcastAddress) in GetNetworkInterfaces())
            {
                // When EnetScanAddress is set, that one address replaces every subnet's broadcast
                // target, so it receives one request per interface.
                var targetAddress = EnetScanAddress == null ? broadcastAddress : IPAddress.Parse(EnetScanAddress);
                Logger.Info($"Sending network scan from {interfaceName} ({interfaceAddress}/{ipMask} target: {targetAddress})");

                var sendEP = new IPEndPoint(targetAddress, 6811);

                try
                {
                    // A send failure on one interface is logged and the loop goes on with the
                    // next.
                    socket.SendTo(sendBuffer, sendEP);
                }
                catch (Exception e)
                {
                    Logger.Error(e);
                }
            }

            // Returns on the first accepted reply or after 750 ms, whichever comes first.
            resetEvent.WaitOne(TimeSpan.FromMilliseconds(750), false);

            // Closing ends the pending receive if no reply came, and stops any later callback from
            // accepting one.
            socket.Close();

            if (senderAddress == null)
            {
                ipAddress = null;
                adapterName = null;
                return false;
            }

            ipAddress = senderAddress?.ToString();
            // The result stays true even when no local interface matches and adapterName is null.
            TryFindAdapterForGatewayAddress(senderAddress, out adapterName);

            return true;
        }

        /// <summary>
        /// Gets the port.
        /// </summary>
        /// <returns></returns>
        public static string GetPort()
        {
            // Order: USB, IsConnectedToMhdUniversal, the TryGetBootmod3AdapterVersionInfo check,
            // the TCP probes, then the broadcast scan; null when none responds.
            if (UsbDevicePresent)
                return "usb://0";

            // Cleared first, so it keeps a value only when a branch below sets it; the
            // IsConnectedToThor branch leaves it null.
            LastActiveAdapterName = null;
            if (IsConnectedToMhdUniversal(out var adapterName, out var ipAddress, out var port))
            {
                // Two blocking GETs whose bodies are only logged; an HTTP failure surfaces through
                // .Result as an AggregateException out of GetPort.
                using (var client = new HttpClient())
                {
                    var gatewayInfo = client
                        .GetStringAsync("http://" + ipAddress + "/?cmd=BmwFastaGateway&response=bmwfasta")
                        .Result;

                    Logger.Info("mhdUniversal gateway: " + gatewayInfo);

                    var response = client
                        .GetAsync("http://" + ipAddress + "/?cmd=BmwFastaGateway&response=body")
                        .Result;

                    var info = response.Content.ReadAsStringAsync().Result;
                    Logger.Info(
                        $"Something is listening: {info} ({response.StatusCode}) - BMW FASTA via mhdUniversal");
                }

                LastActiveAdapterName = adapterName;

                // When no TCP probe target answers, the gateway's address is used with the enet
                // transport; otherwise TCP to that address with the port from
                // IsConnectedToMhdUniversal.
                if (!IsConnectedToThor(out _, out _))
                {
                    return $"{Program_UDS.TransportNameEnet}://{ipAddress ?? "0.0.0.0"}";
                }

                return $"{Program_UDS.TransportNameTcp}://{ipAddress}:{port}";
            }

            if (Bootmod3AdapterUtils.TryGetBootmod3AdapterVersionInfo(
                Bootmod3AdapterIpAddress, out var bootmodAdapterVersionResponse))
            {
                // A broadcast responder is preferred; without one, a fixed TCP address and port
                // are returned.
                if (IsConnectedToEnet(out var bootmode3Ip, out var bootmode3AdapterName))
                {
                    LastActiveAdapterName = bootmode3AdapterName;
                    return $"{Program_UDS.TransportNameEnet}://{bootmode3Ip}";
                }

                return $"{Program_UDS.TransportNameTcp}://{Bootmod3AdapterIpAddress}:{Bootmod3AdapterEnetTcpPort}";
            }

            if (IsConnectedToThor(out var thorIp, out var thorPort))
            {
                return $"{Program_UDS.TransportNameTcp}://{thorIp}:{thorPort}";
            }

            if (IsConnectedToEnet(out var enetIp, out var enetAdapterName))
            {
                LastActiveAdapterName = enetAdapterName;
                return $"{Program_UDS.TransportNameEnet}://{enetIp ?? "0.0.0.0"}";
            }

            return null;
        }

        /// <summary>
        /// Tries the name of the find adapter for gateway address.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="adapterName">Name of the adapter.</param>
        /// <returns></returns>
        public static bool TryFindAdapterForGatewayAddress(IPAddress address, out string adapterName)
        {
            foreach (var (description, unicastAddress, subnetMask, remoteGatewayAddress) in GetNetworkInterfaces())
            {
                if (address.GetSubnetAddress(subnetMask).Equals(unicastAddress.GetSubnetAddress(subnetMask)))
                {
                    adapterName = description;
                    return true;
                }
            }

            adapterName = null;
            return false;
        }

        private static IPAddress GetSubnetAddress(this IPAddress a, IPAddress b)
        {
            byte[] ipAdressBytes = a.GetAddressBytes();
            byte[] subnetMaskBytes = b.GetAddressBytes();

            if (ipAdressBytes.Length != subnetMaskBytes.Length)
                throw new ArgumentException("Lengths of IP address and subnet mask do not match.");

            byte[] broadcastAddress = new byte[ipAdressBytes.Length];
            for (int i = 0; i < broadcastAddress.Length; i++)
            {
                broadcastAddress[i] = (byte) (ipAdressBytes[i] & (subnetMaskBytes[i]));
            }

            return new IPAddress(broadcastAddress);
        }

        /// <summary>
        /// Determines whether [is connected to thor] [the specified ip address].
        /// </summary>
        /// <param name="ipAddress">The ip address.</param>
        /// <param name="port">The port.</param>
        /// <returns></returns>
        public static bool IsConnectedToThor(out string ipAddress, out int port)
        {
            // Tried in this order; each closed port can cost up to
            // ThorWifiAdapterConnectTimeoutMillis before the next probe.
            foreach (Tuple<string, int> ifPort in new[]
                     {
                         Tuple.Create(ThorWifiIpAddress, ThorAdapterTcpPort),
                         Tuple.Create(ThorAdapterIpAddress, 6801),
                         Tuple.Create(ThorAdapterIpAddress, Bootmod3AdapterEnetTcpPort)
                     })
            {
                if (IsPortOpen(IPAddress.Parse(ifPort.Item1), ifPort.Item2))
                {
                    ipAddress = ifPort.Item1;
                    port = ifPort.Item2;
                    return true;
                }
            }

            ipAddress = null;
            port = -1;
            return false;
        }

        /// <summary>
        /// Determines whether [is thor connected] [the specified ip address].
        /// </summary>
        /// <param name="ipAddress">The ip address.</param>
        /// <param name="port">The port.</param>
        /// <param name="logEnabled"></param>
        /// <returns></returns>
        public static bool IsPortOpen(IPAddress ipAddress, int port, bool logEnabled = true)
        {
            var stopwatch = Stopwatch.StartNew();

            if (logEnabled)
                Logger.Info($"isThorConnected! ({ipAddress}:{port})");

            var client = new CableInterface.TcpClientWithTimeout(ipAddress, port,
                ThorWifiAdapterConnectTimeoutMillis);

            try
            {
                using (client.Connect())
                {
                    stopwatch.Stop();
                    if (logEnabled)
                        Logger.Info($"Connectivity to {ipAddress}:{port} succeeded. Roundtrip => {stopwatch.Elapsed}");
                }

                return true;
            }
            catch (Exception e)
            {
                stopwatch.Stop();
                if (logEnabled)
                    Logger.Info(
                        $"Connecting to {ipAddress}:{port} failed. Timeout {ThorWifiAdapterConnectTimeoutMillis}ms. Roundtrip => {stopwatch.Elapsed}. Exception => {e.GetType()} - {e.Message}");

                return false;
            }
        }

        /// <summary>
        /// Lazy iterator: the interfaces are queried each time the sequence is enumerated. Only up,
        /// non-loopback interfaces with IPv4 unicast addresses are kept, each yielding its name,
        /// address, mask and directed broadcast address.
        /// </summary>
        private static IEnumerable<Tuple<string, IPAddress, IPAddress, IPAddress>> _GetNetworkInterfaces()
        {
            NetworkInterface[] networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();

            for (int i = 0; i < networkInterfaces.Length; i++)
            {
                var networkInterface = networkInterfaces[i];

                if (networkInterface.OperationalStatus != OperationalStatus.Up)
                    continue;

                if (networkInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    continue;

                var ipProperties = networkInterface.GetIPProperties();

                if (ipProperties.UnicastAddresses == null)
                    continue;

                foreach (var addresses in ipProperties.UnicastAddresses)
                {
                    if (addresses.Address.AddressFamily != AddressFamily.InterNetwork)
                        continue;

                    var ipAddressBytes = addresses.Address.GetAddressBytes();
                    // IPv4Mask has the same 4-byte length as the address, so the loop below covers
                    // both.
                    var ipMaskBytes = addresses.IPv4Mask.GetAddressBytes();

                    for (var j = 0; j < ipAddressBytes.Length; j++)
                    {
                        ipAddressBytes[j] |= (byte)~ipMaskBytes[j];
                    }

                    var target = new IPAddress(ipAddressBytes);

                    yield return Tuple.Create(networkInterface.Name, addresses.Address, addresses.IPv4Mask, target);
                }
            }
        }
    }
}
