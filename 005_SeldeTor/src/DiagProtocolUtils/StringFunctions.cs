/*
 * Converts between byte arrays, hex text, Latin-1 text and integers, and reverses byte order for
 * endianness. The range-based converters copy the requested slice into a new buffer and return an
 * empty string when start+length runs past the array, so a short buffer looks the same as an empty
 * slice. Hex output uses two uppercase digits per byte, produced by ConvertByteToHexString;
 * ConvertBytesToHexString separates bytes with spaces, while the other hex writers join them
 * directly. The SwitchEndian helpers reverse the bytes that BitConverter produces for each integer
 * width.
 */
using System;
using System.Linq;
using System.Text;
using NLog;

namespace DiagProtocolUtils
{
    public static class StringFunctions
    {
        public static string ConvertBytesToHexStringPart(byte[] data, int start, int length)
        {
            byte[] tmp;
            int i;
            tmp = new byte[length];
            // With a 4-byte array, start 2 and length 3, start+length is 5, so the method returns
            // "" instead of a partial slice.
            if (data.Length < start+length)
            {
                return "";
            }
            for (i = start; i < start + length; i++)
            {
                tmp[i - start] = data[i];
            }
            string result = "";
            for (int j = 0; j <= tmp.GetUpperBound(0); j++)
            {
                result += ConvertByteToHexString(tmp[j]);
            }
            return result;
        }

        public static string ConvertBytesPartToString(byte[] data, int start, int length)
        {
            byte[] tmp;
            int i;
            tmp = new byte[length];
            if (data.Length < start+length)
            {
                return "";
            }
            for (i = start; i < start + length; i++)
            {
                tmp[i - start] = data[i];
            }
            // Gives the same text as ConvertBytesToHexStringPart: {0x0A, 0xFF} becomes "0A FF",
            // then "0AFF" once the spaces are removed.
            return ConvertBytesToHexString(tmp).Replace(" ", "");
        }

        public static string ConvertBytesToHexString(this byte[] data)
        {
            string result = "";
            for (int i = 0; i < data.Length; i++)
            {
                byte val = data[i];
                result += ConvertByteToHexString(val);
                result += " ";
            }
            return result.TrimEnd();
        }

        public static string ConvertByteToHexString(byte val)
        {
            // Convert.ToString with base 16 gives lowercase digits with no leading zero, so 10
            // becomes "a", then "A", then "0A".
            return Convert.ToString(val, 16).ToUpper().PadLeft(2, '0');
        }

        public static byte[] ConvertHexStringToBytes(String strInput)
        {
            byte[] temp;
            int i = 0;
            // The loop needs two characters left, so an odd trailing character is ignored: "ABC"
            // yields the single byte 0xAB. The input must be bare hex digits, because spaces or
            // other characters make Convert.ToInt32 throw.
            temp = new byte[strInput.Length / 2];
            for (int Pos = 0; strInput.Length > Pos + 1; i++)
            {
                long tmp = Convert.ToInt32(strInput.Substring(Pos, 2), 16);
                Pos += 2;
                            temp[i] = Convert.ToByte(tmp);
            }
            return temp;
        }

        public static string RemoveLeadingZero(string input)
        {
            int start = 0;
            for (int i = 0; i < input.Length; i++)
            {
                // "00A1" stops at index 2 and returns "A1". An all-zero or empty input leaves
                // start at 0 and comes back unchanged, so "000" stays "000".
                if (input.Substring(i, 1) != "0")
                {
                    start = i;
                    break;
                }
            }
            return input.Substring(start, input.Length - start);
        }

        /// <summary>
        /// Decodes as Latin-1, so a '+' byte passes through as a plain character.
        /// </summary>
        public static string ConvertBytesToAsciiString(this byte[] data, int start, int length)
        {
            byte[] tmp;
            int i;
            tmp = new byte[length];
            if (data.Length < start+length)
            {
                return "";
            }
            for (i = start; i < start + length; i++)
            {
                tmp[i - start] = data[i];
            }
            // Latin-1 maps each byte to the character with the same code, so the result has
            // exactly length characters.
            System.Text.Encoding aEncoding = System.Text.Encoding.Latin1;
            String SampleOutputString = aEncoding.GetString(tmp);
            return SampleOutputString;
        }

