using System;
using System.Collections.Generic;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        private const string NoFlashFileFormat = "Reading flash files needs their compatibility and compression formats, which are not available in this build.";

        public static class UDS_Service
        {
            /// <summary>Every Motorola S-record line starts with this.</summary>
            public const string S_RECORD_STR = "S";
        }

        /// <summary>
        /// Block sequence counter of TransferData: counts up and wraps from 0xFF to 0x00.
        /// </summary>
        private static byte NextSequenceCounter(byte sequenceCounter)
        {
            return unchecked((byte)(sequenceCounter + 1));
        }

        private static byte[] Combine(byte[] first, byte[] second)
        {
            byte[] result = new byte[first.Length + second.Length];
            Buffer.BlockCopy(first, 0, result, 0, first.Length);
            Buffer.BlockCopy(second, 0, result, first.Length, second.Length);
            return result;
        }

        /// <summary>
        /// The process class of a block names its software part (e.g. "BTLD", "SWFL").
        /// </summary>
        private static SweArt identifier_to_sweart(string processClass)
        {
            if (processClass != null && Enum.TryParse(processClass.Trim(), true, out SweArt sweArt) && Enum.IsDefined(typeof(SweArt), sweArt))
            {
                return sweArt;
            }
            return SweArt.UNKNOWN;
        }

        private static List<string> swe_from_compatbit(string blockFlashClassXml)
        {
            throw new NotSupportedException(NoFlashFileFormat);
        }

        private static SweArt sweart_from_compatbit(string blockFlashClassXml)
        {
            throw new NotSupportedException(NoFlashFileFormat);
        }

        private static List<FlashBlock> ReadFlashDataFullFlash(int writeCommandOption, List<string> flashFiles, int sgbdIndex, int fullBinSize)
        {
            throw new NotSupportedException(NoFlashFileFormat);
        }

        /// <summary>
        /// Unpacks UCL/NRV-compressed flash segments. No decompressor for that format is available
        /// in this build.
        /// </summary>
        private static class UclDecompressor
        {
            public static bool TryDecompressBuffer(byte[] compressed, out byte[] decompressed)
            {
                throw new NotSupportedException("UCL/NRV decompression is not available in this build.");
            }
        }
    }
}
