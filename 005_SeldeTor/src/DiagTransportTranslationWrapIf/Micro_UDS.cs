using NLog;
using System;
using DiagTransportInterface;
using static DiagTransportInterface.DiagTransportInterfaceBase;
// define all known diagnostic commands
// define return codes
// define UDS service interface
// object which implements all diagnostic command services
namespace DiagTransportTranslationWrapIf
{
    /// <summary>
    /// Builds UDS requests for one module and tester pair, sends them through the transport
    /// interface, and turns the replies into UDS_ErrorCodes. It also strips the echo bytes from
    /// successful replies.
    /// </summary>
    public class Micro_UDS
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger(); // logging

        // encapsulate the SendReceive function
        protected delegate TransportErrorCodes SendReceiveDelegate(byte deviceId, byte moduleId, byte[] snddata, out byte[] rcvdata, bool responseExpected = true, int maxExecutionTime = 10000, bool enableLogging = true);
        protected DiagTransportInterfaceBase _DiagTransportInterface;   // Diagnostic interface object used for all data exchanges
        protected SendReceiveDelegate SendReceiveFunc;                  // Send Receive command
        protected byte _moduleId;                                       // target address
        protected byte _testerId;                                       // our adress
        protected bool _UdsTransportVerboseLogging;                     // log all UDS transport information like TxD RxD data to file
        protected bool _UdsCommandResponseVerboseLogging;               // log all UDS command and response information like commands and NRC errors to file
        /// <summary>Largest UDS payload of the flash boot loader's UDP wrapper; its value is not part of this source tree.</summary>
        public static int FBL_NOR64_UDS_MAX_TX_DATA_LENGTH => throw new NotSupportedException("The UDP wrapper's maximum payload length is not available in this build.");
        public Micro_UDS(DiagTransportInterfaceBase DiagTransportInterface, byte moduleId, byte testerId)
        {
            _DiagTransportInterface = DiagTransportInterface;
            // All exchanges go through this delegate, which is bound to the SendReceive method of
            // the given interface instance.
            SendReceiveFunc = _DiagTransportInterface.SendReceive;
            _moduleId = moduleId;
            _testerId = testerId;
        }

        // Set the UDS transport module log level
        public void SetUdsLogLevel(byte logLevel)
        {
            // Level 0 turns off transport logging and level 1 or higher turns it on. Level 2 or
            // higher also turns on command and response logging, but a later call with a lower
            // level never turns that flag off again.
            _UdsTransportVerboseLogging = (logLevel > 0);
            if (logLevel > 1)
                _UdsCommandResponseVerboseLogging = true;
        }

        // diagnostic command input and output enumaration 
        public enum UDS_DiagCmd : byte
        {
            DiagnosticSessionControl = 0x10,
            ECUReset = 0x11,
            SecurityAccess = 0x27,
            RoutineControl = 0x31
        };

        // diagnostic command error codes
        public enum UDS_ErrorCodes : uint
        {
            UDS_NRC_NONE = 0x0000,
            UDS_OK = UDS_NRC_NONE,
            UDS_NRC_0012 = 0x0012,
            UDS_NRC_0013 = 0x0013,
            UDS_NRC_0014 = 0x0014,
            UDS_NRC_0021 = 0x0021,
            UDS_NRC_0022 = 0x0022,
            UDS_NRC_0024 = 0x0024,
            UDS_NRC_0031 = 0x0031,
            UDS_NRC_0033 = 0x0033,
            UDS_NRC_0035 = 0x0035,
            UDS_NRC_007F = 0x007F,
            UDS_TRANSPORT_ERR_NONE = 0x100,
            UDS_TRANSPORT_ERR_SND_IF = 0x101,
            UDS_TRANSPORT_ERR_ECHO_NA = 0x102,
            UDS_TRANSPORT_ERR_ECHO_IV = 0x103,
            UDS_TRANSPORT_ERR_RSP_NOHEAD = 0x104,
            UDS_TRANSPORT_ERR_RSP_HEAD_IV = 0x105,
            UDS_TRANSPORT_ERR_RSP_NOTAIL = 0x106,
            UDS_TRANSPORT_ERR_RSP_CHKS = 0x107,

        };

        // diagnostic command parameters
        public enum UDS_ResetMode : byte
        {
            hardReset = 0x01,
            keyOffOnReset = 0x02,
            softReset = 0x03,
        };


