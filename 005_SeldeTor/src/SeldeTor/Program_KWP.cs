using System.Collections.Generic;
using System.IO;
using System.Text;
using DiagProtocolInterface;

namespace SeldeTor
{
    /// <summary>
    /// KWP2000 counterpart of Program_UDS: the shared KWP interface, file access and the coding
    /// record helpers the KWP utilities use.
    /// </summary>
    public class Program_KWP
    {
        public static IFileIO File = Program_UDS.File;
        public static string ExternalBackupPath = null;
        public static TextWriter _outputWriter;
        public static Kwp2000_BMW _Kwp2000DiagIf = null;
        /// <summary>
        /// Variant index read from the module; stays empty while the module is in its boot loader.
        /// </summary>
        public static string VariantIndexS = string.Empty;

        public struct ModuleInfo
        {
            public bool moduleHasCoding;
            public string VariantIndex;
            public ushort[] codingRecordIds;
        }

        public enum PreFlashCheckResult
        {
            FailedDiagInitialize,
            BelowMinimumBatteryVoltage,
            BelowMinimumTemperature,
            BelowMinimumChargeAmount,
            Ok
        }

        /// <summary>
        /// A module running its boot loader answers no variant identification, so an empty variant
        /// index means boot mode.
        /// </summary>
        public static bool IsBootMode(string variantIndex)
        {
            return string.IsNullOrEmpty(variantIndex);
        }

        /// <summary>
        /// Reads each coding record by its common identifier. False as soon as one cannot be read.
        /// </summary>
        public static bool FetchCodingRecords(ushort[] codingRecordIds, out List<Program_UDS.CodingRecord> codingRecords)
        {
            codingRecords = new List<Program_UDS.CodingRecord>();
            foreach (ushort id in codingRecordIds)
            {
                if (_Kwp2000DiagIf.ReadDataByCommonIdentifier(id, out byte[] data) != 0)
                {
                    _outputWriter?.WriteLine("Reading coding record {0:X4} failed", id);
                    return false;
                }
                codingRecords.Add(new Program_UDS.CodingRecord { index = id, size = (ushort)data.Length, data = data });
            }
            return true;
        }

        /// <summary>
        /// Writes the records in the same SREC layout as Program_UDS; returns the number of data lines.
        /// </summary>
        public static uint StoreCodingRecordsToSREC(ref StringBuilder stringBuilder, byte[] objectId, List<Program_UDS.CodingRecord> codingRecords)
        {
            return Program_UDS.StoreCodingRecordsToSREC(ref stringBuilder, objectId, codingRecords);
        }
    }

    /// <summary>
    /// XCP interface for BMW modules. Only named as a field type here.
    /// </summary>
    public class XCP_BMW
    {
    }
}
