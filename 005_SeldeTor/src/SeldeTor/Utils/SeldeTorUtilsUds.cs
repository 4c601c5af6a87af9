/*
 * Static helpers that talk to a vehicle module through the shared UDS interface `_UDSDiagIf` and
 * write results to `_outputWriter`, both brought in by the static import of Program_UDS.
 * InitModule opens a diagnostic session and is the usual first step. ReadModuleInfo then checks
 * the active session, gets the SGBD index, reads identification, VIN and programming records into
 * a ModuleInfo, and can go on to read the coding. ClearAllDTC and ReadDtc take no module id and
 * act through the same shared interface. PreFlashCheck initializes the DME itself and checks
 * battery voltage and a second record, reading both through RetryReadDataByIdentifier, which
 * repeats a read while the module answers response pending.
 */
using DiagProtocolInterface;
using static DiagProtocolInterface.UDS_BMW;
using DiagProtocolUtils;
using NLog;
using System;
using System.Linq;
using System.Threading;
using static SeldeTor.Program_UDS;

#nullable enable

namespace SeldeTor.Utils
{
    public static class SeldeTorUtilsUds
    {
        private static readonly Logger Logger = LogManager.GetLogger(nameof(SeldeTorUtilsUds));

        /// <exception cref="SeldeTorModuleInitializationException"></exception>
        public static void InitModule(DiagProtocolBase.ModuleIds moduleId)
        {
            // The repeat count is zero only for the Initialize call: after success
            // ResetRepeatCount restores it, but a failed initialization throws before that reset
            // runs.
            _UDSDiagIf.SetRepeatCount(0);

            var initSuccessful = _UDSDiagIf.Initialize(moduleType: moduleId, diagSessionControl: true, suppressOkLogging: false);

            if (!initSuccessful)
            {
                throw new SeldeTorModuleInitializationException(moduleId);
            }

            _UDSDiagIf.ResetRepeatCount();
        }

