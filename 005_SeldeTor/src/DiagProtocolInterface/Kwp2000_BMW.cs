/*
 * Builds KWP2000 diagnostic requests for a single ECU as byte arrays, sends them through the
 * inherited transport call SendReceiveFunc and turns the replies into KWP2000_ErrorCodes plus
 * stripped payloads. Each public service method assembles its request, mostly with a
 * DiagCmdByteArr overload, and hands it to TxSetOpDiagMsEchoChk or TxGtOpDiagMsEchoChk. Those
 * wrappers resend after cable resets, re-request on NRC 0x23 and strip the leading response bytes.
 * The services share the tester and module ids set by Initialize, the active session kept by
 * UpdateActiveDiagSession and the keep-alive timestamp that PollTPIfRequired uses to send
 * testerPresent while a non-default session is open. Initialize must run first, because it sets
 * the addresses every request uses.
 */
using System;
using System.Diagnostics;
using DiagProtocolInterface;
using DiagProtocolUtils;
using DiagTransportTranslationWrapIf;

namespace DiagProtocolInterface
{
    /// <summary>
    /// KWP2000 protocol based on ISO 14230-4 and ISO 14230-3.
    /// </summary>
    public class Kwp2000_BMW : DiagProtocolBase
    {
        #region Named constants
        /// <summary>
        /// Session byte sent as the second byte of startDiagnosticSession. DEFAULT is also the
        /// state in which PollTPIfRequired sends no keep-alive, and Initialize takes the tester
        /// address from PT.
        /// </summary>
        public enum KWP2000_DiagMode : byte
        {
            DEFAULT = 0x81,
            PT = 0x82,
            EOLSSM = 0x84,
            ECUPM = 0x85,
            ECUDM = 0x86,
            ECUAM = 0x87,
            ECUVCM = 0x88,
            ECUSM = 0x89,
            SSS_A = 0xFA,
            SSS_B = 0xFB,
            SSS_C = 0xFC,
            SSS_D = 0xFD,
            SSS_E = 0xFE
        }

        /// <summary>
        /// KWP2000 diagnostic command messages.
        /// </summary>
        public enum KWP2000_DiagCmd : byte
        {
            /// <summary>
            /// Service byte placed first in every request. TxGtOpDiagMsEchoChk casts TxData[0] back
            /// to this type for its log text and for DiagResponseLeadingSize, so a first byte not
            /// listed here is still sent, and it is logged through the default branch of
            /// GetDiagCmdDescription.
            /// </summary>
            startDiagnosticSession = 0x10,
            ecuReset = 0x11,
            readFreezeFrameData = 0x12,
            readDiagnosticTroubleCodes = 0x13,
            clearDiagnosticInformation = 0x14,
            readStatusOfDiagnosticTroubleCodes = 0x17,
            readDiagnosticTroubleCodesByStatus = 0x18,
            readEcuIdentification = 0x1a,
            stopDiagnosticSession = 0x20,
            readDataByLocalIdentifier = 0x21,
            readDataByCommonIdentifier = 0x22,
            readMemoryByAddress = 0x23,
            setDataRates = 0x26,
            securityAccess = 0x27,
            disableNormalMessageTransmission = 0x28,
            enableNormalMessageTransmission = 0x29,
            dynamicallyDefineLocalIdentifier = 0x2C,
            writeDataByCommonIdentifier = 0x2E,
            inputOutputControlByCommonIdentifier = 0x2F,
            inputOutputControlByLocalIdentifier = 0x30,
            startRoutineByLocalIdentifier = 0x31,
            stopRoutineByLocalIdentifier = 0x32,
            requestRoutineResultsByLocalIdentifier = 0x33,
            requestDownload = 0x34,
            requestUpload = 0x35,
            transferData = 0x36,
            requestTransferExit = 0x37,
            startRoutineByAddress = 0x38,
            stopRoutineByAddress = 0x39,
            requestRoutineResultsByAddress = 0x3A,
            writeDataByLocalIdentifier = 0x3B,
            writeMemoryByAddress = 0x3D,
            testerPresent = 0x3E,
            startCommunication = 0x81,
            stopCommunication = 0x82,
            accessTimingParameter = 0x83,
            escCode = 0x80
        }

        /// <summary>
        /// KWP2000 error codes.
        /// </summary>
        public enum KWP2000_ErrorCodes : uint
        {
            /// <summary>
            /// Values below 0x100 are the negative response code byte copied from RxData[2] of an
            /// ECU reply. Values from 0x100 up are transport failures, which TxGtOpDiagMsEchoChk
            /// builds as 0x100 plus the byte value of the transport wrapper's error code. NRC_NONE
            /// (0) is the success value the send wrappers return.
            /// </summary>
            KWP2000_NRC_NONE = 0x000,
            KWP2000_NRC_0011 = 0x11,
            KWP2000_NRC_0012 = 0x12,
            KWP2000_NRC_0021 = 0x21,
            KWP2000_NRC_0022 = 0x22,
            KWP2000_NRC_0023 = 0x23,
            KWP2000_NRC_0031 = 0x31,
            KWP2000_NRC_0033 = 0x33,
            KWP2000_NRC_0035 = 0x35,
            KWP2000_NRC_0036 = 0x36,
            KWP2000_NRC_0037 = 0x37,
            KWP2000_NRC_0040 = 0x40,
            KWP2000_NRC_0041 = 0x41,
            KWP2000_NRC_0042 = 0x42,
            KWP2000_NRC_0043 = 0x43,
            KWP2000_NRC_0050 = 0x50,
            KWP2000_NRC_0051 = 0x51,
            KWP2000_NRC_0052 = 0x52,
            KWP2000_NRC_0053 = 0x53,
            KWP2000_NRC_0071 = 0x71,
            KWP2000_NRC_0072 = 0x72,
            KWP2000_NRC_0074 = 0x74,
            KWP2000_NRC_0075 = 0x75,
            KWP2000_NRC_0076 = 0x76,
            KWP2000_NRC_0077 = 0x77,
            KWP2000_NRC_0078 = 0x78,
            KWP2000_NRC_0079 = 0x79,
            KWP2000_NRC_0080 = 0x80,
            /// <summary>
            /// TRANSPORT_ERR_NONE is the dividing line between the two ranges. Initialize fails
            /// only on codes above it, and TxGtOpDiagMsEchoChk tries a cable reset only for codes
            /// below RSP_NOHEAD, that is 0x100 to 0x103.
            /// </summary>
            KWP2000_TRANSPORT_ERR_NONE = 0x100,
            KWP2000_TRANSPORT_ERR_SND_IF = 0x101,
            KWP2000_TRANSPORT_ERR_ECHO_NA = 0x102,
            KWP2000_TRANSPORT_ERR_ECHO_IV = 0x103,
            KWP2000_TRANSPORT_ERR_RSP_NOHEAD = 0x104,
            KWP2000_TRANSPORT_ERR_RSP_HEAD_IV = 0x105,
            KWP2000_TRANSPORT_ERR_RSP_NOTAIL = 0x106,
            KWP2000_TRANSPORT_ERR_RSP_CHKS = 0x107
        }

        public enum KWP2000_DtcGroup : ushort
        {
            /// <summary>
            /// Sent big-endian in two bytes after the service byte. For example, AllChassisDTC
            /// 0x4000 goes out as 0x40, 0x00, and AllDTC goes out as 0xFF, 0xFF.
            /// </summary>
            AllPowertrainDTC = 0x0000,
            AllChassisDTC = 0x4000,
            AllBodyDTC = 0x8000,
            AllNetworkDTC = 0xc000,
            AllDTC = 0xFFFF
        }

        public enum KWP2000_DtcStatusMask : byte
        {
            /// <summary>
            /// Each member is a single bit of the DTC status byte, so members can be combined with
            /// bitwise OR to test several bits at once.
            /// </summary>
            pendingFaultPresent = 0x01,
            pendingFaultState = 0x02,
            testRunning = 0x04,
            testInhibit = 0x08,
            testReadiness = 0x10,
            DTCStorageState = 0x20,
            validatedFaultPresent = 0x40,
            validatedFaultState = 0x80
        }

        public enum KWP2000_DtcReadGroup : byte
        {
            /// <summary>
            /// Sent as the byte right after the service byte of readDiagnosticTroubleCodesByStatus,
            /// ahead of the two DTC group bytes.
            /// </summary>
            requestStoredDTCAndStatus = 0x02,
            requestAllDTCAndStatus = 0x03,
            requestPendingDTCAndStatus = 0x11,
            requestStatusBitsSupported = 0xff
        }

        public enum KWP2000_MemorySegment : byte
        {
            /// <summary>
            /// Segment byte that the DiagCmdByteArr overloads place directly after the start
            /// address in memory and transfer requests.
            /// </summary>
            LAR = 0x00,
            ROMI = 0x01,
            ROMX = 0x02,
            NVRAM = 0x03,
            RAMIS = 0x04,
            RAMXX = 0x05,
            FLASH = 0x06,
            UIFM = 0x07,
            VODM = 0x08,
            FLASHX = 0x09,
            RAMIL = 0x0B
        }

        public enum KWP2000_AddressFormat : byte
        {
            /// <summary>
            /// DiagCmdByteArr tests only for COMPACT, which gives a three-byte address and size.
            /// Every other value, LONG included, gives four-byte fields.
            /// </summary>
            COMPACT = 0x00,
            LONG = 0x02
        }

        public enum KWP2000_ResetMode : byte
        {
            /// <summary>
            /// Sent as the ecuReset subfunction byte by EcuReset.
            /// </summary>
            PowerOnReset = 0x01,
            NonvolatileMemoryReset = 0x82
        }