        /* Execute command, send request to target and wait for response
        * @param testerId - the ID of this very tester instance 
        * @param moduleId - ID of CAN device
        * @param snddata - data to send to target
        * @param rcvdata - data received from target 
        * @parma responseExpected - true: a response must be expected - false: no response needed (default: true) 
        * @param enableLogging - use logging, set to false to prevent passing commends to log file (default: true) 
        */
        public UDS_ErrorCodes ExecuteCommand(byte testerId, byte moduleId, byte[] snddata, out byte[] rcvdata, bool responseExpected = true, bool enableLogging = true)
        {
            // find the effective command name
            string cmd = GetDiagCmdDescription((UDS_DiagCmd)snddata[0]);

            UDS_ErrorCodes retval = UDS_ErrorCodes.UDS_NRC_NONE;  // command return value
            TransportErrorCodes errorCode;
            if (_UdsCommandResponseVerboseLogging)
                logger.Trace(String.Format("{0} ServiceId:0x{1:X2} ", !responseExpected ? "SEND" : "SNDRCV", snddata[0]) + cmd);
            errorCode = SendReceiveFunc(testerId, moduleId, snddata, out rcvdata, responseExpected: responseExpected, enableLogging: _UdsTransportVerboseLogging);
            if (errorCode != TransportErrorCodes.ERROR_CODE_NONE)         // Transport error
            {
                // Transport codes map onto the 0x100 range of UDS_ErrorCodes, so 1 becomes 0x101
                // (UDS_TRANSPORT_ERR_SND_IF). This keeps them apart from ECU negative response
                // codes, which stay below 0x100. The log line prints only the low byte of the
                // result.
                retval = (UDS_ErrorCodes)(0x100 + (byte)errorCode);
                logger.Error(String.Format("{0} Transport Error: 0x{1:X2} ", cmd, (byte)retval) + GetErrorDescription(retval));
            }
            else if (CommandStatusNRC(snddata, rcvdata))         // ECU reported back an error
            {
                // A negative reply has the form 0x7F, request service id, NRC. The third byte is
                // therefore the ECU error code, and its value equals the matching UDS_NRC_ member.
                retval = (UDS_ErrorCodes)rcvdata[2];
                if (_UdsCommandResponseVerboseLogging)
                    logger.Warn(String.Format("{0} ECU Error: 0x{1:X2} ", cmd, (byte)retval) + GetErrorDescription(retval));
            }
            else
            {
                if (CommandStatusOk(snddata, rcvdata))    // command positively executed
                { 
                    if (_UdsCommandResponseVerboseLogging)
                        logger.Trace(String.Format("{0} done 0x{1:X2} ", cmd, rcvdata[0]));
                    // The echo header is removed only on success, so callers get just the payload.
                    // For example, a RoutineControl reply 0x71, action, id high, id low, data...
                    // comes back as data... only.
                    rcvdata = ResponseStripLeading(rcvdata, DiagResponseLeadingSize((UDS_DiagCmd)snddata[0]));   // remove all leading data which is just echo or checksum stuff 
                }
                else
                {
                    // The reply was neither a valid negative response nor a matching positive
                    // echo. rcvdata is returned unstripped and the raw reply is not logged.
                    logger.Trace(String.Format("{0} ", cmd));
                    return UDS_ErrorCodes.UDS_TRANSPORT_ERR_ECHO_IV;
                }
            }
            return retval;
        }

        // return true if OK, false if not
        protected bool CommandStatusOk(byte[] snddata, byte[] rcvdata)
        {
            if (rcvdata.Length < 1)
                return false;
            // check if echo function works
            if (rcvdata[0] != snddata[0] + 0x40)
                return false;
            // check if the request was ok
            return rcvdata[0] != 0x7F;
        }

        // return true if UDS Service is negatively replied, false if not
        protected bool CommandStatusNRC(byte[] snddata, byte[] rcvdata)
        {
            // Only a reply of exactly three bytes counts as negative. Any other length starting
            // with 0x7F is left to CommandStatusOk, which then rejects it as a wrong echo.
            if (rcvdata.Length != 0x03)
                return false;
            // check for the negative response code
            return rcvdata[0] == 0x7F;
        }

