using System;
using SeldeTor.Utils.bootmod3;

namespace SeldeTor.Utils
{
    public static partial class SeldeTorHelper
    {
        private static string _thorWifiIpAddress;
        private static string _thorAdapterIpAddress;
        private static int? _thorAdapterTcpPort;
        private static int? _bootmod3AdapterEnetTcpPort;

        private static T Configured<T>(T value, string name) where T : class
            => value ?? throw new InvalidOperationException($"{name} is not configured: set SeldeTorHelper.{name} first.");

        private static int Configured(int? value, string name)
            => value ?? throw new InvalidOperationException($"{name} is not configured: set SeldeTorHelper.{name} first.");

        /// <summary>Address of the Thor adapter on its own WiFi network. No default is known.</summary>
        public static string ThorWifiIpAddress
        {
            get => Configured(_thorWifiIpAddress, nameof(ThorWifiIpAddress));
            set => _thorWifiIpAddress = value;
        }

        /// <summary>Address of the Thor adapter on the vehicle's Ethernet link. No default is known.</summary>
        public static string ThorAdapterIpAddress
        {
            get => Configured(_thorAdapterIpAddress, nameof(ThorAdapterIpAddress));
            set => _thorAdapterIpAddress = value;
        }

        /// <summary>TCP port of the Thor adapter. No default is known.</summary>
        public static int ThorAdapterTcpPort
        {
            get => Configured(_thorAdapterTcpPort, nameof(ThorAdapterTcpPort));
            set => _thorAdapterTcpPort = value;
        }

        /// <summary>Address of the bootmod3 adapter; default is its usual address.</summary>
        public static string Bootmod3AdapterIpAddress { get; set; } = Bootmod3AdapterUtils.DefaultBm3AdapterIp;

        /// <summary>TCP port of the bootmod3 adapter's Ethernet diagnostic link. No default is known.</summary>
        public static int Bootmod3AdapterEnetTcpPort
        {
            get => Configured(_bootmod3AdapterEnetTcpPort, nameof(Bootmod3AdapterEnetTcpPort));
            set => _bootmod3AdapterEnetTcpPort = value;
        }

        /// <summary>
        /// Where the ENET scan sends its vehicle identification request; null (the default) sends it
        /// to the broadcast address of every network the device is on.
        /// </summary>
        public static string EnetScanAddress { get; set; }
    }

    /// <summary>
    /// Logical transports of the vehicle link.
    /// </summary>
    public static class BMWLogicalTransportPorts
    {
        /// <summary>The BMW-FAST telegram transport (DiagProtocolBase's default transport).</summary>
        public const string TransportName = "BMW-FAST";
    }
}