        public enum KWP2000_RecordLocalIdentifier : byte
        {
            /// <summary>
            /// One-byte identifiers for the read and write local-identifier services. The byte
            /// overloads of those services also accept identifiers that are not listed here.
            /// </summary>
            CodingStatusVGSG90_VGSG83_VGSG70 = 0x0A,
            CodingStatusGKEXXX = 0x30,
            VehicleIdentificationNumber = 0x90,
            DevelopmentData = 0xE0,
            EcuSerialNumber = 0xE1,
            DBComData = 0xE2,
            OperatingSystemVersion = 0xE3,
            EcuReprogrammingIdentification = 0xE4,
            VehicleInformation = 0xE5,
            FlashInfo1 = 0xE6,
            FlashInfo2 = 0xE7,
            SystemDiagnosticGeneralParameterData = 0xE8,
            SystemDiagnosticGlobalParameterData = 0xE9,
            EcuConfiguration = 0xEA,
            DiagnosticProtocolInformation = 0xEB,
            engineRPM_VGS = 0x0C,
            vehicleSpeed_VGS = 0x0B,
            vehicleVoltage_VGS = 0x0d,
        }

        public enum KWP2000_RecordCommonIdentifier : ushort
        {
            /// <summary>
            /// Two-byte identifiers sent big-endian after the service byte. For example,
            /// MaximaleBlockLaenge 0x2506 goes out as 0x25, 0x06.
            /// </summary>
            vehicleCompleteVIN = 0x1010,
            vehicleManufECUHWNumberBackup = 0x2500,
            FlashZeiten = 0x2501,
            HardwareReferenz = 0x2502,
            ProgrammReferenz = 0x2503,
            DatenReferenz = 0x2504,
            MaximaleBlockLaenge = 0x2506,
            CodingDataSet = 0x3000,
            ChangeIndexOfCodingData = 0x3FFF
        }

        public enum KWP2000_KeyCheckStatus : byte
        {
            OK = 0x01,
            NOT_OK = 0x00
        }

        /// <summary>
        /// Defines various kinds of routines for executing.
        /// </summary>
        public enum KWP2000_RoutineIdentifier : byte
        {
            /// <summary>
            /// Routine byte placed second in the start, stop and request-results local-identifier
            /// requests.
            /// </summary>
            ClearMemory = 0x02,
            ClearDTCShadowMemory = 0x06,
            RequestForAuthentication = 0x07,
            ReleaseAuthentication = 0x08,
            CheckSignature = 0x09,
            CheckProgrammingStatus = 0x0A,
            VGSG90_WriteEEPROM = 0x28,
            VGSG90_ReadEEPROM = 0x29,
            VGSG90_EraseEEPROM = 0x2A,
            VGSG90_GetProgVersion = 0x2F,
            EnableGearInDisplay = 0x0E,
            ResetAllLearnedFuntions = 0x0F,
            ResetAdaptations = 0xA0,
            Quicktest = 0xB0
        }

        public enum KWP2000_SecurityAccessAction : byte
        {
            /// <summary>
            /// securityAccess subfunction byte. SecurityAccessRequestSeed sends RequestSeed and
            /// SecurityAccessSendKey sends SendKey.
            /// </summary>
            RequestSeed = 0x01,
            SendKey = 0x02
        }

        public enum KWP2000_WriteEraseStatus : byte
        {
            /// <summary>
            /// ClearMemory and TransferData map a returned byte of 0x01 to OK and any other byte to
            /// NOT_OK, so NOT_OK also stands for reply bytes other than 0x02.
            /// </summary>
            OK = 0x01,
            NOT_OK = 0x02
        }

        public enum KWP2000_IdentificationOption : byte
        {
            /// <summary>
            /// Option byte sent after the readEcuIdentification service byte.
            /// </summary>
            ECUIdentificationDataTable = 0x80,
            ActualAif = 0x86,
            physicalECUHardwareNumber = 0x87,
            SystemSupplierECUSerialNumber = 0x89,
            ModulIdentification = 0x8A,
            VehicleIdentificationNumber = 0x90,
            VehicleManufacturerECUHardwareNumber = 0x91,
            SystemSupplierEcuHardwareNr = 0x92,
            SystemSupplierEcuSoftwareVersionNr = 0x95,
            SystemNameOrEngineType = 0x97,
            VehicleManufacturerCodingIndex = 0x9B
        }

        /// <summary>
        /// Signature identifier for routine execution.
        /// </summary>
        public enum KWP2000_SignatureIdentifier : byte
        {
            /// <summary>
            /// Sent as the single argument byte of the CheckSignature routine.
            /// </summary>
            PAF = 0x02, // 0000 0010
            DAF = 0x04  // 0000 0100
        }

        public enum KWP2000_SignatureCheckStatus : byte
        {
            OK = 0x01,
            NOT_OK = 0x00
        }

        public enum KWP2000_TimingParameterIdentifier : byte
        {
            /// <summary>
            /// accessTimingParameter subfunction byte. AccessTimingParameter_ReadCurrent always
            /// sends ReadCurrent, and the other values go through AccessTimingParameter.
            /// </summary>
            ReadLimits = 0x00,
            SetDefault = 0x01,
            ReadCurrent = 0x02,
            SetValues = 0x03
        }

        public enum KWP2000_BaudRate : byte
        {
            /// <summary>
            /// Rate code sent as the third byte of startDiagnosticSession. After a positive reply
            /// the two-argument StartDiagnosticSession maps it to the matching BaudRates value for
            /// the local interface.
            /// </summary>
            PC9600 = 0x01,
            PC19200 = 0x02,
            PC38400 = 0x03,
            PC57600 = 0x04,
            PC115200 = 0x05
        }

        public enum KWP2000_ResponseRequired : byte
        {
            /// <summary>
            /// Besides being sent as the argument byte, Yes also makes TesterPresent and
            /// PollTPIfRequired wait for a reply, while No sends without waiting.
            /// </summary>
            Yes = 0x01,
            No = 0x02
        }

        /// <summary>
        /// Sets the tester and module ids, which are static on DiagProtocolBase and so shared by
        /// every protocol object, then opens communication and times it. For example, a module id
        /// of 0x12 yields the module name "EIM_bmw (0x12)".
        /// </summary>
        public bool Initialize(DiagProtocolBase.ModuleIds moduleType)
        {
            long timerStart = 0;
            _testerId = (byte)KWP2000_DiagMode.PT;
            DiagProtocolBase._modulename = String.Format("EIM_bmw (0x{0:X2})", (byte)moduleType);
            DiagProtocolBase._moduleId = (byte)moduleType;
            timerStart = Stopwatch.GetTimestamp();
            // A negative response code from the ECU is below 0x100, so it does not fail this
            // check: only transport-range codes above TRANSPORT_ERR_NONE make Initialize return
            // false, and in that case the session state is left untouched.
            if (StartCommunication() > KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_NONE)
            {
                return false;
            }
            // The timestamp difference is divided by TickResolMs to give the millisecond figure
            // that is logged.
            _elapseTimeMs = (Stopwatch.GetTimestamp() - timerStart) / TickResolMs;
            Logger.Trace(String.Format("Kwp2000_BMW.StartCommunication took {0} ms", _elapseTimeMs));
            // Communication starts in the default session, so PollTPIfRequired sends no keep-alive
            // until StartDiagnosticSession or UpdateActiveDiagSession selects another mode.
            _ActiveDiagMode = KWP2000_DiagMode.DEFAULT;
            return true;
        }

        #endregion // Named constants

        /// <summary>
        /// Timeout for the next command only. SetMaxExecutionTimeSeconds raises it, and
        /// TxGtOpDiagMsEchoChk sets it back to DEFAULT_TIMEOUT_MS when each command finishes.
        /// </summary>
        private int _DiagCmdTimeout_ms = DEFAULT_TIMEOUT_MS;
        /// <summary>
        /// Session that the ECU last confirmed. Any value other than DEFAULT enables the
        /// testerPresent keep-alive in PollTPIfRequired.
        /// </summary>
        private KWP2000_DiagMode _ActiveDiagMode = KWP2000_DiagMode.DEFAULT;
        private const long DiagCmdSuccessWarn_ms = 1093;
        private const int DiagRespWaitFat_ms = 100;
        /// <summary>
        /// Passed as the last argument of every SendReceiveFunc call in this class.
        /// </summary>
        private const bool RxcPurgeEnable = true;
        /// <summary>
        /// Static, so the elapsed time of the last Initialize is shared by all instances and is
        /// overwritten by each successful call.
        /// </summary>
        private static long _elapseTimeMs = DateTime.MinValue.Ticks;
        #region Constructors

        /// <summary>
        /// Does no setup, so Initialize has to be called before any service method.
        /// </summary>
        public Kwp2000_BMW()
        {
            return;
        }

        #endregion // Constructors

        #region Protocol functions

        /// <summary>
        /// Only writes both values to the trace log. Nothing in this class or in the transport
        /// changes here.
        /// </summary>
        public void SetTimingParameters(UInt16 P2max, uint P3max)
        {
            Logger.Trace(String.Format("KWP2000_BMW::SetTimingParameters {0} {1}",
                P2max, P3max));
            return;
        }

        /// <summary>
        /// Stores the new session and restarts the keep-alive clock, so the first testerPresent
        /// goes out one full cycle after the session change rather than at once.
        /// </summary>
        public void UpdateActiveDiagSession(KWP2000_DiagMode DiagMode)
        {
            _ActiveDiagMode = DiagMode;
            DiagProtocolBase.LastTPCmdTick = Stopwatch.GetTimestamp();
            return;
        }

