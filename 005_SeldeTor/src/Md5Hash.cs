/*
 * Computes a digest by buffering input, compressing each full block through two parallel lines of
 * eighty steps over five state words, and padding the final tail together with a length field.
 * HashCore cuts incoming bytes into whole blocks, decodes them word by word with
 * ReadLittleEndianWord and feeds them to ProcessBlock, keeping leftover bytes in buffer with
 * bufferedCount as their count. HashFinal hands that tail and the byte total to AppendPadding,
 * which runs the last one or two ProcessBlock calls, and then writes state out as bytes. The
 * state, words, buffer, bufferedCount and totalLength fields carry over between HashCore calls, so
 * Initialize must run before hashing and again before an instance is reused; the constructor runs
 * it once.
 */
using System;
using System.Linq;

/// <summary>
/// Streaming digest that overrides HashCore, HashFinal and Initialize from its base class, with
/// static helpers for the per-block math that take the state array as an argument.
/// </summary>
internal class Md5Hash : CryptoHashFactory
{
    /// <summary>
    /// Number of input bytes held in buffer and not yet compressed; a value above its reset value
    /// means a partial block is waiting and must be completed before input is read directly again.
    /// </summary>
    private int bufferedCount;
    /// <summary>
    /// Running count of all bytes passed to HashCore, used by HashFinal as the length for padding;
    /// a zero-length HashCore call leaves it unchanged.
    /// </summary>
    private long totalLength;

    /// <summary>
    /// Packs four bytes at offset into one uint, with data[offset] unshifted in the low bits and
    /// each of the other three bytes moved up by its own shift. The caller must keep offset plus
    /// the largest displacement inside data, or the indexing throws.
    /// </summary>
    public static uint ReadLittleEndianWord(byte[] data, long offset)
    {
        return Convert.ToUInt32(data[NumericConstants.d(14) + offset]) << NumericConstants.d(15) | Convert.ToUInt32(data[NumericConstants.d(13) + offset]) << NumericConstants.d(16) | Convert.ToUInt32(data[NumericConstants.d(1) + offset]) << NumericConstants.d(17) | Convert.ToUInt32(data[offset]);
    }

    /// <summary>
    /// Left shift of value combined with a right shift by the complemented amount, both counts
    /// masked, so bits pushed out of one end come back in at the other. C# also masks uint shift
    /// counts to their low five bits.
    /// </summary>
    private static uint RotateLeft(uint value, int shift)
    {
        return value << (shift & NumericConstants.d(22)) | value >> (NumericConstants.d(3) - shift & NumericConstants.d(22));
    }

    /// <summary>
    /// Bitwise exclusive-or of all three inputs: a result bit is set when an odd number of the
    /// inputs have it set.
    /// </summary>
    private static uint Parity(uint x, uint y, uint z)
    {
        return x ^ y ^ z;
    }

    /// <summary>
    /// Bitwise pick: where x has a bit set the result takes y's bit, otherwise z's bit. Example in
    /// four bits: x=1010, y=1100, z=0011 gives 1000 | 0001 = 1001.
    /// </summary>
    private static uint Choose(uint x, uint y, uint z)
    {
        return x & y | ~x & z;
    }

    /// <summary>
    /// Ors x with the complement of y, then xors in z; a result bit is the inverse of z's bit
    /// wherever x is set or y is clear, and equals z's bit elsewhere.
    /// </summary>
    private static uint OrNotXor(uint x, uint y, uint z)
    {
        return (x | ~y) ^ z;
    }

    /// <summary>
    /// Bitwise pick controlled by z rather than x: where z has a bit set the result takes x's bit,
    /// otherwise y's bit.
    /// </summary>
    private static uint Select(uint x, uint y, uint z)
    {
        return x & z | y & ~z;
    }

    /// <summary>
    /// Xors x with y ored with the complement of z; a result bit is the inverse of x's bit unless y
    /// is clear and z is set, in which case it is x's bit.
    /// </summary>
    private static uint XorOrNot(uint x, uint y, uint z)
    {
        return x ^ (y | ~z);
    }