        // strip off leading bytes (which should be ISOTP echo and (possibly) UDS echo and such stuff) 
        protected byte[] ResponseStripLeading(byte[] data, byte leadingToStrip)
        {
            byte[] compactData;
            // If the header is longer than the reply, an empty array is returned instead of a
            // negative copy size.
            if (leadingToStrip > data.Length)
                return new byte[0];
            int size = data.Length - leadingToStrip;
            // return all but the leading bytes
            compactData = new byte[size];
            Buffer.BlockCopy(data, leadingToStrip, compactData, 0, size);   // copy everything after the header and counterpart
            return compactData;
        }

        // return maximum leading data the Response has. Generally just ISOTP header counterpart
        public byte DiagResponseLeadingSize(UDS_DiagCmd diagCmd)
        {
            // The sizes count the positive service id plus the echoed parameter bytes. Session
            // control and security access echo one subfunction byte (2 in total). RoutineControl
            // echoes the action plus a two-byte routine id (4 in total). Every other service
            // strips only the service id byte.
            switch (diagCmd)
            {
                case UDS_DiagCmd.DiagnosticSessionControl:
                    return (byte)(0x02);

                case UDS_DiagCmd.RoutineControl:
                    return (byte)(0x04);

                case UDS_DiagCmd.SecurityAccess:
                    return (byte)(0x02);

                default:
                    return 0x01;
            }

        }

        // return the error description
        public string GetErrorDescription(UDS_ErrorCodes errorCode)
        {
            switch (errorCode)
            {
                case UDS_ErrorCodes.UDS_NRC_NONE:
                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_NONE:
                    return "(no error)";
                case UDS_ErrorCodes.UDS_NRC_0012:
                    return "(subfunction not supported)";
                case UDS_ErrorCodes.UDS_NRC_0013:
                    return "(incorrect message length or invalid format)";
                case UDS_ErrorCodes.UDS_NRC_0014:
                    return "(response too long)";
                case UDS_ErrorCodes.UDS_NRC_0021:
                    return "(busy repeat request)";
                case UDS_ErrorCodes.UDS_NRC_0022:
                    return "(conditions not correct)";
                case UDS_ErrorCodes.UDS_NRC_0024:
                    return "(request sequence error)";
                case UDS_ErrorCodes.UDS_NRC_0031:
                    return "(request out of range)";
                case UDS_ErrorCodes.UDS_NRC_0033:
                    return "(security access denied)";
                case UDS_ErrorCodes.UDS_NRC_0035:
                    return "(invalid key)";
                case UDS_ErrorCodes.UDS_NRC_007F:
                    return "(service not supported in active session)";

                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_SND_IF:
                    return "(Transport error: error when sending)";
                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_ECHO_NA:
                    return "(Transport error: No response)";
                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_ECHO_IV:
                    return "(Transport error: Response echo wrong)";
                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_NOHEAD:
                    return "(Transport error: response to small i.e. missing head)";
                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_HEAD_IV:
                    return "(Transport error: response head header is wrong)";
                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_NOTAIL:
                    return "(Transport error: response to small i.e. missing tail)";
                case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_CHKS:
                    return "(Transport error: response checksum)";

                default:
                    // Codes without a text are printed as their four-digit hex value, so unknown
                    // NRCs are still shown.
                    return String.Format("(UDS_ERRORCODE 0x{0:X04})", (uint)errorCode);
            }
        }

        // return the diagnostic command description for the given diagnostic command request code
        public string GetDiagCmdDescription(UDS_DiagCmd diagCmd)
        {
            switch (diagCmd)
            {
                case UDS_DiagCmd.DiagnosticSessionControl:
                    return "DiagnosticSessionControl";
                case UDS_DiagCmd.ECUReset:
                    return "ECUReset";
                case UDS_DiagCmd.SecurityAccess:
                    return "SecurityAccess";
                case UDS_DiagCmd.RoutineControl:
                    return "RoutineControl";
                default:
                    // Unknown service ids are shown as their hex byte instead of a name.
                    return String.Format("(UDS_HEADER_CODE 0x{0:X2})", (byte)diagCmd);
            }
        }

        ////////////////////////////////////////////////////////////////////
        // POSITIVE REPLIES
        ////////////////////////////////////////////////////////////////////