        /// <summary>
        /// Must be executed cyclically to keep Module in active session
        /// </summary>
        private void PollTPIfRequired(bool wait = true, bool doWakeup = false)
        {
            // In the default session no keep-alive is needed, so the method returns without
            // touching the bus.
            if (_ActiveDiagMode == KWP2000_DiagMode.DEFAULT)
            {
                return;
            }
            // Sends nothing until cycleTimeTPmsg milliseconds have passed since the last recorded
            // command. For example, with a cycle of 2000 ms, a call 1500 ms after LastTPCmdTick
            // returns at once.
            if ((Stopwatch.GetTimestamp() - LastTPCmdTick) < (DiagProtocolBase.cycleTimeTPmsg * TickResolMs))
            {
                return;
            }
            string cmdDescr = GetDiagCmdDescription(KWP2000_DiagCmd.testerPresent);
            Logger.Trace(String.Format("cmd {0:X2} ", (byte)KWP2000_DiagCmd.testerPresent) + cmdDescr);
            DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes rc;
            byte[] RxData;
            // When wait is true the testerPresent goes to the BROADCAST id, otherwise to this
            // module. doWakeup sets both the Yes/No argument byte and whether SendReceiveFunc
            // waits for a reply.
            rc = SendReceiveFunc(_testerId,
                wait == true ? (byte)ModuleIds.BROADCAST : _moduleId,
                DiagCmdByteArr(KWP2000_DiagCmd.testerPresent, doWakeup == true ? (byte)KWP2000_ResponseRequired.Yes : (byte)KWP2000_ResponseRequired.No),
                out RxData,
                doWakeup, _DiagCmdTimeout_ms,
                RxcPurgeEnable);
            // The keep-alive clock moves forward only when the transport reports no error. After a
            // failure the next call tries again at once.
            if (rc == DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes.ERR_NONE)
            {
                DiagProtocolBase.LastTPCmdTick = Stopwatch.GetTimestamp();
                if (doWakeup == true)
                {
                    Logger.Trace(String.Format("Expected positive resp {0} recd: err {1}", cmdDescr, RxData[0]));
                }
                else
                {
                    Logger.Trace(String.Format("Positive resp {0} not recd", cmdDescr));
                    // With no reply expected, the code waits 50 ms and then flushes the cable
                    // buffers, so a late echo or answer is not read as the reply to the next
                    // request.
                    System.Threading.Thread.Sleep(50);
                    DiagTransportInterface.CableInterface.FlushBuffers();
                }
            }
            else if (rc == DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes.ERR_DIAG_DATA_RECV_ECHO_NA)
            {
                // disconnect may have occured...
                CablePollUntilAvailable();
            }

            return;
        }
        // send/recv wrapper without returned response data
        private KWP2000_ErrorCodes TxSetOpDiagMsEchoChk(byte testerId, byte ecuId,
            byte[] TxData, bool expectResponse = true)
        {
            // Same handling as TxGtOpDiagMsEchoChk, but the stripped response is thrown away.
            // Callers that need no payload use this.
            byte[] RxData;
            return TxGtOpDiagMsEchoChk(testerId, ecuId,
                TxData,
                out RxData,
                expectResponse);
        }
        // send/recv wrapper, resends after a cable reset and waits for additional responses
        private KWP2000_ErrorCodes TxGtOpDiagMsEchoChk(byte testerId, byte ecuId,
            byte[] TxData, out byte[] RxData, bool expectResponse = true)
        {
            // Counts the re-requests made after NRC 0x23 over the whole call. It is not reset when
            // the command is resent.
            int Attempts = 0;
            // Bounds the number of NRC 0x23 re-requests by the command timeout. For example, a
            // 5000 ms timeout and a P2max of 50 allow 100, and a timeout shorter than P2max allows
            // none.
            int MaxAttemptsMax = _DiagCmdTimeout_ms / DiagTransportInterface.GetP2max();
            // Shared by transport-error resends and unexpected-reply resends, and checked against
            // cmdResendMaxRetries from the base class.
            int ResendAttempts = 0;
            // TxData must hold at least one byte, because its first byte is read here as the
            // service for logging and for the later strip length.
            string cmdDescr = GetDiagCmdDescription((KWP2000_DiagCmd)TxData[0]);
            string failureDescr = null;
            bool cableReset = false;
            KWP2000_ErrorCodes rc = KWP2000_ErrorCodes.KWP2000_NRC_NONE;
            bool CommandResend;
            // Each pass of the outer loop sends the request once. It repeats only when
            // CommandResend is set, after a successful cable reset or an unexpected reply.
            do
            {
                CommandResend = false;
                Logger.Trace(String.Format("cmd {0:X2} ", TxData[0]) + cmdDescr);
                DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes rc2 = SendReceiveFunc(testerId,
                        ecuId,
                        TxData,
                        out RxData,
                        expectResponse, _DiagCmdTimeout_ms,
                        RxcPurgeEnable);
                // Inner loop that classifies the reply in rc2/RxData. continue reclassifies a
                // later reply obtained after NRC 0x23, and every other path leaves with break.
                for (; ; )
                {
                    // Reset on each pass, so a reply that ends up positive returns NRC_NONE even
                    // if an earlier pass saw NRC 0x23.
                    rc = KWP2000_ErrorCodes.KWP2000_NRC_NONE;
                    if (rc2 != DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes.ERR_NONE)
                    {
                        // Maps the transport error into the upper range. For example, if rc2's
                        // byte value were 3, rc becomes 0x103, KWP2000_TRANSPORT_ERR_ECHO_IV.
                        rc = (KWP2000_ErrorCodes)((uint)KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_NONE + (byte)rc2);
                        cableReset = false;
                        // The counter is raised before the check. With cmdResendMaxRetries of 3,
                        // the first and second failures may be resent and the third one gives up
                        // with the transport code in rc.
                        if (++ResendAttempts >= cmdResendMaxRetries)
                        {
                            if (cmdResendMaxRetries > 0)
                            {
                                Logger.Error("NRC=0x78, Timeout recieving additional response After Max Attempts ({0}/{1}).", ResendAttempts, cmdResendMaxRetries);
                            }
                            Logger.Error(failureDescr);
                            break;
                        }
                        failureDescr = String.Format("Command {0} failed with error {1:X2}: ", cmdDescr, (byte)rc) + GetErrorDescription(rc);
                        // Only send and echo failures, 0x100 to 0x103, trigger a cable reset.
                        // Header, tail and checksum errors abort at once with their code.
                        if (rc < KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_RSP_NOHEAD)
                        {
                            cableReset = CableResetExecute();
                        }
                        // After a successful reset the whole request is sent again by the outer
                        // loop. A failed reset returns the transport code.
                        if (cableReset)
                        {
                            Logger.Warn("Cable reset done, resending command (attempt {0}/{1})", ResendAttempts, cmdResendMaxRetries);
                            CommandResend = true;
                            break;
                        }
                        Logger.Error("Cable reset failed, command aborted (attempt {0}/{1})", ResendAttempts, cmdResendMaxRetries);
                        break;
                    }
                    // When no reply is expected, success means only that the transport reported no
                    // error. The buffers are then flushed after 50 ms and rc stays NRC_NONE.
                    if (expectResponse == false)
                    {
                        Logger.Trace(String.Format("Command {0} sent without response: invoke Purge", cmdDescr));
                        System.Threading.Thread.Sleep(50);
                        DiagTransportInterface.CableInterface.FlushBuffers();
                        break;
                    }
                    // check if request has been accepted
                    if (CommandStatusNRC(TxData, RxData))
                    {
                        // A negative reply carries its response code in the third byte, so RxData
                        // must be at least three bytes long here. That code becomes the method's
                        // return value.
                        rc = (KWP2000_ErrorCodes)RxData[2];
                        Logger.Warn(String.Format("Command {0} returned NRC {1:X2}: ",
                            cmdDescr, (byte)rc) + GetErrorDescription(rc));
                        // Any code other than 0x23 is returned to the caller as it is. 0x23 makes
                        // the code ask again by resending the same request.
                        if (rc != KWP2000_ErrorCodes.KWP2000_NRC_0023)
                        {
                            break;
                        }
                        bool responseReceived = false;
                        // Pre-increment means at most MaxAttemptsMax - 1 re-requests. For example,
                        // a limit of 100 allows 99, after which the method returns 0x23.
                        while (++Attempts < MaxAttemptsMax)
                        {
                            Logger.Warn(String.Format("Expecting additional response, Attempt = {0}/{1}",
                                Attempts,
                                MaxAttemptsMax));
                            // The re-request always waits for a reply and uses DEFAULT_TIMEOUT_MS,
                            // not the raised command timeout.
                            rc2 = SendReceiveFunc(testerId,
                                ecuId,
                                TxData,
                                out RxData,
                                true, DiagProtocolBase.DEFAULT_TIMEOUT_MS,
                                RxcPurgeEnable);
                            // Only the two timeout codes count as "no answer yet". Any other
                            // transport result, errors included, ends the wait, and the inner loop
                            // then classifies it.
                            if ((rc2 != DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes.ERR_DIAG_TRANSPORT_TIMEOUT_NO_ECHO) &&
                                (rc2 != DiagTransportTranslationWrapIfBase.TransportWrapperErrorCodes.ERR_DIAG_TRANSPORT_TIMEOUT))
                            {
                                // got response eventually
                                responseReceived = true;
                                break;
                            }
                        }
                        // continue sends the new rc2 and RxData back through the checks above, so
                        // a later 0x23 can start the wait again while Attempts still has room.
                        if (responseReceived)
                        {
                            continue;
                        }
                        break;
                    }
                    // A reply that is neither negative nor positive for this service falls into
                    // the resend branch below.
                    if (CommandStatusOk(TxData, RxData))
                    {
                        // command was successful
                        Logger.Trace(String.Format("Command {0} return (+) {1:X2}", cmdDescr, RxData[0]));
                        // Removes the leading bytes counted by DiagResponseLeadingSize, so callers
                        // get only the payload. For example, a readDataByCommonIdentifier reply
                        // loses its service byte and two identifier bytes.
                        RxData = ResponseStripLeading(RxData, DiagResponseLeadingSize((KWP2000_DiagCmd)TxData[0]));
                    }
                    else
                    {
                        Logger.Trace(String.Format("Command {0} return (-)", cmdDescr));
                        // A reply that is neither a negative code nor a matching positive response
                        // makes the whole command be sent again. ResendAttempts, shared with the
                        // transport resends, bounds how often that happens.
                        CommandResend = ++ResendAttempts < cmdResendMaxRetries;
                        if (!CommandResend)
                        {
                            // Once resends run out, an unexpected reply is reported as RSP_HEAD_IV
                            // (0x105), and RxData keeps the unstripped frame.
                            rc = KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_RSP_HEAD_IV;
                        }
                    }
                    break;
                }
            } while (CommandResend);
            // A raised timeout set by SetMaxExecutionTimeSeconds lasts for exactly one command,
            // whatever its result.
            _DiagCmdTimeout_ms = DiagProtocolBase.DEFAULT_TIMEOUT_MS; // revert to normal timeout in case it was increased
            if (rc == KWP2000_ErrorCodes.KWP2000_NRC_NONE)
            {
                // A keep-alive is checked only after a successful command. Module ids below 0x80
                // route it to BROADCAST, other ids to the current module.
                PollTPIfRequired(wait: ecuId < 0x80);
            }
            return rc;
        }
        /// <summary>
        /// Sleeps while keeping the active diagnostic session alive.
        /// </summary>
        /// <param name="sleepTimeMs"></param>
        public void IdleKWP2000Sleep(int sleepTimeMs)
        {
            // Busy-waits in 1 ms steps for the requested time and checks the keep-alive on each
            // step, so a long pause does not let an active session lapse. A zero or negative time
            // returns at once.
            long sleepStart = System.Diagnostics.Stopwatch.GetTimestamp();
            while ((System.Diagnostics.Stopwatch.GetTimestamp() - sleepStart) < ((long)sleepTimeMs * TickResolMs))
            {
                PollTPIfRequired(wait: _moduleId < 0x80);
                System.Threading.Thread.Sleep(1);
            }
        }