        /// <summary>
        /// Reads the Module Coding, Status, SGBD part numbers and other module information
        /// </summary>
        /// <exception cref="Exception"></exception>
        public static ModuleInfo ReadModuleInfo(DiagProtocolBase.ModuleIds moduleId, int? sgbdIndex = null, bool initModule = true, bool readCoding = true)
        {
            byte procIdentStart;

            // With initModule false the caller must already have initialized the module, because
            // every read below goes straight to `_UDSDiagIf`.
            if (initModule)
            {
                InitModule(moduleId);
            }

            ushort sessionID = 0;
            // The active session decides where the SGBD index comes from, and a failed session
            // read aborts before anything else is read.
            if (FetchModuleActiveDiagnosticSession(sessionID: ref sessionID) != UDS_ErrorCodes.C_EOK)
            {
                throw new Exception(Strings.ReadModuleSessionIDFailed);
            }

            int tempSgbdIndex;
            byte[] tempResponse;

            string bootModeString = string.Empty;
            bool bootMode = false;

            // Outside boot mode the index is read from the module. In boot mode the code reads
            // nothing and relies on the caller's sgbdIndex, throwing if none was given.
            if (!IsBootMode(sessionID))
            {
                bootMode = false;
                if (_UDSDiagIf.ReadDataByIdentifier((UDS_RecordIdentifier)EnvironmentConstants.ID_BROADCAST_SGBD_DESIRED_PLUS_V_SIGS_REG, out tempResponse) != UDS_ErrorCodes.C_EOK)
                {
                    throw new Exception(Strings.ModuleReadSgbdIndexFailed);
                }

                // The first three response bytes form a big-endian 24-bit index; for example 0x00
                // 0x12 0x34 gives 0x1234 = 4660. A response shorter than three bytes throws
                // IndexOutOfRangeException.
                tempSgbdIndex = (tempResponse[0] << 16) + (tempResponse[1] << 8) + tempResponse[2];
            }
            else
            {
                bootMode = true;
                bootModeString = Strings.BootModeParenteses;

                if (!sgbdIndex.HasValue)
                {
                    throw new Exception(Strings.ModuleInBootRequireSGBDIndex);
                }

                tempSgbdIndex = sgbdIndex.Value;
            }

            // Name, part number and flags such as supportsVinRead all come from this decode, so
            // the rest of the method follows whichever index was chosen above.
            var result = DecodeModuleInfoFromSGBDIndex(tempSgbdIndex);
            result.bootMode = bootMode;

            Logger.Info(Strings.ReadModuleInfoSummary, bootModeString, result.SGBDIndex, !string.IsNullOrEmpty(result.name) ? $", Name: {result.name}, Part-No: {result.supplierTypeName}" : "");

            //Identification
            if (_UDSDiagIf.ReadDataByIdentifier((UDS_RecordIdentifier)EnvironmentConstants.ID_IDENTDATA_ECUSER, out tempResponse) != UDS_ErrorCodes.C_EOK)
            {
                throw new Exception(Strings.ModuleReadProductionDateFailed);
            }

            // When the low three bits of the first byte are all set, the whole response is taken
            // as ASCII text. Otherwise each byte is appended in the raw-byte format, so an empty
            // response appends nothing.
            if ((tempResponse[0] & 0x07) == 7)
            {
                result.serialNo = tempResponse.ConvertBytesToAsciiString(0, tempResponse.Length);
            }
            else //Serial number is raw bytes
            {
                for (int byteIndex = 0; byteIndex < tempResponse.Length; byteIndex++)
                {
                    result.serialNo += string.Format(Strings.ModuleReadSerialNoRawBytesFormatString, tempResponse[byteIndex]);
                }
            }
            Logger.Info(Strings.ReadModuleInfoSerialNo + result.serialNo);

            // The VIN is read only when the decoded module info says it is supported, and a failed
            // read throws.
            if (result.supportsVinRead)
            {
                //VIN Read
                if (_UDSDiagIf.ReadDataByIdentifier((UDS_RecordIdentifier)EnvironmentConstants.ID_ID_PPNCOMPLETE_E_FS, out tempResponse) != UDS_ErrorCodes.C_EOK)
                {
                    throw new Exception(Strings.ModuleReadVINFailed);
                }

                result.VIN = tempResponse.ConvertBytesToAsciiString(0, tempResponse.Length);
                Logger.Info(Strings.ReadModuleInfoVin + result.VIN);
            }

            //programming version and XwESvkActual
            var recordId = (UDS_RecordIdentifier)EnvironmentConstants.ID_PROGRAMMING_VERSION;
            Logger.Info("Reading ProgrammingVersion: {tempRecordId}", recordId);
            if (_UDSDiagIf.ReadDataByIdentifier(recordId, out tempResponse) != UDS_ErrorCodes.C_EOK)
            {
                throw new Exception(string.Format(Strings.ModuleReadProgVersionFailedFormat, recordId));
            }

            // Byte 3 holds the number of 8-byte SVK entries. Bytes 4 to 6 hold the date, which is
            // printed in reverse as byte 6, 5, 4 with the date separator between them.
            var numberOfSVKIds = tempResponse[3];

            // Entries normally start at offset 17, just after fingerprint bytes 4 to 16. When the
            // length is exactly 8 + 8 × count, for example 3 entries in 32 bytes, they start at 8
            // instead.
            procIdentStart = 17;

            result.progDate = tempResponse[6].ToString(Strings.ByteDisplayFormat) + Strings.DateSeparator
                + tempResponse[5].ToString(Strings.ByteDisplayFormat) + Strings.DateSeparator
                + tempResponse[4].ToString(Strings.ByteDisplayFormat);

            Logger.Info(Strings.ReadModuleInfoSvkVersion + tempResponse[0].ToString());
            Logger.Info(Strings.ReadModuleInfoProgDependencies + tempResponse[1].ToString() + Strings.ValueDescriptionSeparator + _UDSDiagIf.GetCheckProgrammingDependenciesDescription(tempResponse[1]));
            Logger.Info(Strings.ReadModuleInfoSvkCount + numberOfSVKIds.ToString());
            Logger.Info(Strings.ReadModuleInfoProgDate + result.progDate);

            if (tempResponse.Length == 8 + numberOfSVKIds * 8)
            {
                procIdentStart = 8;
            }

            //decode XWESvkActualList
            for (byte currentSvkIndex = 0; currentSvkIndex < numberOfSVKIds; currentSvkIndex++)
            {
                // Only the first bootloader entry (type 0x06) is kept, since it is copied only
                // while btldId is still all zero. A CAFD entry (0x05) is copied each time it
                // appears, so the last one wins. Every entry, whatever its type, is also added to
                // svkActualXweList.
                if (result.btldId.All(b => b == 0) && tempResponse[procIdentStart] == 0x06)//Empty btld slot and bootloader id found
                {
                    Array.Copy(tempResponse, procIdentStart, result.btldId, 0, 8);
                }
                else if (tempResponse[procIdentStart] == 0x05)//CAFD ID
                {
                    Array.Copy(tempResponse, procIdentStart, result.cafdId, 0, 8);
                }
                var xweString = GetXweString(tempResponse.ExtractSectionArray(procIdentStart, 8));
                Logger.Info(Strings.ReadSoftwareReferenceFormat, currentSvkIndex.ToString(Strings.ByteDisplayFormat), xweString);

                result.svkActualXweList.Add(xweString);

                // Moves to the next 8-byte entry; a response shorter than the count implies throws
                // during the copy or extract.
                procIdentStart += 8;
            }

            //xweActual
            result.currentFingerprint = new byte[13];
            // The fingerprint is always bytes 4 to 16 of the same response, whichever entry layout
            // was used, and a response under 17 bytes throws here.
            for (int i = 0; i < 13; i++)
            {
                result.currentFingerprint[i] = tempResponse[4 + i];
            }

            Logger.Info("Current Fingerprint: {fingerprint}", result.currentFingerprint.ConvertBytesToHexString());

            if (!readCoding)
            {
                return result;
            }

            // A coding failure is logged and swallowed, so the caller still gets the
            // identification data; only the length of the coding bytes is used here.
            try
            {
                Logger.Info(Strings.ReadCodingTitle);
                var result2 = ReadCoding(moduleId, result);
                Logger.Info(Strings.ModuleCodingSummaryTitle, result2.Length);
            }
            catch (Exception ex)
            {
                Logger.Error(ex, Strings.ModuleCodingFailed);
            }

            return result;
        }

