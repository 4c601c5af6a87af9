/*
 * Wraps KWP2000 diagnostic requests to vehicle modules through the shared _Kwp2000DiagIf
 * interface, which every method here reaches without qualification. InitModule, ReadVINfromCAS and
 * PreFlashCheck call Initialize themselves, each with its own module id. ReadDtc, ClearAllDTC and
 * ReadCoding never call Initialize, so a caller must initialize the target module first, for
 * example through InitModule. Most requests report success as a zero result code. Failures either
 * throw, return a status enum, return false, or return null, depending on the method.
 */
using System.Collections.Generic;

namespace SeldeTor.Utils;

using System;
using System.Linq;
using System.Text;
using System.Threading;
using DiagProtocolInterface;
using static DiagProtocolInterface.Kwp2000_BMW;
using DiagProtocolUtils;
using NLog;
using static Program_KWP;
using CodingRecord = SeldeTor.Program_UDS.CodingRecord;

public static class SeldeTorUtilsKwp
{
    /// <summary>
    /// The logger name comes from Strings.i, so it is fixed when the class is first used and is
    /// shared by every method below.
    /// </summary>
    private static readonly Logger Log = LogManager.GetLogger(SeldeTor.Strings.i('\u55e0', '\u74dc', '\u1394', '\u6efe'));

    /// <summary>
    /// Initialization is attempted with a repeat count of 2. ResetRepeatCount runs only when
    /// Initialize returns true, because on failure the exception leaves the method before that line
    /// is reached.
    /// </summary>
    public static void InitModule(DiagProtocolBase.ModuleIds moduleId)
    {
        _Kwp2000DiagIf.SetRepeatCount(2);

        if (_Kwp2000DiagIf.Initialize(moduleId) == false)
        {
            throw new SeldeTorModuleInitializationException(moduleId);
        }
        _Kwp2000DiagIf.ResetRepeatCount();

    }

    /// <summary>
    /// Initializes the interface for module 0x42 and reads common identifier 0x1D0 from it. Any
    /// non-zero read result throws, and a failed Initialize throws with the module id appended to
    /// the message.
    /// </summary>
    public static string ReadVINfromCAS()
    {
        if (_Kwp2000DiagIf.Initialize((DiagProtocolBase.ModuleIds)(byte)0x42) == true)
        {
            Log.Info("Starting ReadVINfromCAS");
            if (_Kwp2000DiagIf.ReadDataByCommonIdentifier((KWP2000_RecordCommonIdentifier)0x1D0, out var responsePayload) != 0)
            {
                throw new System.Exception(SeldeTor.Strings.i('\u5568', '\u74d9', '\u139e'));
            }
    
            // A fixed default text is returned unchanged when the payload holds no usable data.
            var vin = SeldeTor.Strings.i('\u556a', '\u74df', '\u1396', '\u6ef8', '\u48f5', '\u65d4', '\u39ed', '\u5de1', '\u7293', '\u293d', '\u361d', '\u1de8', '\u5f58', '\u5da8');

            // A payload that is entirely 0x00 or entirely 0xFF keeps the default. Otherwise the
            // bytes from offset 2 onward are converted to ASCII, so a 19-byte payload yields 17
            // characters.
            if (responsePayload.All(a => a == 0x00) == false)
            {
                if (responsePayload.All(a => a == 0xff) == false)
                {
                    vin = StringFunctions.ConvertBytesToAsciiString(responsePayload, 2, responsePayload.Length - 2);
                }
            }
    
            Log.Info(SeldeTor.Strings.i('\u556a', '\u74d7', '\u138d', '\u6efb', '\u48be', '\u65cd', '\u39e7', '\u5de9', '\u7293', '\u2920', '\u361d', '\u1dd7', '\u5f4c', '\u5d80', '\u513c', '\u5bdc') + vin);
            return vin;
        }
        
        throw new System.Exception($"{SeldeTor.Strings.i('\u556a', '\u74d7', '\u138d', '\u6ef2', '\u48a8', '\u65ca', '\u39e4')}{(DiagProtocolBase.ModuleIds)(byte)0x42}");
    }
    