        public void SetMaxExecutionTimeSeconds(int maxExecutionTimeSeconds)
        {
            Logger.Trace(String.Format("Setting KWP2000_BMW::MaxExecutionTime {0}", maxExecutionTimeSeconds));
            // Converts seconds to milliseconds, for example 30 gives 30000. The value holds only
            // until the next command sent through TxGtOpDiagMsEchoChk finishes.
            _DiagCmdTimeout_ms = maxExecutionTimeSeconds * (1000 / 1);
            return;
        }
        /// <summary>
        /// Composes a simple diagnostic command byte array.
        /// </summary>
        /// <param name="cmd">Diagnostic command</param>
        /// <returns>Byte array with a size of 1.</returns>
        private byte[] DiagCmdByteArr(KWP2000_DiagCmd a)
        {
            byte[] cmd = new byte[1];
            cmd[0] = (byte)a;
            return (cmd);
        }

        /// <summary>
        /// Composes a 2 byte diagonstic command, where the 2nd byte is mode or subfunction.
        /// </summary>
        /// <param name="cmd">Diagnostic command</param>
        /// <param name="arg">Mode or subfunction argument</param>
        /// <returns>Byte array with a size of 2.</returns>
        private byte[] DiagCmdByteArr(KWP2000_DiagCmd cmd, byte arg)
        {
            byte[] x = new byte[2]; // single cmd
            x[0] = (byte)cmd;
            x[1] = arg;
            return (x);
        }

        /// <summary>
        /// Address and one-byte size layout for read and write memory. With COMPACT, startAddress
        /// 0x00123456, segment 0x06 and size 0x10 become 12 34 56 06 10, and the top address byte
        /// is dropped. The four-byte layout gives 00 12 34 56 06 10.
        /// </summary>
        private byte[] DiagCmdByteArr(byte segment, uint startAddress, byte size,
            KWP2000_AddressFormat format)
        {
            if (format == KWP2000_AddressFormat.COMPACT)
            {
                byte[] x = new byte[5];
                x[0] = (byte)((startAddress) >> 16);
                x[1] = (byte)((startAddress) >> 8);
                x[2] = (byte)(startAddress);
                x[3] = segment;
                x[4] = size;
                return (x);
            }
            else
            {
                byte[] x = new byte[6];
                x[0] = (byte)((startAddress) >> 24);
                x[1] = (byte)((startAddress) >> 16);
                x[2] = (byte)((startAddress) >> 8);
                x[3] = (byte)(startAddress);
                x[4] = segment;
                x[5] = size;
                return (x);
            }
        }

        /// <summary>
        /// Same address layout as above but with a size field of three bytes (COMPACT) or four
        /// bytes. For example, a size of 0x010000 goes out as 01 00 00 in COMPACT.
        /// </summary>
        private byte[] DiagCmdByteArr(byte segment, uint startAddress, uint size, KWP2000_AddressFormat format)
        {
            if (format == KWP2000_AddressFormat.COMPACT)
            {
                byte[] x = new byte[7];
                x[0] = (byte)((startAddress) >> 16);
                x[1] = (byte)((startAddress) >> 8);
                x[2] = (byte)(startAddress);
                x[3] = segment;
                x[4] = (byte)((size) >> 16);
                x[5] = (byte)((size) >> 8);
                x[6] = (byte)(size);
                return (x);
            }
            else
            {
                byte[] x = new byte[9];
                x[0] = (byte)((startAddress) >> 24);
                x[1] = (byte)((startAddress) >> 16);
                x[2] = (byte)((startAddress) >> 8);
                x[3] = (byte)(startAddress);
                x[4] = segment;
                x[5] = (byte)((size) >> 24);
                x[6] = (byte)((size) >> 16);
                x[7] = (byte)((size) >> 8);
                x[8] = (byte)(size);
                return (x);
            }
        }

        /// <summary>
        /// Adds a block byte between segment and size for download, upload and transfer exit. Their
        /// callers always pass 0x00 there, giving eight bytes in COMPACT and ten otherwise.
        /// </summary>
        private byte[] DiagCmdByteArr(byte segment, byte blockId, uint startAddress, uint size, KWP2000_AddressFormat format)
        {
            if (format == KWP2000_AddressFormat.COMPACT)
            {
                byte[] x = new byte[8];
                x[0] = (byte)((startAddress) >> 16);
                x[1] = (byte)((startAddress) >> 8);
                x[2] = (byte)(startAddress);
                x[3] = segment;
                x[4] = blockId;
                x[5] = (byte)((size) >> 16);
                x[6] = (byte)((size) >> 8);
                x[7] = (byte)(size);
                return (x);
            }
            else
            {
                byte[] x = new byte[10];
                x[0] = (byte)((startAddress) >> 24);
                x[1] = (byte)((startAddress) >> 16);
                x[2] = (byte)((startAddress) >> 8);
                x[3] = (byte)(startAddress);
                x[4] = segment;
                x[5] = blockId;
                x[6] = (byte)((size) >> 24);
                x[7] = (byte)((size) >> 16);
                x[8] = (byte)((size) >> 8);
                x[9] = (byte)(size);
                return (x);
            }
        }

