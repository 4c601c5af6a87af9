using System.Diagnostics;
using Android.Hardware.Usb;
using CableInterface;
using NLog;
using welvaFen.Platforms.Android;

namespace SeldeTor.Platform.Android;

/// <summary>
/// The cable's FTDI USB-serial chip driven through Android's USB host API, registered as the "USB://0"
/// port of InpaK_DCan. Init opens the first attached device UsbDeviceHelper accepts (permission must
/// have been granted); Dispose closes it again, and a later Init reopens it. The chip is driven with
/// FTDI's vendor requests on endpoint zero and bulk transfers; every bulk IN packet starts with two
/// modem status bytes, which are dropped.
/// </summary>
public sealed class AndroidUsbAdapter : ICustomCableInterfaceAdapter
{
    private static readonly Logger Logger = LogManager.GetLogger(nameof(AndroidUsbAdapter));

    // Vendor request, host to device (bmRequestType 0x40), and the FTDI request numbers.
    private const UsbAddressing VendorOut = (UsbAddressing)0x40;
    private const int SioReset = 0;
    private const int SioSetModemCtrl = 1;
    private const int SioSetBaudRate = 3;
    private const int SioSetData = 4;
    private const int SioSetLatencyTimer = 9;
    private const int ResetSio = 0;
    private const int PurgeRx = 1;
    private const int PurgeTx = 2;
    private const int DtrOn = 0x0101;
    private const int DtrOff = 0x0100;
    private const int ModemStatusLength = 2;
    private const int ControlTimeout = 500;
    private const int WriteTimeout = 1000;
    // The chip's base clock for the baud divisor (3 MHz in every chip the device filter names).
    private const int BaudClock = 3000000;
    // FTDI port A; the chips with a single port ignore it.
    private const int PortIndex = 1;

    private readonly UsbManager _usbManager;
    private readonly Queue<byte> _received = new();
    private UsbDeviceConnection? _connection;
    private UsbInterface? _interface;
    private UsbEndpoint? _endpointIn;
    private UsbEndpoint? _endpointOut;
    private byte[] _readBuffer = [];
    private bool _highDivisorInIndex;
    private int _baudRate = 9600;
    private int _bitsPerByte = 10;

    public AndroidUsbAdapter(UsbManager usbManager)
    {
        _usbManager = usbManager;
    }

    public void Init(string portNameUppercase)
    {
        Close();

        var device = _usbManager.DeviceList?.Values.FirstOrDefault(UsbDeviceHelper.CheckForCorrectDevice);
        if (device == null || !_usbManager.HasPermission(device))
        {
            Logger.Warn($"{portNameUppercase}: no permitted USB cable attached");
            return;
        }

        var connection = _usbManager.OpenDevice(device);
        var usbInterface = device.InterfaceCount > 0 ? device.GetInterface(0) : null;
        if (connection == null || usbInterface == null || !connection.ClaimInterface(usbInterface, true))
        {
            Logger.Error($"{portNameUppercase}: could not open USB device {device.DeviceName}");
            connection?.Close();
            return;
        }

        for (var i = 0; i < usbInterface.EndpointCount; i++)
        {
            var endpoint = usbInterface.GetEndpoint(i);
            if (endpoint?.Type != UsbAddressing.XferBulk)
            {
                continue;
            }

            if (endpoint.Direction == UsbAddressing.In)
            {
                _endpointIn = endpoint;
            }
            else
            {
                _endpointOut = endpoint;
            }
        }

        _connection = connection;
        _interface = usbInterface;
        // The two-port and high-speed chips take the divisor's upper bits in the index's high byte.
        _highDivisorInIndex = device.ProductId is 0x6010 or 0x6014;

        if (_endpointIn == null || _endpointOut == null)
        {
            Logger.Error($"{portNameUppercase}: USB device {device.DeviceName} has no bulk endpoints");
            Close();
            return;
        }

        _readBuffer = new byte[_endpointIn.MaxPacketSize * 8];
        // The chip otherwise holds back received bytes for up to 16 ms, longer than the telegram
        // end timeouts.
        Control(SioSetLatencyTimer, 1, PortIndex);
    }

    public bool CablePresent() => _connection != null;

    public bool CableReset() => Control(SioReset, ResetSio, PortIndex) && FlushBuffers();

