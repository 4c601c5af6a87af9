using System;

/// <summary>
/// Setup half of the UDP wrapper. Its routine sub-ids and names, the micro-UDS mode byte, the
/// ECU's Ethernet address and the socket setup are not part of this source tree, so the wrapper
/// cannot be created here.
/// </summary>
internal partial class UdpUdsTransport
{
    private const string NotAvailable = "The UDP diagnostic/data wrapper is not available in this build: its routine ids, mode byte and socket setup are not part of the source tree.";

    public UdpUdsTransport(bool dataWrapper)
    {
        throw new NotSupportedException(NotAvailable);
    }

    private bool _Initialize()
    {
        throw new NotSupportedException(NotAvailable);
    }
}

/// <summary>
/// Addresses of the UDP translation layer; not part of this source tree.
/// </summary>
internal static class TranslationLayerParams
{
    public static string ANDROID_ECU_ETHERNET_IP => throw new NotSupportedException("The ECU Ethernet address of the UDP wrapper is not available in this build.");
}

/// <summary>
/// Sub-functions of the micro-UDS routine control (mode 0x01); not part of this source tree.
/// </summary>
internal static class RidMode_0x01
{
    public static byte ID_MICRO_UDS_SET_MODE => throw new NotSupportedException("The micro-UDS set-mode routine id is not available in this build.");
}
