using System.Collections.Generic;
using System.Net;

namespace SeldeTor.Utils
{
    public class IpAddressComparer : IComparer<IPAddress>
    {
        /// <summary>
        /// Reads address[i] for every prefix index, so the address must be at least as long as the
        /// prefix; an empty prefix always matches.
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
