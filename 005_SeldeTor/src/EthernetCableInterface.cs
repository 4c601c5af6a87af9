using System;

/// <summary>
/// The Ethernet (ENET) cable that DiagProtocolBase.AttachCable opens for "COM*" ports. No Ethernet
/// data link exists in this library, so opening one fails (AttachCable then returns null).
/// </summary>
internal class EthernetCableInterface : CableInterface.CableInterfaceBase
{
    public EthernetCableInterface(string port)
    {
        throw new NotSupportedException(string.Format("No Ethernet cable interface is available for port \"{0}\"", port));
    }

    public override string InterfaceMode => throw new NotSupportedException();
    public override uint InterfaceVersion => throw new NotSupportedException();
    public override string InterfaceName => throw new NotSupportedException();
    public override int InterfaceReadTimeout => throw new NotSupportedException();
    public override int InterfaceResetTimeout => throw new NotSupportedException();
    public override bool CablePresent() => false;
    public override bool CableReset() => false;
    public override bool CableConnectedAndAlive() => false;
    public override bool FlushBuffers() => false;
}