    /// <summary>
    /// Initializes module 0x36 and runs three readings in a fixed order: battery voltage, then
    /// temperature, then charge. It returns the first limit that is breached, or Ok when none is. A
    /// reading whose request returns non-zero is skipped rather than treated as a failure, so Ok
    /// can come back even when no value was actually read.
    /// </summary>
    public static PreFlashCheckResult PreFlashCheck()
    {
        if (_Kwp2000DiagIf.Initialize((DiagProtocolBase.ModuleIds)(byte)0x36) == false)
        {
            return PreFlashCheckResult.FailedDiagInitialize;
        }
        
        byte[] responsePayload;

        // The battery value is the byte at index 2 times 100. A byte of 121 gives 12100 mV and
        // passes, while 120 gives exactly 12000 mV and fails, because the test is
        // less-than-or-equal.
        if (_Kwp2000DiagIf.ReadDataByLocalIdentifier((KWP2000_RecordLocalIdentifier)(byte)0x2B, out responsePayload) == 0)
        {
            var batteryVoltageMv = Convert.ToInt16(responsePayload[2]) * 100; // In increments of 100 mV
            Log.Info(SeldeTor.Strings.i('\u556e', '\u74d8', '\u138d', '\u6ef3', '\u48a8', '\u65ce', '\u39ec', '\u5de7', '\u75ca', '\u2924', '\u360a', '\u1deb', '\u5f06', '\u5d9f') + batteryVoltageMv);
            if (batteryVoltageMv <= 12_000)
            {
                return PreFlashCheckResult.BelowMinimumBatteryVoltage;
            }
        }

        // Reads the temperature byte at index 1 of local identifier 0x2A and compares it against
        // the threshold.
        if (_Kwp2000DiagIf.ReadDataByLocalIdentifier((KWP2000_RecordLocalIdentifier)(byte)0x2A, out responsePayload) == 0)
        {
            var engineTempK = Convert.ToInt16(responsePayload[1]);
            Log.Info(SeldeTor.Strings.i('\u556e', '\u74d8', '\u1396', '\u6ef2', '\u48ba', '\u65ca', '\u39f1', '\u5de6', '\u7296', '\u2922', '\u361c', '\u1dec', '\u5f53', '\u5da6', '\u5118', '\u5bd5') + engineTempK);
            if (engineTempK <= 301)
            {
                return PreFlashCheckResult.BelowMinimumTemperature;
            }
        }

        // The charge value is the byte at index 2 of local identifier 0x28, scaled by 0.05.
        if (_Kwp2000DiagIf.ReadDataByLocalIdentifier((KWP2000_RecordLocalIdentifier)(byte)0x28, out responsePayload) == 0)
        {
            var chargeState = Convert.ToInt16(responsePayload[2]) * 0.05;
            Log.Info(SeldeTor.Strings.i('\u5576', '\u74d8', '\u138d', '\u6ee2', '\u48ad', '\u65ca', '\u39ea', '\u5de3', '\u7288', '\u2938', '\u361a', '\u1dd7', '\u5f1e', '\u5de6', '\u512f', '\u5bdc', '\u5118', '\u5bc0', '\u5210', '\u26e1', '\u3603', '\u1dd5', '\u5f0f', '\u5d9d', '\u5103', '\u5bc9', '\u5103', '\u5bd5', '\u5105', '\u5bc8', '\u5107', '\u5bdf', '\u512e', '\u5bc0', '\u5102', '\u5bc8', '\u5122', '\u5bdf', '\u5134', '\u5bc1', '\u5135', '\u5bc9', '\u5123', '\u5bca', '\u5126', '\u5bc1', '\u5126', '\u5bdd', '\u5105', '\u5bcb', '\u512c', '\u5bdc', '\u5103', '\u5bc4', '\u5101', '\u5bcc', '\u5110', '\u5bd9', '\u5124', '\u5bc8', '\u5131', '\u4cc4', '\u2527') + chargeState);
            if (chargeState <= 100)
            {
                return PreFlashCheckResult.BelowMinimumChargeAmount;
            }
        }

        return PreFlashCheckResult.Ok;
    }

