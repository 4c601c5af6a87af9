/*
 * Looks for a network adapter by probing a TCP port on the given address and then fetching its
 * version record over HTTP as JSON. TryGetBootmod3AdapterVersionInfo returns false when the port
 * is closed, the request fails or throws, or the parsed versions fail IsValid.
 * Bootmod3VersionResponse maps that JSON.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text.Json.Serialization;
using NLog;

namespace SeldeTor.Utils.bootmod3
{
    public static class Bootmod3AdapterUtils
    {
        public const string DefaultBm3AdapterIp = "192.168.0.10";
        public const int DefaultBm3AdapterPort = 25_000;

        private static readonly Logger Logger = LogManager.GetLogger(nameof(Bootmod3AdapterUtils));

        public static bool TryGetBootmod3AdapterVersionInfo(string ipAddress, out Bootmod3VersionResponse bootmod3VersionResponse)
        {
            // The probe always uses DefaultBm3AdapterPort whatever address is given, while the
            // request below uses the URL's default HTTP port. IPAddress.Parse sits outside the
            // try, so a malformed address throws to the caller.
            if(!SeldeTorHelper.IsPortOpen(IPAddress.Parse(ipAddress), Bootmod3AdapterUtils.DefaultBm3AdapterPort, false))
            {
                bootmod3VersionResponse = null;
                return false;    
            }
            
            using var httpClient = new HttpClient();
            try
            {
                // The call blocks on .Result. A non-success status, or any exception from the
                // request, reading or JSON parsing, ends in a false return with a null response.
                var response = httpClient.GetAsync($"http://{ipAddress}/versions").Result;
                if(response.IsSuccessStatusCode)
                {
                    var jsonString = response.Content.ReadAsStringAsync().Result;
                    bootmod3VersionResponse = System.Text.Json.JsonSerializer.Deserialize<Bootmod3VersionResponse>(jsonString);
                    
                    if(bootmod3VersionResponse?.IsValid == false)
                    {
                        return false;
                    }

                    Logger.Info("BM3 device detected at: "+ ipAddress);
                    Logger.Info("Firmware version: " + bootmod3VersionResponse?.FirmwareVersion);
                    Logger.Info("Hardware version: " + bootmod3VersionResponse?.HardwareVersion);
                    return true;
                }
            }
            catch(Exception)
            {
            }
            
            bootmod3VersionResponse = null;
            return false;    
        }
    }

    public class Bootmod3VersionResponse
    {
        [JsonPropertyName("fw_version")]
        public string FirmwareVersion { get; set; }

        [JsonPropertyName("hw_version")]
        public string HardwareVersion { get; set; }
        
        /// <summary>
        /// Both version strings must be present and non-empty, so a body missing either JSON field
        /// leaves it null and fails this check.
        /// </summary>
        public bool IsValid => !String.IsNullOrEmpty(FirmwareVersion) && !String.IsNullOrEmpty(HardwareVersion);
    }
}
