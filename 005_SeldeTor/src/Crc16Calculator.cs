// ReSharper disable InconsistentNaming
using System;

/// <summary>
/// Computes a table-driven CRC-16 with the reflected polynomial 0xA001 (CRC-16/ARC: start 0, no
/// final XOR). The constructor fills a 256-entry table once, and then each input byte costs one
/// lookup. The end_byte argument is a count of bytes read from start_byte onward, not an end index.
/// With start_byte 2 and end_byte 3, bytes 2, 3 and 4 are read. With end_byte 0, the result is 0.
/// </summary>
internal class Crc16Calculator
{
        const ushort polynomial = 0xA001;
        ushort[] table = new ushort[256];
        public ushort ComputeCrc16(byte[] bytes, int start_byte, int end_byte)
        {
                ushort crc = 0;
                for (int i = 0; i < end_byte; ++i)
                {
                        // The low byte of crc mixed with the input byte picks the entry; shifting
                        // right fits the least-significant-bit-first order of a reflected CRC.
                        byte index = (byte)(crc ^ bytes[start_byte + i]);
                        crc = (ushort)((crc >> 8) ^ table[index]);
                }
                return crc;
        }

        public byte[] ComputeCrc16Bytes(byte[] bytes, int start_byte, int end_byte)
        {
                // Two bytes in machine order, low byte first on little-endian systems.
                return BitConverter.GetBytes(ComputeCrc16(bytes, start_byte, end_byte));
        }

        public Crc16Calculator()
        {
            for (ushort i = 0; i < table.Length; ++i)
            {
                ushort value = 0;
                ushort temp = i;
                for (byte j = 0; j < 8; ++j)
                {
                    // Entry i is the CRC of byte i alone: for each of its 8 bits, a set low bit of
                    // value XOR the remaining byte means shift and apply the polynomial.
                    if (((value ^ temp) & 0x0001) != 0)
                    {
                        value = (ushort)((value >> 1) ^ polynomial);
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