        public static byte[] ReadCoding(DiagProtocolBase.ModuleIds moduleId, ModuleInfo moduleInfo)
        {
            // Thin wrapper over SeldeTorHelper.ReadCoding.
            return SeldeTorHelper.ReadCoding(moduleId, moduleInfo);
        }

        public static bool ClearAllDTC(bool performShadowDtcClear = true)
        {
            // The fourth argument is true only when the shadow clear is skipped.
            var result = _UDSDiagIf.ClearDiagnosticInformation(0x51, UDS_DtcGroup.UDS_ISO_ClearAllDTCs, false, performShadowDtcClear == false);

            _outputWriter.WriteLine(Strings.ClearTroubleCodesFormat, result == UDS_ErrorCodes.C_EOK ? Strings.Successful : Strings.Failed);

            if (result != UDS_ErrorCodes.C_EOK)
            {
                return false;
            }

            // Shadow memory is cleared only after the main clear succeeded. The method returns
            // false at the first failing step and true only if every requested step succeeded.
            if (performShadowDtcClear)
            {
                result = _UDSDiagIf.StartRoutine_ClearDTCShadowMemory(0x51, true, true);

                _outputWriter.WriteLine(Strings.ClearTroubleCodesShadowMemoryFormat, result == UDS_ErrorCodes.C_EOK ? Strings.Successful : Strings.Failed);

                if (result != UDS_ErrorCodes.C_EOK)
                {
                    return false;
                }
            }

            return true;
        }

        public static int[] ReadDtc()
        {
            int dtc = 0;
            byte statusByte = 0;
            // The single request byte is the status mask sent with ReportDTCByStatusMask.
            byte[] requestData = new byte[] { 0x2B };
            byte[] dataRsp;

            // A zero return code counts as success; any other code logs and throws.
            if (_UDSDiagIf.ReadDiagnosticInformation(DtcReadGroup: UDS_DtcReadGroup.UDS_ISO_ReportDTCByStatusMask, selectMask: requestData, returnvalues: out dataRsp) == 0)
            {
                Logger.Info(Strings.FaultStatusQuerySuccessful);
                // The response is one leading byte followed by 4-byte records of three DTC bytes
                // and a status byte, and any other length throws. For example, 9 bytes give (9 -
                // 1) / 4 = 2 records, while a 1-byte response gives an empty array.
                if (((dataRsp.Length - 1) % 4) != 0)
                {
                    Logger.Info(Strings.FaultStatusQueryResponseLengthMismatchFormat, dataRsp.Length, dataRsp.ConvertBytesToHexString());
                    throw new Exception(Strings.ModuleReadDtcRecordsFailed);
                }
                int numRecords = (dataRsp.Length - 1) / 4;

                Logger.Info(Strings.ModuleReadDtcRecordsRecordsListFormat, numRecords);
                Logger.Info(Strings.ModuleReadDtcRecordsFormat0, dataRsp[0]);

                int[] result = new int[numRecords];

                for (int recordIndex = 0; recordIndex < numRecords; recordIndex++)
                {
                    int recordStart = 1 + recordIndex * 4;
                    byte HI = dataRsp[recordStart + 0];
                    byte MID = dataRsp[recordStart + 1];
                    byte LO = dataRsp[recordStart + 2];
                    // The DTC is the three record bytes read as a big-endian 24-bit value. The
                    // status byte is logged but not returned.
                    dtc = ((HI & 0xFF) << 16) + ((MID & 0xFF) << 8) + ((LO & 0xFF) << 0);
                    statusByte = dataRsp[recordStart + 3];
                    result[recordIndex] = dtc;
                    Logger.Info(Strings.ModuleReadDtcRecordsRecordsFormat, recordIndex, Strings.RecordKeyString, dtc, Strings.StatusString, statusByte);
                }
                return result;
            }
            else
            {
                Logger.Error(Strings.ModuleReadDtcRecordsSGBDError);
                throw new Exception(Strings.ModuleReadDtcRecordsFailed);
            }
        }

