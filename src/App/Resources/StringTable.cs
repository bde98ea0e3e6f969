/*
 * Turns fixed slices of one shared byte array into strings: each accessor passes a hard-coded
 * start index and byte count to GetString on the Encoding held in TextEncoding, applied to the
 * array held in EncodedBytes, and returns the text typed as object. The decimal number in each
 * accessor's name equals its hexadecimal start index, so ReadStringAt3220 starts at 0xc94, and
 * only two lengths occur, 30 bytes and 0x1c, which is 28 bytes. No accessor calls another or
 * caches a result, so both members are read and cast again on every call, and the call order does
 * not change the result while those two values stay the same. Both must hold an Encoding and a
 * byte array long enough for the slice before the first call; the furthest slice, at 0xbcba, ends
 * at byte 48343.
 */
using System.Text;

namespace App.Resources
{
    internal sealed partial class StringTable
    {
        // Methods
        internal static object ReadStringAt3460() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xd84, 0x1c);

        /// <summary>
        /// 0xc94 is 3220, so this decodes bytes 3220 through 3249. The casts run before any
        /// decoding: if TextEncoding does not hold an Encoding, or EncodedBytes does not hold a
        /// byte array, the call fails with an InvalidCastException instead of returning text.
        /// </summary>
        internal static object ReadStringAt3220() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xc94, 30);

        /// <summary>
        /// 0x80e2 is 32994, and 30 bytes run to index 33023. ReadStringAt32964 reads 32964 plus 30
        /// bytes and so ends at 32993, which makes the two slices sit back to back; lengthening
        /// that one by a byte would run into the first byte decoded here.
        /// </summary>
        internal static object ReadStringAt32994() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x80e2, 30);

        /// <summary>
        /// 0xa46 is 2630, giving bytes 2630 to 2659, and ReadStringAt2660 begins on the very next
        /// byte. A slice boundary is fixed only by these two literals, so the byte count and the
        /// neighbour's start have to agree.
        /// </summary>
        internal static object ReadStringAt2630() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa46, 30);

        /// <summary>
        /// A 28-byte slice: 0x94a is 2378, so the range is 2378 through 2405 inclusive.
        /// </summary>
        internal static object ReadStringAt2378() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x94a, 0x1c);

        /// <summary>
        /// 0x80e is 2062 and 0x1c is 28, so bytes 2062 to 2089 are decoded. Encoding.GetString
        /// throws ArgumentOutOfRangeException when index plus count passes the array length, so
        /// this needs at least 2090 bytes.
        /// </summary>
        internal static object ReadStringAt2062() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x80e, 0x1c);

        /// <summary>
        /// 0x7bae is 31662; the 30 bytes end at 31691.
        /// </summary>
        internal static object ReadStringAt31662() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7bae, 30);

        /// <summary>
        /// 0x55c is 1372, covering bytes 1372 through 1401.
        /// </summary>
        internal static object ReadStringAt1372() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x55c, 30);

        internal static object ReadStringAt1016() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3f8, 30);

        /// <summary>
        /// 0x7768 works out as 7 times 4096 plus 7 times 256 plus 6 times 16 plus 8, which is
        /// 30568, the number in the name. The name is the only link a caller has to this offset, so
        /// moving the offset without renaming breaks that match.
        /// </summary>
        internal static object ReadStringAt30568() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7768, 30);

        internal static object ReadStringAt30166() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x75d6, 30);

        /// <summary>
        /// 0x58 is 88, the lowest start index among these accessors; 28 bytes take it to index 115.
        /// </summary>
        internal static object ReadStringAt88() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x58, 0x1c);

        /// <summary>
        /// 0xbbf4 is 48116, one of the highest offsets here, and the slice ends at 48145.
        /// </summary>
        internal static object ReadStringAt48116() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xbbf4, 30);

        internal static object ReadStringAt47758() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xba8e, 30);

        internal static object ReadStringAt47418() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb93a, 30);

        internal static object ReadStringAt47114() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb80a, 30);

        internal static object ReadStringAt46846() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb6fe, 30);

        /// <summary>
        /// 0xb60a is 46602, so the decoded bytes are 46602 through 46629.
        /// </summary>
        internal static object ReadStringAt46602() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb60a, 0x1c); // 28

        /// <summary>
        /// 0x1fde is 8158, which is 8192 minus 34; its 28 bytes end at 8185.
        /// </summary>
        internal static object ReadStringAt8158() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1fde, 0x1c);

        internal static object ReadStringAt45918() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb35e, 0x1c);

        internal static object ReadStringAt45672() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb268, 30);

        internal static object ReadStringAt45410() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb162, 30);

        /// <summary>
        /// 0x9092 is 36864 plus 146, that is 37010, and the slice runs to 37039.
        /// </summary>
        internal static object ReadStringAt37010() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9092, 30);

        internal static object ReadStringAt44940() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xaf8c, 30);

        internal static object ReadStringAt44724() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xaeb4, 30);

        /// <summary>
        /// 0x620a is 25098, and 30 bytes end at 25127, so ReadStringAt25128 starts on the next byte
        /// and the two decoded texts come from one continuous stretch of the array.
        /// </summary>
        internal static object ReadStringAt25098() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x620a, 30);

        /// <summary>
        /// 0x14c0 is 5312; the range is 5312 to 5341.
        /// </summary>
        internal static object ReadStringAt5312() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x14c0, 30);

        internal static object ReadStringAt24276() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5ed4, 30);

        internal static object ReadStringAt43660() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xaa8c, 30);

        internal static object ReadStringAt23600() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5c30, 30);

        internal static object ReadStringAt43184() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa8b0, 30);

        internal static object ReadStringAt42836() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa754, 30);

        internal static object ReadStringAt42466() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa5e2, 30);

        internal static object ReadStringAt42220() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa4ec, 30);

        internal static object ReadStringAt41906() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa3b2, 30);

        internal static object ReadStringAt41550() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa24e, 30);

        internal static object ReadStringAt41268() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa134, 30);

        internal static object ReadStringAt40920() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9fd8, 30);

        internal static object ReadStringAt40680() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9ee8, 30);

        internal static object ReadStringAt40368() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9db0, 30);

        /// <summary>
        /// 0x4dc4 is 19908, giving indexes 19908 through 19937.
        /// </summary>
        internal static object ReadStringAt19908() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4dc4, 30);

        internal static object ReadStringAt39708() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9b1c, 30);

        internal static object ReadStringAt39370() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x99ca, 30); 

        internal static object ReadStringAt39030() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9876, 30);

        internal static object ReadStringAt38664() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9708, 30);

        internal static object ReadStringAt38350() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x95ce, 30);

        /// <summary>
        /// 0x4626 is 17958, and 30 bytes end at 17987, right before ReadStringAt17988.
        /// </summary>
        internal static object ReadStringAt17958() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4626, 30);

        internal static object ReadStringAt37868() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x93ec, 30);

        internal static object ReadStringAt37520() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9290, 30);

        internal static object ReadStringAt37228() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x916c, 30);

        /// <summary>
        /// 0x902a is 36906, and with 28 bytes the last index read is 36933.
        /// </summary>
        internal static object ReadStringAt36906() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x902a, 0x1c);

        internal static object ReadStringAt36584() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8ee8, 0x1c);

        internal static object ReadStringAt36246() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8d96, 0x1c);

        internal static object ReadStringAt35916() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8c4c, 0x1c);

        internal static object ReadStringAt35582() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8afe, 30);

        internal static object ReadStringAt35234() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x89a2, 0x1c);

        internal static object ReadStringAt34896() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8850, 0x1c);

        /// <summary>
        /// 0x3958 is 14680; 28 bytes end at 14707.
        /// </summary>
        internal static object ReadStringAt14680() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3958, 0x1c);

        internal static object ReadStringAt34334() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x861e, 0x1c);

        internal static object ReadStringAt34020() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x84e4, 30);

        internal static object ReadStringAt33770() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x83ea, 30);

        /// <summary>
        /// 0x8268 is 33384. ReadStringAt33354 reads 30 bytes and stops at 33383, so this slice
        /// starts on the byte after it.
        /// </summary>
        internal static object ReadStringAt33384() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8268, 30);

        /// <summary>
        /// 0x3328 is 13096, and 28 bytes end at 13123; ReadStringAt13124 continues from the next
        /// byte, so a 28-byte slice can sit directly in front of a 30-byte one.
        /// </summary>
        internal static object ReadStringAt13096() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3328, 0x1c);

        internal static object ReadStringAt32724() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7fd4, 0x1c);

        internal static object ReadStringAt32388() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7e84, 0x1c);

        internal static object ReadStringAt32040() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7d28, 30);

        internal static object ReadStringAt31786() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7c2a, 30);

        /// <summary>
        /// 0x7abc is 31420, covering bytes 31420 through 31449.
        /// </summary>
        internal static object ReadStringAt31420() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7abc, 30);

        /// <summary>
        /// 0x7986 is 31110; this is one of the 28-byte slices and ends at 31137.
        /// </summary>
        internal static object ReadStringAt31110() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7986, 0x1c);

        internal static object ReadStringAt30752() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7820, 0x1c);

        internal static object ReadStringAt30394() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x76ba, 0x1c);

        internal static object ReadStringAt30088() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7588, 0x1c);

        internal static object ReadStringAt29756() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x743c, 30);

        internal static object ReadStringAt29454() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x730e, 30);

        internal static object ReadStringAt29152() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x71e0, 30);

        /// <summary>
        /// 0x7098 is 28672 plus 152, that is 28824, and the slice ends at 28851.
        /// </summary>
        internal static object ReadStringAt28824() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7098, 0x1c);

        internal static object ReadStringAt28538() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6f7a, 0x1c);

        internal static object ReadStringAt28290() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6e82, 0x1c);

        internal static object ReadStringAt28014() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6d6e, 30);

        internal static object ReadStringAt27618() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6be2, 30);

        /// <summary>
        /// 0x8fa8 is 36776, and 30 bytes run to 36805.
        /// </summary>
        internal static object ReadStringAt36776() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8fa8, 30);

        internal static object ReadStringAt36454() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8e66, 30);

        internal static object ReadStringAt26540() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x67ac, 30);

        internal static object ReadStringAt26210() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6662, 30);

        internal static object ReadStringAt25788() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x64bc, 30);

        internal static object ReadStringAt25478() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6386, 30);

        internal static object ReadStringAt25128() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6228, 30);

        /// <summary>
        /// 0x12e6 is 4838. ReadStringAt4808 covers 4808 to 4837, so the two form one 60-byte
        /// stretch decoded as two separate strings.
        /// </summary>
        internal static object ReadStringAt4838() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x12e6, 30);

        /// <summary>
        /// 0x10f2 is 4338, directly after the 30 bytes ReadStringAt4308 decodes from 4308 to 4337.
        /// </summary>
        internal static object ReadStringAt4338() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x10f2, 30);

        internal static object ReadStringAt23976() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5da8, 0x1c);

        internal static object ReadStringAt23700() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5c94, 0x1c);

        internal static object ReadStringAt23446() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5b96, 0x1c);

        internal static object ReadStringAt23136() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5a60, 0x1c);

        /// <summary>
        /// 0xbe6 is 3046; ReadStringAt3016 ends at 3045, one byte before this slice begins.
        /// </summary>
        internal static object ReadStringAt3046() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xbe6, 30);

        /// <summary>
        /// 0xaf6 is 2806. ReadStringAt2778 reads 28 bytes, 2778 to 2805, so slices of the two
        /// different lengths also meet with no gap.
        /// </summary>
        internal static object ReadStringAt2806() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xaf6, 30);

        internal static object ReadStringAt22170() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x569a, 30);

        internal static object ReadStringAt21878() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5576, 0x1c);

        internal static object ReadStringAt21554() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5432, 0x1c);

        /// <summary>
        /// 0x5dc is 1500, and 28 bytes end at 1527.
        /// </summary>
        internal static object ReadStringAt1500() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5dc, 0x1c);

        internal static object ReadStringAt1180() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x49c, 30);

        internal static object ReadStringAt20568() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5058, 30);

        internal static object ReadStringAt20274() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4f32, 30);

        /// <summary>
        /// 0xb8 is 184, so bytes 184 through 213 are decoded.
        /// </summary>
        internal static object ReadStringAt184() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb8, 30);

        internal static object ReadStringAt19588() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4c84, 30);

        internal static object ReadStringAt19210() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4b0a, 30);

        /// <summary>
        /// 0x1e74 is 7796; the slice ends at 7825 and ReadStringAt7826, at 0x1e92, follows on the
        /// next byte.
        /// </summary>
        internal static object ReadStringAt7796() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1e74, 30);

        internal static object ReadStringAt18674() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x48f2, 30);

        internal static object ReadStringAt18346() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x47aa, 30);

        internal static object ReadStringAt18044() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x467c, 30);

        internal static object ReadStringAt17748() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4554, 0x1c);

        /// <summary>
        /// 0x43fa is 17402, the byte after the 30 that ReadStringAt17372 reads from 17372 to 17401;
        /// this one is 28 bytes long and ends at 17429.
        /// </summary>
        internal static object ReadStringAt17402() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x43fa, 0x1c);

        internal static object ReadStringAt17174() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4316, 0x1c);

        /// <summary>
        /// 0x41be is 16830, giving the 28 bytes from 16830 to 16857.
        /// </summary>
        internal static object ReadStringAt16830() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x41be, 0x1c);

        internal static object ReadStringAt16560() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x40b0, 30);

        internal static object ReadStringAt16210() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3f52, 30);

        internal static object ReadStringAt15868() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3dfc, 30);

        internal static object ReadStringAt15600() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3cf0, 30);

        internal static object ReadStringAt15354() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3bfa, 30);

        /// <summary>
        /// 0x3af6 is 15094, and 28 bytes end at 15121.
        /// </summary>
        internal static object ReadStringAt15094() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3af6, 0x1c);

        internal static object ReadStringAt14890() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3a2a, 0x1c);

        internal static object ReadStringAt14544() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x38d0, 30);

        internal static object ReadStringAt14290() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x37d2, 30);

        internal static object ReadStringAt14012() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x36bc, 30);

        internal static object ReadStringAt13690() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x357a, 30);

        internal static object ReadStringAt13338() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x341a, 30);

        /// <summary>
        /// 0x32a0 is 12960, so indexes 12960 through 12989 are read.
        /// </summary>
        internal static object ReadStringAt12960() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x32a0, 30);

        internal static object ReadStringAt12604() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x313c, 30);

        internal static object ReadStringAt12238() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2fce, 30);

        internal static object ReadStringAt11864() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2e58, 30);

        internal static object ReadStringAt11498() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2cea, 30);

        internal static object ReadStringAt11250() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2bf2, 30);

        internal static object ReadStringAt10926() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2aae, 30);

        internal static object ReadStringAt10694() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x29c6, 30);

        internal static object ReadStringAt10396() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x289c, 30);

        internal static object ReadStringAt10106() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x277a, 30);

        internal static object ReadStringAt9822() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x265e, 30);

        /// <summary>
        /// 0x2486 is 9350, one of the 28-byte slices, ending at 9377.
        /// </summary>
        internal static object ReadStringAt9350() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2486, 0x1c);

        internal static object ReadStringAt9110() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2396, 0x1c);

        internal static object ReadStringAt8828() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x227c, 0x1c);

        /// <summary>
        /// 0x2098 is 8344, so 28 bytes run to 8371.
        /// </summary>
        internal static object ReadStringAt8344() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2098, 0x1c);

        internal static object ReadStringAt8100() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1fa4, 30);

        internal static object ReadStringAt7826() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1e92, 30);

        internal static object ReadStringAt7464() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1d28, 30);

        internal static object ReadStringAt7136() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1be0, 30);

        internal static object ReadStringAt6746() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1a5a, 30);

        /// <summary>
        /// 0x1898 is 6296, covering 6296 through 6325.
        /// </summary>
        internal static object ReadStringAt6296() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1898, 30);

        internal static object ReadStringAt5968() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1750, 30);

        internal static object ReadStringAt5692() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x163c, 30);

        internal static object ReadStringAt5394() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x1512, 30);

        internal static object ReadStringAt5094() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x13e6, 30);

        internal static object ReadStringAt4808() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x12c8, 30);

        internal static object ReadStringAt4308() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x10d4, 30);

        /// <summary>
        /// 0xc4 past 0x8000 gives 32964; 30 bytes end at 32993, just before ReadStringAt32994.
        /// </summary>
        internal static object ReadStringAt32964() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x80c4, 30);

        internal static object ReadStringAt3792() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xed0, 30);

        internal static object ReadStringAt3582() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xdfe, 30);

        internal static object ReadStringAt3362() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xd22, 30);

        internal static object ReadStringAt3016() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xbc8, 30);

        /// <summary>
        /// 0xada is 2778, and 28 bytes stop at 2805.
        /// </summary>
        internal static object ReadStringAt2778() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xada, 0x1c);

        internal static object ReadStringAt2518() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9d6, 0x1c);

        internal static object ReadStringAt2236() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8bc, 0x1c);

        internal static object ReadStringAt1940() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x794, 0x1c);

        internal static object ReadStringAt1614() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x64e, 30);

        internal static object ReadStringAt1242() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4da, 30);

        internal static object ReadStringAt906() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x38a, 30);

        /// <summary>
        /// 0x218 is 536; the 28 bytes end at 563.
        /// </summary>
        internal static object ReadStringAt536() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x218, 0x1c);

        internal static object ReadStringAt310() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x136, 0x1c);

        /// <summary>
        /// 0xbcba is 48314, the highest start index here, and 30 bytes end at 48343, so this call
        /// throws ArgumentOutOfRangeException unless EncodedBytes holds at least 48344 bytes.
        /// </summary>
        internal static object ReadStringAt48314() => 
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xbcba, 30);

        internal static object ReadStringAt47994() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xbb7a, 30);

        internal static object ReadStringAt47670() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xba36, 30);

        internal static object ReadStringAt47244() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb88c, 30);

        /// <summary>
        /// 0x691a is 26906, and the range runs to 26935.
        /// </summary>
        internal static object ReadStringAt26906() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x691a, 30);

        internal static object ReadStringAt26480() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6770, 30);

        internal static object ReadStringAt46486() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb596, 30);

        internal static object ReadStringAt46148() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb444, 30);

        internal static object ReadStringAt45848() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb318, 30);

        internal static object ReadStringAt45608() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb228, 30);

        /// <summary>
        /// 0xb10c is 45324; bytes 45324 to 45353 are decoded.
        /// </summary>
        internal static object ReadStringAt45324() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb10c, 30);

        internal static object ReadStringAt45088() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xb020, 30);

        internal static object ReadStringAt44840() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xaf28, 30);

        internal static object ReadStringAt44616() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xae48, 30);

        internal static object ReadStringAt44264() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xace8, 30);

        internal static object ReadStringAt44040() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xac08, 30);

        /// <summary>
        /// 0xab34 is 43828, giving 43828 through 43857.
        /// </summary>
        internal static object ReadStringAt43828() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xab34, 30);

        internal static object ReadStringAt43542() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xaa16, 30);

        internal static object ReadStringAt43306() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa92a, 30);

        internal static object ReadStringAt43032() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa818, 30);

        internal static object ReadStringAt42636() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa68c, 30);

        internal static object ReadStringAt42316() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa54c, 30);

        /// <summary>
        /// 0xa44a is 42058, and the slice ends at 42087.
        /// </summary>
        internal static object ReadStringAt42058() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa44a, 30);

        internal static object ReadStringAt41750() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa316, 30);

        internal static object ReadStringAt41448() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa1e8, 30);

        internal static object ReadStringAt41044() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa054, 30);

        internal static object ReadStringAt40758() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9f36, 30);

        internal static object ReadStringAt40542() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9e5e, 30);

        /// <summary>
        /// 0x9d18 is 40216, so the last byte read is 40245.
        /// </summary>
        internal static object ReadStringAt40216() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9d18, 30);

        internal static object ReadStringAt39868() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9bbc, 30);

        internal static object ReadStringAt39504() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9a50, 30);

        internal static object ReadStringAt39222() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9936, 30);

        internal static object ReadStringAt38822() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x97a6, 30);

        internal static object ReadStringAt38526() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x967e, 30);

        /// <summary>
        /// 0x9570 is 38256; 30 bytes end at 38285.
        /// </summary>
        internal static object ReadStringAt38256() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9570, 30);

        internal static object ReadStringAt38016() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9480, 30);

        internal static object ReadStringAt37640() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9308, 30);

        internal static object ReadStringAt37376() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x9200, 30);

        internal static object ReadStringAt37098() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x90ea, 30);

        /// <summary>
        /// 0x3b42 is 15170, far from the offsets around it. Method order plays no part in the
        /// lookup; only the start index literal decides which bytes are read.
        /// </summary>
        internal static object ReadStringAt15170() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3b42, 30);

        internal static object ReadStringAt36370() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8e12, 30);

        internal static object ReadStringAt36010() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8caa, 30);

        internal static object ReadStringAt35658() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8b4a, 30);

        internal static object ReadStringAt35330() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8a02, 30);

        internal static object ReadStringAt34976() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x88a0, 30);

        internal static object ReadStringAt34648() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8758, 30);

        /// <summary>
        /// 0x863a is 34362. ReadStringAt34334 reads 28 bytes and ends at 34361, so this slice
        /// starts on the next byte.
        /// </summary>
        internal static object ReadStringAt34362() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x863a, 30);

        internal static object ReadStringAt33990() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x84c6, 30);

        internal static object ReadStringAt33740() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x83cc, 30);

        /// <summary>
        /// 0x824a is 33354, and 30 bytes take it to 33383.
        /// </summary>
        internal static object ReadStringAt33354() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x824a, 30);

        internal static object ReadStringAt33024() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8100, 30);

        /// <summary>
        /// 0x2b8a is 11146, covering bytes 11146 through 11175.
        /// </summary>
        internal static object ReadStringAt11146() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x2b8a, 30);

        internal static object ReadStringAt32314() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7e3a, 30);

        internal static object ReadStringAt31962() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7cda, 30);

        internal static object ReadStringAt31714() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7be2, 30);

        internal static object ReadStringAt31390() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7a9e, 30);

        internal static object ReadStringAt30944() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x78e0, 30);

        internal static object ReadStringAt30666() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x77ca, 30);

        internal static object ReadStringAt30262() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7636, 30);

        internal static object ReadStringAt29970() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7512, 30);

        /// <summary>
        /// 0x8d64 is 36196, and the slice ends at 36225.
        /// </summary>
        internal static object ReadStringAt36196() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x8d64, 30);

        internal static object ReadStringAt29334() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7296, 30);

        internal static object ReadStringAt29010() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x7152, 30);

        internal static object ReadStringAt28684() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x700c, 30);

        /// <summary>
        /// 0x3344 is 13124, the byte right after the 28 that ReadStringAt13096 decodes.
        /// </summary>
        internal static object ReadStringAt13124() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3344, 30);

        internal static object ReadStringAt28128() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6de0, 30);

        internal static object ReadStringAt27746() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6c62, 30);

        internal static object ReadStringAt27372() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6aec, 30);

        internal static object ReadStringAt27062() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x69b6, 30);

        internal static object ReadStringAt26666() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x682a, 30);

        internal static object ReadStringAt26360() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x66f8, 30);

        internal static object ReadStringAt25966() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x656e, 30);

        internal static object ReadStringAt25636() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6424, 30);

        internal static object ReadStringAt25278() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x62be, 30);

        internal static object ReadStringAt24870() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x6126, 30);

        internal static object ReadStringAt24438() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5f76, 30);

        internal static object ReadStringAt24126() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5e3e, 30);

        /// <summary>
        /// 0xa64 is 2660, and 30 bytes end at 2689.
        /// </summary>
        internal static object ReadStringAt2660() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0xa64, 30);

        internal static object ReadStringAt23504() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5bd0, 30);

        internal static object ReadStringAt23236() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5ac4, 30);

        internal static object ReadStringAt22886() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5966, 30);

        /// <summary>
        /// 0x57f0 is 22512, and 30 bytes end at 22541.
        /// </summary>
        internal static object ReadStringAt22512() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x57f0, 30);

        internal static object ReadStringAt22224() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x56d0, 30);

        internal static object ReadStringAt21920() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x55a0, 30);

        /// <summary>
        /// 0x152 is 338. ReadStringAt310 reads 28 bytes and ends at 337, so this slice follows it
        /// without a gap.
        /// </summary>
        internal static object ReadStringAt338() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x152, 30);

        internal static object ReadStringAt21202() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x52d2, 30);

        internal static object ReadStringAt20928() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x51c0, 30);

        /// <summary>
        /// 0x503a is 20538; 30 bytes end at 20567, and ReadStringAt20568 takes over from the next
        /// byte.
        /// </summary>
        internal static object ReadStringAt20538() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x503a, 30);

        internal static object ReadStringAt20218() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4efa, 30);

        internal static object ReadStringAt19852() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4d8c, 30);

        internal static object ReadStringAt19520() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4c40, 30);

        /// <summary>
        /// 0x4aec is 19180, and 30 bytes end at 19209, just before ReadStringAt19210.
        /// </summary>
        internal static object ReadStringAt19180() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4aec, 30);

        internal static object ReadStringAt18928() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x49f0, 30);

        /// <summary>
        /// 0x48d4 is 18644, ending at 18673, and ReadStringAt18674 follows on the next byte.
        /// </summary>
        internal static object ReadStringAt18644() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x48d4, 30);

        internal static object ReadStringAt18316() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x478c, 30);

        /// <summary>
        /// 0x4644 is 17988, the first byte past ReadStringAt17958's slice.
        /// </summary>
        internal static object ReadStringAt17988() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4644, 30);

        internal static object ReadStringAt17718() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x4536, 30);

        internal static object ReadStringAt17372() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x43dc, 30);

        /// <summary>
        /// 0x5836 is 22582, giving the bytes from 22582 to 22611.
        /// </summary>
        internal static object ReadStringAt22582() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x5836, 30);

        internal static object ReadStringAt16748() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x416c, 30);

        internal static object ReadStringAt16446() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x403e, 30);

        internal static object ReadStringAt16066() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3ec2, 30);

        internal static object ReadStringAt15782() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3da6, 30);

        /// <summary>
        /// 0x3c82 is 15490, and 30 bytes end at 15519.
        /// </summary>
        internal static object ReadStringAt15490() =>
            ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0x3c82, 30);
    }
}