        // Perform DiagnosticSessionControl
        public UDS_ErrorCodes DiagnosticSessionControl(byte diagMode)
        {
            byte[] snddata = new byte[2];       // create a command data buffer
            byte[] rcvdata;

            snddata[0] = (byte)UDS_DiagCmd.DiagnosticSessionControl;
            snddata[1] = diagMode;
            UDS_ErrorCodes retval = ExecuteCommand(_testerId, _moduleId, snddata, out rcvdata, true, _UdsCommandResponseVerboseLogging);
            // retval 0 is UDS_NRC_NONE. After stripping, rcvdata starts with the four timing
            // bytes: two bytes of P2 and two bytes of P2*. Shorter replies leave the interface
            // timing unchanged.
            if (retval == 0 && rcvdata.Length >= 0x4)
            {
                // calculate P2 Values as received from ECU (P2Server = P2*)
                ushort P2    =  // P2 Timing (increase sleep before P2 end time)
                    (ushort)((UInt16)(((ushort)(rcvdata[0]) << 8)) + rcvdata[1] + 15);
                // P2* is sent in units of 10, so it is scaled by 10 before the margin of 15 is
                // added, for example 0x01 0xF4 gives 500 * 10 + 15 = 5015.
                uint P2Star =   // P2* Timing (increase sleep before P2* end time)
                    ((((uint)rcvdata[2] << 8) + rcvdata[3]) * 10) + 15;
                // update timing information on interface
                _DiagTransportInterface.SetTimingParameters(P2, P2Star);
            }
            return retval;
        }

        // Perform ECUReset
        public UDS_ErrorCodes ECUReset(UDS_ResetMode resetMode)
        {
            byte[] snddata = new byte[2];   // create a command data buffer
            byte[] rcvdata;

            snddata[0] = (byte)UDS_DiagCmd.ECUReset;
            snddata[1] = (byte)resetMode;
            return ExecuteCommand(_testerId, _moduleId, snddata, out rcvdata, true, _UdsCommandResponseVerboseLogging);
        }

        // Perform SecurityAccessRequestSeed
        public UDS_ErrorCodes SecurityAccessRequestSeed(byte type, byte[] testerid, out byte[] seed)
        {
            // The request is service id, type, then four bytes taken from testerid. testerid must
            // hold at least four bytes. The assignment order does not matter.
            byte[] snddata = new byte[6];       // create a command data buffer

            snddata[0] = (byte)UDS_DiagCmd.SecurityAccess;
            snddata[1] = type;
            snddata[3] = testerid[1];
            snddata[4] = testerid[2];
            snddata[5] = testerid[3];
            snddata[2] = testerid[0];
            // The seed is returned with the 0x67 and type echo already stripped.
            return ExecuteCommand(_testerId, _moduleId, snddata, out seed, responseExpected: true, enableLogging: _UdsCommandResponseVerboseLogging);
        }

        // Perform SecurityAccessSendKey
        public UDS_ErrorCodes SecurityAccessSendKey(byte type, byte[] key)
        {
            byte[] snddata = new byte[2 + key.Length];       // create a command data buffer
            byte[] rcvdata;

            snddata[0] = (byte)UDS_DiagCmd.SecurityAccess;
            // The key subfunction is always the seed subfunction plus one, for example seed
            // request 0x01 pairs with send key 0x02. Pass the same type that was used for the
            // seed.
            snddata[1] = (byte)(type + 1); // this is the difference between seed and key in security access
            key.CopyTo(snddata, 2);
            return ExecuteCommand(_testerId, _moduleId, snddata, out rcvdata, responseExpected: true, enableLogging: _UdsCommandResponseVerboseLogging);
        }

        // Perform RoutineControl
        public UDS_ErrorCodes RoutineControl(byte routineAction, ushort routineIdentifier, byte[] arguments, out byte[] returnvalues)
        {
            byte[] snddata = new byte[4 + arguments.Length];       // create a command data buffer


            snddata[0] = (byte)UDS_DiagCmd.RoutineControl;
            snddata[1] = routineAction;
            // The routine identifier is sent big-endian, high byte first.
            snddata[2] = (byte)(routineIdentifier >> 8);
            snddata[3] = (byte)routineIdentifier;
            arguments.CopyTo(snddata, 4);
            // returnvalues holds only the data after the four echoed bytes (0x71, action, id high,
            // id low).
            return ExecuteCommand(_testerId, _moduleId, snddata, out returnvalues,
                responseExpected: true, enableLogging: _UdsCommandResponseVerboseLogging);
        }


    }       // Micro_UDS object
}           // namespace