        /// <summary>
        /// Negative response code 0x78 means the request was received and the answer is still
        /// pending; RetryReadDataByIdentifier repeats a read only on this code.
        /// </summary>
        const UDS_ErrorCodes UDS_ERR_NRC_RCRRP = UDS_ErrorCodes.UDS_ERR_NRC_0x78;

        public static PreFlashCheckResult PreFlashCheck()
        {
            // Checks run in order, and the first failure returns its result without running the
            // later checks.
            if (!_UDSDiagIf.Initialize(DiagProtocolBase.ModuleIds.DME, diagSessionControl: true, suppressOkLogging: false))
            {
                return PreFlashCheckResult.APIError;
            }

            _outputWriter.WriteLine(Strings.PreFlashCheckGetVoltageAndCapacity);

            if (RetryReadDataByIdentifier((UDS_RecordIdentifier)EnvironmentConstants.ID_BATTERY_PRE_FLASH_CHECK, out var response) == UDS_ErrorCodes.C_EOK)
            {
                // The first two bytes are a big-endian value divided by 1000; for example 12600
                // gives 12.6. That result must be at least DefaultPreFlashVoltageThreshold to
                // pass.
                double battery_voltage = ByteArrayParseUshortBigEndian(response, 0) / 1000.0;

                if (battery_voltage >= DefaultPreFlashVoltageThreshold)
                {
                    _outputWriter.WriteLine(Strings.PreFlashCheckBatterySuccessfulFormat, battery_voltage);
                }
                else
                {
                    _outputWriter.WriteLine(Strings.PreFlashCheckBatteryFailedFormat, battery_voltage);
                    return PreFlashCheckResult.BatteryError;
                }
            }
            else
            {
                _outputWriter.WriteLine(Strings.PreFlashCheckGetBatteryError);
                return PreFlashCheckResult.BatteryError;
            }

            if (RetryReadDataByIdentifier(0x01EA, out response) == UDS_ErrorCodes.C_EOK)
            {
                // Passes only when bytes 5 and 6 are both zero; a response shorter than 7 bytes
                // throws.
                if (response[5] == 0x00 && response[6] == 0x00)
                {
                    _outputWriter.WriteLine(Strings.PreFlashCheckBatteryGauge);
                }
                else
                {
                    _outputWriter.WriteLine(Strings.PreFlashCheckBatteryGaugeError);
                    return PreFlashCheckResult.GaugeError;
                }
            }
            else
            {
                _outputWriter.WriteLine(Strings.PreFlashCheckBatteryGaugeGetCapacityError);
                return PreFlashCheckResult.GaugeError;
            }

            return PreFlashCheckResult.Success;
        }

        public static UDS_ErrorCodes RetryReadDataByIdentifier(UDS_RecordIdentifier ident, out byte[] recordData)
        {
            // Casts the identifier enum to its ushort value and uses the same retry loop.
            return RetryReadDataByIdentifier((ushort)ident, out recordData);
        }
        public static UDS_ErrorCodes RetryReadDataByIdentifier(ushort ident, out byte[] recordData)
        {
            // Each attempt first sleeps DefaultPreFlashCheckDelay, including the first one, and
            // any code other than response pending is returned at once, success or failure. With
            // the post-decrement check starting at 5 there are up to six attempts. After the last
            // one the pending code and that call's recordData are returned.
            UDS_ErrorCodes err;
            int num_retries = 5;
            do
            {
                // wait for _UDSDiagIf to get ready again...
                Thread.Sleep(DefaultPreFlashCheckDelay);

                err = _UDSDiagIf.ReadDataByIdentifier(ident, out recordData);

                if (err != UDS_ERR_NRC_RCRRP)
                {
                    return err;
                }
            } while (num_retries-- > 0);

            return err;
        }
    }
}
