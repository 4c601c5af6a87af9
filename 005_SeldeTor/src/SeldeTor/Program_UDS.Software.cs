/*
 * Holds the shared static state of the UDS programming flow: the file-access object, the
 * diagnostic interfaces and attached cable, timing values, flags, and the delegate fields behind
 * the progress and flash events. The five public events route subscribe and unsubscribe calls
 * through AddHandler and RemoveHandler, each against its own private delegate field. Every member
 * is static, so all callers share one copy of this state.
 */
using DiagProtocolInterface;
using NLog;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using static DiagProtocolInterface.DiagProtocolBase;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        /// <summary>
        /// The IFileIO object that file access goes through. Path and Directory return this same
        /// object, so assigning File changes all three at once.
        /// </summary>
        public static IFileIO File;

        /// <summary>
        /// Delegate fields that back the events below. Each event passes its field by ref so the
        /// add and remove helpers can replace the stored delegate.
        /// </summary>
        private static EventHandler<int> flashBlocksCountHandler;
        private static EventHandler<FlashBlockProgrammingStartedEvent> flashBlockProgrammingStartedHandler;
        private static EventHandler<FlashProgressEvent> flashProgressHandler;
        private static EventHandler<FlashWriteErrorEvent> flashWriteErrorHandler;
        private static EventHandler<double> progressFractionHandler;
        private static EventHandler<long> longHandler;
        private static EventHandler<long[]> blocksDeterminedHandler;
        private static EventHandler<int> intHandler;
        private static EventHandler<string> messageHandler;
        private static EventHandler<string> codingStoredHandler;
        private static EventHandler<string> afterEraseHandler;
        private static EventHandler<string> stepHandler;

        public static bool ClearDtcsDisabled = false;
        public static IDictionary<string, byte[]> PreloadedInFiles = null;

        private static readonly CultureInfo culture = CultureInfo.InvariantCulture;
        /// <summary>
        /// ISO-8859-1 maps each character to a single byte from 0 to 255, so byte data survives a
        /// round trip through strings unchanged.
        /// </summary>
        private static readonly Encoding textEncoding = Encoding.GetEncoding("ISO-8859-1");
        public static TextWriter _outputWriter;
        public static string ExternalBackupPath = null;
        public static string ExternalRoot = null;
        public static bool CodingRestored = false;
        protected static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// A null value means the module id has not been resolved yet. Assigning through moduleId
        /// stores the value, so the table lookup is skipped.
        /// </summary>
        private static ModuleIds? _moduleId;
        // Looked up from the hidden table on first use, so setting the paths above does not need it.
        private static ModuleIds moduleId { get => _moduleId ??= (ModuleIds)(byte)NumericConstants.Get(25); set => _moduleId = value; }
        /// <summary>
        /// An empty string is the default value.
        /// </summary>
        public static string forcedVariantIndexBoot = string.Empty;
        private static XCP_BMW xcpBmwInterface = null;
        public static CableInterface.CableInterfaceBase attachedCable = null;
        public static UDS_BMW _UDSDiagIf = null;
        private static int counter = 0;
        public static ushort activeDiagSession = 0;
        public static ushort authentificationTime = 0;
        public static ushort bootLoaderInstallTime = 0;
        public static ushort checkMemoryTime = 0;
        public static ushort eraseTime = 0;
        public static ushort resetTime = 0;
        public static ushort FTP_format = 0;
        public static ushort transferDataTime = 0;
        private static byte byteFlagOne = 0xFC;
        private static byte byteFlagTwo = 0xFD;
        private static byte byteFlagThree = 0xFE;
        private static byte byteFlagFour = 0xFF;
        private static byte blockCount;
        private static bool boolFlagOne = false;
        private static bool boolFlagTwo = false;
        private static bool boolFlagThree = false;
        private static bool boolFlagFour = false;
        private const int defaultRetryLimit = 5;

        /// <summary>
        /// Because this returns File itself, it is null for as long as File is null.
        /// </summary>
        public static IFileIO Path => File;

        public static IFileIO Directory => File;

        /// <summary>
        /// Reports an int count to subscribers. Handlers are stored in flashBlocksCountHandler.
        /// </summary>
        public static event EventHandler<int> FlashBlocksCount
        {
            add { AddHandler(ref flashBlocksCountHandler, value); }
            remove { RemoveHandler(ref flashBlocksCountHandler, value); }
        }

        public static event EventHandler<FlashBlockProgrammingStartedEvent> FlashBlockProgrammingStarted
        {
            add { AddHandler(ref flashBlockProgrammingStartedHandler, value); }
            remove { RemoveHandler(ref flashBlockProgrammingStartedHandler, value); }
        }

        public static event EventHandler<FlashProgressEvent> FlashSegmentProgress
        {
            add { AddHandler(ref flashProgressHandler, value); }
            remove { RemoveHandler(ref flashProgressHandler, value); }
        }

        public static event EventHandler<FlashWriteErrorEvent> FlashWriteError
        {
            add { AddHandler(ref flashWriteErrorHandler, value); }
            remove { RemoveHandler(ref flashWriteErrorHandler, value); }
        }

        /// <summary>
        /// Reports progress to subscribers as a double. Handlers are stored in
        /// progressFractionHandler.
        /// </summary>
        public static event EventHandler<double> ProgressUpdated
        {
            add { AddHandler(ref progressFractionHandler, value); }
            remove { RemoveHandler(ref progressFractionHandler, value); }
        }
    }
}