        public static string ConvertUint32ToHexString(UInt32 value)
        {
            // On a little-endian machine, 0x12345678 gives the bytes 78 56 34 12. Reversing them
            // gives 12 34 56 78, so the text is "12345678", always eight digits.
            return ConvertBytesToHexString2(SwitchEndian(BitConverter.GetBytes(value)));
        }

        public static string ConvertBytesToHexString2(byte[] data)
        {
            string result = "";
            for (int i = 0; i <= data.GetUpperBound(0); i++)
            {
                result += ConvertByteToHexString(data[i]);
            }
            return result;
        }

        public static byte[] SwitchEndian(byte[] recBytes)
        {
            // The reversal happens in place, so the caller's array is changed and the same array
            // is returned.
            System.Array.Reverse(recBytes);
            return recBytes;
        }

        public static Int32 SwitchEndianInt(Int32 input)
        {
            byte[] temp;
            int i;
            byte[] data = BitConverter.GetBytes(input);
            temp = new byte[data.Length];
            for (i = 0; i < data.Length; i++)
            {
                // Byte i moves to the mirrored index Length-1-i, which reverses the two or four
                // bytes of the value.
                temp[data.Length - 1 - i] = data[i];
            }
            return BitConverter.ToInt32(temp, 0);
        }

        public static short SwitchEndianShort(short input)
        {
            byte[] temp;
            int i;
            byte[] data = BitConverter.GetBytes(input);
            temp = new byte[data.Length];
            for (i = 0; i < data.Length; i++)
            {
                temp[data.Length - 1 - i] = data[i];
            }
            // The reversed bytes are read as unsigned and then cast back, which keeps the same bit
            // pattern that SwitchEndianInt16 returns.
            return (short) BitConverter.ToUInt16(temp, 0);
        }

        public static UInt16 SwitchEndianUInt16(UInt16 input)
        {
            byte[] temp;
            int i;
            byte[] data = BitConverter.GetBytes(input);
            temp = new byte[data.Length];
            for (i = 0; i < data.Length; i++)
            {
                temp[data.Length - 1 - i] = data[i];
            }
            return BitConverter.ToUInt16(temp, 0);
        }

        public static short SwitchEndianInt16(short input)
        {
            byte[] temp;
            int i;
            byte[] data = BitConverter.GetBytes(input);
            temp = new byte[data.Length];
            for (i = 0; i < data.Length; i++)
            {
                temp[data.Length - 1 - i] = data[i];
            }
            return BitConverter.ToInt16(temp, 0);
        }

        public static UInt32 SwitchEndianUInt32(UInt32 input)
        {
            byte[] temp;
            int i;
            byte[] data = BitConverter.GetBytes(input);
            temp = new byte[data.Length];
            for (i = 0; i < data.Length; i++)
            {
                temp[data.Length - 1 - i] = data[i];
            }
            return BitConverter.ToUInt32(temp, 0);
        }

        public static byte[] ExtractSectionArray(this byte[] data, int startPos, int len)
        {
            // An out-of-range request returns the original array itself, not an empty array or a
            // copy.
            if(data.Length < startPos+len )
            {
                return data;
            }
            byte[] result = new byte[len];
            System.Buffer.BlockCopy(data, startPos, result, 0, len);
            return result;
        }

        public static byte[] ExtractKeySectionArrayWordseSwap(byte[] data, int startPos, int len)
        {
            int end, startOut, y;
            if (data.Length < startPos + len)
            {
                return data;
            }
            byte[] resul = new byte[len];
            // end is the last index of the section. Four-byte groups are taken from the end
            // backwards, and each group keeps its internal order, so len must be a multiple of
            // four. For example, startPos 0, len 8 and data 00..07 give 04 05 06 07 00 01 02 03.
            end = startPos + len - 1;
            startOut = 0;
            for(y = 0; y < len; y += 4)
            {
                resul[startOut + y] = data[end - y - 3];
                resul[startOut + y + 1] = data[end - y - 2];
                resul[startOut + y + 2] = data[end - y - 1];
                resul[startOut + y + 3] = data[end - y];
            }
            return resul;
        }
    }
}
