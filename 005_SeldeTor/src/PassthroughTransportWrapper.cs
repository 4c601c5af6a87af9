/*
 * Implements the wrapper by forwarding each member straight to the transport chosen with
 * AttachTransportToTransportWrapper, so that call must come first or every member throws on the
 * null field. Pipelined exchanges are not offered, and the cable reset works on the cable attached
 * to that transport.
 */
using System;
using DiagTransportTranslationWrapIf;
using static DiagTransportTranslationWrapIf.DiagTransportTranslationWrapIfBase;
using System.Collections.Generic;


internal class PassthroughTransportWrapper : DiagTransportTranslationWrapIfBase
{
    public override uint TransportVersion => _DiagTransportInterface.TransportVersion;
    public override string TransportName => _DiagTransportInterface.TransportName;
    public override int TransportMaxDownloadPayloadSize => _DiagTransportInterface.TransportMaxDownloadPayloadSize;
    public override int TransportMaxUploadPayloadSize => _DiagTransportInterface.TransportMaxUploadPayloadSize;

    public override ushort GetP2max() => _DiagTransportInterface.GetP2max();
    public override ushort GetP2Starmax() => _DiagTransportInterface.GetP2Starmax();
    public override bool Initialize(string mode, int baudRate) => _DiagTransportInterface.Initialize(mode, baudRate);

    /// <summary>
    /// The transport's result is cast by number, so its code maps to the wrapper name with the same
    /// value. This override's default of 10000 applies only when called through a
    /// PassthroughTransportWrapper reference; calls via the base type use maxExecutionTimeDefault.
    /// </summary>
    public override TransportWrapperErrorCodes SendReceive(byte testerId, byte moduleId, byte[] sndData, out byte[] rcvData, bool responseExpected = true, int maxExecutionTime = 10000, bool enableLogging = true)
        => (TransportWrapperErrorCodes)_DiagTransportInterface.SendReceive(testerId, moduleId, sndData, out rcvData, responseExpected, maxExecutionTime, enableLogging);

    public override TransportWrapperErrorCodes SendReceivePipelined(byte testerId, List<PipelineSlot> pipelineCmd, out List<PipelineSlot> pipelineRsp, bool responseExpected = true, int maxExecutionTime = maxExecutionTimeDefault, bool enableLogging = true)
        => throw new NotSupportedException("Pipelined send/receive is not supported by this transport wrapper");

    public override void SetTimingParameters(ushort P2max, uint P2starMax) => _DiagTransportInterface.SetTimingParameters(P2max, P2starMax);

    /// <summary>
    /// Waits out the cable's read timeout first when it is positive, then resets and flushes; ||
    /// short-circuits, so FlushBuffers runs only after a successful CableReset, and either failure
    /// returns false.
    /// </summary>
    public override bool CableResetExecute()
    {
        if (_DiagTransportInterface.CableInterface.InterfaceReadTimeout > 0)
        {
            Logger.Info("Restarting {0} after read timeout of {1}ms", _DiagTransportInterface.CableInterface.InterfaceName, _DiagTransportInterface.CableInterface.InterfaceReadTimeout);
            System.Threading.Thread.Sleep(_DiagTransportInterface.CableInterface.InterfaceReadTimeout);
        }
        if (_DiagTransportInterface.CableInterface.CableReset() == false || _DiagTransportInterface.CableInterface.FlushBuffers() == false)
        {
            Logger.Info("Restarting {0} failed", _DiagTransportInterface.CableInterface.InterfaceName);
            return false;
        }

        Logger.Info("Restarting {0} succeeded", _DiagTransportInterface.CableInterface.InterfaceName);
        return true;
    }
}