    /// <summary>
    /// Retries ClearDTC until it succeeds. A false result and a thrown exception both use up one
    /// count from the same counter, with a 150 ms pause between attempts. With the default of 5
    /// there are at most five attempts. When the counter runs out, the last failure returns false,
    /// or rethrows if that failure was an exception. A retryCnt of 1 or less allows a single
    /// attempt.
    /// </summary>
    public static bool ClearAllDTC(int retryCnt = 5)
    {
        Log.Info(SeldeTor.Strings.i('\u558e', '\u74d8', '\u138d', '\u6efa', '\u48bf', '\u65dc', '\u39e4', '\u5da1', '\u7277', '\u293d', '\u3614', '\u1def', '\u5f01', '\u5d8c', '\u513c', '\u5bcb', '\u5118', '\u5bca', '\u5118', '\u5bc6', '\u5119', '\u5bca', '\u5105', '\u5bc9', '\u5115', '\u5bd7', '\u5101', '\u5bd5', '\u5101', '\u5bc5', '\u510c', '\u5bd7', '\u5127', '\u4cea', '\u252b', '\u3567', '\u1de0', '\u5f5f', '\u5da9', '\u5101', '\u5bdb', '\u510c', '\u5bdc', '\u512d', '\u4cd3', '\u25de', '\u3540', '\u1ddd', '\u5f43', '\u5d85', '\u5118', '\u5bcf', '\u511c', '\u5bc1', '\u510c', '\u4c8d', '\u25d2', '\u3520', '\u1df3', '\u5f44', '\u5da6', '\u512c', '\u4cc1', '\u2523', '\u352f', '\u1de4', '\u5f59', '\u5dc4', '\u5111', '\u4cc9', '\u252f', '\u3514', '\u1dde', '\u5f41', '\u5da6', '\u5126', '\u4c8d', '\u25de', '\u3524', '\u1d93', '\u5f7b', '\u5da5', '\u2398', '\u1ca1', '\u1d94', '\u5f4c', '\u5d85', '\u2993', '\u2468', '\u3620', '\u1dcb', '\u5f59', '\u5dd5', '\u2987', '\u1cf3', '\u1dc5', '\u5f58', '\u5d88', '\u2933', '\u1ca6', '\u1de3', '\u5f4d', '\u5d9d', '\u512b', '\u4c8d', '\u25de', '\u3508', '\u1df4', '\u5f56', '\u5d9a', '\u5101', '\u4c87', '\u2514', '\u3526', '\u1df7', '\u5f58', '\u5dd5', '\u2987', '\u1ce3', '\u1dd5', '\u5f43', '\u5dd5', '\u254c', '\u2459', '\u1d94', '\u5efd', '\u2923', '\u2472', '\u360a', '\u1ddd', '\u5f43', '\u5dcc', '\u2481', '\u2479', '\u2939', '\u1c9f', '\u1de3', '\u5f62', '\u5d88', '\u5102', '\u4c8d', '\u2538', '\u352e', '\u1dec', '\u5f4a', '\u5da5', '\u5102', '\u4c92', '\u2548', '\u3526'));
        while (true)
        {
            try
            {
                var result = ClearDTC(true);
                if (!result)
                {
                    if (--retryCnt <= 0)
                    {
                        return false;
                    }
                    Thread.Sleep(150);
                    continue;
                }

                return true;
            }
            catch (Exception ex)
            {
                Log.Error(ex);
                if (--retryCnt <= 0)
                {
                    throw;
                }
                Thread.Sleep(150);
            }
        }
    }

