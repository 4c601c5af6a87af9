/*
 * Supplies the program's display texts through static members that each hand a key, one of two
 * lookup tables and the class name to HiddenTableUnavailableException.Lookup. The named properties
 * use their own member name as the key, while i builds its key from the characters it is given.
 * Both tables are readonly fields set to null at declaration, and the class has no static
 * constructor, so they stay null and every result depends wholly on how Lookup handles a null
 * table. No member caches its result: each read repeats the lookup.
 */
using System.Collections.Generic;

namespace SeldeTor
{
    /// <summary>
    /// Text the code keeps encrypted (i) or in a hidden table by name (the properties). Neither
    /// the key nor the table is in this tree, so every lookup throws
    /// HiddenTableUnavailableException.
    /// </summary>
    internal static class Strings
    {
        /// <summary>The hidden table of named texts; not shipped with this tree.</summary>
        private static readonly IReadOnlyDictionary<string, string> NamedTable = null;
        /// <summary>The hidden table of encrypted texts; not shipped with this tree.</summary>
        private static readonly IReadOnlyDictionary<string, string> EncryptedTable = null;

        /// <summary>
        /// The characters are joined in order into one string that serves as the key. The fourth
        /// argument describes the input only by its length, so passing five characters adds the
        /// text "encrypted text of 5 characters".
        /// </summary>
        public static string i(params char[] encrypted) =>
            HiddenTableUnavailableException.Lookup(EncryptedTable, nameof(Strings), new string(encrypted), "encrypted text of " + encrypted.Length + " characters");

        /// <summary>
        /// Every property below uses this. Unlike i, it passes the named table and gives Lookup no
        /// description argument, so the key alone identifies the entry.
        /// </summary>
        private static string Lookup(string name) => HiddenTableUnavailableException.Lookup(NamedTable, nameof(Strings), name);

        /// <summary>
        /// Each property asks for the entry whose key is its own name through nameof, so renaming a
        /// property also renames the key it looks up.
        /// </summary>
        public static string BootModeParenteses => Lookup(nameof(BootModeParenteses));
        public static string ByteDisplayFormat => Lookup(nameof(ByteDisplayFormat));
        public static string ClearTroubleCodesFormat => Lookup(nameof(ClearTroubleCodesFormat));
        public static string ClearTroubleCodesShadowMemoryFormat => Lookup(nameof(ClearTroubleCodesShadowMemoryFormat));
        public static string DateSeparator => Lookup(nameof(DateSeparator));
        public static string Failed => Lookup(nameof(Failed));
        public static string FaultStatusQueryResponseLengthMismatchFormat => Lookup(nameof(FaultStatusQueryResponseLengthMismatchFormat));
        public static string FaultStatusQuerySuccessful => Lookup(nameof(FaultStatusQuerySuccessful));
        public static string ModuleCodingFailed => Lookup(nameof(ModuleCodingFailed));
        public static string ModuleCodingSummaryTitle => Lookup(nameof(ModuleCodingSummaryTitle));
        public static string ModuleInBootRequireSGBDIndex => Lookup(nameof(ModuleInBootRequireSGBDIndex));
        public static string ModuleReadDtcRecordsFailed => Lookup(nameof(ModuleReadDtcRecordsFailed));
        public static string ModuleReadDtcRecordsFormat0 => Lookup(nameof(ModuleReadDtcRecordsFormat0));
        public static string ModuleReadDtcRecordsRecordsFormat => Lookup(nameof(ModuleReadDtcRecordsRecordsFormat));
        public static string ModuleReadDtcRecordsRecordsListFormat => Lookup(nameof(ModuleReadDtcRecordsRecordsListFormat));
        public static string ModuleReadDtcRecordsSGBDError => Lookup(nameof(ModuleReadDtcRecordsSGBDError));
        public static string ModuleReadProductionDateFailed => Lookup(nameof(ModuleReadProductionDateFailed));
        public static string ModuleReadProgVersionFailedFormat => Lookup(nameof(ModuleReadProgVersionFailedFormat));
        public static string ModuleReadSerialNoRawBytesFormatString => Lookup(nameof(ModuleReadSerialNoRawBytesFormatString));
        public static string ModuleReadSgbdIndexFailed => Lookup(nameof(ModuleReadSgbdIndexFailed));
        public static string ModuleReadVINFailed => Lookup(nameof(ModuleReadVINFailed));
        /// <summary>
        /// Properties named ...Format are not formatted here. They return exactly what Lookup
        /// gives, and no arguments are applied to them in this class.
        /// </summary>
        public static string PreFlashCheckBatteryFailedFormat => Lookup(nameof(PreFlashCheckBatteryFailedFormat));
        public static string PreFlashCheckBatteryGauge => Lookup(nameof(PreFlashCheckBatteryGauge));
        public static string PreFlashCheckBatteryGaugeError => Lookup(nameof(PreFlashCheckBatteryGaugeError));
        public static string PreFlashCheckBatteryGaugeGetCapacityError => Lookup(nameof(PreFlashCheckBatteryGaugeGetCapacityError));
        public static string PreFlashCheckBatterySuccessfulFormat => Lookup(nameof(PreFlashCheckBatterySuccessfulFormat));
        public static string PreFlashCheckGetBatteryError => Lookup(nameof(PreFlashCheckGetBatteryError));
        public static string PreFlashCheckGetVoltageAndCapacity => Lookup(nameof(PreFlashCheckGetVoltageAndCapacity));
        public static string ReadCodingTitle => Lookup(nameof(ReadCodingTitle));
        public static string ReadModuleInfoProgDate => Lookup(nameof(ReadModuleInfoProgDate));
        public static string ReadModuleInfoProgDependencies => Lookup(nameof(ReadModuleInfoProgDependencies));
        public static string ReadModuleInfoSerialNo => Lookup(nameof(ReadModuleInfoSerialNo));
        public static string ReadModuleInfoSummary => Lookup(nameof(ReadModuleInfoSummary));
        public static string ReadModuleInfoSvkCount => Lookup(nameof(ReadModuleInfoSvkCount));
        public static string ReadModuleInfoSvkVersion => Lookup(nameof(ReadModuleInfoSvkVersion));
        public static string ReadModuleInfoVin => Lookup(nameof(ReadModuleInfoVin));
        public static string ReadModuleSessionIDFailed => Lookup(nameof(ReadModuleSessionIDFailed));
        public static string ReadSoftwareReferenceFormat => Lookup(nameof(ReadSoftwareReferenceFormat));
        public static string RecordKeyString => Lookup(nameof(RecordKeyString));
        public static string StatusString => Lookup(nameof(StatusString));
        public static string Successful => Lookup(nameof(Successful));
        /// <summary>
        /// Like the others, this is a property rather than a constant, so its lookup runs on each
        /// read and it cannot stand where C# requires a compile-time constant, such as a case label
        /// or an attribute argument.
        /// </summary>
        public static string ValueDescriptionSeparator => Lookup(nameof(ValueDescriptionSeparator));
    }
}
