using System;
using System.Collections.Generic;
using System.IO.MemoryMappedFiles;
using DiagProtocolUtils;
using DiagProtocolInterface;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Diagnostics;
using NLog;
using System.Text.Json;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
#if ANDROID
using Android.App;
using Android.OS;
using Java.Lang;
using Mono.Unix.Native;
using Process = System.Diagnostics.Process;
using Application = System.Windows.Forms.Application;
#else
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Http.Json;
#endif

namespace SeldeTor
{
    public partial class Program_UDS
    {
        private sealed partial class DelegateCache
        {
            internal bool IsSkippedFileName(string filePath)
            {
                string fileName = Path.GetFileName(filePath);
                if (fileName.StartsWith(StringTable.a(23602), (StringComparison)NumericConstants.d(21))
                    || fileName.StartsWith(StringTable.a(23613), (StringComparison)NumericConstants.d(21))
                    || fileName.StartsWith(StringTable.a(23819), (StringComparison)NumericConstants.d(21))
                    || fileName.StartsWith(StringTable.a(23930), (StringComparison)NumericConstants.d(21)))
                {
                    return NumericConstants.d(1) != 0;
                }
                return NumericConstants.d(2) != 0;
            }

            internal bool IsPreloadedFile(string filePath)
            {
                if (File.Exists(filePath))
                {
                    return NumericConstants.d(1) != 0;
                }
                return PreloadedInFiles.ContainsKey(filePath);
            }

            internal bool MatchesFirstCode(byte code)
            {
                return code == NumericConstants.d(2);
            }

            internal bool MatchesSecondCode(byte code)
            {
                return code == NumericConstants.d(25);
            }

            internal bool MatchesThirdCode(byte code)
            {
                return code == NumericConstants.d(2);
            }

            internal bool MatchesFourthCode(byte code)
            {
                return code == NumericConstants.d(25);
            }
        }

        private sealed class ProgrammingOptions
        {
            public string ModuleName;
            public List<string> SwIdentifiers;
            public bool HasModuleFilter;
            public bool HasAddressFilter;
            public string FilePath;
            public bool IsCompressed;
            public bool IsVerified;
            public bool HasSerialFilter;
            public bool HasTargetFilter;
            public bool HasSourceFilter;
            public bool HasFlashFilter;
            public int ActionCode;
            public int CodingRevision;
            public string ShortCode;
            public bool HasReadFilter;
            public bool HasWriteFilter;
            public bool HasClearFilter;
            public bool HasReadDtcFilter;
            public string SerialNo;
            public ModuleInfo Module;

            internal void SetVariant(string value)
            {
                ModuleName = value.ToUpper();
            }

            internal void AddIdentifier(string value)
            {
                SwIdentifiers.Add(value.Trim());
            }

            internal void SetModuleFilter(string value)
            {
                HasModuleFilter = value != null;
            }

            internal void SetAddressFilter(string value)
            {
                HasAddressFilter = value != null;
            }

            internal void SetFilePath(string value)
            {
                FilePath = value;
                if (string.IsNullOrWhiteSpace(FilePath)
                    || (!FilePath.EndsWith(StringTable.a(4430)) && !FilePath.EndsWith(StringTable.a(4497)))
                    || !File.Exists(FilePath))
                {
                    throw new FlashException(StringTable.a(28465), StringTable.a(28500));
                }
                IsCompressed = NumericConstants.d(2) != 0;
                IsVerified = NumericConstants.d(1) != 0;
            }

            internal void SetSerialFilter(string value)
            {
                HasSerialFilter = value != null;
            }

            internal void SetTargetFilter(string value)
            {
                HasTargetFilter = value != null;
            }

            internal void SetSourceFilter(string value)
            {
                HasSourceFilter = value != null;
            }

            internal void SetFlashFilter(string value)
            {
                HasFlashFilter = value != null;
            }

            internal void ParseActionCode(string value)
            {
                if (!int.TryParse(value, out ActionCode))
                {
                    throw new FlashException(StringTable.a(27648), StringTable.a(27651));
                }
                if (ActionCode != NumericConstants.d(21) && ActionCode != NumericConstants.d(41))
                {
                    throw new FlashException(StringTable.a(28649), StringTable.a(27651));
                }
            }

            internal void ParseCodingRevision(string value)
            {
                if (!int.TryParse(value, out CodingRevision))
                {
                    throw new FlashException(StringTable.a(27960), StringTable.a(27957));
                }
                if (CodingRevision > NumericConstants.d(22))
                {
                    throw new FlashException(StringTable.a(27850), StringTable.a(27957));
                }
            }

            internal void SetShortCode(string value)
            {
                ShortCode = value.ToUpper();
                if (ShortCode.Length != NumericConstants.d(53))
                {
                    throw new FlashException(StringTable.a(28033), StringTable.a(28119));
                }
            }

            internal void SetReadFilter(string value)
            {
                HasReadFilter = value != null;
            }

            internal void SetWriteFilter(string value)
            {
                HasWriteFilter = value != null;
            }

            internal void SetClearFilter(string value)
            {
                HasClearFilter = value != null;
            }

            internal void SetReadDtcFilter(string value)
            {
                HasReadDtcFilter = value != null;
            }

            internal bool MatchesConnection(ModuleConnectInfo connectInfo)
            {
                if (connectInfo.moduleType == moduleId)
                {
                    return connectInfo.serialNo == SerialNo;
                }
                return NumericConstants.d(2) != 0;
            }

            internal bool MatchesCodingRecord(CodingRecord record)
            {
                return record.index == Module.codingRecordIds[NumericConstants.d(2)];
            }
        }

        private sealed class CodingIndexMatcher
        {
            public ushort CodingIndex;

            internal bool Matches(CodingRecord record)
            {
                return record.index == CodingIndex;
            }
        }
    }
}
