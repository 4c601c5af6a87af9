/*
 * Builds small record values and text formats for flashing and coding: address ranges and flash
 * segments, text decoded from packed 6-bit fields, bit strings, and S-record files. Coding records
 * are written as one header line, a run of data lines and a closing count line. Each line comes
 * from FormatSrecLine, which adds up its own checksum. After a file is written, and after each
 * change to the step subscription, a shared delegate field is read or swapped.
 */
using DiagProtocolUtils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xml = System.Xml.Linq;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        public static event EventHandler<string> OnStep
        {
            // Adds without a lock: it builds the combined delegate from a snapshot and swaps it in
            // only if stepHandler still holds that snapshot. Otherwise it retries with the newer
            // value, so a handler added at the same moment on another thread is not lost.
            add
            {
                EventHandler<string> current = stepHandler;
                EventHandler<string> previous;
                do
                {
                    previous = current;
                    var combined = (EventHandler<string>)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref stepHandler, combined, previous);
                } while (current != previous);
            }
            // Removal uses the same compare-and-retry loop as add.
            remove
            {
                EventHandler<string> current = stepHandler;
                EventHandler<string> previous;
                do
                {
                    previous = current;
                    var reduced = (EventHandler<string>)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref stepHandler, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// download string from url
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private static string DownloadPage(string uri)
        {
            // The using block disposes the client even when the download throws. The timeout is
            // set before the request starts.
            using (var webClient = new TimeoutWebClient())
            {
                webClient.RequestTimeout = NumericConstants.d(147);
                return webClient.DownloadString(uri);
            }
        }

        /// <summary>
        /// Puts the option byte in the top 8 bits and keeps the low 24 bits of each address. For
        /// example, start 0x00123456 with an option byte of 0x80 becomes 0x80123456.
        /// </summary>
        private static Range BuildRange(uint start, uint end, SegmentOption option, uint targetMake)
        {
            var s = (byte)option;

            return CreateRange(((uint)s << 24) + (start & 0x00ffffff), ((uint)s << 24) + (end & 0x00ffffff), targetMake);
        }
        /// <summary>
        /// The end address is inclusive, so start 0x100 and end 0x1FF give a size of 0x100.
        /// </summary>
        private static Range CreateRange(uint start, uint end, uint targetMake)
        {
            Range r = default;

            r.start = start;
            r.end = end;
            r.flash_method = targetMake;
            r.size = r.end - r.start + 1;

            return r;
        }

        /// <summary>
        /// Source and target get the same length, so the segment is copied one-to-one.
        /// </summary>
        private static FlashSegment CreateFlashSegment(
            uint source_start
            , uint size
            , uint target_start
            , string nameShort
        )
        {
            FlashSegment s = default;

            s.sourceStartAddress = source_start;
            s.targetStartAddress = target_start;
            s.sourceLength = size;
            s.targetLength = size;
            s.nameShort = nameShort;

            return s;
        }

        /// <summary>
        /// unpacks the given bits into characters of six bits each
        /// </summary>
        /// <param name="data"></param>
        /// <param name="start"></param>
        /// <param name="len"></param>
        /// <param name="nullIfEmpty"></param>
        /// <returns></returns>
        private static string UnpackBitString(byte[] data, int start, int len, bool nullIfEmpty)
        {
            // Here start is a bit offset, and bits are read most-significant first. Offset 10
            // reads byte 1 with mask 0x20. A character is emitted at each 6-bit boundary, and the
            // last one after the loop. The value is never reset, but AppendBitChar only looks at
            // its low 6 bits.
            int i;
            int value;
            int modulus;
            int mask;
            int bitval;
            int bitCount;

            var retval = new StringBuilder(len);

            bitCount = len * 6;

            for (value = 0, i = 0; i < bitCount; i++)
            {
                if (i > 0 && (i % 6) == 0)
                    AppendBitChar(retval, value);

                mask = data[(start + i) / 8];
                modulus = 7 - ((start + i) % 8);
                bitval = 1 << modulus;

                value <<= 1;
                value |= ((mask & bitval) > 0) ? 1 : 0;

                // At i == 1, value holds the top two bits of the first character. If both are
                // zero, that character would map to base 0 and the result is null.
                if (nullIfEmpty && i == 1 && value == 0)
                    return null;
            }

            AppendBitChar(retval, value);
            return retval.ToString();
        }

        /// <summary>
        /// The top two bits of the 6-bit value choose a base, and the low four bits are added to
        /// it. For example, 0x15 has high bits 1 and low bits 5, giving 0x30 + 5, which is '5'.
        /// High bits 0 fall back to base 0.
        /// </summary>
        private static void AppendBitChar(StringBuilder b, int value)
        {
            const int DigitBase = 0x30;

            int highBits = (value & 0x30) >> 4;
            int lowerBits = value & 0x0f;

            int base4;

            const int High_Low_Cond_2 = 2;
            if (highBits == 1)
                base4 = DigitBase;
            else
            if (highBits == High_Low_Cond_2)
                base4 = NumericConstants.d(66);
            else
            if (highBits == 3)
                base4 = NumericConstants.d(99);
            else
                base4 = 0;

            b.Append((char)(base4 + lowerBits));
        }

        /// <summary>
        /// Reads len bits from bit offset start, most-significant first, and returns them as a
        /// string of '0' and '1'.
        /// </summary>
        private static string ReadBitMap(byte[] data, int start, int len, bool nullAfterFirstBit)
        {
            int i;
            var retval = new StringBuilder(len);

            for (i = 0; i < len; i++)
            {
                var mask = data[(start + i) / 8];
                var modulus = 7 - ((start + i) % 8);
                var bitval = 1 << modulus;

                retval.Append((char)(((mask & bitval) != 0) ? '1' : '0'));

                if (nullAfterFirstBit && i == 1)
                    return null;
            }
            return retval.ToString();
        }

        /// <summary>
        /// save as coding record
        /// </summary>
        /// <param name="filename">filename</param>
        /// <param name="cafdId">cafdId</param>
        /// <param name="CodingDataset">CodingDataset</param>
        /// <returns></returns>
        public static uint StoreCodingRecordsToSREC(string filename, byte[] cafdId, List<CodingRecord> CodingDataset)
        {
            StringBuilder sBuilder = new();

            uint segmentCount = StoreCodingRecordsToSREC(ref sBuilder, cafdId, CodingDataset);
            File.WriteAllBytes(filename, Encoding.UTF8.GetBytes(sBuilder.ToString()));

            // A local copy is taken so the null check and the call see the same delegate. It is
            // raised only after the file has been written.
            var saved = codingStoredHandler;
            if (saved is null)
                return segmentCount;

            saved(typeof(Program_UDS), filename);
            return segmentCount;
        }

        /// <summary>
        /// Save as coding record
        /// </summary>
        /// <param name="stringBuilder">stringBuilder</param>
        /// <param name="cafdId">cafdId</param>
        /// <param name="CodingDataset">CodingDataset</param>
        /// <returns></returns>
        public static uint StoreCodingRecordsToSREC(ref StringBuilder stringBuilder, byte[] cafdId, List<CodingRecord> CodingDataset)
        {
            // Counts only data lines; the header and the count line are not included. Returns that
            // count.
            var srec_seg_num = (ushort)0;

            if (stringBuilder is null)
            {
                return 0;
            }

            int bytesPerLine = NumericConstants.d(3);

            // Ids longer than two bytes write bytes 1 to 7 into the header, so such an id must
            // hold at least eight bytes.
            if (cafdId.Length > 2)
                stringBuilder.AppendLine(FormatSrecLine(0, 0, cafdId, 1, 7));
            else
                stringBuilder.AppendLine(FormatSrecLine(0, 0, cafdId, 0, (byte)cafdId.Length));
            
            for (int index = 0; index < CodingDataset.Count; index++)
            {
                // Shifting the record index left by 8 gives each record its own block of 256
                // addresses.
                uint base_addr = ((uint)CodingDataset[index].index << 8);

                // A record of size 2w+3, with w bytes per line, gives full lines at offsets 0 and
                // w and a 3-byte line at 2w.
                var num_segs = CodingDataset[index].size / bytesPerLine;
                var num_bytes = CodingDataset[index].size % bytesPerLine;

                for (int j = 0; j < num_segs; j++)
                {
                    var store_offset = (ushort)(j * bytesPerLine);

                    stringBuilder.AppendLine(FormatSrecLine(2, base_addr + store_offset, CodingDataset[index].data, store_offset, (byte)bytesPerLine));

                    srec_seg_num++;
                }
                if (num_bytes > 0)
                {
                    var store_offset = (ushort)(num_segs * bytesPerLine);
                    stringBuilder.AppendLine(FormatSrecLine(2, base_addr + store_offset, CodingDataset[index].data, store_offset, (byte)num_bytes));
                    srec_seg_num++;
                }
            }
            // Write the record counter
            stringBuilder.AppendLine(FormatSrecLine(5, srec_seg_num, new byte[0], 0, 0));
            return srec_seg_num;
        }
        /// <summary>
        /// The checksum is a byte sum that wraps at 256, taken over the count, address and data
        /// bytes and then inverted. An S0 line with no data has count 3 and address 0000, so its
        /// checksum is ~3, which is 0xFC.
        /// </summary>
        private static string FormatSrecLine(byte s_type, uint addr, byte[] data, ushort store_offset, byte length)
        {
            var srecString = UDS_Service.S_RECORD_STR;
            byte checkSum = 0;

            srecString += s_type.ToString("X1");

            // A count line carries no data, only two address bytes and the checksum. So 3 goes
            // into the checksum, matching the fixed count string.
            if (s_type == 5)
            {
                checkSum += 3;
                srecString += StringTable.a(61760);
            }
            else
            {
                // data bytes plus address bytes and checksum byte
                var byteCount = (byte)(length + (s_type == 0 ? 3 : 4));

                checkSum += byteCount;
                srecString += byteCount.ToString("X2");
            }

            // Only the 3-byte address types write the high address byte. Types 0 and 5 use just
            // the middle and low bytes.
            if (s_type != 0x00 && s_type != 5)
            {
                var hi = (byte)(addr >> 16);
                checkSum += hi;
                srecString += hi.ToString("X2");
            }

            var mid = (byte)(addr >> 8);
            checkSum += mid;
            srecString += mid.ToString("X2");

            var lo = (byte)addr;
            checkSum += lo;
            srecString += lo.ToString("X2");

            for (var i = 0; i < length; i++)
            {
                checkSum += data[store_offset + i];
                srecString += data[store_offset + i].ToString("X2");
            }

            var c = (byte)~checkSum;

            srecString += c.ToString("X2");
            return srecString;
        }
    }
}
