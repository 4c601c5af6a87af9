/*
 * Parses S-record text files into a list of coding records plus a cafdId taken from the header
 * line, and provides small helpers: big- and little-endian integer readers, transfer-statistics
 * output, and lookups that map enum values, response codes, session numbers and byte blocks to
 * display strings from StringTable. FetchCodingRecordsFromSREC is the main path. It verifies each
 * line's checksum, reads cafdId from the S0 line, merges S2 lines that share a two-byte index into
 * one record, and checks the S5 count, using ByteArrayParseUshortBigEndian for both the index and
 * the count. Messages go to the shared _outputWriter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        public static uint FetchCodingRecordsFromSREC(string filename, out byte[] cafdId, out List<CodingRecord> CodingDataset)
        {
            // Counts only S2 lines, because the S5 record's count is compared against this value;
            // being a ushort, it wraps after 65535 lines.
            ushort dataLineCount = 0;
            ushort errorCount = 0;
            // The outs are set before the try, so a caller always gets non-null values; after an
            // exception mid-file they hold whatever had been parsed up to that point.
            cafdId = new byte[0];
            CodingDataset = new List<CodingRecord>();
            try
            {
                // Any exception in the loop is caught below and turns into the failure return,
                // including a missing file, an empty line (indexing [0]), bad hex or a record too
                // short for the Array.Copy calls.
                string[] lines = File.ReadAllLines(filename);
                for (int i = 0; i < lines.Length; i++)
                {
                    // Summed as a byte, so it wraps modulo 256, which is the arithmetic the
                    // checksum test needs.
                    byte sum = 0;
                    if (lines[i][0] != 'S')
                    {
                        continue;
                    }
                    // Drops the two-character record type, so recordBytes[0] is the byte count,
                    // followed by a two-byte address, then data and the checksum.
                    byte[] recordBytes = DiagProtocolUtils.StringFunctions.ConvertHexStringToBytes(lines[i].Substring(2));
                    int byteIndex;
                    // Sums every byte except the last, which is the checksum; a valid line's sum
                    // equals the one's complement of that checksum.
                    for (byteIndex = 0; byteIndex < recordBytes.Length - 1; byteIndex++)
                    {
                        sum += recordBytes[byteIndex];
                    }
                    if (sum != (byte)(~recordBytes[recordBytes.Length - 1]))
                    {
                        // A bad checksum is only counted; the line is still parsed below.
                        errorCount++;
                    }
                    // Record types other than 0, 2 and 5 are checksum-checked but otherwise
                    // ignored.
                    switch (lines[i][1])
                    {
                        case '0':
                            {
                                // A long header yields an 8-byte cafdId: the fixed lead byte 5
                                // followed by the 7 bytes after the count and two address bytes;
                                // otherwise only those next 2 bytes are taken.
                                if (recordBytes.Length > 10)
                                {
                                    cafdId = new byte[8];
                                    Array.Copy(recordBytes, 3, cafdId, 1, 7);
                                    cafdId[0] = 5;
                                }
                                else
                                {
                                    cafdId = new byte[2];
                                    Array.Copy(recordBytes, 3, cafdId, 0, 2);
                                }
                                continue;
                            }
                        case '2':
                            {
                                // Uses the first two address bytes, big-endian, as the coding
                                // index; the third address byte is skipped, and data starts at
                                // offset 4. For example, S2 08 37 00 00 AA BB CC DD plus checksum
                                // gives index 0x3700, dataLength 8 - 4 = 4 and data AA BB CC DD.
                                CodingIndexMatcher matcher = new CodingIndexMatcher();
                                matcher.CodingIndex = ByteArrayParseUshortBigEndian(recordBytes, 1);
                                ushort dataLength = (ushort)(recordBytes[0] - 4);
                                // Looks up an earlier record through the matcher's predicate,
                                // which carries this line's index, so continuation lines extend
                                // one record instead of adding a new one.
                                int existingIndex = CodingDataset.FindIndex(matcher.Matches);
                                if (existingIndex != -1)
                                {
                                    CodingRecord codingRecord = CodingDataset.ElementAt(existingIndex);
                                    // Appends this line's data to the existing bytes in file order
                                    // and increases size by the same amount.
                                    byte[] joinedData = new byte[codingRecord.data.Length + dataLength];
                                    codingRecord.data.CopyTo(joinedData, 0);
                                    Array.Copy(recordBytes, 4, joinedData, codingRecord.data.Length, (int)dataLength);
                                    codingRecord.size += dataLength;
                                    codingRecord.data = joinedData;
                                    // Writes the updated record back at the same position, so the
                                    // list holds the merged data and keeps its order.
                                    CodingDataset.RemoveAt(existingIndex);
                                    CodingDataset.Insert(existingIndex, codingRecord);
                                    dataLineCount++;
                                    continue;
                                }
                                byte[] recordData = new byte[(int)dataLength];
                                Array.Copy(recordBytes, 4, recordData, 0, (int)dataLength);
                                CodingRecord item = new CodingRecord
                                {
                                    size = dataLength,
                                    data = recordData,
                                    index = matcher.CodingIndex
                                };
                                CodingDataset.Add(item);
                                dataLineCount++;
                                break;
                            }
                        case '5':
                            {
                                // The S5 count must equal the number of S2 lines read so far; a
                                // short S5 record yields the helper's fixed 24415, which is
                                // compared as-is.
                                if (ByteArrayParseUshortBigEndian(recordBytes, 1) != dataLineCount)
                                {
                                    errorCount++;
                                }
                                break;
                            }
                    }
                }
                // Returns the number of checksum mismatches plus any count mismatch, so zero means
                // the file checked out.
                return errorCount;
            }
            catch (Exception)
            {
                _outputWriter.WriteLine(StringTable.a(61783) + filename + StringTable.a(61786));
                return (uint)NumericConstants.d(25);
            }
        }

        public static ushort ByteArrayParseUshortBigEndian(byte[] data, int offset)
        {
            // When fewer than two bytes remain from offset, returns the fixed value 24415 instead
            // of throwing.
            if (data.Length < offset + 2)
            {
                return 24415;
            }
            // For example, bytes 12 34 give 0x1234 = 4660.
            return (ushort)((data[offset] << 8) + data[offset + 1]);
        }

        public static uint ByteArrayParseUintBigEndian(byte[] data, int offset)
        {
            // Returns uint.MaxValue when fewer than four bytes remain from offset.
            if (data.Length < offset + 4)
            {
                return uint.MaxValue;
            }
            // For example, bytes 01 02 03 04 give 0x01020304.
            return ((uint)data[offset] << 24) + ((uint)data[offset + 1] << 16) + ((uint)data[offset + 2] << 8) + data[offset + 3];
        }

        public static uint ByteArrayParseUintLittleEndian(byte[] data, int offset)
        {
            if (data.Length < offset + 4)
            {
                return uint.MaxValue;
            }
            // Same four bytes read in reverse order: 01 02 03 04 give 0x04030201.
            return ((uint)data[offset + 3] << 24) + ((uint)data[offset + 2] << 16) + ((uint)data[offset + 1] << 8) + data[offset];
        }

        public static void Serialize(ModuleConnectInfo[] input)
        {
        }

        public static ModuleConnectInfo[] Deserialize()
        {
            return new ModuleConnectInfo[0];
        }

        public static void PrintTransferStats(TimeSpan ts, uint transferredBytes, bool isUpload = false)
        {
            // Elapsed time is shown with hundredths of a second, taken as Milliseconds / 10.
            string arg = string.Format(StringTable.a(61839), ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10);
            // Milliseconds per KiB, with num2 its inverse in KiB per second; for example, 2000 ms
            // for 4096 bytes gives num = 500 and num2 = 2.
            double num = ts.TotalMilliseconds / ((double)transferredBytes / 1024.0);
            string text = string.Format(StringTable.a(61923));
            double num2 = 1000.0 / num;
            // With zero bytes the double divisions above yield infinity rather than an exception,
            // and only the elapsed time is printed. The test is in effect == 0 for a uint.
            if (transferredBytes <= 0)
            {
                _outputWriter.WriteLine(StringTable.a(52795) + arg);
                return;
            }
            // isUpload selects one of two direction strings inserted into the rate line.
            _outputWriter.WriteLine(text + arg + string.Format(StringTable.a(61894), (!isUpload) ? StringTable.a(52779) : StringTable.a(52786), num, num2));
        }

        private static string DescribeSweArt(SweArt a)
        {
            byte value = (byte)a;
            // Checks the enum's byte value against 1, 2, 4, 8, 16 and two configured constants;
            // any other value, such as 0, 3 or 5 in the low range, gets the shared fallback string
            // 52811.
            if (value > 8)
            {
                if (value == 16)
                {
                    return StringTable.a(52854);
                }
                if (value == NumericConstants.d(3))
                {
                    return StringTable.a(52859);
                }
                if (value == NumericConstants.d(84))
                {
                    return StringTable.a(52802);
                }
                return StringTable.a(52811);
            }
            if (value == 8)
            {
                return StringTable.a(52806);
            }
            switch (value)
            {
                case 1:
                    return StringTable.a(52842);
                case 2:
                    return StringTable.a(52846);
                case 4:
                    return StringTable.a(52835);
                default:
                    return StringTable.a(52811);
            }
        }

        private static string GetCompressionName(CompressionMethod a)
        {
            // Values 1 and 2 have their own names, and every other value, 0 included, gets the
            // default name.
            return (byte)a switch
            {
                1 => StringTable.a(52819),
                2 => StringTable.a(52831),
                _ => StringTable.a(52827),
            };
        }

        private static string DescribeDiagResponse(byte a, ushort b)
        {
            // Text is returned only when b is 2 and a is 1 or 2; every other pair gives an empty
            // string.
            if (b == 2)
            {
                if (a == 1)
                {
                    return StringTable.a(52899);
                }
                if (a == 2)
                {
                    return StringTable.a(52877);
                }
                return string.Empty;
            }
            return string.Empty;
        }

        private static string DescribeSubResponse(byte a, ushort b)
        {
            // Only the pair a = 1, b = 2 has text; every other pair returns an empty string.
            if (b == 2)
            {
                if (a == 1)
                {
                    return StringTable.a(52983);
                }
            }
            return string.Empty;
        }

        public static bool IsBootMode(ushort activeDiagSession)
        {
            // True only for sessions 62 and 126; every other value returns false.
            if (activeDiagSession != 62)
            {
                return activeDiagSession == 126;
            }
            return true;
        }

        public static string GetXweString(byte[] xWebytes)
        {
            // xWebytes needs at least 8 bytes, because indexes 0 to 7 are read below; a shorter
            // array throws IndexOutOfRangeException.
            string result = string.Empty;
            byte processClass = xWebytes[0];
            // Byte 0 selects a label. Values above a configured threshold are compared with three
            // constants, and lower values use the table, so a value matched nowhere leaves the
            // label empty.
            if (processClass > NumericConstants.d(389))
            {
                if (processClass == NumericConstants.d(84))
                {
                    result = StringTable.a(52444);
                }
                else if (processClass == NumericConstants.d(135))
                {
                    result = StringTable.a(52519);
                }
                else if (processClass == NumericConstants.d(25))
                {
                    result = StringTable.a(52355);
                }
            }
            else
            {
                switch (processClass)
                {
                    case 0:
                        result = StringTable.a(52355);
                        break;
                    case 1:
                        result = StringTable.a(52353);
                        break;
                    case 2:
                        result = StringTable.a(52364);
                        break;
                    case 3:
                        result = StringTable.a(52375);
                        break;
                    case 4:
                        result = StringTable.a(52531);
                        break;
                    case 5:
                        result = StringTable.a(52370);
                        break;
                    case 6:
                        result = StringTable.a(52381);
                        break;
                    case 7:
                        result = StringTable.a(52421);
                        break;
                    case 8:
                        result = StringTable.a(52376);
                        break;
                    case 9:
                        result = StringTable.a(52451);
                        break;
                    case 10:
                        result = StringTable.a(52462);
                        break;
                    case 11:
                        result = StringTable.a(52457);
                        break;
                    case 12:
                        result = StringTable.a(52416);
                        break;
                    case 13:
                        result = StringTable.a(52542);
                        break;
                    case 15:
                        result = StringTable.a(52468);
                        break;
                    case 16:
                        result = StringTable.a(52427);
                        break;
                    case 26:
                        result = StringTable.a(52479);
                        break;
                    case 27:
                        result = StringTable.a(52474);
                        break;
                    case 28:
                        result = StringTable.a(52438);
                        break;
                    case 29:
                        result = StringTable.a(52433);
                        break;
                    default:
                        // Values not in the table are tested as offsets 0 to 2 from a configured
                        // base, so three consecutive byte values share this inner lookup.
                        switch (processClass - NumericConstants.d(295))
                        {
                            case 0:
                                result = StringTable.a(52514);
                                break;
                            case 1:
                                result = StringTable.a(52525);
                                break;
                            case 2:
                                result = StringTable.a(52520);
                                break;
                        }
                        break;
                }
            }
            // Appends a string form of bytes 1 to 4 between two copies of the separator string,
            // followed by bytes 5, 6 and 7 formatted as the version part.
            result = result + StringTable.a(52355) + DiagProtocolUtils.StringFunctions.ConvertBytesPartToString(xWebytes, 1, 4) + StringTable.a(52355);
            result += string.Format(StringTable.a(52537), xWebytes[5], xWebytes[6], xWebytes[7]);
            // Reassigning the parameter only changes this local reference; the caller's array is
            // left as it was.
            xWebytes = DiagProtocolUtils.StringFunctions.ExtractSectionArray(xWebytes, 1, 7);
            // If every byte of the extracted section meets one of the two predicates (the same one
            // for all), the whole built string is replaced by a single fixed string.
            if (xWebytes.All(DelegateCache.Instance.IsPrimaryAddressCode) || xWebytes.All(DelegateCache.Instance.IsAlternateCode25))
            {
                result = StringTable.a(52497);
            }
            return result;
        }

        private static string BuildBlockKey(FlashBlock a)
        {
            // processClass and identifier must be non-null, since ToUpper is called on each. Case
            // is folded so keys compare case-insensitively, and one character in version is
            // swapped for another.
            return string.Concat(a.processClass.ToUpper(), StringTable.a(52587), a.identifier.ToUpper(), StringTable.a(52587), a.version.Replace((char)NumericConstants.d(283), (char)NumericConstants.d(112)));
        }

        private static bool IsSectionBlank(byte[] resultBytes)
        {
            bool result = true;
            resultBytes = DiagProtocolUtils.StringFunctions.ExtractSectionArray(resultBytes, 1, 7);
            // Returns false only when every byte of the extracted section satisfies one of the two
            // predicates (the same one for all); otherwise it returns true.
            if (resultBytes.All(DelegateCache.Instance.IsSecondaryAddressCode) || resultBytes.All(DelegateCache.Instance.IsFallbackCode25))
            {
                result = false;
            }
            return result;
        }

        private static int CountSetBits(int num)
        {
            int num2 = 0;
            // Each pass clears the lowest set bit, so the loop runs once per set bit; for example,
            // 12 (1100) becomes 8 and then 0, giving 2. Negative inputs count two's-complement
            // bits, so -1 gives 32.
            while (num != 0)
            {
                num2++;
                num &= num - 1;
            }
            return num2;
        }
    }
}
