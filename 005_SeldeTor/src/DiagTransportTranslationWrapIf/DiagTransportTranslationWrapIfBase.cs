/*
 * Defines the abstract base that diagnostic protocol code talks to instead of a transport and
 * cable directly. A caller first picks a concrete transport by name with
 * AttachTransportToTransportWrapper, then hands it a cable with AttachCableToTransport. Subclasses
 * implement the abstract members such as Initialize, SendReceive and the timing calls, and work
 * through the shared _DiagTransportInterface field. GetErrorDescription turns the returned error
 * codes into text. The logging helpers format strings and byte arrays for NLog trace output, and
 * Dispose releases the attached transport.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using CableInterface;
using DiagProtocolUtils;
using DiagTransportInterface;
using NLog;
using NLog.Targets;

namespace DiagTransportTranslationWrapIf
{
    #region //Documentation

    //  Wrapper was introduced to hide the transport and cable communication complexity from the DiagProtocol.
    //  In order to get there, the Wrapper (WRAP) hides the Transport (XXX).
    //  The Cable plugin is passed as an object to the transport so that the transport can directly utilize it.
    //
    #endregion

    public abstract class DiagTransportTranslationWrapIfBase
    {
        #region Documentation: Transport Wrapper Interface

        //  Below is a selected list of interface functions that can be used either by the ECU or the DiagTransportTranslationWrap directly.
        //  DiagTransportTranslationWrapIf.DiagTransportTranslationWrapIfBase.SendReceive ...  executes a command, Sends and Receives
        //  DiagTransportTranslationWrapIf.DiagTransportTranslationWrapIfBase.GetErrorDescription(errorCode)               ...  returns a string describing the given error
        #endregion

        #region Transport Wrapper Interface Definition requirements

        public DiagTransportInterfaceBase _DiagTransportInterface;

        // Logger
        protected static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        #endregion Transport Wrapper Interface Definition

        #region Transport specific functions: Interface to the tool (not documented in detail) -> uses xml files

        public abstract uint TransportVersion { get; }
        public abstract string TransportName { get; }
        public abstract  bool Initialize(string mode, int baudRate);

        #endregion Transport specific functions: Interface to the tool (not documented in detail) -> uses xml files

        #region Transport specific functions: Interface to the CABLE transport (not documented in detail)

        /// <summary>
        /// Default for the maxExecutionTime parameter of both abstract send methods; an override
        /// may declare its own default, and C# takes the default from the type the call is made
        /// through, so calls via this base class use this value.
        /// </summary>
        public const int maxExecutionTimeDefault = 30000;
        public virtual int TransportMaxDownloadPayloadSize => _TransportMaxDownloadPayloadSize;
        public virtual int TransportMaxUploadPayloadSize => _TransportMaxUploadPayloadSize;
        private readonly int _TransportMaxDownloadPayloadSize;
        private readonly int _TransportMaxUploadPayloadSize;

        public abstract void SetTimingParameters(ushort P2max, uint P2star);
        public abstract ushort GetP2max();
        public abstract ushort GetP2Starmax();
        protected Dictionary<byte, int> Nr78Dict = new Dictionary<byte, int>();
        public abstract bool CableResetExecute();

        #endregion Transport specific functions: Interface to the CABLE transport (not documented in detail)

        #region Documentation: Transport Wrapper Command execution


        /// <summary>
        /// Several names are aliases: the first eight members count up from 0
        /// (TRANSPORT_ERR_RSP_CHKS is 7), and the rest reuse those numbers, so for example
        /// TRANSPORT_WRAPPER_RECEIVE_TIMEOUT and ERR_DIAG_TRANSPORT_TIMEOUT both equal
        /// TRANSPORT_ERR_RSP_NOHEAD, which is 4.
        /// </summary>
        public enum TransportWrapperErrorCodes : uint { TRANSPORT_ERR_NONE=0, TRANSPORT_ERR_SND_IF, TRANSPORT_ERR_ECHO_NA, TRANSPORT_ERR_ECHO_IV,
                                                              TRANSPORT_ERR_RSP_NOHEAD, TRANSPORT_ERR_RSP_HEAD_IV, TRANSPORT_ERR_RSP_NOTAIL, TRANSPORT_ERR_RSP_CHKS,
                                                              ERR_NONE = TRANSPORT_ERR_NONE, TRANSPORT_WRAPPER_OK = TRANSPORT_ERR_NONE,
                                                              TRANSPORT_WRAPPER_SEND_FAILED = TRANSPORT_ERR_SND_IF,
                                                              ERR_DIAG_DATA_RECV_ECHO_NA = TRANSPORT_ERR_ECHO_NA, ERR_DIAG_TRANSPORT_TIMEOUT_NO_ECHO = TRANSPORT_ERR_ECHO_NA,
                                                              ERR_DIAG_TRANSPORT_TIMEOUT = TRANSPORT_ERR_RSP_NOHEAD, TRANSPORT_WRAPPER_RECEIVE_TIMEOUT = TRANSPORT_ERR_RSP_NOHEAD  };

        /// <summary>
        /// Because aliases share values, an alias gets the text of the code it equals; a value with
        /// no name, such as one cast from 9, falls to the default branch and yields "Unknown Error
        /// Code 9".
        /// </summary>
        public string GetErrorDescription(TransportWrapperErrorCodes errorCode)
        {
            switch (errorCode)
            {
                case TransportWrapperErrorCodes.TRANSPORT_ERR_NONE:         return "...no error";
                case TransportWrapperErrorCodes.TRANSPORT_ERR_SND_IF:       return "Send Interface failed - check cable connections and power";
                case TransportWrapperErrorCodes.TRANSPORT_ERR_ECHO_NA:      return "no Rx echo from ECU (measure timing correct connections)";
                case TransportWrapperErrorCodes.TRANSPORT_ERR_ECHO_IV:      return "Rx echo from ECU has wrong contents (invalid)";
                case TransportWrapperErrorCodes.TRANSPORT_ERR_RSP_NOHEAD:   return "Response without Header";
                case TransportWrapperErrorCodes.TRANSPORT_ERR_RSP_HEAD_IV:  return "Response string is gibberish (not a response) - check timing of cable (communication line) and/or flex optimizations";
                case TransportWrapperErrorCodes.TRANSPORT_ERR_RSP_NOTAIL:   return "Response without Tail";
                case TransportWrapperErrorCodes.TRANSPORT_ERR_RSP_CHKS:     return "Response Checksum failed";
                default:                                                    return string.Format("Unknown Error Code {0}", errorCode);

            }
        }

        /// <summary>
        /// Picks the concrete transport class by exact, case-sensitive name match, and two names
        /// map to CableDiagTransport. On NULL_DRIVER[0p] or any other name, null included, it
        /// prints an error and returns false without touching _DiagTransportInterface, so an
        /// earlier transport stays attached.
        /// </summary>
        public bool AttachTransportToTransportWrapper(string transportName)
        {
            switch(transportName)
            {
                case "JUHC_DRIVER[0P]":
                    _DiagTransportInterface = new CableDiagTransport2();
                    break;
                case "BMW-FAST":
                case "TOYOTA_DRIVER_TRANSPORT[1p]":
                    _DiagTransportInterface = new CableDiagTransport();
                    break;
                case "SVBH_DRIVER[1p]":
                    _DiagTransportInterface = new CableTransport();
                    break;
                case "BODEN_HAUSER_DRIVER[1p]":
                    _DiagTransportInterface = new CableTransport2();
                    break;
                case "NULL_DRIVER[0p]":
                    System.Console.WriteLine("ERROR: Transport driver 'NULL_DRIVER[0p]' is not supported! Exiting...");
                    return false;
                default:
                    System.Console.WriteLine("ERROR: Unsupported transport driver '{0}' detected! Exiting...", transportName);
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Must follow a successful AttachTransportToTransportWrapper, because it writes straight
        /// into _DiagTransportInterface and throws NullReferenceException while that field is null;
        /// it has no failure path of its own and returns true.
        /// </summary>
        public bool AttachCableToTransport(CableInterface.CableInterfaceBase CableInterface)
        {
            _DiagTransportInterface.CableInterface = CableInterface;
            return true;
        }

        /// <summary>
        /// Reads through to the attached transport, so it has the same precondition as
        /// AttachCableToTransport.
        /// </summary>
        public CableInterfaceBase CableInterface => _DiagTransportInterface.CableInterface;

        /// <summary>
        /// One command or response in a pipelined exchange; length is a separate field from data,
        /// so whoever builds a slot sets both.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct PipelineSlot
        {
            public byte moduleId;
            public byte SQT;
            public uint length;
            public byte[] data;

            public PipelineSlot(byte _moduleId, byte _SQT, uint _length, byte[] _data)
            {
                moduleId = _moduleId;
                SQT = _SQT;
                length = _length;
                data = _data;
            }
        };
        #endregion Documentation: Transport Wrapper Command execution

        /// <summary>
        /// Both send methods report their outcome as a TransportWrapperErrorCodes value and hand
        /// the reply back through the out parameter.
        /// </summary>
        public abstract TransportWrapperErrorCodes SendReceive(byte testerId, byte moduleId, byte[] snddata, out byte[] rcvdata, bool responseExpected = true, int maxExecutionTime = maxExecutionTimeDefault, bool enableLogging = true);
        public abstract TransportWrapperErrorCodes SendReceivePipelined(byte testerId, List<PipelineSlot> cmdPipeline, out List<PipelineSlot> rspPipeline, bool responseExpected = true, int maxExecutionTime = maxExecutionTimeDefault, bool enableLogging = true);

        #region Conversion helpers for NLog and binary data

        static readonly CultureInfo culture = CultureInfo.CreateSpecificCulture("en-GB");
        static readonly Encoding win1252 = CodePagesEncodingProvider.Instance.GetEncoding(1252);
        #endregion Conversion helpers for NLog and binary data

        #region Logging
        /// <summary>
        /// The Conditional attributes make the compiler drop every call to this method unless NLOG
        /// or LOGFILE is defined where the call is compiled. Each argument is rewritten in place in
        /// args, so a caller passing its own array sees the changes; for example ("abc", new byte[]
        /// { 0x1A, 0x02 }) becomes 'abc' and [ 1A 02]. Nulls and other types are left for
        /// String.Format.
        /// </summary>
        [Conditional("NLOG"), Conditional("LOGFILE")]
        public void LogFormat(string format, params object[] args)
        {
            // strings are quoted, byte arrays are written as a group of hex bytes
            for (int index = 0; index < args.Length; index += 1)
            {
                if (args[index] == null)
                    continue;

                if (args[index] is string)
                {
                    args[index] = "'" + (string)args[index] + "'";
                    continue;
                }

                if (args[index] is byte[] data)
                {
                    StringBuilder stringData = new StringBuilder(data.Length);
                    for (int i = 0; i < data.Length; i += 1)
                    {
                        byte b = data[i];
                        stringData.Append(string.Format(culture, " {0:X2}", b));
                    }
                    args[index] = "[" + stringData?.ToString() + "]";
                    continue;
                }
            }
            LogString(String.Format(format, args));
        }

        /// <summary>
        /// Writes length bytes starting at offset, each as a decimal number of at least two digits,
        /// so offset plus length must not exceed data.Length. For bytes 5 and 200 with info "rx"
        /// the line reads "Data (rx) has 2 bytes 05 200".
        /// </summary>
        [Conditional("NLOG"), Conditional("LOGFILE")]
        public void LogData(byte[] data, int offset, int length, string info)
        {
            StringBuilder stringData = new StringBuilder(length);
            for (int i = 0; i < length; i += 1)
            {
                stringData.Append(string.Format(culture, " {0:D2}", data[offset + i]));
            }
            LogString(string.Format("Data (" + info + ") has {0} bytes{1}", length, stringData));
        }

        /// <summary>
        /// Logs at Trace level, so whether anything is written depends on the NLog configuration;
        /// calls vanish entirely when neither symbol is defined.
        /// </summary>
        [Conditional("NLOG"), Conditional("LOGFILE")]
        public void LogString(string info)
        {
            Logger.Trace(info);
        }

        #endregion Logging

        #region Dispose
        /// <summary>
        /// The transport is released only on an explicit Dispose call, and the null check covers a
        /// wrapper that never had a transport attached; overrides call this base version to keep
        /// that release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _DiagTransportInterface?.Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
