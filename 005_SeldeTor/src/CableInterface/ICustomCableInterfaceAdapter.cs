using System;

namespace CableInterface
{
    /// <summary>
    /// A link to the adapter that the app supplies itself (e.g. a USB serial chip on the phone).
    /// Registered in InpaK_DCan.CustomAdapters under the upper-case port name; InpaK_DCan then
    /// sends and receives through it instead of its own WiFi socket.
    /// </summary>
    public interface ICustomCableInterfaceAdapter : IDisposable
    {
        /// <summary>Called once with the upper-case port name the cable was opened with.</summary>
        void Init(string portNameUppercase);

        bool CablePresent();

        bool CableReset();

        /// <summary>Drops any bytes not read yet.</summary>
        bool FlushBuffers();

        bool InterfaceSetConfig(int baudRate, int dataBits, CableInterfaceBase.SerialParity parity);

        bool InterfaceSendData(byte[] sendData, int length, bool setDtr, double dtrTimeCorr);

        /// <summary>
        /// Reads exactly length bytes into receiveData at offset: the first byte within timeout ms,
        /// the rest within timeoutTelEnd ms each. received tells how many arrived.
        /// </summary>
        bool InterfaceReceiveData(byte[] receiveData, int offset, int length, int timeout, int timeoutTelEnd, out int received);
    }
}