        /// <summary>
        /// Maps each known code to its text. Any other value is shown as hex with "(unknown
        /// error)", so values outside the enum can still be logged.
        /// </summary>
        public string GetErrorDescription(KWP2000_ErrorCodes errorCode)
        {
            switch (errorCode)
            {
                case KWP2000_ErrorCodes.KWP2000_NRC_NONE: return ("None (no error)");
                case KWP2000_ErrorCodes.KWP2000_NRC_0011: return ("serviceNotSupported");
                case KWP2000_ErrorCodes.KWP2000_NRC_0012: return ("subFunctionNotSupported");
                case KWP2000_ErrorCodes.KWP2000_NRC_0021: return ("busyRepeatRequest");
                case KWP2000_ErrorCodes.KWP2000_NRC_0022: return ("conditionsNotCorrect");
                case KWP2000_ErrorCodes.KWP2000_NRC_0023: return ("routineNotComplete");
                case KWP2000_ErrorCodes.KWP2000_NRC_0031: return ("requestOutOfRange");
                case KWP2000_ErrorCodes.KWP2000_NRC_0033: return ("securityAccessDenied");
                case KWP2000_ErrorCodes.KWP2000_NRC_0035: return ("invalidKey");
                case KWP2000_ErrorCodes.KWP2000_NRC_0036: return ("exceedNumberOfAttempts");
                case KWP2000_ErrorCodes.KWP2000_NRC_0037: return ("requiredTimeDelayNotExpired");
                case KWP2000_ErrorCodes.KWP2000_NRC_0040: return ("downloadNotAccepted");
                case KWP2000_ErrorCodes.KWP2000_NRC_0041: return ("uploadNotAccepted");
                case KWP2000_ErrorCodes.KWP2000_NRC_0042: return ("transferDataSuspended");
                case KWP2000_ErrorCodes.KWP2000_NRC_0043: return ("illegalAddress");
                case KWP2000_ErrorCodes.KWP2000_NRC_0050: return ("generalProgrammingFailure");
                case KWP2000_ErrorCodes.KWP2000_NRC_0051: return ("wrongBlockSequenceCount");
                case KWP2000_ErrorCodes.KWP2000_NRC_0052: return ("writeProtected");
                case KWP2000_ErrorCodes.KWP2000_NRC_0053: return ("blockUploadComplete (no error)");
                case KWP2000_ErrorCodes.KWP2000_NRC_0071: return ("ramError");
                case KWP2000_ErrorCodes.KWP2000_NRC_0072: return ("flashError");
                case KWP2000_ErrorCodes.KWP2000_NRC_0074: return ("eepromError");
                case KWP2000_ErrorCodes.KWP2000_NRC_0075: return ("verificationError");
                case KWP2000_ErrorCodes.KWP2000_NRC_0076: return ("compressionError");
                case KWP2000_ErrorCodes.KWP2000_NRC_0077: return ("decryptionError");
                case KWP2000_ErrorCodes.KWP2000_NRC_0078: return ("responsePending (no error)");
                case KWP2000_ErrorCodes.KWP2000_NRC_0079: return ("payloadSizeExceeded");
                case KWP2000_ErrorCodes.KWP2000_NRC_0080: return ("incorrectMessageLengthOrFormat or edc error");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_NONE: return ("None (no error)");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_SND_IF: return ("TXFR_ERR_SND_IF");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_ECHO_NA: return ("TXFR_ERR_ECHO_NA");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_ECHO_IV: return ("TXFR_ERR_ECHO_IV");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_RSP_NOHEAD: return ("TXFR_ERR_RSP_NOHEAD");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_RSP_HEAD_IV: return ("TXFR_ERR_RSP_HEAD_IV");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_RSP_NOTAIL: return ("TXFR_ERR_RSP_NOTAIL");
                case KWP2000_ErrorCodes.KWP2000_TRANSPORT_ERR_RSP_CHKS: return ("TXFR_ERR_RSP_CHKS");
                default: return (String.Format("{0:X2} (unknown error)", (uint)errorCode));
            }
        }

        /// <summary>
        /// Name text for logging. An unlisted byte is shown as hex with "(unknown or not
        /// supported)".
        /// </summary>
        public string GetDiagCmdDescription(KWP2000_DiagCmd diagCmd)
        {
            switch (diagCmd)
            {
                case KWP2000_DiagCmd.accessTimingParameter: return ("accessTimingParameter");
                case KWP2000_DiagCmd.clearDiagnosticInformation: return ("clearDiagnosticInformation");
                case KWP2000_DiagCmd.disableNormalMessageTransmission: return ("disableNormalMessageTransmission");
                case KWP2000_DiagCmd.dynamicallyDefineLocalIdentifier: return ("dynamicallyDefineLocalIdentifier");
                case KWP2000_DiagCmd.ecuReset: return ("ecuReset");
                case KWP2000_DiagCmd.enableNormalMessageTransmission: return ("enableNormalMessageTransmission");
                case KWP2000_DiagCmd.escCode: return ("escCode");
                case KWP2000_DiagCmd.inputOutputControlByCommonIdentifier: return ("inputOutputControlByCommonIdentifier");
                case KWP2000_DiagCmd.inputOutputControlByLocalIdentifier: return ("inputOutputControlByLocalIdentifier");
                case KWP2000_DiagCmd.readDataByCommonIdentifier: return ("readDataByCommonIdentifier");
                case KWP2000_DiagCmd.readDataByLocalIdentifier: return ("readDataByLocalIdentifier");
                case KWP2000_DiagCmd.readDiagnosticTroubleCodes: return ("readDiagnosticTroubleCodes");
                case KWP2000_DiagCmd.readDiagnosticTroubleCodesByStatus: return ("readDiagnosticTroubleCodesByStatus");
                case KWP2000_DiagCmd.readEcuIdentification: return ("readEcuIdentification");
                case KWP2000_DiagCmd.readFreezeFrameData: return ("readFreezeFrameData");
                case KWP2000_DiagCmd.readMemoryByAddress: return ("readMemoryByAddress");
                case KWP2000_DiagCmd.readStatusOfDiagnosticTroubleCodes: return ("readStatusOfDiagnosticTroubleCodes");
                case KWP2000_DiagCmd.requestDownload: return ("requestDownload");
                case KWP2000_DiagCmd.requestRoutineResultsByAddress: return ("requestRoutineResultsByAddress");
                case KWP2000_DiagCmd.requestRoutineResultsByLocalIdentifier: return ("requestRoutineResultsByLocalIdentifier");
                case KWP2000_DiagCmd.requestTransferExit: return ("requestTransferExit");
                case KWP2000_DiagCmd.requestUpload: return ("requestUpload");
                case KWP2000_DiagCmd.securityAccess: return ("securityAccess");
                case KWP2000_DiagCmd.setDataRates: return ("setDataRates");
                case KWP2000_DiagCmd.startCommunication: return ("startCommunication");
                case KWP2000_DiagCmd.startDiagnosticSession: return ("startDiagnosticSession");
                case KWP2000_DiagCmd.startRoutineByAddress: return ("startRoutineByAddress");
                case KWP2000_DiagCmd.startRoutineByLocalIdentifier: return ("startRoutineByLocalIdentifier");
                case KWP2000_DiagCmd.stopCommunication: return ("stopCommunication");
                case KWP2000_DiagCmd.stopDiagnosticSession: return ("stopDiagnosticSession");
                case KWP2000_DiagCmd.stopRoutineByAddress: return ("stopRoutineByAddress");
                case KWP2000_DiagCmd.stopRoutineByLocalIdentifier: return ("stopRoutineByLocalIdentifier");
                case KWP2000_DiagCmd.testerPresent: return ("testerPresent");
                case KWP2000_DiagCmd.transferData: return ("transferData");
                case KWP2000_DiagCmd.writeDataByCommonIdentifier: return ("writeDataByCommonIdentifier");
                case KWP2000_DiagCmd.writeDataByLocalIdentifier: return ("writeDataByLocalIdentifier");
                case KWP2000_DiagCmd.writeMemoryByAddress: return ("writeMemoryByAddress");
                default: return (String.Format("{0:X2} (unknown or not supported)", (byte)diagCmd));
            }
        }

        /// <summary>
        /// Number of leading reply bytes TxGtOpDiagMsEchoChk strips from a positive response.
        /// Services that echo a one-byte identifier or subfunction strip 2,
        /// readDataByCommonIdentifier strips 3 for its two-byte identifier, and all others strip
        /// just the response service byte.
        /// </summary>
        public byte DiagResponseLeadingSize(KWP2000_DiagCmd diagCmd)
        {
            switch (diagCmd)
            {
                case KWP2000_DiagCmd.readEcuIdentification: return ((int)0x02);
                case KWP2000_DiagCmd.readDataByLocalIdentifier: return ((int)0x02);
                case KWP2000_DiagCmd.readDataByCommonIdentifier: return ((int)0x03);
                case KWP2000_DiagCmd.securityAccess: return ((int)0x02);
                case KWP2000_DiagCmd.startRoutineByLocalIdentifier: return ((int)0x02);
                case KWP2000_DiagCmd.stopRoutineByLocalIdentifier: return ((int)0x02);
                case KWP2000_DiagCmd.requestRoutineResultsByLocalIdentifier: return ((int)0x02);
                case KWP2000_DiagCmd.accessTimingParameter: return ((int)0x02);
                default: return ((int)0x01);
            }
        }

