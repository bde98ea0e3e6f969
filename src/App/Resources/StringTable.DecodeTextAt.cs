/*
 * Serves fixed pieces of text cut from one shared byte buffer. Each static accessor casts the
 * shared TextEncoding member to System.Text.Encoding and the shared EncodedBytes member to a byte
 * array, then decodes a fixed start offset and byte count, which also appear as the digits of its
 * name. Nothing is cached or stored: every call decodes again and returns the new string typed as
 * object. Both shared members must be set before any accessor runs, and the buffer must reach past
 * each requested slice. Several slices overlap or share a start, so the byte layout of the buffer,
 * not the order of the declarations, decides what each accessor returns.
 */
namespace App.Resources {
    internal sealed partial class StringTable {

        /// <summary>
        /// Encoding.GetString(bytes, index, count) decodes count bytes starting at index, so this
        /// call reads bytes 32254 through 32265. The end is exclusive: 32254 + 12 = 32266. If a
        /// call is added or edited, the offset and length in its name must be kept equal to the two
        /// literal arguments, because nothing checks that they match.
        /// </summary>
        internal static object DecodeTextAt32254Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 32254, 12); }

        /// <summary>
        /// The declared return type is object, so a caller that needs a string has to cast the
        /// result. Here 36 bytes from 32070 are decoded, ending just before 32106. That is well
        /// clear of the slice at 32254, so the two accessors share no bytes.
        /// </summary>
        internal static object DecodeTextAt32070Length36() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 32070, 36); }

        /// <summary>
        /// Needs EncodedBytes to hold at least 31760 bytes, since 31744 + 16 = 31760. GetString
        /// throws ArgumentOutOfRangeException when index plus count runs past the array's end. The
        /// check happens only when this accessor is called, so a short buffer breaks only the
        /// accessors whose slices pass its end.
        /// </summary>
        internal static object DecodeTextAt31744Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 31744, 16); }

        /// <summary>
        /// If TextEncoding holds a value that is not an Encoding, the cast throws
        /// InvalidCastException before any bytes are read. If it holds null, the cast succeeds, and
        /// the call on the null reference then throws NullReferenceException.
        /// </summary>
        internal static object DecodeTextAt31492Length18() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 31492, 18); }

        /// <summary>
        /// A null EncodedBytes passes the byte[] cast, because null converts to any reference type.
        /// GetString then throws ArgumentNullException. This slice covers 16336 through 16343 and
        /// ends before the slice at 16294 (length 16, ending at 16309) could reach it.
        /// </summary>
        internal static object DecodeTextAt16336Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 16336, 8); }

        internal static object DecodeTextAt28526Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 28526, 12); }

        /// <summary>
        /// Bytes that are invalid for the encoding are not rejected here. They go through that
        /// Encoding's DecoderFallback, which either substitutes characters or throws, so one
        /// accessor can fail while the others still work. This slice spans 31056 to 31109.
        /// </summary>
        internal static object DecodeTextAt31056Length54() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 31056, 54); }

        internal static object DecodeTextAt30450Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 30450, 14); }

        internal static object DecodeTextAt30250Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 30250, 12); }

        /// <summary>
        /// Ends at 42912 + 74 = 42986. Accessors are declared in no order of offset, so the
        /// position of a method in this file says nothing about where its bytes sit in the buffer.
        /// </summary>
        internal static object DecodeTextAt42912Length74() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 42912, 74); }

        internal static object DecodeTextAt29392Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 29392, 12); }

        internal static object DecodeTextAt10884Length22() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 10884, 22); }

        internal static object DecodeTextAt28972Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 28972, 12); }

        /// <summary>
        /// Shares its start offset 10228 with the length-6 accessor further down. Both read bytes
        /// 10228 through 10231, and only the longer one goes on to 10232 and 10233. Changing those
        /// first four bytes changes what both accessors return.
        /// </summary>
        internal static object DecodeTextAt10228Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 10228, 4); }

        internal static object DecodeTextAt28780Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 28780, 4); }

        internal static object DecodeTextAt8524Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 8524, 4); }

        /// <summary>
        /// Lies wholly inside the 16-byte slice that starts at 3756, which covers 3756 through
        /// 3771. The two bytes 3760 and 3761 are decoded by both accessors.
        /// </summary>
        internal static object DecodeTextAt3760Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3760, 2); }

        /// <summary>
        /// Slices at 25256, 25264 and 25272 come one after another, each eight bytes after the
        /// last. The first two take four bytes, leaving four unread bytes after each: 25260 to
        /// 25263 after the first, and 25268 to 25271 after the second.
        /// </summary>
        internal static object DecodeTextAt25256Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 25256, 4); }

        internal static object DecodeTextAt25264Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 25264, 4); }

        internal static object DecodeTextAt25272Length6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 25272, 6); }

        internal static object DecodeTextAt10212Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 10212, 4); }

        /// <summary>
        /// Extends the 10228 slice read by the length-4 accessor above by two more bytes, ending
        /// before 10234.
        /// </summary>
        internal static object DecodeTextAt10228Length6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 10228, 6); }

        internal static object DecodeTextAt28408Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 28408, 8); }

        /// <summary>
        /// Reads only 622 and 623. The length-10 accessor at the same offset reads 622 through 631,
        /// so the two overlap in their first two bytes.
        /// </summary>
        internal static object DecodeTextAt622Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 622, 2); }

        internal static object DecodeTextAt9798Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 9798, 4); }

        /// <summary>
        /// Every slice from offset 2 up to 220 is two bytes long, except the one at 166 (length 18)
        /// and the one at 220 (length 4). Each of these two-byte slices reads a single pair, for
        /// example 18 and 19 here.
        /// </summary>
        internal static object DecodeTextAt18Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 18, 2); }

        internal static object DecodeTextAt26Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 26, 2); }

        internal static object DecodeTextAt44Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 44, 2); }

        internal static object DecodeTextAt134Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 134, 2); }

        internal static object DecodeTextAt56Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 56, 2); }

        internal static object DecodeTextAt32Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 32, 2); }

        internal static object DecodeTextAt54Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 54, 2); }

        internal static object DecodeTextAt78Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 78, 2); }

        /// <summary>
        /// Offset 2 is the lowest start used anywhere in this file. Buffer bytes 0 and 1 are
        /// therefore never decoded by these accessors.
        /// </summary>
        internal static object DecodeTextAt2Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2, 2); }

        internal static object DecodeTextAt220Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 220, 4); }

        internal static object DecodeTextAt27826Length26() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 27826, 26); }

        internal static object DecodeTextAt27522Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 27522, 12); }

        internal static object DecodeTextAt27328Length44() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 27328, 44); }

        internal static object DecodeTextAt26826Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 26826, 14); }

        internal static object DecodeTextAt26652Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 26652, 14); }

        internal static object DecodeTextAt26418Length20() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 26418, 20); }

        internal static object DecodeTextAt41780Length42() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 41780, 42); }

        internal static object DecodeTextAt41298Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 41298, 16); }

        internal static object DecodeTextAt41100Length56() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 41100, 56); }

        internal static object DecodeTextAt24818Length36() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 24818, 36); }

        internal static object DecodeTextAt40160Length56() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 40160, 56); }

        internal static object DecodeTextAt23782Length36() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 23782, 36); }

        internal static object DecodeTextAt39144Length36() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 39144, 36); }

        internal static object DecodeTextAt19550Length38() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 19550, 38); }

        internal static object DecodeTextAt22612Length30() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 22612, 30); }

        /// <summary>
        /// Has the same start as the length-42 accessor at 21740. The two results come from the
        /// same bytes except for 21780 and 21781, which only the longer slice includes.
        /// </summary>
        internal static object DecodeTextAt21740Length40() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 21740, 40); }

        internal static object DecodeTextAt21906Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 21906, 14); }

        internal static object DecodeTextAt21740Length42() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 21740, 42); }

        internal static object DecodeTextAt21258Length36() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 21258, 36); }

        internal static object DecodeTextAt20880Length48() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 20880, 48); }

        internal static object DecodeTextAt36122Length28() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 36122, 28); }

        internal static object DecodeTextAt19998Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 19998, 14); }

        /// <summary>
        /// Covers 9438 to 9513, which ends before the 88-byte slice at 9600. That slice runs to
        /// 9687, so the two long runs do not touch.
        /// </summary>
        internal static object DecodeTextAt9438Length76() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 9438, 76); }

        /// <summary>
        /// Every offset and every length in this file is even, so each slice begins and ends on a
        /// two-byte boundary. A new accessor that breaks this pattern would cut the bytes at a
        /// point no existing slice uses.
        /// </summary>
        internal static object DecodeTextAt2314Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2314, 2); }

        internal static object DecodeTextAt44468Length66() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 44468, 66); }

        /// <summary>
        /// At 96 bytes this is the longest slice here, running from 42540 to 42635. It ends before
        /// the 74-byte slice at 42912.
        /// </summary>
        internal static object DecodeTextAt42540Length96() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 42540, 96); }

        internal static object DecodeTextAt43148Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 43148, 4); }

        internal static object DecodeTextAt25354Length68() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 25354, 68); }

        internal static object DecodeTextAt24468Length18() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 24468, 18); }

        internal static object DecodeTextAt42206Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 42206, 10); }

        internal static object DecodeTextAt8468Length94() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 8468, 94); }

        internal static object DecodeTextAt18096Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 18096, 10); }

        internal static object DecodeTextAt2370Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2370, 8); }

        internal static object DecodeTextAt2224Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2224, 12); }

        internal static object DecodeTextAt2090Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2090, 12); }

        /// <summary>
        /// Reads 1064 through 1071. The length-2 accessor at 1064 reads only the first two of those
        /// bytes.
        /// </summary>
        internal static object DecodeTextAt1064Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 1064, 8); }

        internal static object DecodeTextAt17484Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 17484, 10); }

        internal static object DecodeTextAt1702Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 1702, 12); }

        internal static object DecodeTextAt1488Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 1488, 12); }

        internal static object DecodeTextAt1360Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 1360, 12); }

        internal static object DecodeTextAt1232Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 1232, 10); }

        internal static object DecodeTextAt16548Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 16548, 12); }

        /// <summary>
        /// Covers 892 through 897. The length-4 accessor at the same offset reads 892 through 895,
        /// so a change in the first four bytes shows up in both results.
        /// </summary>
        internal static object DecodeTextAt892Length6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 892, 6); }

        internal static object DecodeTextAt892Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 892, 4); }

        /// <summary>
        /// Meets the slice at 32514 with no gap and no overlap: that one reads 32514 to 32517, and
        /// this one reads 32518 to 32521.
        /// </summary>
        internal static object DecodeTextAt32518Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 32518, 4); }

        internal static object DecodeTextAt44754Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 44754, 4); }

        internal static object DecodeTextAt44720Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 44720, 4); }

        internal static object DecodeTextAt44646Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 44646, 4); }

        internal static object DecodeTextAt27592Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 27592, 4); }

        /// <summary>
        /// Partly overlaps the slice at 4924, which has length 14 and covers 4924 through 4937.
        /// Bytes 4936 and 4937 belong to both slices.
        /// </summary>
        internal static object DecodeTextAt4936Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 4936, 4); }

        internal static object DecodeTextAt15056Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 15056, 10); }

        internal static object DecodeTextAt45440Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 45440, 16); }

        internal static object DecodeTextAt12554Length22() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 12554, 22); }

        internal static object DecodeTextAt45172Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 45172, 16); }

        internal static object DecodeTextAt1064Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 1064, 2); }

        internal static object DecodeTextAt32514Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 32514, 4); }

        internal static object DecodeTextAt15520Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 15520, 4); }

        internal static object DecodeTextAt16718Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 16718, 8); }

        internal static object DecodeTextAt1096Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 1096, 10); }

        internal static object DecodeTextAt47310Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 47310, 14); }

        internal static object DecodeTextAt14784Length30() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 14784, 30); }

        internal static object DecodeTextAt4802Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 4802, 4); }

        internal static object DecodeTextAt46876Length42() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 46876, 42); }

        internal static object DecodeTextAt46538Length38() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 46538, 38); }

        internal static object DecodeTextAt46048Length70() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 46048, 70); }

        internal static object DecodeTextAt47984Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 47984, 10); }

        internal static object DecodeTextAt47836Length32() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 47836, 32); }

        internal static object DecodeTextAt622Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 622, 10); }

        /// <summary>
        /// Reaches further into the buffer than any other accessor here: 48214 + 18 = 48232. For
        /// every accessor in this file to succeed, EncodedBytes must hold at least 48232 bytes.
        /// </summary>
        internal static object DecodeTextAt48214Length18() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48214, 18); }

        internal static object DecodeTextAt3962Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3962, 8); }

        internal static object DecodeTextAt15728Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 15728, 4); }

        internal static object DecodeTextAt16294Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 16294, 16); }

        internal static object DecodeTextAt416Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 416, 14); }

        internal static object DecodeTextAt166Length18() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 166, 18); }

        internal static object DecodeTextAt4924Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 4924, 14); }

        internal static object DecodeTextAt4582Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 4582, 16); }

        internal static object DecodeTextAt4278Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 4278, 10); }

        internal static object DecodeTextAt4200Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 4200, 14); }

        internal static object DecodeTextAt37040Length6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 37040, 6); }

        internal static object DecodeTextAt4012Length6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 4012, 6); }

        /// <summary>
        /// Ends exactly where the slice at 19998 begins. This one covers 19986 to 19997 and that
        /// one covers 19998 to 20011, so the two are back to back in the buffer.
        /// </summary>
        internal static object DecodeTextAt19986Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 19986, 12); }

        internal static object DecodeTextAt3822Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3822, 10); }

        internal static object DecodeTextAt3756Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3756, 16); }

        internal static object DecodeTextAt3612Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3612, 10); }

        internal static object DecodeTextAt3548Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3548, 12); }

        internal static object DecodeTextAt3422Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3422, 12); }

        internal static object DecodeTextAt3304Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3304, 12); }

        internal static object DecodeTextAt3208Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 3208, 12); }

        internal static object DecodeTextAt35510Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 35510, 12); }

        internal static object DecodeTextAt18736Length12() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 18736, 12); }

        internal static object DecodeTextAt2836Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2836, 14); }

        internal static object DecodeTextAt18418Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 18418, 10); }

        /// <summary>
        /// Contains the four-byte slice at 2568, which reads 2568 through 2571, inside this slice's
        /// span of 2564 to 2577.
        /// </summary>
        internal static object DecodeTextAt2564Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2564, 14); }

        internal static object DecodeTextAt38046Length6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 38046, 6); }

        internal static object DecodeTextAt170Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 170, 2); }

        internal static object DecodeTextAt37898Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 37898, 4); }

        internal static object DecodeTextAt2568Length4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 2568, 4); }

        internal static object DecodeTextAt7396Length2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 7396, 2); }

        internal static object DecodeTextAt23344Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 23344, 14); }

        internal static object DecodeTextAt7098Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 7098, 8); }

        internal static object DecodeTextAt6994Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 6994, 16); }

        internal static object DecodeTextAt39664Length18() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 39664, 18); }

        internal static object DecodeTextAt22690Length30() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 22690, 30); }

        internal static object DecodeTextAt22368Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 22368, 8); }

        internal static object DecodeTextAt6054Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 6054, 14); }

        internal static object DecodeTextAt5862Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 5862, 16); }

        internal static object DecodeTextAt5722Length14() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 5722, 14); }

        internal static object DecodeTextAt5574Length18() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 5574, 18); }

        internal static object DecodeTextAt21518Length10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 21518, 10); }

        internal static object DecodeTextAt5248Length16() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 5248, 16); }

        internal static object DecodeTextAt23560Length18() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 23560, 18); }

        /// <summary>
        /// Like every accessor here, this one takes no arguments and keeps no state of its own.
        /// Calling it twice decodes the same 88 bytes twice and returns two separate strings.
        /// </summary>
        internal static object DecodeTextAt9600Length88() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 9600, 88); }

        /// <summary>
        /// Spans 8614 to 8707. The other 94-byte slice, at 8468, ends at 8561, so the two do not
        /// share bytes.
        /// </summary>
        internal static object DecodeTextAt8614Length94() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 8614, 94); }

        internal static object DecodeTextAt7666Length6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 7666, 6); }

        internal static object DecodeTextAt26044Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 26044, 8); }

        /// <summary>
        /// Reads 9770 through 9777. That ends before the four-byte slice at 9798, so the last
        /// accessor in the file overlaps no other slice nearby.
        /// </summary>
        internal static object DecodeTextAt9770Length8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 9770, 8); }

    }
}
