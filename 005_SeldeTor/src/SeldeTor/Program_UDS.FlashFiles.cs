/*
 * Loads and checks the flash blocks for an update from a list of header-file paths. For each path,
 * a companion XML descriptor (the path with "_header" replaced by "_raw") is parsed into a
 * FlashBlock holding its segments, addresses and block type. Each segment is then CRC-checked
 * against the header file's bytes. The block types found are OR-ed into a mask, which is matched
 * against the requested SweCompat bits. Any failure is written to _outputWriter and yields an
 * empty list, never a partial one.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Xml;
using System.Text.Json;
using NLog;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        /// <summary>
        /// Returns the loaded blocks in sorted path order, or an empty list on any error. SweCompat
        /// selects the checks: 4 skips the file-count and mask checks, and 16 skips only the
        /// completeness check.
        /// </summary>
        private static List<FlashBlock> BuildFlashBlocks(int SweCompat, List<string> flashFiles)
        {
            List<FlashBlock> list = new List<FlashBlock>();
            // The count passed to CountSetBits is SweCompat with the bit of value 4 cleared (&
            // -5), e.g. 14 (binary 1110) becomes 10 (binary 1010).
            int requiredFileCount = CountSetBits(SweCompat & -5);
            // Collects the low byte of each loaded block's sweArt so the type checks below can be
            // done after the loop.
            int loadedArtMask = 0;
            // This test rejects an empty list, any blank path and any repeated path alike, all
            // under the same message.
            if (flashFiles.Count == 0 || flashFiles.Any((string x) => string.IsNullOrWhiteSpace(x)) || flashFiles.Distinct().Count() != flashFiles.Count())
            {
                _outputWriter.WriteLine("  Error: Duplicate paths in _header-file arguments are not allowed.");
                return list;
            }
            if (SweCompat != 4 && flashFiles.Count < requiredFileCount)
            {
                _outputWriter.WriteLine("  Error: Not all the required files are provided. Received: {0}, Required: {1}", new object[]
                {
                    flashFiles.Count,
                    requiredFileCount
                });
                return new List<FlashBlock>();
            }
            // Each of the three checks only needs some path to contain the substring, so one path
            // containing several of them satisfies each of those checks.
            if (!flashFiles.Any((string x) => x.Contains("gen6sweB")))
            {
                _outputWriter.WriteLine("  Error: All the Flashfiles must contain One SweB file");
                return new List<FlashBlock>();
            }
            if (!flashFiles.Any((string x) => x.Contains("gen6sweD")))
            {
                _outputWriter.WriteLine("  Error: All the Flashfiles must contain One SweD file");
                return new List<FlashBlock>();
            }
            if (!flashFiles.Any((string x) => x.Contains("gen6sweC")))
            {
                _outputWriter.WriteLine("  Error: All the Flashfiles must contain One SweC file");
                return new List<FlashBlock>();
            }
            Crc16Calculator crc16Calculator = new Crc16Calculator();
            // Sorts the caller's list in place, so the caller also sees the new order, and the
            // returned blocks follow it.
            flashFiles.Sort();
            for (int i = 0; i < flashFiles.Count; i++)
            {
                string headerFile = flashFiles[i];
                byte[] fileBytes;
                try
                {
                    // The header file supplies the raw bytes that the segment checksums are
                    // computed over and that are stored as flashData.
                    fileBytes = File.ReadAllBytes(headerFile);
                }
                catch (Exception)
                {
                    _outputWriter.WriteLine("  Error: Invalid input file: {0}", headerFile);
                    return new List<FlashBlock>();
                }
                _outputWriter.WriteLine("  Decoding '{0}'...", headerFile);
                // Replace swaps every "_header" in the path, directory names included. If the
                // descriptor can't be read, ParseFlashBlock returns a block with no segments and
                // sweArt UNKNOWN, so the CRC loop does nothing for it.
                FlashBlock flashBlock = ParseFlashBlock(headerFile.Replace("_header", "_raw"));
                int segmentIndex = 0;
                _outputWriter.WriteLine("  Loaded {0} bytes", fileBytes.Length);
                while (segmentIndex < flashBlock.flashSegments.Count)
                {
                    FlashSegment flashSegment = flashBlock.flashSegments[segmentIndex];
                    // sourceStartAddress and sourceLength come from the descriptor's inclusive
                    // FileIndex/FileEndIndex, so the CRC covers exactly that byte span of the
                    // header file.
                    ushort crc = crc16Calculator.ComputeCrc16(fileBytes, (int)flashSegment.sourceStartAddress, (int)flashSegment.sourceLength);
                    if (crc != flashSegment.checksum)
                    {
                        _outputWriter.WriteLine("\r  Error: Unable to decode '{0}' segment {1} (bad checksum: {2}, expected {3})", new object[]
                        {
                            flashBlock.sweArt,
                            segmentIndex,
                            crc,
                            flashSegment.checksum
                        });
                        return new List<FlashBlock>();
                    }
                    segmentIndex++;
                }
                flashBlock.flashData = fileBytes;
                // The (byte) cast keeps only the low eight bits of the block type before it is
                // merged into the mask.
                loadedArtMask |= (byte)flashBlock.sweArt;
                list.Add(flashBlock);
            }
            if (SweCompat == 4)
            {
                return list;
            }
            // A block whose type stayed UNKNOWN puts that bit into the mask, and this check then
            // rejects the whole set.
            if ((loadedArtMask & (int)SweArt.UNKNOWN) > 0)
            {
                _outputWriter.WriteLine("  Error: Double load of {0} block detected", SweCompat);
                return new List<FlashBlock>();
            }
            // Every bit in SweCompat must appear in the mask: with SweCompat 6 and a mask of 2, 2
            // & 6 gives 2, not 6, so loading fails.
            if (SweCompat != 16 && (loadedArtMask & SweCompat) != SweCompat)
            {
                _outputWriter.WriteLine("  Error: Not all the required blocks are provided.");
                return new List<FlashBlock>();
            }
            return list;
        }

        /// <summary>
        /// Returns a block with empty segment and info lists and sweArt UNKNOWN when the file can't
        /// be read or parsed as XML. Parse errors in the later fields are not caught and propagate
        /// to the caller.
        /// </summary>
        private static FlashBlock ParseFlashBlock(string raw_file)
        {
            FlashBlock flashBlock = new FlashBlock();
            flashBlock.flashSegments = new List<FlashSegment>();
            flashBlock.SWECompatInfo = new List<string>();
            flashBlock.sweArt = SweArt.UNKNOWN;
            XmlDocument xmlDocument = new XmlDocument();
            try
            {
                using (MemoryStream inStream = new MemoryStream(File.ReadAllBytes(raw_file)))
                {
                    xmlDocument.Load(inStream);
                }
            }
            catch (Exception)
            {
                _outputWriter.WriteLine("  Error: Unable to read {0}", raw_file);
                return flashBlock;
            }
            _outputWriter.WriteLine("Read {0}", raw_file);
            XmlNodeList elementsByTagName = xmlDocument.GetElementsByTagName("BlockFlashClass");
            // Each BlockFlashClass element overwrites both fields, so the last one in the document
            // wins.
            for (int i = 0; i < elementsByTagName.Count; i++)
            {
                flashBlock.SWECompatInfo = swe_from_compatbit(elementsByTagName[i].OuterXml);
                flashBlock.sweArt = sweart_from_compatbit(elementsByTagName[i].OuterXml);
            }
            XmlNodeList elementsByTagName2 = xmlDocument.GetElementsByTagName("Description");
            for (int j = 0; j < elementsByTagName2.Count; j++)
            {
                // Only Description elements with a Type attribute are considered, and a later
                // match of the same Type overwrites an earlier one.
                if (elementsByTagName2[j].Attributes != null && elementsByTagName2[j].Attributes["Type"] != null)
                {
                    if (elementsByTagName2[j].Attributes["Type"].Value == "Process_class")
                    {
                        flashBlock.processClass = elementsByTagName2[j].InnerText;
                    }
                    if (elementsByTagName2[j].Attributes["Type"].Value == "Identifier")
                    {
                        flashBlock.identifier = elementsByTagName2[j].InnerText;
                    }
                    if (elementsByTagName2[j].Attributes["Type"].Value == "APP_Number")
                    {
                        flashBlock.version = elementsByTagName2[j].InnerText;
                    }
                }
            }
            if (flashBlock.sweArt == SweArt.UNKNOWN)
            {
                // The fallback is derived from processClass, not from identifier.
                flashBlock.sweArt = identifier_to_sweart(flashBlock.processClass);
            }
            elementsByTagName2 = xmlDocument.GetElementsByTagName("DESCRIPTORS");
            for (int k = 0; k < elementsByTagName2.Count; k++)
            {
                // The XmlNode indexer gives null for a missing child, so a DESCRIPTORS entry
                // without CONTEXT/Name or Description throws here.
                if (elementsByTagName2[k]["CONTEXT"]["Name"].InnerText == "SWEDevelopmentInformation")
                {
                    flashBlock.SWEDevelopmentInfoFieldAddress = uint.Parse(elementsByTagName2[k]["Description"].InnerText, NumberStyles.HexNumber);
                }
                if (elementsByTagName2[k]["CONTEXT"]["Name"].InnerText == "SWEDescription")
                {
                    flashBlock.SWEDescriptionTableStartAddress = uint.Parse(elementsByTagName2[k]["Description"].InnerText, NumberStyles.HexNumber);
                }
            }
            XmlNodeList elementsByTagName3 = xmlDocument.GetElementsByTagName("FlashSegment");
            for (int l = 0; l < elementsByTagName3.Count; l++)
            {
                FlashSegment flashSegment = default(FlashSegment);
                // The Class attribute text must match a CompressionStatus member name exactly, or
                // Enum.Parse throws.
                flashSegment.compressed = (CompressionStatus)Enum.Parse(typeof(CompressionStatus), ((XmlElement)elementsByTagName3[l]).GetAttributeNode("Class").InnerText);
                flashSegment.targetStartAddress = uint.Parse(elementsByTagName3[l]["TargetStartAddress"].InnerText, NumberStyles.HexNumber);
                // End addresses are inclusive, so start 0x1000 and end 0x1FFF give a length of
                // 0x1000.
                flashSegment.targetLength = uint.Parse(elementsByTagName3[l]["TargetEndAddress"].InnerText, NumberStyles.HexNumber) - flashSegment.targetStartAddress + 1U;
                if (flashSegment.compressed == CompressionStatus.Code_Pattern)
                {
                    // A CompressionMethod element is read only for Code_Pattern segments; every
                    // other segment gets NONE.
                    flashSegment.compressionMethod = (CompressionMethod)Enum.Parse(typeof(CompressionMethod), elementsByTagName3[l]["CompressionMethod"].InnerText);
                }
                else
                {
                    flashSegment.compressionMethod = CompressionMethod.NONE;
                }
                flashSegment.nameShort = elementsByTagName3[l]["Name"].InnerText;
                flashSegment.sourceStartAddress = uint.Parse(elementsByTagName3[l]["FileIndex"].InnerText, NumberStyles.HexNumber);
                flashSegment.sourceLength = uint.Parse(elementsByTagName3[l]["FileEndIndex"].InnerText, NumberStyles.HexNumber) - flashSegment.sourceStartAddress + 1U;
                string innerText = elementsByTagName3[l]["Checksum"].InnerText;
                // An empty Checksum means the stored value is 0, so that segment passes the CRC
                // check only if its computed CRC is 0.
                if (innerText.Length > 0)
                {
                    flashSegment.checksum = ushort.Parse(innerText, NumberStyles.HexNumber);
                }
                else
                {
                    flashSegment.checksum = 0;
                }
                flashBlock.flashSegments.Add(flashSegment);
            }
            return flashBlock;
        }
    }
}
