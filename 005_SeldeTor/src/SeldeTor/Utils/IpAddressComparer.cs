/*
 * Orders IP addresses for display or selection by a fixed preference, using only each address's
 * raw bytes from GetAddressBytes. Compare ranks both addresses with Rank, which uses HasPrefix to
 * test the first two bytes, and breaks ties by byte length and then byte by byte.
 */
using System.Collections.Generic;
using System.Net;

namespace SeldeTor.Utils
{
    public class IpAddressComparer : IComparer<IPAddress>
    {
        /// <summary>
        /// Link-local addresses (169.254/16, where a vehicle's Ethernet port answers) come first,
        /// then 192.168/16 (adapter WiFi networks), then all others; within a rank IPv4 before
        /// IPv6 and then by address bytes. Null sorts last.
        /// </summary>
        public int Compare(IPAddress x, IPAddress y)
        {
            if (ReferenceEquals(x, y))
            {
                return 0;
            }
            if (x == null)
            {
                return 1;
            }
            if (y == null)
            {
                return -1;
            }
            // GetAddressBytes yields 4 bytes for IPv4 and 16 for IPv6, so the length comparison
            // below is what puts IPv4 ahead of IPv6 within a rank.
            byte[] a = x.GetAddressBytes();
            byte[] b = y.GetAddressBytes();
            int result = Rank(a).CompareTo(Rank(b));
            if (result != 0)
            {
                return result;
            }
            result = a.Length.CompareTo(b.Length);
            for (int i = 0; result == 0 && i < a.Length; i += 1)
            {
                result = a[i].CompareTo(b[i]);
            }
            return result;
        }

        private static int Rank(byte[] address)
        {
            // The length check keeps a 16-byte address whose first two bytes happen to be 169 and
            // 254 from being ranked as link-local.
            if (address.Length == 4 && HasPrefix(address, 169, 254))
            {
                return 0;
            }
            if (address.Length == 4 && HasPrefix(address, 192, 168))
            {
                return 1;
            }
            return 2;
        }

        /// <summary>
        /// Only the first prefix.Length bytes are read, so the caller must pass an address at least
        /// that long.
        /// </summary>
        private static bool HasPrefix(byte[] address, params byte[] prefix)
        {
            for (int i = 0; i < prefix.Length; i+=1)
            {
                if (address[i] != prefix[i])
                {
                    return false;
                }
            }

            return true;
        }
    }
}
