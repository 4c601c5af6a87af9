/*
 * Builds the list of flash blocks to program into a control unit, or composes a flat binary image
 * from them and saves it to disk. BuildFlashBlocks loads blocks from the flash files, checks that
 * every software element a block declares as compatible is in the files or already on the unit,
 * then drops blocks that the chosen write command does not need. ComposeFlashImage turns file
 * names into lower-case paths, gets blocks through the two-argument BuildFlashBlocks overload, and
 * unpacks compressed segments. It then lays the segments out in a byte array for two image kinds.
 * SaveFlashImage writes that array to a file whose name carries the address range.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DiagProtocolUtils;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        /// <summary>
        /// Loads blocks through the two-argument overload when allArt is set, otherwise through
        /// ReadFlashDataFullFlash with the module's SGBD index and full binary size. It throws when
        /// none are found or a compatibility entry can't be met. Otherwise it returns the filtered
        /// blocks sorted by SweArt, or an empty list when filtering removes them all.
        /// </summary>
        private static List<FlashBlock> BuildFlashBlocks(bool allArt, int writeCommandOption, List<string> flashFiles, ModuleInfo moduleInfo)
        {
            // Starts false and is reset again before use; it becomes true only inside the
            // NumericConstants.d(83) filter.
            bool keepMatchingBlocks = false;
            List<FlashBlock> blocks;
            if (allArt)
            {
                blocks = BuildFlashBlocks(writeCommandOption, flashFiles);
            }
            else
            {
                blocks = ReadFlashDataFullFlash(writeCommandOption, flashFiles, moduleInfo.SGBDIndex, moduleInfo.fullBinSize);
            }

            if (blocks.Count == 0)
            {
                throw new InvalidOperationException(SeldeTor.Resources.strings.ERR_NO_FLASH_SEG);
            }

            // Sorting by SweArt fixes the order that the later filters and the printed block
            // indexes follow.
            blocks.Sort(DelegateCache.Instance.CompareBySweArt);
            _outputWriter.WriteLine(SeldeTor.Resources.strings.INFO_VERIFY_RIGHT_SWS_FOR_ECU);
            // The check runs only when some block has compatibility entries; otherwise it is
            // skipped and reported as skipped.
            if (!blocks.All(DelegateCache.Instance.HasNoCompatEntries))
            {
                bool allAvailable = true;
                // The keys are copied so that trimming them leaves moduleInfo.svkActualXweList
                // unchanged for the exact-match filter further down.
                List<string> ecuKeys = moduleInfo.svkActualXweList.ToList();
                for (int i = 0; i < ecuKeys.Count; i++)
                {
                    // The last three characters are dropped from ECU keys, block keys and
                    // compatibility entries alike, so that they compare without that suffix. Any
                    // key shorter than three characters makes Substring throw.
                    ecuKeys[i] = ecuKeys[i].Substring(0, ecuKeys[i].Length - 3);
                }

                List<string> blockKeys = new List<string>();
                for (int i = 0; i < blocks.Count; i++)
                {
                    blockKeys.Add(BuildBlockKey(blocks[i]));
                }

                for (int i = 0; i < blockKeys.Count; i++)
                {
                    blockKeys[i] = blockKeys[i].Substring(0, blockKeys[i].Length - 3);
                }

                for (int blockIndex = 0; blockIndex < blocks.Count; blockIndex++)
                {
                    // The entries are copied into a new list, so trimming and removing them here
                    // does not alter the block's SWECompatInfo, which is printed in full later.
                    List<string> compatList = blocks[blockIndex].SWECompatInfo.ToList();
                    if (compatList.Count != 0)
                    {
                        for (int i = 0; i < compatList.Count; i++)
                        {
                            compatList[i] = compatList[i].Substring(0, compatList[i].Length - 3);
                        }

                        // Collects the indexes of entries that start with "6000". The "6001" and
                        // "6002" passes below follow the same steps on the list as this pass
                        // leaves it.
                        List<int> firstGroup = new List<int>();
                        for (int i = 0; i < compatList.Count; i++)
                        {
                            if (!compatList[i].ToString().StartsWith("6000"))
                            {
                                continue;
                            }

                            firstGroup.Add(i);
                        }

                        // A group of one entry is never pruned; it must match on its own in the
                        // final check.
                        if (firstGroup.Count > 1)
                        {
                            List<int> firstMissing = new List<int>();
                            for (int i = 0; i < firstGroup.Count; i++)
                            {
                                // An entry counts as present if it matches a trimmed block key or
                                // ECU key, ignoring case.
                                if (!blockKeys.Contains(compatList[firstGroup[i]], StringComparer.OrdinalIgnoreCase) && !ecuKeys.Contains(compatList[firstGroup[i]], StringComparer.OrdinalIgnoreCase))
                                {
                                    firstMissing.Add(firstGroup[i]);
                                }
                            }

                            // Pruning happens only when at least one group entry is present. If
                            // none is present, all entries stay, and the final loop reports each
                            // one and fails.
                            if (firstMissing.Count < firstGroup.Count)
                            {
                                // Runs from the highest missing index down, so that a removal
                                // doesn't shift the indexes still to be removed. Each removal
                                // spans the distance between the first two group entries. For
                                // example, with the group at indexes 0, 2 and 4 and only index 4
                                // missing, RemoveRange(4, 2) drops entries 4 and 5. A span that
                                // runs past the end of the list makes RemoveRange throw.
                                for (int i = firstMissing.Count - 1; i >= 0; i += -1)
                                {
                                    compatList.RemoveRange(firstMissing[i], firstGroup[1] - firstGroup[0]);
                                }
                            }
                        }

                        List<int> secondGroup = new List<int>();
                        for (int i = 0; i < compatList.Count; i++)
                        {
                            if (!compatList[i].ToString().StartsWith("6001"))
                            {
                                continue;
                            }

                            secondGroup.Add(i);
                        }

                        if (secondGroup.Count > 1)
                        {
                            List<int> secondMissing = new List<int>();
                            for (int i = 0; i < secondGroup.Count; i++)
                            {
                                if (!blockKeys.Contains(compatList[secondGroup[i]], StringComparer.OrdinalIgnoreCase) && !ecuKeys.Contains(compatList[secondGroup[i]], StringComparer.OrdinalIgnoreCase))
                                {
                                    secondMissing.Add(secondGroup[i]);
                                }
                            }

                            if (secondMissing.Count < secondGroup.Count)
                            {
                                for (int i = secondMissing.Count - 1; i >= 0; i += -1)
                                {
                                    compatList.RemoveRange(secondMissing[i], secondGroup[1] - secondGroup[0]);
                                }
                            }
                        }

                        List<int> thirdGroup = new List<int>();
                        for (int i = 0; i < compatList.Count; i++)
                        {
                            if (!compatList[i].ToString().StartsWith("6002"))
                            {
                                continue;
                            }

                            thirdGroup.Add(i);
                        }

                        if (thirdGroup.Count > 1)
                        {
                            List<int> thirdMissing = new List<int>();
                            for (int i = 0; i < thirdGroup.Count; i++)
                            {
                                if (!blockKeys.Contains(compatList[thirdGroup[i]], StringComparer.OrdinalIgnoreCase) && !ecuKeys.Contains(compatList[thirdGroup[i]], StringComparer.OrdinalIgnoreCase))
                                {
                                    thirdMissing.Add(thirdGroup[i]);
                                }
                            }

                            if (thirdMissing.Count < thirdGroup.Count)
                            {
                                for (int i = thirdMissing.Count - 1; i >= 0; i += -1)
                                {
                                    compatList.RemoveRange(thirdMissing[i], thirdGroup[1] - thirdGroup[0]);
                                }
                            }
                        }

                        // Duplicate entries left after trimming are checked and printed once.
                        compatList = compatList.Distinct().ToList();
                        for (int compatIndex = 0; compatIndex < compatList.Count; compatIndex++)
                        {
                            // Block keys are checked before ECU keys, so an entry found in both
                            // places is reported as OK.
                            bool inFlashFiles = blockKeys.Contains(compatList[compatIndex], StringComparer.OrdinalIgnoreCase);
                            bool inEcu = ecuKeys.Contains(compatList[compatIndex], StringComparer.OrdinalIgnoreCase);
                            _outputWriter.Write("Swe_Art Ident: ({0}, '{1}' => {2}, '{3}')", blockIndex, blocks[blockIndex].sweArt, compatIndex, compatList[compatIndex]);
                            if (inFlashFiles)
                            {
                                _outputWriter.WriteLine(SeldeTor.Resources.strings.OK);
                            }
                            else if (inEcu)
                            {
                                _outputWriter.WriteLine("SWS found/compatible");
                            }
                            else
                            {
                                _outputWriter.WriteLine("Please install the required SWS files and/or use --AllArt");
                                // Only marks the failure, so every remaining entry of every block
                                // is still reported before the exception.
                                allAvailable = false;
                            }
                        }
                    }
                }

                if (!allAvailable)
                {
                    _outputWriter.WriteLine("No matching Software Assembly found within the flash files");
                    throw new InvalidOperationException(SeldeTor.Resources.strings.ERR_NO_MATCH_SWA);
                }
            }
            else
            {
                _outputWriter.WriteLine(SeldeTor.Resources.strings.SKIPPED);
            }

            // For NumericConstants.d(83), blocks already on the unit are removed. This uses the
            // untrimmed key against the untrimmed svkActualXweList.
            if (writeCommandOption == NumericConstants.d(83))
            {
                int removedCount = 0;
                keepMatchingBlocks = false;
                _outputWriter.WriteLine("FlashPartialProgram: removing non-writable preflash segments if SvkWriteCommand != FlashBlockWithFlags");
                // The loop walks a snapshot, so removing from blocks doesn't break the
                // enumeration.
                foreach (FlashBlock block in blocks.ToList())
                {
                    string key = BuildBlockKey(block);
                    if (moduleInfo.svkActualXweList.Contains(key))
                    {
                        // Once a BTLD block that is not on the unit has been passed, later DST
                        // blocks that match the unit are kept instead of removed. Whether a BTLD
                        // block comes before a DST block depends on the sort order set above.
                        if (keepMatchingBlocks && block.sweArt == SweArt.DST)
                        {
                            continue;
                        }

                        _outputWriter.WriteLine("Swe_Art({0}): Removing matching SWE filename {1}", block.sweArt, key);
                        blocks.Remove(block);
                        removedCount++;
                        continue;
                    }

                    if (block.sweArt == SweArt.BTLD)
                    {
                        keepMatchingBlocks = true;
                    }
                }

                if (removedCount == 0)
                {
                    _outputWriter.WriteLine("OK, no preflash segments remaining");
                }
            }
            else if (writeCommandOption != NumericConstants.d(16))
            {
                if (allArt)
                {
                    int removedCount = 0;
                    _outputWriter.WriteLine("Removing all Swe_Arts except those with WriteCommand '{0}' (running with -ForceSgbdMode?)", (WriteCommandOption)writeCommandOption);
                    foreach (FlashBlock block in blocks.ToList())
                    {
                        string key = BuildBlockKey(block);
                        // A block stays only if its SweArt byte shares a bit with the option. With
                        // option 7, for example, any art whose value has one of the three low bits
                        // set is kept.
                        if (((byte)block.sweArt & writeCommandOption) == 0)
                        {
                            _outputWriter.WriteLine("Swe_Art({0}): Removing matching SWE filename {1}", block.sweArt, key);
                            blocks.Remove(block);
                            removedCount++;
                        }
                    }

                    if (removedCount == 0)
                    {
                        _outputWriter.WriteLine("OK, no preflash segments remaining");
                    }
                    else
                    {
                        _outputWriter.WriteLine("OK, relevant Swe_Art found");
                    }
                }
            }

            _outputWriter.WriteLine("Found the following necessary Software Elements:");
            // An empty result is returned as a new list after the message.
            if (blocks.Count == 0)
            {
                _outputWriter.WriteLine("Software Elements: NONE");
                return new List<FlashBlock>();
            }

            for (int blockIndex = 0; blockIndex < blocks.Count; blockIndex++)
            {
                string compatText = "SweCompatInfo:";
                for (int i = 0; i < blocks[blockIndex].SWECompatInfo.Count; i++)
                {
                    // Each entry is followed by ", ", so a non-empty list ends with a trailing
                    // separator.
                    compatText = compatText + blocks[blockIndex].SWECompatInfo[i] + ", ";
                }

                if (blocks[blockIndex].SWECompatInfo.Count == 0)
                {
                    compatText += "none";
                }

                // The development info address is printed in hex only when it is non-zero and not
                // uint.MaxValue; otherwise it is printed as "none".
                _outputWriter.WriteLine("{0}: Type: {1}, Class: {2}, {3} rev {4}, Desc at 0x{5:X8}, DevInfo at {6}, {7}", blockIndex, DescribeSweArt(blocks[blockIndex].sweArt), blocks[blockIndex].processClass, blocks[blockIndex].identifier, blocks[blockIndex].version, blocks[blockIndex].SWEDescriptionTableStartAddress, (blocks[blockIndex].SWEDevelopmentInfoFieldAddress > 0 && blocks[blockIndex].SWEDevelopmentInfoFieldAddress != uint.MaxValue) ? string.Format("0x{0:X8}", blocks[blockIndex].SWEDevelopmentInfoFieldAddress) : "none", compatText);
                for (int segmentIndex = 0; segmentIndex < blocks[blockIndex].flashSegments.Count; segmentIndex++)
                {
                    FlashSegment flashSegment = blocks[blockIndex].flashSegments[segmentIndex];
                    _outputWriter.WriteLine("  {0}: Name={1,-4}, Compressed={2}({3}), TgtStart=0x{4:X8}, TgtLen=0x{5,8:X8}, SrcStart=0x{6:X8}, SrcLen=0x{7,8:X8}, ChkSum=0x{8:X4}", segmentIndex, flashSegment.nameShort, flashSegment.compressed, GetCompressionName(flashSegment.compressionMethod), flashSegment.targetStartAddress, flashSegment.targetLength, flashSegment.sourceStartAddress, flashSegment.sourceLength, flashSegment.checksum);
                }
            }

            return blocks;
        }

        /// <summary>
        /// Writes the composed image to a file. The file name gets the address range appended, for
        /// example " 0x00000000-0x000003FF" for a 1024-byte image starting at 0. Nothing is written
        /// when the image is empty.
        /// </summary>
        private static void SaveFlashImage(int art, List<string> flashFiles, int updateModuleInfoNumber, string filename)
        {
            byte[] imageData = ComposeFlashImage(art, flashFiles, updateModuleInfoNumber, out var minl);
            if (imageData.Length != 0)
            {
                // minl + imageData.Length - 1 mixes uint and int, so the sum is computed as a long
                // before formatting.
                filename += string.Format(" 0x{0:X8}-0x{1:X8}", minl, minl + imageData.Length - 1);
                _outputWriter.WriteLine(SeldeTor.Resources.strings.INFO_WRITING_FILE);
                BinaryWriter binaryWriter;
                try
                {
                    binaryWriter = new BinaryWriter(new FileStream(filename, FileMode.Create));
                }
                catch (IOException ex)
                {
                    _outputWriter.WriteLine(ex.Message + SeldeTor.Resources.strings.ERR_CREATE_FILE + filename);
                    return;
                }

                try
                {
                    binaryWriter.Write(imageData);
                }
                catch (IOException ex2)
                {
                    _outputWriter.WriteLine(ex2.Message + SeldeTor.Resources.strings.ERR_WRITE_FILE + filename);
                    return;
                }

                // The writer is closed only after a successful write.
                _outputWriter.WriteLine(filename + SeldeTor.Resources.strings.INFO_WRITING_FILE_COMPLETE + string.Format(SeldeTor.Resources.strings.INFO_N_BYTES, imageData.Length));
                binaryWriter.Close();
            }
        }

        /// <summary>
        /// Filters flashFiles in place, so the caller's list shrinks and the later flashFiles.Count
        /// check sees the filtered list. It returns the image bytes, or an empty array on any
        /// count, decompression or image-kind mismatch. mlIntial is set only to zero.
        /// </summary>
        private static byte[] ComposeFlashImage(int art, List<string> flashFiles, int updateModuleInfoNumber, out uint mlIntial)
        {
            flashFiles.RemoveAll(DelegateCache.Instance.LacksKnownPrefix);
            if (art == NumericConstants.d(312))
            {
                flashFiles.RemoveAll(DelegateCache.Instance.StartsWithSpec);
            }

            if (art == NumericConstants.d(310))
            {
                flashFiles.RemoveAll(DelegateCache.Instance.StartsWithTag);
            }

            List<string> filePaths = new List<string>();
            mlIntial = 0u;
            for (int j = 0; j < flashFiles.Count; j++)
            {
                // The path uses the first four characters of the file name as the directory. The
                // file part joins the first NumericConstants.d(40) characters and the 11
                // characters at NumericConstants.d(61), each with underscores turned into hyphens,
                // around an underscore. Names too short for these ranges make Substring throw.
                string path = Path.Combine(flashFiles[j].Substring(0, 4), flashFiles[j].Substring(0, NumericConstants.d(40)).Replace("_", "-") + "_" + flashFiles[j].Substring(NumericConstants.d(61), 11).Replace("_", "-"));
                // Paths are lower-cased and, when ExternalRoot is set, placed under it.
                if (ExternalRoot == null)
                {
                    filePaths.Add(path.ToLower());
                }
                else
                {
                    filePaths.Add(Path.Combine(ExternalRoot, path.ToLower()));
                }
            }

            _outputWriter.WriteLine(SeldeTor.Resources.strings.INFO_FILES_TO_WRITE);
            for (int k = 0; k < filePaths.Count; k++)
            {
                _outputWriter.WriteLine("  " + filePaths[k]);
            }

            _outputWriter.WriteLine("-----------");
            // The listed image kinds load blocks with write option NumericConstants.d(83), which
            // removes blocks already on the unit. Every other kind uses option 7.
            List<FlashBlock> blocks = BuildFlashBlocks((art == NumericConstants.d(308) || art == NumericConstants.d(312) || art == NumericConstants.d(310) || art == NumericConstants.d(306) || art == NumericConstants.d(305) || art == NumericConstants.d(390) || art == NumericConstants.d(385)) ? NumericConstants.d(83) : 7, filePaths);
            if (blocks.Count == 0)
            {
                return new byte[0];
            }

            // The expected block count is 2 for the first group of kinds, 4 for the second, and 3
            // for the rest. A mismatch is allowed only for the three listed kinds when exactly one
            // file remains and its name starts with "D3_21".
            if (blocks.Count != ((art == NumericConstants.d(312) || art == NumericConstants.d(310) || art == NumericConstants.d(390)) ? 2 : ((art == NumericConstants.d(371) || art == NumericConstants.d(306) || art == NumericConstants.d(372)) ? 4 : 3)))
            {
                if (!((art == NumericConstants.d(305) || art == NumericConstants.d(308) || art == NumericConstants.d(385)) && flashFiles.Count == 1 && flashFiles.First().StartsWith("D3_21")))
                {
                    _outputWriter.WriteLine(SeldeTor.Resources.strings.OUTPUT_FILE_SEG_AMOUNT_ERROR, blocks.Count, art);
                    return new byte[0];
                }
            }

            bool firstLine = true;
            byte[] result = new byte[0];
            for (int blockIndex = 0; blockIndex < blocks.Count; blockIndex++)
            {
                FlashBlock flashBlock = blocks[blockIndex];
                string artText = DescribeSweArt(flashBlock.sweArt);
                byte[] blockData = new byte[0];
                for (int segmentIndex = 0; segmentIndex < flashBlock.flashSegments.Count; segmentIndex++)
                {
                    FlashSegment flashSegment = flashBlock.flashSegments[segmentIndex];
                    if (flashSegment.compressed == CompressionStatus.COMPRESSED)
                    {
                        // The compressed bytes are cut from the block's data at the segment's
                        // source offset and length. A failed decompression aborts the whole image
                        // with an empty array.
                        if (!UclDecompressor.TryDecompressBuffer(StringFunctions.ExtractSectionArray(flashBlock.flashData, (int)flashSegment.sourceStartAddress, (int)flashSegment.sourceLength), out byte[] converted))
                        {
                            return new byte[0];
                        }

                        // The ratio is unpacked length over packed length, scaled by
                        // NumericConstants.g(6).
                        double percent = (double)converted.Length / (double)flashSegment.sourceLength * NumericConstants.g(6);
                        if (firstLine)
                        {
                            // The header is printed once, before the first decompressed segment.
                            _outputWriter.WriteLine(SeldeTor.Resources.strings.OUTPUT_TGT_ADD_SRC_LEN_CMP_PERCENT);
                        }

                        _outputWriter.WriteLine(SeldeTor.Resources.strings.OUTPUT_TGT_ADD_SRC_LEN_CMP_PERCENT_VAL, artText, flashSegment.targetStartAddress, flashSegment.sourceLength, converted.Length, percent);
                        // The segment is rewritten to describe its unpacked bytes at their new
                        // offset in blockData. It is marked uncompressed with method NONE and its
                        // checksum reset to zero.
                        flashSegment.sourceStartAddress = (uint)blockData.Length;
                        flashSegment.sourceLength = (uint)converted.Length;
                        flashSegment.compressed = CompressionStatus.UNCOMPRESSED;
                        flashSegment.compressionMethod = CompressionMethod.NONE;
                        flashSegment.checksum = 0;
                        // The updated segment is stored back into the list, so the placement code
                        // below reads the new offsets.
                        flashBlock.flashSegments[segmentIndex] = flashSegment;
                        blockData = Combine(blockData, converted);
                        firstLine = false;
                        continue;
                    }

                    byte[] section = StringFunctions.ExtractSectionArray(flashBlock.flashData, (int)flashSegment.sourceStartAddress, (int)flashSegment.sourceLength);
                    // Uncompressed segments keep their length and only get the offset where they
                    // now start in blockData.
                    flashSegment.sourceStartAddress = (uint)blockData.Length;
                    flashBlock.flashSegments[segmentIndex] = flashSegment;
                    blockData = Combine(blockData, section);
                }

                // The block's data is replaced by its segments laid end to end. Segment source
                // offsets from here on refer to this new buffer.
                flashBlock.flashData = blockData;
                blocks[blockIndex] = flashBlock;
            }

            // For NumericConstants.d(312), segments are placed into an image of
            // updateModuleInfoNumber bytes, filled first with the byte NumericConstants.d(25) so
            // that gaps keep that value.
            if (art == NumericConstants.d(312))
            {
                byte[] image = new byte[updateModuleInfoNumber];
                for (int i = 0; i < updateModuleInfoNumber; i += 1)
                {
                    image[i] = (byte)NumericConstants.d(25);
                }

                for (int i = 0; i < blocks.Count; i += 1)
                {
                    FlashBlock block = blocks[i];
                    for (int segmentIndex = 0; segmentIndex < block.flashSegments.Count; segmentIndex += 1)
                    {
                        int offset;
                        // The image offset comes from the segment's target address. Two exact
                        // addresses map to 0 and NumericConstants.d(222). Addresses at or above
                        // NumericConstants.d(261), and all others relative to
                        // NumericConstants.d(253), map to a base offset. Each step of 1 <<
                        // NumericConstants.d(16) in the address adds NumericConstants.d(222) to
                        // that offset.
                        if ((int)block.flashSegments[segmentIndex].targetStartAddress == NumericConstants.d(222))
                        {
                            offset = 0;
                        }
                        else if ((int)block.flashSegments[segmentIndex].targetStartAddress == NumericConstants.d(224))
                        {
                            offset = NumericConstants.d(222);
                        }
                        else if (block.flashSegments[segmentIndex].targetStartAddress >= (uint)NumericConstants.d(261))
                        {
                            offset = NumericConstants.d(236) + (((int)block.flashSegments[segmentIndex].targetStartAddress - NumericConstants.d(261) >> NumericConstants.d(16)) * NumericConstants.d(222));
                        }
                        else
                        {
                            offset = NumericConstants.d(190) + (((int)block.flashSegments[segmentIndex].targetStartAddress - NumericConstants.d(253) >> NumericConstants.d(16)) * NumericConstants.d(222));
                        }

                        // Copies targetLength bytes from the segment's new source offset.
                        // Buffer.BlockCopy throws if either range runs past its array.
                        Buffer.BlockCopy(block.flashData, (int)block.flashSegments[segmentIndex].sourceStartAddress, image, offset, (int)block.flashSegments[segmentIndex].targetLength);
                    }
                }

                result = image;
            }
            else if (art == NumericConstants.d(308))
            {
                byte[] image = new byte[updateModuleInfoNumber];
                for (int i = 0; i < updateModuleInfoNumber; i += 1)
                {
                    image[i] = (byte)NumericConstants.d(25);
                }

                for (int i = 0; i < blocks.Count; i += 1)
                {
                    FlashBlock block = blocks[i];
                    if (block.flashSegments.Count == 1)
                    {
                        // mlIntial is still zero here, so the offset equals the target start
                        // address.
                        int offset = (int)(block.flashSegments[0].targetStartAddress - mlIntial);
                        // A BTLD block, when more than one file remains, contributes only
                        // NumericConstants.d(232) bytes. They are taken from a source position
                        // derived from its offset and written at NumericConstants.d(268). Any
                        // other block is copied whole at its offset.
                        if (block.sweArt == SweArt.BTLD && flashFiles.Count > 1)
                        {
                            Buffer.BlockCopy(block.flashData, NumericConstants.d(391) - offset, image, NumericConstants.d(268), NumericConstants.d(232));
                        }
                        else
                        {
                            Buffer.BlockCopy(block.flashData, 0, image, offset, block.flashData.Length);
                        }
                    }
                }

                result = image;
            }

            // For any other image kind, result stays the empty array, so SaveFlashImage writes no
            // file.
            return result;
        }
    }
}