    /// <summary>
    /// First clears DTC group 0xFF00 at address 0x82. When useTesterPresent is true, it then starts
    /// the shadow-memory clearing routine at the same address, so the flag controls both the
    /// tester-present option and whether the second step runs at all. Any non-zero result from
    /// either step returns false immediately.
    /// </summary>
    private static bool ClearDTC(bool useTesterPresent = true)
    {
        var result =
            // physical
            _Kwp2000DiagIf.ClearDiagnosticInformation(0x82, (KWP2000_DtcGroup)(ushort)0xFF00, useTesterPresent);

        Log.Info(SeldeTor.Strings.i('\u5599', '\u74c2', '\u1380'), result == 0 ? SeldeTor.Strings.i('\u55c0', '\u74da', '\u139b', '\u6eeb', '\u48c8', '\u65c2', '\u39ed', '\u5d83', '\u512f', '\u5bd9', '\u5111', '\u4cd8', '\u25a8', '\u3507', '\u1d83', '\u5fec', '\u2422', '\u2479', '\u1d86', '\u5f8f') : SeldeTor.Strings.i('\u55ce', '\u74d3', '\u1396', '\u6ecb'));
        if (result != 0)
        {
            return false;
        }

        if (useTesterPresent)
        {
            result =
                    // physical
                    _Kwp2000DiagIf.StartRoutineByLocalIdentifier_ClearDTCShadowMemory(0x82, true)
                ;

            Log.Info(SeldeTor.Strings.i('\u55cc', '\u74de', '\u139c', '\u6efa', '\u48df', '\u65ca', '\u39f1', '\u5da9', '\u2576', '\u2479', '\u3607', '\u1de0', '\u5f5f'), result == 0 ? SeldeTor.Strings.i('\u55c0', '\u74da', '\u139b', '\u6eeb', '\u48c8', '\u65c2', '\u39ed', '\u5d83', '\u512f', '\u5bd9', '\u5111', '\u4cd8', '\u25a8', '\u3507', '\u1d83', '\u5fec', '\u2422', '\u2479', '\u1d86', '\u5f8f') : SeldeTor.Strings.i('\u55ce', '\u74d3', '\u1396', '\u6ecb'));
            if (result != 0)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Reads DTCs by status for group 0xFF00 and throws on any non-zero result.
    /// </summary>
    public static int[] ReadDtc()
    {
        var result =
            // Physical
            _Kwp2000DiagIf.ReadDiagnosticTroubleCodesByStatus(
                (KWP2000_DtcReadGroup)(byte)0x0D,
                (KWP2000_DtcGroup)(ushort)0xff00,
                                     out var responsePayload);

        if (result != 0)
        {
            throw new System.Exception(SeldeTor.Strings.i('\u557f', '\u74d5', '\u138e'));
        }

        Log.Info(SeldeTor.Strings.i('\u55b3', '\u74d7', '\u1388', '\u6ec2', '\u48cc', '\u65cf', '\u39e8', '\u5d9a', '\u511c', '\u2830', '\u361c', '\u1ded', '\u5f59', '\u5e02', '\u5c07', '\u5bdc', '\u5119', '\u4cca', '\u25f5', '\u3528', '\u1d93', '\u5fe7', '\u2473'));


        // The payload must be one count byte followed by whole 14-byte (0x0E) records. For
        // example, 29 bytes gives (29 − 1) % 14 = 0, which is accepted. An empty payload gives −1
        // % 14 = −1, which is rejected and throws.
        if ((responsePayload.Length - 1) % 0x0E != 0)
        {
            Log.Error(SeldeTor.Strings.i('\u55bd', '\u74cc', '\u138c', '\u6ef5', '\u48c2', '\u65de', '\u39ed', '\u5da9', '\u5102', '\u2833', '\u362f', '\u1ded', '\u5f59', '\u5dc6', '\u253f', '\u2524', '\u1d87', '\u5fee', '\u2462', '\u2423', '\u1d85', '\u5fee', '\u2473', '\u249f', '\u1d65', '\u5ff5', '\u2420', '\u2420', '\u1d86', '\u5eef', '\u2422', '\u247a', '\u1d99', '\u5efd', '\u2430', '\u2478', '\u1d98', '\u5ff1', '\u2466', '\u2450', '\u1d98', '\u5ff1', '\u2462', '\u2455', '\u1d87', '\u5ff2', '\u2422', '\u2470', '\u1d8d', '\u5fec'), responsePayload.Length, StringFunctions.ConvertBytesToHexString(responsePayload));
            throw new System.Exception(SeldeTor.Strings.i('\u557f', '\u74d5', '\u138e'));
        }
        // The loop runs for the count stored in byte 0, not for a count worked out from the
        // payload length.
        var count = responsePayload[0];
        Log.Info(SeldeTor.Strings.i('\u55b0', '\u74cf', '\u138f', '\u6ef2', '\u48c4', '\u65ce', '\u39e3'), count);
        List<int> returnList = new List<int>();
        for (int i = 0; i < count; i++)
        {
            // Record i starts at 1 + i × 14. With i = 1, the record begins at byte 15.
            int index = 1 + (i * 0x0E);

            // The code is built from the record's first byte shifted left by 16 bits plus its
            // second byte. Bytes 0x12 and 0x34 give 0x120034.
            int dtcValue = ((responsePayload[index] & 0xFF) << 16) + (responsePayload[index + 1] & 0xFF);
            // The status byte sits at offset 13, the last byte of the record. It is only logged
            // and is not part of the returned array.
            byte dtcStatus = responsePayload[index + 13];

            returnList.Add(dtcValue);
            Log.Info(SeldeTor.Strings.i('\u55b0', '\u74c0', '\u1391', '\u6ecc', '\u48c0', '\u65c0', '\u39e5', '\u5d83', '\u510f', '\u2821', '\u3627', '\u1dc8', '\u5f41', '\u5d80', '\u5100', '\u24ec', '\u2515', '\u3521', '\u1df2', '\u5f0a', '\u24f0'), i, dtcValue, dtcStatus);
        }
        return returnList.ToArray();
    }

    /// <summary>
    /// Produces the coding data as SREC text encoded to UTF-8 bytes. Every failure returns null.
    /// The outer failures (no coding on the module, boot mode, inactive CP) write a message to
    /// _outputWriter, while the inner request failures go to the log.
    /// </summary>
    public static byte[] ReadCoding(ModuleInfo moduleInfo)
    {
        if (moduleInfo.moduleHasCoding)
        {
            bool codingRecordsSupported = false;

            // The identifier used for the CP check is 0x0B when VariantIndex equals either of two
            // fixed texts, and 0x07 otherwise. Byte 2 of the reply must be 0x01 for coding to
            // proceed.
            if (IsBootMode(VariantIndexS) == false)
            {
                // Checking if active CP is provided
                if (_Kwp2000DiagIf.ReadDataByLocalIdentifier(
                        moduleInfo.VariantIndex == SeldeTor.Strings.i('\u54ae', '\u74d4', '\u1397', '\u6efd', '\u48a2', '\u65d2', '\u39ea') ||  moduleInfo.VariantIndex == SeldeTor.Strings.i('\u54ac', '\u74c6', '\u138f', '\u6efd') ? 
                            (KWP2000_RecordLocalIdentifier)(byte)0x0B : 
                            (KWP2000_RecordLocalIdentifier)(byte)0x07, out var result_1f1) == 0 &&
                        result_1f1[2] == 0x01 // CP Active = TRUE    
                    )
                {
                    // Filled by FetchCodingRecords. It stays empty when codingRecordIds is empty.
                    List<CodingRecord> codingRecords = new List<CodingRecord>();
                    // Fetching OBJECTID (SVK)
                    if (_Kwp2000DiagIf.ReadDataByCommonIdentifier((KWP2000_RecordCommonIdentifier)0x00C6, out byte[] objectId) !=
                        0)
                    {
                        Log.Error(SeldeTor.Strings.i('\u54b6', '\u74cf', '\u1395', '\u6edc', '\u48ee', '\u65da', '\u39e5', '\u5d8a', '\u511b', '\u2835', '\u361b', '\u1de6', '\u5f7f', '\u240b'), (ushort)0x00C6);
                        return null;
                    }
        

                    // An empty codingRecordIds array skips the fetch, so codingRecordsSupported
                    // remains false and the method returns null below.
                    if (moduleInfo.codingRecordIds.Length > 0)
                    {
                        codingRecordsSupported =
                            FetchCodingRecords(moduleInfo.codingRecordIds,
                                out codingRecords);
                    }

                    if (codingRecordsSupported == false)
                    {
                        Log.Error(SeldeTor.Strings.i('\u54b6', '\u74cf', '\u138c', '\u6efb', '\u48b5', '\u65d3', '\u39d4', '\u5dc6', '\u2520', '\u245f', '\u1dce', '\u5e3a', '\u200d', '\u2f17', '\u200a', '\u2f10', '\u200a', '\u2f13'));
                        return null;
                    }

                    StringBuilder codingBuilder = new StringBuilder();

                    // Generating appropriate coding String in SREC 
                    if (StoreCodingRecordsToSREC(ref codingBuilder, objectId, codingRecords) == 0)
                    {
                        Log.Error(SeldeTor.Strings.i('\u54b6', '\u74cf', '\u138c', '\u6ef2', '\u48f0', '\u65c6', '\u39db', '\u5de6', '\u200d', '\u2f13', '\u200d', '\u2f02', '\u200d', '\u2f1c', '\u200d', '\u2f1a', '\u200d', '\u2f16', '\u200d', '\u2f00', '\u200d', '\u2f14', '\u200d', '\u2f16', '\u200d', '\u2f10'));
                        return null;
                    }
                    // The object id is logged as ASCII starting from offset 2, together with the
                    // number of coding records.
                    Log.Error(SeldeTor.Strings.i('\u54a6', '\u74cf', '\u138c', '\u6ee3', '\u48be', '\u65d6', '\u39ca', '\u5de6', '\u2507') + SeldeTor.Strings.i('\u54ac', '\u74cf', '\u138d', '\u6e8e', '\u4fee', '\u639f', '\u1888', '\u1cde', '\u1de1', '\u240b'), StringFunctions.ConvertBytesToAsciiString(objectId, 2, objectId.Length - 2), codingRecords.Count);

                    return Encoding.UTF8.GetBytes(codingBuilder.ToString());
                }
                // Reached when the CP read fails or the CP flag is not 0x01.
                _outputWriter.WriteLine(SeldeTor.Strings.i('\u54bc', '\u74cf', '\u1395', '\u6edb', '\u48a9', '\u65df', '\u39c4', '\u5d8d', '\u512f', '\u2816', '\u367c', '\u1ddf', '\u5e3e', '\u200d', '\u2f19', '\u200d', '\u2f01', '\u200d', '\u2f00', '\u200d', '\u2f19', '\u200d', '\u2f0c', '\u200d', '\u2f16', '\u200d', '\u2f04', '\u200d', '\u2f00', '\u200d', '\u2f0b', '\u200d', '\u2f01', '\u200d', '\u2f1d', '\u200d', '\u2f01', '\u200d', '\u2f12', '\u200d', '\u2f0b', '\u200d', '\u2f17', '\u200d', '\u2f06', '\u200d', '\u2f0c', '\u200d', '\u2f00', '\u200d', '\u2f01', '\u200d', '\u2f1a'));
                return null;
            }
            // Reached when IsBootMode reports true for VariantIndexS.
            _outputWriter.WriteLine(SeldeTor.Strings.i('\u54a8', '\u74c0', '\u1391', '\u6ec9', '\u48b2', '\u65c2', '\u39cd', '\u5d89', '\u5121', '\u2116', '\u367f', '\u1ddd', '\u5e2d', '\u200d', '\u2f0d', '\u200d', '\u2f16', '\u200d', '\u2f08', '\u200d', '\u2f06', '\u200d', '\u2f12', '\u200d', '\u2f1a', '\u200d', '\u2f16', '\u200d', '\u2f18', '\u200d', '\u2f18', '\u200d', '\u2f17', '\u200d', '\u2f00', '\u200d', '\u2f18', '\u200d', '\u2f02', '\u200d', '\u2f0c', '\u200d', '\u2f17', '\u200d', '\u2f06', '\u200d', '\u2f01', '\u200d', '\u2f00'));
            return null;
        }

        // Reached when moduleInfo reports that the module has no coding.
        _outputWriter.WriteLine(SeldeTor.Strings.i('\u54ae', '\u74c7', '\u1388', '\u6efd', '\u48a5', '\u65dc', '\u39e4', '\u5da1', '\u510f', '\u283b', '\u367f', '\u1dd9', '\u5f09', '\u200d', '\u2f06', '\u200d', '\u2f01', '\u200d', '\u2f10', '\u200d', '\u2f18', '\u200d', '\u2f16', '\u200d', '\u2f19', '\u200d', '\u2f12', '\u200d', '\u2f14', '\u200d', '\u2f16', '\u200d', '\u2f0f'));
        return null;
    }
}
