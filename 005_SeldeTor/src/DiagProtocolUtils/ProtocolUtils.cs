/*
 * Helpers that read a bootloader identifier array, combining four of its bytes into one number.
 */
using System;
using DiagTransportInterface;

namespace DiagProtocolUtils
{
    public class ProtocolUtils
    {
        /// <summary>
        /// Shifts the bytes at indices NumericConstants.d(1), d(13) and d(14) by separate amounts
        /// and adds the byte at d(18) unshifted.
        /// </summary>
        public static uint BtldMayorIdOf(byte[] btldId)
        {
            return 
                ((uint)btldId[NumericConstants.d(1)] << NumericConstants.d(15))
                + ((uint)btldId[NumericConstants.d(13)] << NumericConstants.d(16))
                + ((uint)btldId[NumericConstants.d(14)] << NumericConstants.d(17))
                + btldId[NumericConstants.d(18)];
        }

        public static byte[] BtldMayorIdBytesOf(byte[] btldId)
        {
            byte[] upTime = new byte[NumericConstants.d(18)];
            Array.Copy(btldId, NumericConstants.d(1), upTime, NumericConstants.d(2), NumericConstants.d(18));
            return upTime;
        }
    }
}