        public KWP2000_ErrorCodes StartCommunication()
        {
            // Sent with a reply expected. Initialize depends on its result.
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.startCommunication);
            return (TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd, true));
        }

        public KWP2000_ErrorCodes StopCommunication()
        {
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.stopCommunication);

            // On success the session falls back to DEFAULT, which stops the keep-alive.
            KWP2000_ErrorCodes error = TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
            if (error == KWP2000_ErrorCodes.KWP2000_NRC_NONE)
            {
                UpdateActiveDiagSession(KWP2000_DiagMode.DEFAULT);
            }
            return error;
        }

        public KWP2000_ErrorCodes AccessTimingParameter_ReadCurrent(out byte[] currentTimingParameters)
        {
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.accessTimingParameter, (byte)KWP2000_TimingParameterIdentifier.ReadCurrent);
            // The payload is the stripped reply, without the service and subfunction bytes.
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out currentTimingParameters);
        }

        public KWP2000_ErrorCodes AccessTimingParameter(KWP2000_TimingParameterIdentifier tpi, byte[] tpiDataSet)
        {
            // tpiDataSet must not be null. It is appended after the service and subfunction bytes,
            // and the reply payload is discarded.
            byte[] cmd = new byte[2 + tpiDataSet.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.accessTimingParameter;
            cmd[1] = (byte)tpi;
            tpiDataSet.CopyTo(cmd, 2);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out _);
        }

        public KWP2000_ErrorCodes StartDiagnosticSession(KWP2000_DiagMode diagMode)
        {
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.startDiagnosticSession, (byte)diagMode);
            // The stored session changes only on a positive reply. After a failure the previous
            // session and its keep-alive stay in effect.
            KWP2000_ErrorCodes error = TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
            if (error == KWP2000_ErrorCodes.KWP2000_NRC_NONE)
            {
                UpdateActiveDiagSession(diagMode);
            }
            return error;
        }

        public KWP2000_ErrorCodes StartDiagnosticSession(KWP2000_DiagMode diagMode, KWP2000_BaudRate baudrate)
        {
            KWP2000_ErrorCodes RqstRes;
            BaudRates rate;
            byte[] x = new byte[3];
            x[0] = (byte)KWP2000_DiagCmd.startDiagnosticSession;
            x[1] = (byte)diagMode;
            x[2] = (byte)baudrate;
            // Request layout is service, session, rate code, three bytes in total.
            RqstRes = TxSetOpDiagMsEchoChk(_testerId, _moduleId, x);
            if (RqstRes == KWP2000_ErrorCodes.KWP2000_NRC_NONE)
            {
                UpdateActiveDiagSession(diagMode);
                // The local baud rate is changed only after the ECU accepted the request. A rate
                // code outside the enum falls back to BR115200.
                switch (baudrate)
                {
                    case KWP2000_BaudRate.PC9600:
                        rate = BaudRates.BR9600;
                        break;
                    case KWP2000_BaudRate.PC19200:
                        rate = BaudRates.BR19200;
                        break;
                    case KWP2000_BaudRate.PC38400:
                        rate = BaudRates.BR38400;
                        break;
                    case KWP2000_BaudRate.PC57600:
                        rate = BaudRates.BR57600;
                        break;
                    case KWP2000_BaudRate.PC115200:
                        rate = BaudRates.BR115200;
                        break;
                    default:
                        rate = BaudRates.BR115200;
                        break;
                }
                SetBaudrate(rate);
            }
            return RqstRes;
        }

        public KWP2000_ErrorCodes EcuReset(KWP2000_ResetMode resetMode)
        {
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.ecuReset, (byte)resetMode);
            // A successful reset puts the ECU back into the default session, so the keep-alive is
            // stopped.
            KWP2000_ErrorCodes error = TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
            if (error == KWP2000_ErrorCodes.KWP2000_NRC_NONE)
            {
                UpdateActiveDiagSession(KWP2000_DiagMode.DEFAULT);
                // Only interface modes whose name contains "ftdi" restore the baud rate after a
                // reset.
                if (InterfaceMode.Contains("ftdi"))
                {
                    ResetBaudrate();
                }
            }
            return error;
        }

        public KWP2000_ErrorCodes ReadDiagnosticTroubleCodes(KWP2000_DtcGroup groupOfDtc, out byte[] returnvalues)
        {
            // Request is the service byte followed by the two group bytes, high byte first.
            byte[] cmd = new byte[3];
            cmd[0] = (byte)KWP2000_DiagCmd.readDiagnosticTroubleCodes;
            cmd[1] = (byte)((ushort)groupOfDtc >> 8);
            cmd[2] = (byte)((ushort)groupOfDtc);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out returnvalues);
        }

        public KWP2000_ErrorCodes ReadDiagnosticTroubleCodesByStatus(KWP2000_DtcReadGroup DtcReadGroup,
            KWP2000_DtcGroup groupOfDtc, out byte[] returnvalues)
        {
            // Request layout is service, read group, then the DTC group high and low bytes.
            byte[] cmd = new byte[4];
            cmd[0] = (byte)KWP2000_DiagCmd.readDiagnosticTroubleCodesByStatus;
            cmd[1] = (byte)DtcReadGroup;
            cmd[2] = (byte)((ushort)groupOfDtc >> 8);
            cmd[3] = (byte)((ushort)groupOfDtc);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out returnvalues);
        }

        public KWP2000_ErrorCodes ClearDiagnosticInformation(KWP2000_DtcGroup DtcClearGroup,
            bool noResponsePlease = false)
        {
            // Convenience overloads that send to the current module; they all end in the
            // byte/ushort version below.
            return ClearDiagnosticInformation(_moduleId, DtcClearGroup, noResponsePlease);
        }

        public KWP2000_ErrorCodes ClearDiagnosticInformation(ushort DtcClearGroup,
            bool noResponsePlease = false)
        {
            return ClearDiagnosticInformation(_moduleId, DtcClearGroup, noResponsePlease);
        }

        public KWP2000_ErrorCodes ClearDiagnosticInformation(byte moduleId, KWP2000_DtcGroup DtcClearGroup,
            bool noResponsePlease = false)
        {
            return ClearDiagnosticInformation(moduleId, (ushort)DtcClearGroup, noResponsePlease);
        }

        public KWP2000_ErrorCodes ClearDiagnosticInformation(byte moduleId, ushort DtcClearGroup,
            bool noResponsePlease = false)
        {
            // Request is the service byte followed by the group code, high byte first. For
            // example, AllDTC sends 0x14, 0xFF, 0xFF.
            byte[] cmd = new byte[3];
            cmd[0] = (byte)KWP2000_DiagCmd.clearDiagnosticInformation;
            cmd[1] = (byte)(DtcClearGroup >> 8);
            cmd[2] = (byte)DtcClearGroup;
            // A broadcast expects no reply, so the result then reflects only the transport. Any
            // other id waits for the module's answer.
            KWP2000_ErrorCodes error = TxSetOpDiagMsEchoChk(_testerId, moduleId, cmd, moduleId != (byte)(ModuleIds.BROADCAST));
            // After a broadcast, unless the caller opts out, the code waits half of P2*max for the
            // modules to finish and then flushes whatever replies arrived.
            if (moduleId == (byte)(ModuleIds.BROADCAST))
            {
                if (noResponsePlease == false)
                {
                    System.Threading.Thread.Sleep(DiagTransportInterface.GetP2Starmax() / 2); // time it takes to finish, no comfirmation is required.
                    DiagTransportInterface.CableInterface.FlushBuffers();
                }
            }
            return error;
        }

        public KWP2000_ErrorCodes ReadEcuIdentification(KWP2000_IdentificationOption identificationOption,
        out byte[] identdata)
        {
            return ReadEcuIdentification((byte)identificationOption, out identdata);
        }

        public KWP2000_ErrorCodes ReadEcuIdentification(byte identificationOption,
            out byte[] identdata)
        {
            // The payload is the stripped reply, without the service and option bytes.
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.readEcuIdentification, (byte)identificationOption);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out identdata);
        }

        public KWP2000_ErrorCodes StopDiagnosticSession()
        {
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.stopDiagnosticSession);

            // On success the session returns to DEFAULT, and FTDI interface modes also restore the
            // baud rate, as in EcuReset.
            KWP2000_ErrorCodes error = TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
            if (error == KWP2000_ErrorCodes.KWP2000_NRC_NONE)
            {
                UpdateActiveDiagSession(KWP2000_DiagMode.DEFAULT);
                if (InterfaceMode.Contains("ftdi"))
                {
                    ResetBaudrate();
                }
            }
            return error;
        }

        public KWP2000_ErrorCodes ReadDataByLocalIdentifier(KWP2000_RecordLocalIdentifier recordLocalIdentifier,
            out byte[] recorddata)
        {
            return ReadDataByLocalIdentifier((byte)recordLocalIdentifier, out recorddata);
        }

        public KWP2000_ErrorCodes ReadDataByLocalIdentifier(byte recordLocalIdentifier,
            out byte[] recorddata)
        {
            // The payload is returned without the service and identifier bytes.
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.readDataByLocalIdentifier, (byte)recordLocalIdentifier);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out recorddata);
        }

        public KWP2000_ErrorCodes ReadDataByCommonIdentifier(KWP2000_RecordCommonIdentifier recordCommonIdentifier,
            out byte[] recorddata)
        {
            return ReadDataByCommonIdentifier((ushort)recordCommonIdentifier, out recorddata);
        }

        public KWP2000_ErrorCodes ReadDataByCommonIdentifier(ushort recordCommonIdentifier,
            out byte[] recorddata)
        {
            // The identifier is sent high byte first. The stripped reply drops the service byte
            // and the two identifier bytes.
            byte[] cmd = new byte[3];
            cmd[0] = (byte)KWP2000_DiagCmd.readDataByCommonIdentifier;
            cmd[1] = (byte)(recordCommonIdentifier >> 8);
            cmd[2] = (byte)recordCommonIdentifier;
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out recorddata);
        }

        public KWP2000_ErrorCodes InputOutputControlByLocalIdentifier(ushort identifier, out byte[] recorddata)
        {
            // The identifier is split into two bytes, high byte first. For local identifiers below
            // 0x100 the first byte is 0x00.
            byte[] cmd = new byte[3];
            cmd[0] = (byte)KWP2000_DiagCmd.inputOutputControlByLocalIdentifier;
            cmd[1] = (byte)(identifier >> 8);
            cmd[2] = (byte)(identifier);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out recorddata);
        }

        public KWP2000_ErrorCodes ReadMemoryByAddress(KWP2000_MemorySegment segment, uint startAddress, byte size, out byte[] memorydata,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            return ReadMemoryByAddress((byte)segment, startAddress, size, out memorydata, format);
        }

        public KWP2000_ErrorCodes ReadMemoryByAddress(byte segment, uint startAddress, byte size, out byte[] memorydata,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            // The memory layout from DiagCmdByteArr is prefixed with the service byte. For
            // example, a COMPACT read gives six bytes.
            byte[] cmd1 = DiagCmdByteArr(segment, startAddress, size, format);
            byte[] cmd = new byte[cmd1.Length + 1];
            cmd[0] = (byte)KWP2000_DiagCmd.readMemoryByAddress;
            Array.Copy(cmd1, 0, cmd, 1, cmd1.Length);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out memorydata);
        }

        public KWP2000_ErrorCodes SecurityAccessRequestSeed(out byte[] seed)
        {
            // The seed comes back without the service and subfunction bytes, because
            // securityAccess strips 2.
            byte[] cmd = new byte[2];
            cmd[0] = (byte)KWP2000_DiagCmd.securityAccess;
            cmd[1] = (byte)KWP2000_SecurityAccessAction.RequestSeed;
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out seed);
        }

        public KWP2000_ErrorCodes SecurityAccessSendKey(byte[] key)
        {
            // key must not be null, and all of its bytes follow the SendKey subfunction. Only the
            // status code comes back.
            byte[] cmd = new byte[2 + key.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.securityAccess;
            cmd[1] = (byte)KWP2000_SecurityAccessAction.SendKey;
            key.CopyTo(cmd, 2);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);

        }

        public KWP2000_ErrorCodes DisableNormalMessageTransmission()
        {
            // disable tx non-diag msgs from broadcast address
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.disableNormalMessageTransmission, (byte)KWP2000_ResponseRequired.No);
            // First tells every module, via BROADCAST and without waiting for a reply, to stop
            // normal messages. Its result is discarded.
            _ = TxSetOpDiagMsEchoChk(_testerId, (byte)ModuleIds.BROADCAST, cmd, false);

            // Then sends enableNormalMessageTransmission to the current module alone, again
            // without waiting. Its transport result is what the method returns.
            cmd = DiagCmdByteArr(KWP2000_DiagCmd.enableNormalMessageTransmission, (byte)KWP2000_ResponseRequired.No);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd, false);
        }

        public KWP2000_ErrorCodes EnableNormalMessageTransmission()
        {
            byte[] cmd;
            cmd = DiagCmdByteArr(KWP2000_DiagCmd.enableNormalMessageTransmission, (byte)KWP2000_ResponseRequired.No);
            // Sent to BROADCAST without a reply, so the result shows only whether the transport
            // sent it.
            return TxSetOpDiagMsEchoChk(_testerId, (byte)ModuleIds.BROADCAST, cmd, false);
        }

        public KWP2000_ErrorCodes WriteDataByCommonIdentifier(KWP2000_RecordCommonIdentifier recordCommonIdentifier, byte[] recorddata)
        {
            return WriteDataByCommonIdentifier((ushort)recordCommonIdentifier, recorddata);
        }

        public KWP2000_ErrorCodes WriteDataByCommonIdentifier(ushort recordCommonIdentifier, byte[] recorddata)
        {
            // recorddata must not be null. It follows the service byte and the high and low
            // identifier bytes.
            byte[] cmd = new byte[3 + recorddata.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.writeDataByCommonIdentifier;
            cmd[1] = (byte)((ushort)recordCommonIdentifier >> 8);
            cmd[2] = (byte)((ushort)recordCommonIdentifier);
            Array.Copy(recorddata, 0, cmd, 3, recorddata.Length);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier routineIdentifier)
        {
            // Overload with no arguments and no returned data.
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.startRoutineByLocalIdentifier, (byte)routineIdentifier);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier routineIdentifier, out byte[] returnvalues)
        {
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.startRoutineByLocalIdentifier, (byte)routineIdentifier);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out returnvalues);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier routineIdentifier, byte[] arguments)
        {
            // arguments must not be null and may be empty. Only the status code is returned.
            byte[] cmd = new byte[2 + arguments.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.startRoutineByLocalIdentifier;
            cmd[1] = (byte)routineIdentifier;
            arguments.CopyTo(cmd, 2);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier routineIdentifier, byte[] arguments, out byte[] returnvalues)
        {
            // Same request as above, but the reply payload after the service and routine bytes is
            // returned.
            byte[] cmd = new byte[2 + arguments.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.startRoutineByLocalIdentifier;
            cmd[1] = (byte)routineIdentifier;
            arguments.CopyTo(cmd, 2);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out returnvalues);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_ClearMemory(KWP2000_MemorySegment segment, uint startAddress, uint size,
            out KWP2000_WriteEraseStatus eraseresult,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            return StartRoutineByLocalIdentifier_ClearMemory((byte)segment, startAddress, size, out eraseresult, format);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_ClearMemory(byte segment, uint startAddress, uint size,
            out KWP2000_WriteEraseStatus eraseresult,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            // The COMPACT or four-byte address and size become the ClearMemory arguments. There is
            // no block byte in this layout.
            byte[] cmd = DiagCmdByteArr(segment, startAddress, size, format);
            byte[] recorddata;
            KWP2000_ErrorCodes rc;
            eraseresult = default(KWP2000_WriteEraseStatus);
            rc = StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier.ClearMemory, cmd, out recorddata);
            // eraseresult stays at default(KWP2000_WriteEraseStatus), numerically zero, when the
            // command fails or returns no payload.
            if ((rc == KWP2000_ErrorCodes.KWP2000_NRC_NONE) && (recorddata.Length >= 1))
            {
                eraseresult = (recorddata[0] == 0x01) ? KWP2000_WriteEraseStatus.OK : KWP2000_WriteEraseStatus.NOT_OK;
            }
            return rc;
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_RequestForAuthentication(byte authlevel, byte[] testerid, out byte[] seed)
        {
            // testerid must hold at least four bytes. Only the first four are used, behind the
            // level byte, giving a five-byte argument.
            byte[] data = new byte[5];
            data[0] = authlevel;
            data[1] = testerid[0];
            data[2] = testerid[1];
            data[3] = testerid[2];
            data[4] = testerid[3];
            return StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier.RequestForAuthentication, data, out seed);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_ReleaseAuthentication(byte[] key, out byte keycheckResult)
        {
            byte[] keycheck_r;
            KWP2000_ErrorCodes rc;
            keycheckResult = 0;
            // The key bytes are the whole argument list. keycheckResult stays 0 unless a payload
            // byte comes back, in which case it is that raw byte.
            rc = StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier.ReleaseAuthentication, key, out keycheck_r);
            if ((rc == KWP2000_ErrorCodes.KWP2000_NRC_NONE) && (keycheck_r.Length >= 1))
            {
                keycheckResult = keycheck_r[0];
            }
            return rc;
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_CheckSignature(KWP2000_SignatureIdentifier sigid, out byte sigcheckResult)
        {
            byte[] data = new byte[1];
            byte[] sigcheck_r;
            KWP2000_ErrorCodes rc;
            sigcheckResult = 0;
            // A single signature id byte is sent. The first payload byte is passed back raw, for
            // example 0x01 for OK under KWP2000_SignatureCheckStatus.
            data[0] = (byte)sigid;
            rc = StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier.CheckSignature, data, out sigcheck_r);
            if ((rc == KWP2000_ErrorCodes.KWP2000_NRC_NONE) && (sigcheck_r.Length >= 1))
            {
                sigcheckResult = sigcheck_r[0];
            }
            return rc;
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_CheckProgrammingStatus(out byte programstatus)
        {
            byte[] status_r;
            KWP2000_ErrorCodes rc;
            programstatus = 0;
            // No arguments are sent. The first payload byte is the raw status that
            // GetProgramStatusDescription turns into text.
            rc = StartRoutineByLocalIdentifier(KWP2000_RoutineIdentifier.CheckProgrammingStatus, out status_r);
            if ((rc == KWP2000_ErrorCodes.KWP2000_NRC_NONE) && (status_r.Length >= 1))
            {
                programstatus = status_r[0];
            }
            return (rc);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_ClearDTCShadowMemory()
        {
            // Sends to the current module and waits for its reply.
            return StartRoutineByLocalIdentifier_ClearDTCShadowMemory(_moduleId, false);
        }

        public KWP2000_ErrorCodes StartRoutineByLocalIdentifier_ClearDTCShadowMemory(byte moduleId,
            bool noResponsePlease = false)
        {
            // The routine request carries a single argument byte of 0x00.
            byte[] cmd = new byte[3];
            cmd[0] = (byte)KWP2000_DiagCmd.startRoutineByLocalIdentifier;
            cmd[1] = (byte)KWP2000_RoutineIdentifier.ClearDTCShadowMemory;
            cmd[2] = 0x00;
            // As in ClearDiagnosticInformation, a broadcast waits for no reply, and unless the
            // caller opts out the code sleeps half of P2*max and flushes the buffers.
            KWP2000_ErrorCodes error = TxSetOpDiagMsEchoChk(_testerId, moduleId, cmd, moduleId != (byte)(ModuleIds.BROADCAST));
            if (moduleId == (byte)(ModuleIds.BROADCAST))
            {
                if (noResponsePlease == false)
                {
                    System.Threading.Thread.Sleep((int)DiagTransportInterface.GetP2Starmax() / 2); // time it takes to finish, no comfirmation is required.
                    DiagTransportInterface.CableInterface.FlushBuffers();
                }
            }
            return error;
        }

        public KWP2000_ErrorCodes StopRoutineByLocalIdentifier(KWP2000_RoutineIdentifier routineIdentifier, out byte routineExitStatus)
        {
            // routineExitStatus stays 0 unless the reply carries at least one byte after the
            // service and routine bytes.
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.stopRoutineByLocalIdentifier, (byte)routineIdentifier);
            byte[] routinestatus_r;
            KWP2000_ErrorCodes rc;
            routineExitStatus = 0;
            rc = TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out routinestatus_r);
            if ((rc == KWP2000_ErrorCodes.KWP2000_NRC_NONE) && (routinestatus_r.Length >= 1))
            {
                routineExitStatus = routinestatus_r[0];
            }
            return (rc);
        }

        public KWP2000_ErrorCodes RequestRoutineResultsByLocalIdentifier(KWP2000_RoutineIdentifier routineIdentifier, out byte[] routineResults)
        {
            // The results come back without the service and routine bytes.
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.requestRoutineResultsByLocalIdentifier, (byte)routineIdentifier);
            return TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out routineResults);
        }

        public KWP2000_ErrorCodes RequestDownload(KWP2000_MemorySegment segment, uint startAddress, uint size, out UInt16 blockMaxLength,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            return RequestDownload((byte)segment, startAddress, size, out blockMaxLength, format);
        }

        public KWP2000_ErrorCodes RequestDownload(byte segment, uint startAddress, uint size, out UInt16 blockMaxLength,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            blockMaxLength = 0;
            // Request is service, address, segment, block 0x00, size. For example, a COMPACT
            // request is nine bytes.
            byte[] cmd1 = DiagCmdByteArr(segment, (byte)0x00 /* first segment */, startAddress, size, format);
            byte[] cmd = new byte[1 + cmd1.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.requestDownload;
            Array.Copy(cmd1, 0, cmd, 1, cmd1.Length);
            byte[] response;
            KWP2000_ErrorCodes error = TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out response);

            if (error == KWP2000_ErrorCodes.KWP2000_NRC_NONE && response.Length >= 1)
            {
                // A two-byte reply is read big-endian, so {0x01, 0x00} gives 256. A reply of one
                // byte, or of three or more, uses only its first byte, so {0x80} gives 128.
                if (response.Length == 2)
                {
                    blockMaxLength = (UInt16)((response[0] << 8) + response[1]);
                }
                else
                {
                    blockMaxLength = response[0];
                }
            }
            return error;
        }

        public KWP2000_ErrorCodes RequestUpload(KWP2000_MemorySegment segment, uint startAddress, uint size, out UInt16 blockMaxLength,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            return RequestUpload((byte)segment, startAddress, size, out blockMaxLength, format);
        }

        public KWP2000_ErrorCodes RequestUpload(byte segment, uint startAddress, uint size, out UInt16 blockMaxLength,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            blockMaxLength = 0;
            // Same layout and block-length decoding as RequestDownload, differing only in the
            // service byte.
            byte[] cmd1 = DiagCmdByteArr(segment, (byte)0x00 /* first segment */, startAddress, size, format);
            byte[] cmd = new byte[1 + cmd1.Length];
            byte[] response;
            KWP2000_ErrorCodes error;
            cmd[0] = (byte)KWP2000_DiagCmd.requestUpload;
            Array.Copy(cmd1, 0, cmd, 1, cmd1.Length);
            error = TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out response);
            if (error == KWP2000_ErrorCodes.KWP2000_NRC_NONE && response.Length >= 1)
            {
                if (response.Length == 2)
                {
                    blockMaxLength = (UInt16)((response[0] << 8) + response[1]);
                }
                else
                {
                    blockMaxLength = response[0];
                }
            }
            return error;
        }

        public KWP2000_ErrorCodes TransferData(byte[] transferdata, out UInt16 blockSequenceCounter, out KWP2000_WriteEraseStatus writeStatus)
        {
            // transferdata must not be null. It follows the service byte as it is.
            byte[] cmd = new byte[1 + transferdata.Length];
            byte[] response;
            KWP2000_ErrorCodes error;
            blockSequenceCounter = 0;
            cmd[0] = (byte)KWP2000_DiagCmd.transferData;
            transferdata.CopyTo(cmd, 1);
            writeStatus = default(KWP2000_WriteEraseStatus);
            error = TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out response);
            if ((error == KWP2000_ErrorCodes.KWP2000_NRC_NONE) && (response.Length >= 3))
            {
                // The first two reply bytes are a big-endian counter, for example 0x00, 0x05 gives
                // 5. The third byte maps to OK only when it is 0x01. Replies shorter than three
                // bytes leave 0 and the default status.
                blockSequenceCounter = (UInt16)((response[0] << 8) + response[1]);
                writeStatus = (response[2] == 0x01) ? KWP2000_WriteEraseStatus.OK : KWP2000_WriteEraseStatus.NOT_OK;
            }
            return error;
        }

        public KWP2000_ErrorCodes TransferData(out byte[] transferdata, out UInt16 blockSequenceCounter)
        {
            // Upload variant: only the service byte is sent, and the ECU's block comes back after
            // a two-byte counter.
            byte[] cmd = DiagCmdByteArr(KWP2000_DiagCmd.transferData);
            byte[] recvvalue;
            KWP2000_ErrorCodes rc;
            blockSequenceCounter = 0;
            transferdata = new byte[0];
            rc = TxGtOpDiagMsEchoChk(_testerId, _moduleId, cmd, out recvvalue);
            if ((rc == KWP2000_ErrorCodes.KWP2000_NRC_NONE) && (recvvalue.Length >= 2))
            {
                blockSequenceCounter = (UInt16)((recvvalue[0] << 8) + recvvalue[1]);
                // Strips the two counter bytes, so transferdata holds only the block's data. On
                // failure or a short reply it stays an empty array.
                transferdata = ResponseStripLeading(recvvalue, 2);
            }
            return rc;
        }

        public KWP2000_ErrorCodes RequestTransferExit(KWP2000_MemorySegment segment, uint startAddress, uint size,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            return RequestTransferExit((byte)segment, startAddress, size, format);
        }

        public KWP2000_ErrorCodes RequestTransferExit(byte segment, uint startAddress, uint size,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            // Uses the same address, segment, block 0x00 and size layout as the download and
            // upload requests.
            byte[] cmd1 = DiagCmdByteArr(segment, (byte)0x00, startAddress, size, format);
            byte[] cmd = new byte[1 + cmd1.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.requestTransferExit;
            Array.Copy(cmd1, 0, cmd, 1, cmd1.Length);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
        }

        public KWP2000_ErrorCodes WriteDataByLocalIdentifier(KWP2000_RecordLocalIdentifier recordLocalIdentifier,
            byte[] recorddata)
        {
            return WriteDataByLocalIdentifier((byte)recordLocalIdentifier, recorddata);
        }

        public KWP2000_ErrorCodes WriteDataByLocalIdentifier(byte recordLocalIdentifier,
            byte[] recorddata)
        {
            // recorddata must not be null. It follows the service byte and the one-byte
            // identifier.
            byte[] cmd = new byte[2 + recorddata.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.writeDataByLocalIdentifier;
            cmd[1] = recordLocalIdentifier;
            recorddata.CopyTo(cmd, 2);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
        }

        public KWP2000_ErrorCodes WriteMemoryByAddress(KWP2000_MemorySegment segment, uint startAddress, byte size, byte[] memorydata,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            return WriteMemoryByAddress((byte)segment, startAddress, size, memorydata, format);
        }

        public KWP2000_ErrorCodes WriteMemoryByAddress(byte segment, uint startAddress, byte size, byte[] memorydata,
            KWP2000_AddressFormat format = KWP2000_AddressFormat.COMPACT)
        {
            // The size argument goes into the request's size field only. memorydata is appended as
            // it is, and its length is not checked against size.
            byte[] cmd1 = DiagCmdByteArr(segment, startAddress, size, format);
            byte[] cmd = new byte[1 + cmd1.Length + memorydata.Length];
            cmd[0] = (byte)KWP2000_DiagCmd.writeMemoryByAddress;
            Array.Copy(cmd1, 0, cmd, 1, cmd1.Length);
            memorydata.CopyTo(cmd, 1 + cmd1.Length);
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId, cmd);
        }

        public KWP2000_ErrorCodes TesterPresent(KWP2000_ResponseRequired responseRequired)
        {
            // With No the request is sent without waiting, so the return value reflects only the
            // transport.
            return TxSetOpDiagMsEchoChk(_testerId, _moduleId,
                DiagCmdByteArr(KWP2000_DiagCmd.testerPresent, (byte)responseRequired), responseRequired == KWP2000_ResponseRequired.Yes);
        }

        #endregion // Protocol functions

        #region Status information derivation functions

        /// <summary>
        /// Turns the raw byte from CheckProgrammingStatus into text. 0x02 and 0x04 give the same
        /// text, and values above 0x10 other than 0x80 give the invalid-status text.
        /// </summary>
        public string GetProgramStatusDescription(byte programstatus)
        {
            switch (programstatus)
            {
                case 0x00: return ("OK");
                case 0x01: return ("ERROR_ILLEGAL_ARGUMENT");
                case 0x02: return ("ERROR_PRECONFIG");
                case 0x03: return ("ERROR_EDC_NOT_OK");
                case 0x04: return ("ERROR_PRECONFIG");
                case 0x05: return ("ERROR_HW_INCOMPATIBLE");
                case 0x06: return ("ERROR_HW_EMPTY");
                case 0x07: return ("ERROR_SW_INCMOPATIBLE");
                case 0x08: return ("ERROR_SW_EMPTY");
                case 0x09: return ("ERROR_SW_OR_HW_NOT_OK");
                case 0x0a: return ("ERROR_SGBD");
                case 0x0B: return ("ERROR_NO_REPROGRAM");
                case 0x0C: return ("ERROR_SWITCH_PROG");
                case 0x0D: return ("ERROR_ANTWORT");
                case 0x0E: return ("ERROR_CHECK_INCOMPATIBLE");
                case 0x0F: return ("ERROR_CHECK_OK");
                case 0x10: return ("ERROR_CHECK_EMPTY");
                case 0x80: return ("ERROR_STACK_SIZE");
                default: return ("ERROR INVALID DIAG STATUS");
            }
        }
        #endregion // Status information derivation functions
    }

}
