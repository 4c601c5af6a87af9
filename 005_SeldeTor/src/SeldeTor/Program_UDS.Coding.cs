using System;
using System.Collections.Generic;
using static DiagProtocolInterface.UDS_BMW;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        /// <summary>URI scheme of a port on an Ethernet (ENET) link, e.g. "enet://0.0.0.0".</summary>
        public const string TransportNameEnet = "enet";
        /// <summary>URI scheme of a port reached over TCP, e.g. "tcp://ip:port".</summary>
        public const string TransportNameTcp = "tcp";
        /// <summary>URI scheme of the USB cable port, "usb://0".</summary>
        public const string TransportNameUsb = "usb";

        /// <summary>
        /// Translation layers between protocol and transport.
        /// </summary>
        public static class TransportProtocol
        {
            /// <summary>No translation layer: requests pass straight to the transport.</summary>
            public const string Empty = "PASSTHROUGH";
        }

        public enum PreFlashCheckResult
        {
            APIError,
            BatteryError,
            GaugeError,
            Success
        }

        /// <summary>Lowest battery voltage (V) at which flashing may start.</summary>
        /// <remarks>Not in the tree: a value chosen here.</remarks>
        public static double DefaultPreFlashVoltageThreshold = 12.5;
        /// <summary>Pause (ms) before each pre-flash read, so the module is ready again.</summary>
        /// <remarks>Not in the tree: a value chosen here.</remarks>
        public static int DefaultPreFlashCheckDelay = 100;

        private const string NoSecurityAlgorithm = "Security access needs the module's seed/key algorithm, which is not available in this build.";

        /// <summary>
        /// Reads the module's active session state (first byte of record ActiveSessionState).
        /// </summary>
        public static UDS_ErrorCodes FetchModuleActiveDiagnosticSession(ref ushort sessionID)
        {
            UDS_ErrorCodes error = _UDSDiagIf.ReadDataByIdentifier(UDS_RecordIdentifier.ActiveSessionState, out byte[] data);
            if (error != UDS_ErrorCodes.UDS_NRC_NONE)
            {
                return error;
            }
            if (data.Length < 1)
            {
                return UDS_ErrorCodes.UDS_NRC_0013;
            }
            sessionID = data[0];
            return error;
        }

        /// <summary>
        /// Switches the module to the session and reads back the session state. The default and
        /// extended sessions need no security access; the programming session does, and that needs
        /// the seed/key algorithm this build does not have.
        /// </summary>
        public static UDS_ErrorCodes SwitchSessionSecurityAccessAuthenticate(UDS_DiagMode diagMode, byte[] btldId, ref ushort sessionID)
        {
            if (diagMode == UDS_DiagMode.PROGRAMMING_SESSION)
            {
                throw new NotSupportedException(NoSecurityAlgorithm);
            }
            ushort p2Max = 0;
            uint p2Star = 0;
            UDS_ErrorCodes error = _UDSDiagIf.DiagnosticSessionControl(diagMode, ref p2Max, ref p2Star);
            if (error != UDS_ErrorCodes.UDS_NRC_NONE)
            {
                return error;
            }
            _UDSDiagIf.SetTimingParameters(p2Max, p2Star);
            return FetchModuleActiveDiagnosticSession(ref sessionID);
        }

        /// <summary>
        /// Reads each coding record by its identifier. False as soon as one cannot be read.
        /// </summary>
        public static bool FetchCodingRecords(ushort[] codingRecordIds, out List<CodingRecord> codingRecords)
        {
            codingRecords = new List<CodingRecord>();
            foreach (ushort id in codingRecordIds)
            {
                if (_UDSDiagIf.ReadDataByIdentifier(id, out byte[] data) != UDS_ErrorCodes.UDS_NRC_NONE)
                {
                    Logger.Error("Reading coding record {0:X4} failed", id);
                    return false;
                }
                codingRecords.Add(new CodingRecord { index = id, size = (ushort)data.Length, data = data });
            }
            return true;
        }

        /// <summary>
        /// Trying every identifier needs the range of coding record identifiers, which is not part
        /// of this build.
        /// </summary>
        public static bool FetchCodingRecordsBruteForce(out List<CodingRecord> codingRecords)
        {
            throw new NotSupportedException("The range of coding record identifiers is not available in this build.");
        }

        /// <summary>
        /// Checking the signature records of a coding set needs the security algorithm this build
        /// does not have.
        /// </summary>
        public static bool PrepareCheckSignatureCodingRecords(ref List<CodingRecord> codingRecords, byte[] btldId, bool forWriting)
        {
            throw new NotSupportedException(NoSecurityAlgorithm);
        }

        /// <summary>
        /// Writing coding back needs the programming session and so the security algorithm this
        /// build does not have.
        /// </summary>
        public static UDS_ErrorCodes RestoreCodingRecords(List<CodingRecord> codingRecords, string vin, ushort[] timeLimitedCodingRecordIds)
        {
            throw new NotSupportedException(NoSecurityAlgorithm);
        }

        /// <summary>
        /// Module data of a module known only by its SGBD index. The name tables that map an
        /// index to the module's data are not part of this build; only the buffers ReadModuleInfo
        /// fills are set up.
        /// </summary>
        public static ModuleInfo DecodeModuleInfoFromSGBDIndex(int sgbdIndex)
        {
            return new ModuleInfo
            {
                SGBDIndex = sgbdIndex,
                btldId = new byte[8],
                cafdId = new byte[8],
                svkActualXweList = new List<string>(),
                codingRecordIds = new ushort[0],
                timeLimitedCodingRecordIds = new ushort[0]
            };
        }
    }

    /// <summary>
    /// Diagnostic record identifiers SeldeTorUtilsUds reads.
    /// </summary>
    public static class EnvironmentConstants
    {
        public const ushort ID_BROADCAST_SGBD_DESIRED_PLUS_V_SIGS_REG = (ushort)UDS_RecordIdentifier.SGBDIndex;
        public const ushort ID_IDENTDATA_ECUSER = (ushort)UDS_RecordIdentifier.ECUSerialNumber;
        public const ushort ID_ID_PPNCOMPLETE_E_FS = (ushort)UDS_RecordIdentifier.VIN;
        public const ushort ID_PROGRAMMING_VERSION = (ushort)UDS_RecordIdentifier.SVK_AKTUELL;
        /// <summary>The battery record read before flashing; its identifier is not part of this build.</summary>
        public static ushort ID_BATTERY_PRE_FLASH_CHECK => throw new NotSupportedException("The battery record identifier of the pre-flash check is not available in this build.");
    }

    public class FlashException : Exception
    {
        public FlashException(string message, string arg) : base(string.Format("{0} {1}", message, arg))
        {
        }
    }
}
