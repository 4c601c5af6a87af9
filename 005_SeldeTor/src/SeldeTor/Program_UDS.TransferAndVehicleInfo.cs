/*
 * Flashes one segment of a memory image to a control unit over UDS and reads vehicle data back
 * from it, with the shared static state and small helpers that the partial class uses. The static
 * constructor sets every shared field to its starting value before any member runs.
 * TransferSegment opens a download at the segment's target address and sends the source bytes in
 * blocks tagged with a rolling sequence counter. It reports progress through the optional
 * handlers, then closes the download with a transfer exit. ReadVehicleInfo reads two data
 * identifiers and unpacks a date and bit-packed text fields into a VehicleInfo. DelegateCache
 * holds option setters, predicates, length selectors and a block comparer, with two of its static
 * delegate fields filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Globalization;
using System.Threading;
using NLog;
using DiagProtocolInterface;
using DiagProtocolUtils;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        /// <summary>
        /// Runs once, before the first use of any static member, so every flag, timer and counter
        /// below starts from a known value. boolFlagTwo is the only flag that starts true.
        /// </summary>
        static Program_UDS()
        {
            File = new SystemFileIO();
            PreloadedInFiles = new Dictionary<string, byte[]>();
            culture = CultureInfo.CreateSpecificCulture("de-DE");
            // Code page 28591 is a single-byte encoding, so each byte maps to exactly one char and
            // back.
            textEncoding = Encoding.GetEncoding(28591);
            Logger = LogManager.GetCurrentClassLogger();
            forcedVariantIndexBoot = string.Empty;
            xcpBmwInterface = null;
            _UDSDiagIf = null;
            activeDiagSession = 0;
            authentificationTime = 0;
            bootLoaderInstallTime = 0;
            checkMemoryTime = 0;
            eraseTime = 0;
            resetTime = 0;
            FTP_format = 0;
            transferDataTime = 0;
            byteFlagOne = 0;
            byteFlagTwo = 0;
            byteFlagThree = 0;
            byteFlagFour = 0;
            blockCount = 0;
            boolFlagOne = false;
            boolFlagTwo = true;
            boolFlagThree = false;
            boolFlagFour = false;
        }

        /// <summary>
        /// Returns the number of source bytes the unit confirmed. A result below
        /// segment.sourceLength means the loop stopped early on an error. elapsed stays zero unless
        /// the loop runs to its end, and then it holds only the loop time.
        /// </summary>
        private static uint TransferSegment(byte[] image, FlashSegment segment, int segmentIndex, int segmentCount, out TimeSpan elapsed)
        {
            // Both RequestDownload calls use the same address format: 3 when boolFlagThree is set,
            // otherwise 2.
            UDS_BMW.UDS_AddressFormat addressFormat = (UDS_BMW.UDS_AddressFormat)(byte)(boolFlagThree ? 3 : 2);
            uint transferred = 0;
            uint skipped = 0;
            byte sequenceCounter = 1;
            Stopwatch stopwatch = new Stopwatch();
            elapsed = TimeSpan.Zero;
            ushort maxPayload = (ushort)_UDSDiagIf.ProtocolMaxDownloadPayload;
            ushort blockLength;

            _outputWriter.Write(StringTable.Get(53828), segmentIndex, segmentCount);
            _outputWriter.Write(StringTable.Get(53863), GetCompressionName(segment.compressionMethod), segment.sourceStartAddress, segment.sourceStartAddress + segment.sourceLength - 1);
            _outputWriter.Write(StringTable.Get(53934), segment.targetStartAddress, segment.targetStartAddress + segment.targetLength - 1);

            // The unit answers with the largest block length it accepts, returned in blockLength.
            // A nonzero result ends the method with 0 bytes sent.
            if (_UDSDiagIf.RequestDownload(segment.targetStartAddress, segment.targetLength, segment.compressed == CompressionStatus.COMPRESSED, out blockLength, addressFormat) != 0)
            {
                _outputWriter.WriteLine(StringTable.Get(53890));
                return transferred;
            }

            // If the unit allows more than the interface can send, the limit is cut so that the
            // data part (maxPayload minus 2) is a whole multiple of the alignment. For example,
            // with maxPayload 100 and alignment 8, the remainder is 98 % 8 = 2, so maxPayload
            // becomes 98 and each block carries 96 bytes, which is 12 × 8.
            if (blockLength > maxPayload)
            {
                int alignment = 1;
                // The alignment is chosen by the counter field. Any mode not matched below keeps
                // alignment 1, and then the remainder is 0 and maxPayload is unchanged.
                int mode = counter;
                if (mode == NumericConstants.Get(312))
                {
                    alignment = segment.compressed == CompressionStatus.COMPRESSED ? 1 : NumericConstants.Get(3);
                }
                else if (mode == NumericConstants.Get(378))
                {
                    alignment = NumericConstants.Get(3);
                }
                else if (mode == NumericConstants.Get(306))
                {
                    alignment = segment.compressed == CompressionStatus.COMPRESSED ? NumericConstants.Get(66) : 1;
                }
                int remainder = (maxPayload - 2) % alignment;
                maxPayload -= (ushort)remainder;
                Logger.Trace(string.Concat(StringTable.Get(54002), blockLength.ToString(), StringTable.Get(54037), maxPayload.ToString(), StringTable.Get(54042)));
                blockLength = maxPayload;
            }
            else
            {
                Logger.Trace(string.Concat(StringTable.Get(54186), blockLength.ToString(), StringTable.Get(54264)));
            }

            // A TransferData request spends one byte on the service id and one on the block
            // sequence counter. Only blockLength minus 2 bytes of the image fit in each block.
            blockLength = (ushort)(blockLength - 2);
            // Retries are raised to 5 for the data loop and restored by ResetRepeatCount once the
            // loop completes.
            _UDSDiagIf.SetRepeatCount(5);
            stopwatch.Reset();
            stopwatch.Start();

            // Each pass reports progress before sending a block and again after it is accepted.
            // The loop ends only when the confirmed count equals the source length exactly.
            while (transferred != segment.sourceLength)
            {
                progressFractionHandler?.Invoke(typeof(Program_UDS), (double)transferred / (double)segment.sourceLength);
                intHandler?.Invoke(typeof(Program_UDS), (int)transferred);
                FlashProgressEvent startProgress = new FlashProgressEvent
                {
                    CurrentSegment = segmentIndex,
                    TotalSegments = segmentCount,
                    CurrentProgress = (double)transferred / (double)segment.sourceLength
                };
                flashProgressHandler?.Invoke(typeof(Program_UDS), startProgress);

                // The final block is shortened to the bytes still left, so the read never runs
                // past the segment's source range.
                if (segment.sourceLength - transferred < blockLength)
                {
                    blockLength = (ushort)(segment.sourceLength - transferred);
                }

                // Source bytes are taken from the image at sourceStartAddress plus the bytes
                // already confirmed, not from the target address.
                byte[] block = StringFunctions.ExtractSectionArray(image, (int)(segment.sourceStartAddress + transferred), blockLength);
                byte responseCounter;
                UDS_BMW.UDS_ErrorCodes result = _UDSDiagIf.TransferData(sequenceCounter, block, out responseCounter);

                // A block counts only when the call succeeded and the unit echoed the same
                // sequence counter. Only then does the counter advance and the offset move on.
                if (result == 0 && sequenceCounter == responseCounter)
                {
                    sequenceCounter = NextSequenceCounter(sequenceCounter);
                    transferred += blockLength;
                }
                else if ((uint)result >= (uint)NumericConstants.Get(451))
                {
                    Logger.Error(StringTable.Get(54209), segmentIndex, _UDSDiagIf.GetErrorDescription(result));
                    return transferred;
                }
                else if ((byte)moduleId == NumericConstants.Get(90) && (int)(uint)result == NumericConstants.Get(452))
                {
                    if (_UDSDiagIf.RequestTransferExit() != 0)
                    {
                        Logger.Error(StringTable.Get(53248), segmentIndex);
                        return transferred;
                    }
                    sequenceCounter = 1;
                    transferred += blockLength;
                    transferred -= transferred % (uint)NumericConstants.Get(62);
                    ushort resumedBlockLength;
                    if (_UDSDiagIf.RequestDownload(segment.targetStartAddress + transferred, segment.targetLength - transferred, segment.compressed == CompressionStatus.COMPRESSED, out resumedBlockLength, addressFormat) != 0)
                    {
                        Logger.Error(StringTable.Get(53248), segmentIndex);
                        return transferred;
                    }
                }
                else if (sequenceCounter != responseCounter)
                {
                    Logger.Error(StringTable.Get(53411), segmentIndex);
                    return transferred;
                }
                else
                {
                    Logger.Error(StringTable.Get(53395), segmentIndex, _UDSDiagIf.GetErrorDescription(result));
                    return transferred;
                }

                FlashProgressEvent endProgress = new FlashProgressEvent
                {
                    CurrentSegment = segmentIndex,
                    TotalSegments = segmentCount,
                    CurrentProgress = (double)transferred / (double)segment.sourceLength
                };
                flashProgressHandler?.Invoke(typeof(Program_UDS), endProgress);
            }

            // A final progress report is sent so that listeners see the completed fraction after
            // the last block.
            progressFractionHandler?.Invoke(typeof(Program_UDS), (double)transferred / (double)segment.sourceLength);
            intHandler?.Invoke(typeof(Program_UDS), (int)transferred);
            stopwatch.Stop();
            elapsed = elapsed + stopwatch.Elapsed;
            _UDSDiagIf.ResetRepeatCount();

            // Even when every byte was confirmed, a failed transfer exit is reported only through
            // the output writer. The full count is still returned.
            if (_UDSDiagIf.RequestTransferExit() != 0)
            {
                _outputWriter.WriteLine(StringTable.Get(53454));
                return transferred;
            }

            if (transferred != segment.sourceLength)
            {
                _outputWriter.WriteLine(StringTable.Get(53562), transferred);
            }
            else
            {
                _outputWriter.WriteLine(StringTable.Get(53609), skipped == 0 ? "" : string.Format(StringTable.Get(53616), skipped));
            }
            return transferred;
        }

        /// <summary>
        /// The program name comes from the application domain's friendly name with its extension
        /// removed, followed by the descriptions of the given options.
        /// </summary>
        private static void PrintUsage(RequestHandler options)
        {
            _outputWriter.WriteLine(StringTable.Get(53583) + Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName) + StringTable.Get(53591));
            _outputWriter.WriteLine();
            _outputWriter.WriteLine(StringTable.Get(53596));
            options.WriteOptionDescriptions(_outputWriter);
        }

        /// <summary>
        /// Returns a VehicleInfo in every case. All of its fields stay null unless the second read
        /// succeeds, and then the date read earlier is copied in too. If the date read failed, the
        /// date is an empty string.
        /// </summary>
        public static VehicleInfo ReadVehicleInfo()
        {
            byte[] response;
            VehicleInfo info = new VehicleInfo();
            string manufacturingDate = string.Empty;

            // The date record must be exactly 3 bytes long. Its bytes are formatted in reverse
            // order: byte 2, then 1, then 0.
            if (_UDSDiagIf.ReadDataByIdentifier((UDS_BMW.UDS_RecordIdentifier)(ushort)NumericConstants.Get(301), out response) == 0 && response.Length == 3)
            {
                manufacturingDate = string.Format(StringTable.Get(53667), response[2], response[1], response[0]);
                _outputWriter.WriteLine(StringTable.Get(53691), manufacturingDate);
            }

            // The second record is decoded only if it is longer than a minimum length and its byte
            // 2 equals 3. Otherwise info is returned unchanged.
            if (_UDSDiagIf.ReadDataByIdentifier((UDS_BMW.UDS_RecordIdentifier)(ushort)NumericConstants.Get(453), out response) == 0 && response.Length > NumericConstants.Get(56) && response[2] == 3)
            {
                // The fields are packed as 6-bit characters read from a running bit offset. Each
                // 4-char field uses 24 bits, so starting from offset b the five fields begin at b,
                // b+24, b+48, b+72 and b+96, and the offset ends at b+120.
                int bitOffset = NumericConstants.Get(15);
                int charCount = 4;
                List<string> options = new List<string>();

                string timeCriteria = UnpackBitString(response, bitOffset, charCount, false);
                bitOffset += charCount * 6;
                string series = UnpackBitString(response, bitOffset, charCount, false);
                bitOffset += charCount * 6;
                string typeKey = UnpackBitString(response, bitOffset, charCount, false);
                bitOffset += charCount * 6;
                string colorCode = UnpackBitString(response, bitOffset, charCount, false);
                bitOffset += charCount * 6;
                string fabricCode = UnpackBitString(response, bitOffset, charCount, false);
                bitOffset += charCount * 6;

                // A 4-bit marker decides whether an option list follows. If it does, the marker is
                // skipped and 3-char options are read at a fixed bit stride until UnpackBitString
                // returns null. Each option is stored with a prefix added.
                if (ReadBitMap(response, bitOffset, 4, false).Equals(StringTable.Get(53653)))
                {
                    bitOffset += 4;
                    string option;
                    while ((option = UnpackBitString(response, bitOffset, 3, true)) != null)
                    {
                        options.Add(string.Concat(StringTable.Get(53648), option));
                        bitOffset += NumericConstants.Get(56);
                    }
                }

                _outputWriter.WriteLine(StringTable.Get(53662), series);
                _outputWriter.WriteLine(StringTable.Get(53758), typeKey);
                _outputWriter.WriteLine(StringTable.Get(77347), timeCriteria);
                _outputWriter.WriteLine(StringTable.Get(77375), colorCode);
                _outputWriter.WriteLine(StringTable.Get(53728), fabricCode);
                _outputWriter.WriteLine(StringTable.Get(53711), options.Count);
                for (int i = 0; i < options.Count; i++)
                {
                    _outputWriter.WriteLine(StringTable.Get(77326), options[i]);
                }

                info.ECUManufactoringDate = manufacturingDate;
                info.Series = series;
                info.TypeKey = typeKey;
                info.ColorCode = colorCode;
                info.TimeCriteria = timeCriteria;
                info.FabricCode = fabricCode;
                info.OptionalEquipment = options;
            }
            return info;
        }

        /// <summary>
        /// Applies RequestTimeout to both the connect timeout and the read/write timeout of each
        /// request. The cast to HttpWebRequest limits this client to HTTP and HTTPS addresses,
        /// since other request types throw InvalidCastException.
        /// </summary>
        private class TimeoutWebClient : WebClient
        {
            private int requestTimeout;

            public int RequestTimeout
            {
                get { return requestTimeout; }
                set { requestTimeout = value; }
            }

            protected override WebRequest GetWebRequest(Uri address)
            {
                WebRequest request = base.GetWebRequest(address);
                request.Timeout = RequestTimeout;
                ((HttpWebRequest)request).ReadWriteTimeout = RequestTimeout;
                return request;
            }
        }

        /// <summary>
        /// The setters are internal, so code outside the assembly only reads these values.
        /// ReadVehicleInfo does not assign Code.
        /// </summary>
        public class VehicleInfo
        {
            public string ECUManufactoringDate { get; internal set; }
            public string TimeCriteria { get; internal set; }
            public string Series { get; internal set; }
            public string TypeKey { get; internal set; }
            public string ColorCode { get; internal set; }
            public string FabricCode { get; internal set; }
            public string Code { get; internal set; }
            public List<string> OptionalEquipment { get; internal set; }
        }

        [Serializable]
        private sealed partial class DelegateCache
        {
            /// <summary>
            /// Static delegate slots. TotalSegmentLength and TotalSourceLength fill
            /// segmentLengthSelector and sourceLengthSelector on their first call and reuse them
            /// afterwards.
            /// </summary>
            public static Action<string> setModuleAction;
            public static Action<string> setVariantAction;
            public static Action<string> setCustomPathAction;
            public static Action<string> setSkipVerificationAction;
            public static Action<string> setPasswordAction;
            public static Action<string> throwErrorAction;
            public static Func<byte, bool> IsTwoByte;
            public static Func<FlashSegment, long> segmentLengthSelector;
            public static Func<FlashBlock, long> blockLengthSelector;
            public static Func<FlashSegment, long> sourceLengthSelector;
            public static Func<FlashBlock, long> blockSourceLengthSelector;
            public static Func<byte, bool> IsSecondaryCode;
            public static Func<byte, bool> IsPrimaryCode;
            public static Func<byte, bool> IsAlternateCode;
            public static Func<byte, bool> IsFallbackCode;
            public static Comparison<FlashBlock> blockComparer;
            public static Func<FlashBlock, bool> HasCompatEntries;
            public static Predicate<string> isKnownPrefixPredicate;
            public static Predicate<string> isMarkerPredicate;
            public static Predicate<string> isTagPredicate;
            public static Func<string, bool> StartsWithSpecMarker;
            public static Func<string, bool> StartsWithTagMarker;
            public static Func<string, bool> IsBlankText;
            public static Func<string, bool> ContainsToken;
            public static Func<string, bool> FileExistsWithFallback;
            public static Func<byte, bool> IsPrimaryAddress;
            public static Func<byte, bool> IsSecondaryAddress;
            public static Func<byte, bool> IsAlternateAddress;
            public static Func<byte, bool> IsFallbackAddress;
            /// <summary>
            /// The single shared instance whose methods the lazily built selectors bind to.
            /// </summary>
            public static readonly DelegateCache Instance = new DelegateCache();

            /// <summary>
            /// Module names are matched after converting to upper case. An unknown name throws a
            /// FlashException whose message lists every ModuleIds name, each followed by a
            /// separator. A null value throws when ToUpper is called.
            /// </summary>
            internal void SetModuleId(string value)
            {
                if (!Enum.IsDefined(typeof(DiagProtocolBase.ModuleIds), value.ToUpper()))
                {
                    string moduleList = StringTable.Get(4460);
                    foreach (DiagProtocolBase.ModuleIds id in Enum.GetValues(typeof(DiagProtocolBase.ModuleIds)))
                    {
                        moduleList = moduleList + id.ToString() + StringTable.Get(4416);
                    }
                    throw new FlashException(StringTable.Get(4533) + moduleList + StringTable.Get(4508), StringTable.Get(4592));
                }
                Program_UDS.moduleId = (DiagProtocolBase.ModuleIds)Enum.Parse(typeof(DiagProtocolBase.ModuleIds), value.ToUpper());
            }

            internal void SetForcedVariantIndex(string value)
            {
                // Stored in upper case, so later comparisons against this value ignore the case of
                // the input.
                Program_UDS.forcedVariantIndexBoot = value.ToUpper();
            }

            internal void SetCustomPathFlag(string value)
            {
                // These three setters ignore the option's text and look only at whether a value
                // was given.
                Program_UDS.boolFlagOne = value != null;
            }

            internal void SetSkipVerificationFlag(string value)
            {
                // This flag is the inverse of the others: giving a value clears it, and its
                // default stays true.
                Program_UDS.boolFlagTwo = value == null;
            }

            internal void SetPasswordFlag(string value)
            {
                Program_UDS.boolFlagFour = value != null;
            }

            internal void ThrowSegmentError(string value)
            {
                // Always throws. The option value appears in the formatted message and is also
                // passed as the second argument.
                throw new FlashException(string.Format(StringTable.Get(28233), value), value);
            }

            internal bool IsSessionCode(byte value)
            {
                return value == 0;
            }

            /// <summary>
            /// Adds up sourceLength over every segment of the block. An empty segment list gives 0.
            /// </summary>
            internal long TotalSegmentLength(FlashBlock block)
            {
                Func<FlashSegment, long> selector = segmentLengthSelector;
                if (selector == null)
                {
                    selector = new Func<FlashSegment, long>(Instance.GetSegmentLength);
                    segmentLengthSelector = selector;
                }
                return block.flashSegments.Sum(selector);
            }

            internal long GetSegmentLength(FlashSegment segment)
            {
                return segment.sourceLength;
            }

            /// <summary>
            /// Gives the same total as TotalSegmentLength, because both selectors read
            /// sourceLength.
            /// </summary>
            internal long TotalSourceLength(FlashBlock block)
            {
                Func<FlashSegment, long> selector = sourceLengthSelector;
                if (selector == null)
                {
                    selector = new Func<FlashSegment, long>(Instance.GetSourceLength);
                    sourceLengthSelector = selector;
                }
                return block.flashSegments.Sum(selector);
            }

            internal long GetSourceLength(FlashSegment segment)
            {
                return segment.sourceLength;
            }

            internal bool IsPrimaryAddressCode(byte value)
            {
                return value == 0;
            }

            internal bool IsAlternateCode25(byte value)
            {
                return value == NumericConstants.Get(25);
            }

            internal bool IsSecondaryAddressCode(byte value)
            {
                return value == 0;
            }

            internal bool IsFallbackCode25(byte value)
            {
                return value == NumericConstants.Get(25);
            }

            /// <summary>
            /// Orders BTLD before HWL whenever the two meet. Every other pair is sorted by the
            /// numeric sweArt value, highest first. With List.Sort, a return of -1 places first
            /// ahead of second.
            /// </summary>
            internal int CompareBySweArt(FlashBlock first, FlashBlock second)
            {
                if (first.sweArt == SweArt.HWL && second.sweArt == SweArt.BTLD)
                {
                    return 1;
                }
                if (first.sweArt == SweArt.BTLD && second.sweArt == SweArt.HWL)
                {
                    return -1;
                }
                if (first.sweArt == second.sweArt)
                {
                    return 0;
                }
                if ((byte)first.sweArt > (byte)second.sweArt)
                {
                    return -1;
                }
                return 1;
            }

            /// <summary>
            /// True when the block carries no compatibility entries at all.
            /// </summary>
            internal bool HasNoCompatEntries(FlashBlock block)
            {
                return block.SWECompatInfo.Count == 0;
            }

            /// <summary>
            /// True when the line starts with none of the four known prefixes.
            /// </summary>
            internal bool LacksKnownPrefix(string line)
            {
                return !line.StartsWith(StringTable.Get(29418))
                    && !line.StartsWith(StringTable.Get(29400))
                    && !line.StartsWith(StringTable.Get(29576))
                    && !line.StartsWith(StringTable.Get(29668));
            }

            internal bool StartsWithSpec(string line)
            {
                return line.StartsWith(StringTable.Get(29636));
            }

            internal bool StartsWithTag(string line)
            {
                return line.StartsWith(StringTable.Get(29653));
            }

            /// <summary>
            /// True for null, for an empty string and for text made only of whitespace.
            /// </summary>
            internal bool IsBlank(string line)
            {
                return string.IsNullOrWhiteSpace(line);
            }

            internal bool ContainsMarker(string line)
            {
                return line.Contains(StringTable.Get(29648));
            }

            internal bool FileAndAlternateExist(string path)
            {
                // Both the path and a second path must exist. The second is made by replacing
                // every occurrence of one table string with another. Because && stops early, the
                // second path is checked only when the first one exists.
                return Program_UDS.File.Exists(path) && Program_UDS.File.Exists(path.Replace(StringTable.Get(20230), StringTable.Get(24570)));
            }
        }
    }
}