    public bool FlushBuffers()
    {
        _received.Clear();
        return Control(SioReset, PurgeRx, PortIndex) && Control(SioReset, PurgeTx, PortIndex);
    }

    public bool InterfaceSetConfig(int baudRate, int dataBits, CableInterfaceBase.SerialParity parity)
    {
        if (baudRate <= 0)
        {
            return false;
        }

        // Divisor in eighths; the fraction is sent as FTDI's 3-bit code in bits 14 to 16.
        int[] fractionCode = [0, 3, 2, 4, 1, 5, 6, 7];
        var eighths = (int)((BaudClock * 8L + baudRate / 2) / baudRate);
        var divisor = (eighths >> 3) | (fractionCode[eighths & 7] << 14);
        // Divisors 1 and 1.5 have their own codes (3 and 2 Mbaud).
        divisor = eighths switch { 8 => 0, 12 => 1, _ => divisor };
        var index = _highDivisorInIndex ? ((divisor >> 8) & 0xFF00) | PortIndex : divisor >> 16;

        // Data bits, parity (FTDI's codes match SerialParity) and one stop bit.
        if (!Control(SioSetBaudRate, divisor & 0xFFFF, index) ||
            !Control(SioSetData, dataBits | ((int)parity << 8), PortIndex))
        {
            return false;
        }

        _baudRate = baudRate;
        _bitsPerByte = parity == CableInterfaceBase.SerialParity.None ? dataBits + 2 : dataBits + 3;
        return true;
    }

    /// <summary>
    /// With setDtr, DTR is raised for the frame's wire time plus dtrTimeCorr ms, then dropped.
    /// </summary>
    public bool InterfaceSendData(byte[] sendData, int length, bool setDtr, double dtrTimeCorr)
    {
        if (_connection == null || _endpointOut == null)
        {
            return false;
        }

        if (setDtr && !Control(SioSetModemCtrl, DtrOn, PortIndex))
        {
            return false;
        }

        var stopwatch = Stopwatch.StartNew();
        var sent = 0;
        while (sent < length)
        {
            var count = _connection.BulkTransfer(_endpointOut, sendData, sent, length - sent, WriteTimeout);
            if (count <= 0)
            {
                return false;
            }

            sent += count;
        }

        if (!setDtr)
        {
            return true;
        }

        var dtrTime = 1000.0 * _bitsPerByte * length / _baudRate + dtrTimeCorr;
        var remaining = (int)(dtrTime - stopwatch.Elapsed.TotalMilliseconds);
        if (remaining > 0)
        {
            Thread.Sleep(remaining);
        }

        return Control(SioSetModemCtrl, DtrOff, PortIndex);
    }

    public bool InterfaceReceiveData(byte[] receiveData, int offset, int length, int timeout, int timeoutTelEnd, out int received)
    {
        received = 0;
        if (_connection == null || _endpointIn == null)
        {
            return false;
        }

        var wait = timeout;
        var stopwatch = Stopwatch.StartNew();
        while (received < length)
        {
            if (_received.Count > 0)
            {
                receiveData[offset + received++] = _received.Dequeue();
                wait = timeoutTelEnd;
                stopwatch.Restart();
                continue;
            }

            var left = wait - (int)stopwatch.ElapsedMilliseconds;
            if (left <= 0)
            {
                break;
            }

            // A failed or timed-out transfer returns -1 and simply ends in the timeout above.
            var count = _connection.BulkTransfer(_endpointIn, _readBuffer, 0, _readBuffer.Length, left);
            var packetSize = _endpointIn.MaxPacketSize;
            for (var packet = 0; packet < count; packet += packetSize)
            {
                var end = Math.Min(packet + packetSize, count);
                for (var i = packet + ModemStatusLength; i < end; i++)
                {
                    _received.Enqueue(_readBuffer[i]);
                }
            }
        }

        return true;
    }

    public void Dispose() => Close();

    private bool Control(int request, int value, int index) =>
        _connection != null && _connection.ControlTransfer(VendorOut, request, value, index, null, 0, ControlTimeout) >= 0;

    private void Close()
    {
        if (_connection != null)
        {
            _connection.ReleaseInterface(_interface);
            _connection.Close();
        }

        _connection = null;
        _interface = null;
        _endpointIn = null;
        _endpointOut = null;
        _received.Clear();
    }
}
