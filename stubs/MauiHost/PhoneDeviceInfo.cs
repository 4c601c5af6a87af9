// Stand-in for the phone's device information: it answers as an Android phone.
using Microsoft.Maui.Devices;

namespace MauiHost;

class PhoneDeviceInfo : IDeviceInfo
{
    public string Model => "Host Phone";
    public string Manufacturer => "Host";
    public string Name => Environment.MachineName;
    public string VersionString => "14";
    public Version Version => new(14, 0);
    public DevicePlatform Platform => DevicePlatform.Android;
    public DeviceIdiom Idiom => DeviceIdiom.Phone;
    public DeviceType DeviceType => DeviceType.Virtual;
}
