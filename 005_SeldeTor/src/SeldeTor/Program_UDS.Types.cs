using System;
using System.Collections.Generic;
using System.Linq;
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
        public struct ModuleConnectInfo
        {
            public DiagProtocolInterface.DiagProtocolBase.ModuleIds moduleType;
            public string serialNo;
            public int SGBDIndex;
        }

        public struct ModuleInfo
        {
            public bool bootMode;
            public string progDate;
            public int SGBDIndex;
            public string name;
            public string supplierTypeName;
            public string processorType;
            public string serialNo;
            public string VIN;
            public bool moduleHasCoding;
            public bool readMemoryByAddressAvailableInBoot;
            public ushort readMemoryByAddressChunkSizeInclCmdRsp;
            public int fullBinSize;
            public ushort[] codingRecordIds;
            public ushort[] timeLimitedCodingRecordIds;

            public byte[] btldId;
            public byte[] cafdId;
            public byte[] currentFingerprint;
            public List<string> svkActualXweList;

            //added flags for receiving info from ecu
            public bool supportsCompressedDownloads;
            public bool supportsVinRead;
        }

        public struct CodingRecord
        {
            public ushort index;
            public ushort size;
            public byte[] data;
        }

        public enum ActionOption : byte
        {
            NONE = 0x00,
            READ_CODING = 0x01,
            READ_MODULE = 0x02,
            WRITE_MODULE = 0x04,
            WRITE_CODING = 0x08,
            CLEAR_DTCS = 0x10,
            READ_DTCS = 0x20

        }

        public enum ReadMethod : byte
        {
            REAL = 0x00,
            SIM = 0x01
        }

        public enum WriteCommandOption : int
        {
            //Format: Sent bytes
            //This enum represents virtual places where the module has permission to write data

            //Generic
            DISABLED = 0xFF,
            AUTO = 0x80,

            //Flash commands
            PST_DST = 3,
            BTL_DST = 5,
            BTL_PST = 6,
            BTL_PST_DST = 7,
            BTL_HWL_PST_DST = 15,
            SWFL_ALL = 16,

            //Non-flash commands
            HWL = 8,
            BTL = 4,
            PST = 2,
            DST = 1
        }

        public enum ReadCommandOption : int
        {
            //Format: Sent bytes
            //This enum represents virtual places where the module has permission to share read data
            DISABLED = 0xFF,
            READ_VIRTUAL_BIN = 6,
            READ_MODULE_BIN = 5 ,
            READ_MODULE_EEPROM_BIN = 4,
            READ_MODULE_RAM_BIN = 3
        }

        public enum SweArt : byte
        {
            BTL = BTLD,
            PST = 0x02,
            DST = 0x01,
            BTLD = 0x04,
            HWL = 0x08,
            SUB = 0x08, //SubBTL
            SWFL = 0x10,
            BLUP = 0x20,
            UNKNOWN = 0xC0,
        }

        public struct Range
        {
            public uint start;
            public uint end;
            public uint size;
            public uint flash_method;
        }

        public struct FlashBlock
        {
            public SweArt sweArt;
            public string processClass;
            public string identifier;
            public string version;
            public List<string> SWECompatInfo;
            public uint SWEDescriptionTableStartAddress;
            public uint SWEDevelopmentInfoFieldAddress;
            public List<FlashSegment> flashSegments;
            public byte[] flashData;
        }

        public struct FlashSegment
        {
            public CompressionStatus compressed;
            public string nameShort;
            public uint sourceStartAddress;
            public uint sourceLength;
            public uint targetStartAddress;
            public uint targetLength;
            public CompressionMethod compressionMethod;
            public ushort checksum;
        }

        public enum CompressionStatus : byte
        {
            UNCOMPRESSED = 0x01,
            COMPRESSED = 0x02,
            Code_Pattern = COMPRESSED
        }

        public enum CompressionMethod : byte
        {
            NONE = 0x01,
            NRV = 0x02
        }

        public enum SegmentOption : byte
        {
            //Index
            LAR = 0,
            ROM_INT = 1,
            ROM_EXT = 2,
            NVRAM = 3,
            RAM_INT = 4,
            RAM_EXT = 5,
            FLASH_INT = 6,
            UIF = 7,
            VOM = 8,
            FLASH_EXT = 9,
            RAM_INTB = 11
        }

        public enum Format_FTP: int 
        {
            FP_6198 = 0,
            FP_5561 = 1,
            FP_4371 = 2
        }
    }
}