    /// <summary>
    /// One step of the left line: a absorbs the mixed value of b, c, d plus a block word, is
    /// rotated by the given shift and has e added, and c is rotated by a fixed amount. Only a and c
    /// change, which is why just those two are passed by ref. Sums wrap modulo 2^32 in the default
    /// unchecked context.
    /// </summary>
    private static void LeftStep1(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (Parity(b, c, d) + x);
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    /// <summary>
    /// Same step shape as LeftStep1 but with Choose and an added round constant; the LeftStepN and
    /// RightStepN methods differ only in their mixing function and constant.
    /// </summary>
    private static void LeftStep2(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (Choose(b, c, d) + x + (uint)NumericConstants.d(454));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    private static void LeftStep3(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (OrNotXor(b, c, d) + x + (uint)NumericConstants.d(455));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    private static void LeftStep4(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (Select(b, c, d) + x + (uint)NumericConstants.d(456));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    private static void LeftStep5(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (XorOrNot(b, c, d) + x + (uint)NumericConstants.d(457));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    /// <summary>
    /// Right-line counterpart that pairs with LeftStep1: it uses the same Parity function with no
    /// added constant, so the right line runs the mixing functions in the reverse order of the left
    /// line.
    /// </summary>
    private static void RightStep5(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (Parity(b, c, d) + x);
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    private static void RightStep4(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (Choose(b, c, d) + x + (uint)NumericConstants.d(458));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    private static void RightStep3(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (OrNotXor(b, c, d) + x + (uint)NumericConstants.d(459));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    private static void RightStep2(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (Select(b, c, d) + x + (uint)NumericConstants.d(460));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    private static void RightStep1(ref uint a, uint b, ref uint c, uint d, uint e, uint x, int shift)
    {
        a = a + (XorOrNot(b, c, d) + x + (uint)NumericConstants.d(461));
        a = RotateLeft(a, shift) + e;
        c = RotateLeft(c, NumericConstants.d(11));
    }

    /// <summary>
    /// Writes the five fixed starting values into the five state slots that ProcessBlock reads and
    /// writes; any other slots of the array are left unchanged.
    /// </summary>
    public static void InitializeState(ref uint[] state)
    {
        state[NumericConstants.d(2)] = (uint)NumericConstants.d(462);
        state[NumericConstants.d(1)] = (uint)NumericConstants.d(463);
        state[NumericConstants.d(13)] = (uint)NumericConstants.d(464);
        state[NumericConstants.d(14)] = (uint)NumericConstants.d(465);
        state[NumericConstants.d(18)] = (uint)NumericConstants.d(466);
    }

    /// <summary>
    /// Compresses one block of words into state. Two independent copies of the five state words run
    /// eighty steps each, in five groups of sixteen, and the results are folded back into state.
    /// The caller must supply a block array long enough for every index used here.
    /// </summary>
    public static void ProcessBlock(ref uint[] state, uint[] block)
    {
        uint leftA = state[NumericConstants.d(2)];
        uint leftB = state[NumericConstants.d(1)];
        uint leftC = state[NumericConstants.d(13)];
        uint leftD = state[NumericConstants.d(14)];
        uint leftE = state[NumericConstants.d(18)];
        // The right line starts from the same state values as the left line, but the two lines
        // then diverge because they use different functions, constants, word orders and shifts.
        uint rightA = state[NumericConstants.d(2)];
        uint rightB = state[NumericConstants.d(1)];
        uint rightC = state[NumericConstants.d(13)];
        uint rightD = state[NumericConstants.d(14)];
        uint rightE = state[NumericConstants.d(18)];

        // From one call to the next the register roles rotate (a,b,c,d,e), then (e,a,b,c,d), then
        // (d,e,a,b,c) and so on, so after five steps each register has held each role once. The
        // pattern continues unbroken across group boundaries, so a step moved between groups
        // shifts the roles of everything after it.
        LeftStep1(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(2)], NumericConstants.d(42));
        LeftStep1(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(1)], NumericConstants.d(61));
        LeftStep1(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(13)], NumericConstants.d(59));
        LeftStep1(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(14)], NumericConstants.d(43));
        LeftStep1(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(18)], NumericConstants.d(21));
        LeftStep1(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(21)], NumericConstants.d(17));
        LeftStep1(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(41)], NumericConstants.d(24));
        LeftStep1(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(24)], NumericConstants.d(35));
        LeftStep1(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(17)], NumericConstants.d(42));
        LeftStep1(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(35)], NumericConstants.d(40));
        LeftStep1(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(11)], NumericConstants.d(61));
        LeftStep1(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(42)], NumericConstants.d(59));
        LeftStep1(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(43)], NumericConstants.d(41));
        LeftStep1(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(40)], NumericConstants.d(24));
        LeftStep1(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(61)], NumericConstants.d(35));
        LeftStep1(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(59)], NumericConstants.d(17));

        // Second left group, switching to Choose with its own constant; the word indices and
        // shifts are a different arrangement from the first group.
        LeftStep2(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(24)], NumericConstants.d(24));
        LeftStep2(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(18)], NumericConstants.d(41));
        LeftStep2(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(40)], NumericConstants.d(17));
        LeftStep2(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(1)], NumericConstants.d(40));
        LeftStep2(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(11)], NumericConstants.d(42));
        LeftStep2(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(41)], NumericConstants.d(35));
        LeftStep2(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(59)], NumericConstants.d(24));
        LeftStep2(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(14)], NumericConstants.d(59));
        LeftStep2(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(43)], NumericConstants.d(24));
        LeftStep2(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(2)], NumericConstants.d(43));
        LeftStep2(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(35)], NumericConstants.d(59));
        LeftStep2(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(21)], NumericConstants.d(35));
        LeftStep2(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(13)], NumericConstants.d(42));
        LeftStep2(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(61)], NumericConstants.d(24));
        LeftStep2(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(42)], NumericConstants.d(40));
        LeftStep2(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(17)], NumericConstants.d(43));

        LeftStep3(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(14)], NumericConstants.d(42));
        LeftStep3(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(11)], NumericConstants.d(40));
        LeftStep3(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(61)], NumericConstants.d(41));
        LeftStep3(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(18)], NumericConstants.d(24));
        LeftStep3(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(35)], NumericConstants.d(61));
        LeftStep3(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(59)], NumericConstants.d(35));
        LeftStep3(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(17)], NumericConstants.d(40));
        LeftStep3(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(1)], NumericConstants.d(59));
        LeftStep3(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(13)], NumericConstants.d(61));
        LeftStep3(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(24)], NumericConstants.d(17));
        LeftStep3(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(2)], NumericConstants.d(40));
        LeftStep3(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(41)], NumericConstants.d(41));
        LeftStep3(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(40)], NumericConstants.d(21));
        LeftStep3(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(42)], NumericConstants.d(43));
        LeftStep3(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(21)], NumericConstants.d(24));
        LeftStep3(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(43)], NumericConstants.d(21));

        LeftStep4(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(1)], NumericConstants.d(42));
        LeftStep4(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(35)], NumericConstants.d(43));
        LeftStep4(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(42)], NumericConstants.d(61));
        LeftStep4(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(11)], NumericConstants.d(59));
        LeftStep4(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(2)], NumericConstants.d(61));
        LeftStep4(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(17)], NumericConstants.d(59));
        LeftStep4(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(43)], NumericConstants.d(35));
        LeftStep4(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(18)], NumericConstants.d(17));
        LeftStep4(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(40)], NumericConstants.d(35));
        LeftStep4(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(14)], NumericConstants.d(61));
        LeftStep4(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(24)], NumericConstants.d(21));
        LeftStep4(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(59)], NumericConstants.d(41));
        LeftStep4(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(61)], NumericConstants.d(17));
        LeftStep4(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(21)], NumericConstants.d(41));
        LeftStep4(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(41)], NumericConstants.d(21));
        LeftStep4(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(13)], NumericConstants.d(43));

        LeftStep5(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(18)], NumericConstants.d(35));
        LeftStep5(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(2)], NumericConstants.d(59));
        LeftStep5(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(21)], NumericConstants.d(21));
        LeftStep5(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(35)], NumericConstants.d(42));
        LeftStep5(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(24)], NumericConstants.d(41));
        LeftStep5(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(43)], NumericConstants.d(17));
        LeftStep5(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(13)], NumericConstants.d(40));
        LeftStep5(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(11)], NumericConstants.d(43));
        LeftStep5(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(61)], NumericConstants.d(21));
        LeftStep5(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(1)], NumericConstants.d(43));
        LeftStep5(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(14)], NumericConstants.d(40));
        LeftStep5(ref leftA, leftB, ref leftC, leftD, leftE, block[NumericConstants.d(17)], NumericConstants.d(61));
        LeftStep5(ref leftE, leftA, ref leftB, leftC, leftD, block[NumericConstants.d(42)], NumericConstants.d(42));
        LeftStep5(ref leftD, leftE, ref leftA, leftB, leftC, block[NumericConstants.d(41)], NumericConstants.d(17));
        LeftStep5(ref leftC, leftD, ref leftE, leftA, leftB, block[NumericConstants.d(59)], NumericConstants.d(21));
        LeftStep5(ref leftB, leftC, ref leftD, leftE, leftA, block[NumericConstants.d(40)], NumericConstants.d(41));

        // The right line opens with XorOrNot, the function the left line uses last, and takes the
        // block words in its own order.
        RightStep1(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(21)], NumericConstants.d(17));
        RightStep1(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(61)], NumericConstants.d(35));
        RightStep1(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(24)], NumericConstants.d(35));
        RightStep1(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(2)], NumericConstants.d(42));
        RightStep1(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(35)], NumericConstants.d(40));
        RightStep1(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(13)], NumericConstants.d(59));
        RightStep1(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(42)], NumericConstants.d(59));
        RightStep1(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(18)], NumericConstants.d(21));
        RightStep1(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(40)], NumericConstants.d(24));
        RightStep1(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(41)], NumericConstants.d(24));
        RightStep1(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(59)], NumericConstants.d(17));
        RightStep1(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(17)], NumericConstants.d(42));
        RightStep1(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(1)], NumericConstants.d(61));
        RightStep1(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(11)], NumericConstants.d(61));
        RightStep1(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(14)], NumericConstants.d(43));
        RightStep1(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(43)], NumericConstants.d(41));

        RightStep2(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(41)], NumericConstants.d(35));
        RightStep2(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(42)], NumericConstants.d(40));
        RightStep2(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(14)], NumericConstants.d(59));
        RightStep2(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(24)], NumericConstants.d(24));
        RightStep2(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(2)], NumericConstants.d(43));
        RightStep2(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(40)], NumericConstants.d(17));
        RightStep2(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(21)], NumericConstants.d(35));
        RightStep2(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(11)], NumericConstants.d(42));
        RightStep2(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(61)], NumericConstants.d(24));
        RightStep2(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(59)], NumericConstants.d(24));
        RightStep2(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(17)], NumericConstants.d(43));
        RightStep2(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(43)], NumericConstants.d(24));
        RightStep2(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(18)], NumericConstants.d(41));
        RightStep2(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(35)], NumericConstants.d(59));
        RightStep2(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(1)], NumericConstants.d(40));
        RightStep2(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(13)], NumericConstants.d(42));

        RightStep3(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(59)], NumericConstants.d(35));
        RightStep3(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(21)], NumericConstants.d(24));
        RightStep3(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(1)], NumericConstants.d(59));
        RightStep3(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(14)], NumericConstants.d(42));
        RightStep3(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(24)], NumericConstants.d(17));
        RightStep3(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(61)], NumericConstants.d(41));
        RightStep3(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(41)], NumericConstants.d(41));
        RightStep3(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(35)], NumericConstants.d(61));
        RightStep3(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(42)], NumericConstants.d(43));
        RightStep3(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(17)], NumericConstants.d(40));
        RightStep3(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(43)], NumericConstants.d(21));
        RightStep3(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(13)], NumericConstants.d(61));
        RightStep3(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(11)], NumericConstants.d(40));
        RightStep3(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(2)], NumericConstants.d(40));
        RightStep3(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(18)], NumericConstants.d(24));
        RightStep3(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(40)], NumericConstants.d(21));

        RightStep4(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(17)], NumericConstants.d(59));
        RightStep4(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(41)], NumericConstants.d(21));
        RightStep4(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(18)], NumericConstants.d(17));
        RightStep4(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(1)], NumericConstants.d(42));
        RightStep4(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(14)], NumericConstants.d(61));
        RightStep4(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(42)], NumericConstants.d(61));
        RightStep4(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(59)], NumericConstants.d(41));
        RightStep4(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(2)], NumericConstants.d(61));
        RightStep4(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(21)], NumericConstants.d(41));
        RightStep4(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(43)], NumericConstants.d(35));
        RightStep4(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(13)], NumericConstants.d(43));
        RightStep4(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(40)], NumericConstants.d(35));
        RightStep4(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(35)], NumericConstants.d(43));
        RightStep4(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(24)], NumericConstants.d(21));
        RightStep4(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(11)], NumericConstants.d(59));
        RightStep4(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(61)], NumericConstants.d(17));

        // The last right group uses Parity with no added constant, matching the first left group.
        RightStep5(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(43)], NumericConstants.d(17));
        RightStep5(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(59)], NumericConstants.d(21));
        RightStep5(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(11)], NumericConstants.d(43));
        RightStep5(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(18)], NumericConstants.d(35));
        RightStep5(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(1)], NumericConstants.d(43));
        RightStep5(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(21)], NumericConstants.d(21));
        RightStep5(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(17)], NumericConstants.d(61));
        RightStep5(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(24)], NumericConstants.d(41));
        RightStep5(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(41)], NumericConstants.d(17));
        RightStep5(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(13)], NumericConstants.d(40));
        RightStep5(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(40)], NumericConstants.d(41));
        RightStep5(ref rightA, rightB, ref rightC, rightD, rightE, block[NumericConstants.d(61)], NumericConstants.d(21));
        RightStep5(ref rightE, rightA, ref rightB, rightC, rightD, block[NumericConstants.d(2)], NumericConstants.d(59));
        RightStep5(ref rightD, rightE, ref rightA, rightB, rightC, block[NumericConstants.d(14)], NumericConstants.d(40));
        RightStep5(ref rightC, rightD, ref rightE, rightA, rightB, block[NumericConstants.d(35)], NumericConstants.d(42));
        RightStep5(ref rightB, rightC, ref rightD, rightE, rightA, block[NumericConstants.d(42)], NumericConstants.d(42));

        // Each new state word is an old state word from a neighbouring slot plus one left register
        // and one right register. The new value for the slot read as leftA is first kept in rightD
        // because that slot's old value is still needed on the last assignment below.
        rightD += leftC + state[NumericConstants.d(1)];
        // These assignments run in an order where each one reads the next slot before that slot is
        // overwritten; reordering them would mix new values into later sums.
        state[NumericConstants.d(1)] = state[NumericConstants.d(13)] + leftD + rightE;
        state[NumericConstants.d(13)] = state[NumericConstants.d(14)] + leftE + rightA;
        state[NumericConstants.d(14)] = state[NumericConstants.d(18)] + leftA + rightB;
        // This reads the old value of the slot that the next line finally overwrites with the sum
        // held in rightD.
        state[NumericConstants.d(18)] = state[NumericConstants.d(2)] + leftB + rightC;
        state[NumericConstants.d(2)] = rightD;
    }

    /// <summary>
    /// Finishes hashing: copies the lengthLow-derived tail count of bytes from data at offset into
    /// a fresh block, adds a marker, writes the two length words and compresses. lengthLow drives
    /// both how many tail bytes are read and the length field, so it must match what was fed
    /// through HashCore.
    /// </summary>
    public static void AppendPadding(ref uint[] state, byte[] data, long offset, uint lengthLow, uint lengthHigh)
    {
        // Starts from a new block with every word set to the same fill value, so leftover words
        // from earlier blocks cannot leak in.
        uint[] block = Enumerable.ToArray<uint>(Enumerable.Repeat<uint>((uint)NumericConstants.d(2), NumericConstants.d(16)));
        int index;
        // Each tail byte is xored into word index >> k at a bit position taken from the low bits
        // of index, so several consecutive bytes share a word, each at its own shift.
        for (index = NumericConstants.d(2); index < (uint)((int)lengthLow & NumericConstants.d(19)); index += NumericConstants.d(1))
        {
            block[index >> NumericConstants.d(13)] ^= Convert.ToUInt32(data[index + offset]) << (NumericConstants.d(17) * (index & NumericConstants.d(14)) & NumericConstants.d(22));
        }
        // The marker is placed at a word and bit position computed from lengthLow in the same way
        // as the tail bytes, with an extra shift offset; the word index is masked so it stays
        // inside the block.
        block[(int)(lengthLow >> NumericConstants.d(13)) & NumericConstants.d(59)] ^= (uint)(NumericConstants.d(1) << (Convert.ToInt32((uint)NumericConstants.d(17) * (lengthLow & (uint)NumericConstants.d(14)) + (uint)NumericConstants.d(24)) & NumericConstants.d(22)));
        // When the tail count is above this threshold, the block holding tail and marker is
        // compressed first and a fresh block started, so the length words written next go into a
        // separate, second block.
        if ((uint)((int)lengthLow & NumericConstants.d(19)) > (uint)NumericConstants.d(118))
        {
            ProcessBlock(ref state, block);
            block = Enumerable.ToArray<uint>(Enumerable.Repeat<uint>((uint)NumericConstants.d(2), NumericConstants.d(16)));
        }
        // The length is written as two words: the first holds lengthLow shifted left, the second
        // combines lengthLow shifted right with lengthHigh shifted left, so high bits of lengthLow
        // are not lost. These are plain assignments, not xors, so they replace whatever those two
        // words held.
        block[NumericConstants.d(61)] = lengthLow << NumericConstants.d(14);
        block[NumericConstants.d(59)] = lengthLow >> NumericConstants.d(33) | lengthHigh << NumericConstants.d(14);
        ProcessBlock(ref state, block);
    }

    /// <summary>
    /// Digest state; its size comes from HashSizeBits, which is static and so is set before any
    /// instance field initializer runs, even though it is declared at the end of the class.
    /// </summary>
    private uint[] state = new uint[HashSizeBits / NumericConstants.d(3)];
    /// <summary>
    /// Scratch block of decoded words reused for every ProcessBlock call from HashCore.
    /// </summary>
    private uint[] words = new uint[NumericConstants.d(16)];
    /// <summary>
    /// Holds a partial block between HashCore calls; its Length is the block size that every branch
    /// of HashCore compares against.
    /// </summary>
    private byte[] buffer = new byte[NumericConstants.d(66)];

    /// <summary>
    /// Runs Initialize so a new instance can hash without a separate reset call.
    /// </summary>
    public Md5Hash()
    {
        Initialize();
    }

    /// <summary>
    /// Feeds cbSize bytes of array starting at ibStart into the digest. The loop takes one of three
    /// paths per pass: top up a pending partial block, compress a whole block straight from array,
    /// or stash a short tail in buffer. It ends when processed reaches cbSize.
    /// </summary>
    protected override void HashCore(byte[] array, int ibStart, int cbSize)
    {
        int processed = NumericConstants.d(2);
        while (processed < cbSize)
        {
            int remaining = cbSize - processed;
            // A pending partial block has to be completed first so byte order is kept; direct
            // reads from array happen only while nothing is buffered.
            if (bufferedCount > NumericConstants.d(2))
            {
                // Not enough to fill the buffer: everything remaining is appended, which ends the
                // loop. Example with block length L: 10 bytes buffered and 5 arriving gives 15 <
                // L, so bufferedCount becomes 15.
                if (remaining + bufferedCount < buffer.Length)
                {
                    Array.Copy(array, ibStart + processed, buffer, bufferedCount, remaining);
                    bufferedCount += remaining;
                    processed += remaining;
                }
                else
                {
                    // Copies exactly enough to fill buffer. processed is advanced by buffer.Length
                    // - bufferedCount before bufferedCount is changed, since doing it after would
                    // add nothing. Example: with 10 bytes buffered and 100 arriving, L - 10 bytes
                    // are taken here and the rest is handled on later passes.
                    Array.Copy(array, ibStart + processed, buffer, bufferedCount, buffer.Length - bufferedCount);
                    processed += buffer.Length - bufferedCount;
                    bufferedCount = buffer.Length;
                    for (int i = NumericConstants.d(2); i < NumericConstants.d(16); i += NumericConstants.d(1))
                    {
                        words[i] = ReadLittleEndianWord(buffer, i * NumericConstants.d(18));
                    }
                    // Compresses the filled buffer and marks it empty; the old bytes stay in the
                    // array but no longer count.
                    ProcessBlock(ref state, words);
                    bufferedCount = NumericConstants.d(2);
                }
            }
            else if (remaining >= buffer.Length)
            {
                // Nothing is buffered and at least a whole block remains, so words are decoded
                // straight from the caller's array without copying into buffer first.
                for (int i = NumericConstants.d(2); i < NumericConstants.d(16); i += NumericConstants.d(1))
                {
                    words[i] = ReadLittleEndianWord(array, ibStart + processed + i * NumericConstants.d(18));
                }
                processed += buffer.Length;
                ProcessBlock(ref state, words);
            }
            else
            {
                // Fewer bytes than a block and nothing buffered: they go to the front of buffer to
                // wait for more input or for HashFinal.
                Array.Copy(array, ibStart + processed, buffer, NumericConstants.d(2), remaining);
                bufferedCount = remaining;
                processed += remaining;
            }
        }
        // Added once per call after the loop, so the total equals the sum of all cbSize values
        // since Initialize.
        totalLength += cbSize;
    }

    /// <summary>
    /// Pads and compresses the remaining tail, then turns the state words into the result bytes.
    /// The state is left finalized, so Initialize must run before the instance hashes again.
    /// </summary>
    protected override byte[] HashFinal()
    {
        // The tail is read from buffer, which holds the bytes HashCore could not fit into a whole
        // block. Convert.ToUInt32 throws OverflowException once totalLength no longer fits in a
        // uint, so very long inputs fail here instead of being truncated; lengthHigh is passed as
        // a fixed value.
        AppendPadding(ref state, buffer, NumericConstants.d(2), Convert.ToUInt32(totalLength), (uint)NumericConstants.d(2));
        byte[] hash = new byte[HashSizeBits / NumericConstants.d(17)];
        // Each pass writes one state word as four bytes, picked as state[i >> k] and starting with
        // its unshifted masked low part, then parts shifted further right; the mask keeps each
        // value in byte range for Convert.ToByte.
        for (int i = NumericConstants.d(2); i < HashSizeBits / NumericConstants.d(17); i += NumericConstants.d(18))
        {
            hash[i] = Convert.ToByte(state[i >> NumericConstants.d(13)] & (uint)NumericConstants.d(25));
            hash[i + NumericConstants.d(1)] = Convert.ToByte(state[i >> NumericConstants.d(13)] >> NumericConstants.d(17) & (uint)NumericConstants.d(25));
            hash[i + NumericConstants.d(13)] = Convert.ToByte(state[i >> NumericConstants.d(13)] >> NumericConstants.d(16) & (uint)NumericConstants.d(25));
            hash[i + NumericConstants.d(14)] = Convert.ToByte(state[i >> NumericConstants.d(13)] >> NumericConstants.d(15) & (uint)NumericConstants.d(25));
        }
        return hash;
    }

    /// <summary>
    /// Resets the hash so the same instance can start a new input: fresh starting state, no
    /// buffered bytes, cleared scratch words and zero length. The bytes in buffer are not cleared,
    /// but with bufferedCount reset they are no longer counted.
    /// </summary>
    public override void Initialize()
    {
        InitializeState(ref state);
        bufferedCount = NumericConstants.d(2);
        // Replaces words with a new array filled with the fill value instead of clearing the old
        // one in place.
        words = Enumerable.ToArray<uint>(Enumerable.Repeat<uint>((uint)NumericConstants.d(2), NumericConstants.d(16)));
        totalLength = NumericConstants.d(2);
    }

    /// <summary>
    /// Digest size in bits; the state length, output length and output loop bound are all derived
    /// from it, so changing it changes all three together.
    /// </summary>
    private static int HashSizeBits = NumericConstants.d(295);
}
