// ReSharper disable InconsistentNaming
using System;

/// <summary>
/// Computes the standard reflected CRC-32 with polynomial 0xEDB88320 from a table the constructor
/// fills once. ComputeCrc32 starts from all ones and inverts the result. Per the usual check value,
/// the ASCII text "123456789" gives 0xCBF43926. UpdateCrc32 runs the same loop from a value the
/// caller passes, with no inversion at either end. To chain it over chunks, start with
/// UInt32.MaxValue and XOR the final value with UInt32.MaxValue. In both methods, end_byte is a
/// byte count from start_byte.
/// </summary>
internal class Crc32Calculator
{
        const uint polynomial = 0xEDB88320;
        readonly uint[] table = new uint[256];

        public uint UpdateCrc32(uint value, byte[] bytes, int start_byte, int end_byte)
        {
                for (int i = 0; i < end_byte; ++i)
                {
                        byte index = (byte)(value ^ bytes[start_byte + i]);
                        value = ((value >> 8) ^ table[index]);
                }
                return value;
        }
        
        public uint ComputeCrc32(byte[] bytes, int start_byte, int end_byte)
        {
                // Starting from all ones makes leading zero bytes change the result.
                uint valu = UInt32.MaxValue;
            for (int i = 0; i < end_byte; ++i)
                {
                        byte index = (byte)(valu ^ bytes[start_byte + i]);
                        valu = ((valu >> 8) ^ table[index]);
                }
                // The final inversion matches the all-ones start; UpdateCrc32 leaves both steps to
                // its caller.
                return valu ^ UInt32.MaxValue;
        }
        
        public byte[] ComputeCrc32Bytes(byte[] bytes, int start_byte, int end_byte)
        {
                // Four bytes in machine order, least significant first on little-endian systems.
                return BitConverter.GetBytes(ComputeCrc32(bytes, start_byte, end_byte));
        }

        public Crc32Calculator()
        {
            for (uint i = 0; i < table.Length; ++i)
            {
                uint value = 0;
                uint temp = i;
                for (byte j = 0; j < 8; ++j)
                {
                    // Builds entry i bit by bit, least significant first, as in the CRC-16 table
                    // but with 32-bit values.
                    if (((value ^ temp) & 0x01) != 0)
                    {
                        value = ((value >> 1) ^ polynomial);
                    }
                    else
                    {
                        value >>= 1;
                    }
                    temp >>= 1;
                }
                table[i] = value;
            }
        }
}
