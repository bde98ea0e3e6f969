/*
 * Decodes fixed slices of one shared byte buffer into text. Each method casts the static
 * TextEncoding to Encoding and EncodedBytes to byte[], calls GetString with a hard-coded start
 * index and byte count, and returns the new string typed as object. The methods only read those
 * two static members and write nothing, so the one order they need is that both hold their values
 * before the first call. Every method name ends with the start index it passes, and every count is
 * 22, 26, 28 or 30 bytes. Many slices sit end to end, so the buffer layout and these constants
 * must change together.
 */
namespace App.Resources {
	using System.Text;

	internal sealed partial class StringTable {
		/// <summary>
		/// Every reader here shares these failure modes. A value of the wrong runtime type makes
		/// either cast throw InvalidCastException. A null passes the cast unchanged. After that, a
		/// null TextEncoding throws NullReferenceException at the GetString call, and a null
		/// EncodedBytes makes GetString throw ArgumentNullException.
		/// </summary>
		internal static object ReadTextAt11116() {
			// The slice is bytes 11116 through 11145, because 11116 + 30 = 11146 is the first
			// index not read. If EncodedBytes is shorter than 11146 bytes, GetString throws
			// ArgumentOutOfRangeException rather than returning partial text.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 11116, 30);
		}
		/// <summary>
		/// Reads 10854 through 10883. No result is kept in a field, so each call decodes the bytes
		/// again and yields a new string. A caller that needs the text many times can hold on to
		/// what it got.
		/// </summary>
		internal static object ReadTextAt10854() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 10854, 30);
		}
		/// <summary>
		/// Declarations are not sorted by offset: 10538 sits between 10854 and 10290. To find the
		/// reader for a given offset, search for the name suffix, which in each method equals the
		/// index handed to GetString.
		/// </summary>
		internal static object ReadTextAt10538() {
			// The 30 is a count of bytes, not of characters. How many characters come back depends
			// on how TextEncoding maps those bytes.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 10538, 30);
		}
		/// <summary>
		/// Reads 10290 through 10319. That range ends well before the 26-byte slice at 10476
		/// begins, so the two share no bytes.
		/// </summary>
		internal static object ReadTextAt10290() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 10290, 30);
		}
		internal static object ReadTextAt9992() {
			// Bytes 9992 through 10021. If TextEncoding uses several bytes for some characters and
			// a slice boundary splits one, the encoding's decoder fallback decides what comes back
			// for the leftover bytes, not this method.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 9992, 30);
		}
		internal static object ReadTextAt9718() {
			// Reads 9718 through 9747. Because the return type is object, callers must cast to
			// string before using string members, and a wrong cast there fails only at run time.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 9718, 30);
		}
		internal static object ReadTextAt9250() {
			// Reads 9250 through 9279. Editing only the start or only the count shifts or
			// truncates the decoded text without any error, as long as the range stays inside the
			// buffer.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 9250, 30);
		}
		internal static object ReadTextAt8964() {
			// Reads 8964 through 8993. Nothing here checks bounds up front. GetString tests the
			// range on each call, so a bad constant only surfaces when this method runs.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 8964, 30);
		}
		internal static object ReadTextAt8562() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 8562, 30);
		}
		internal static object ReadTextAt8216() {
			// Reads 8216 through 8245. These methods take no arguments, so each slice is fixed in
			// the code and changes only by editing its two constants.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 8216, 30);
		}
		internal static object ReadTextAt7936() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 7936, 30);
		}
		internal static object ReadTextAt7614() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 7614, 30);
		}
		internal static object ReadTextAt7328() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 7328, 30);
		}
		internal static object ReadTextAt6892() {
			// The only 22-byte reader, covering 6892 through 6913. It starts exactly where
			// ReadTextAt6866's 26-byte slice ends (6866 + 26 = 6892). Lengthening that slice would
			// make the two read shared bytes.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6892, 22);
		}
		internal static object ReadTextAt6580() {
			// Covers 6580 through 6605. ReadTextAt6606 starts on the next byte, so growing this
			// count past 26 would overlap it.
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6580, 26);
		}
		internal static object ReadTextAt6252() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6252, 26);
		}
		internal static object ReadTextAt5920() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5920, 26);
		}
		/// <summary>
		/// Reads 26700 through 26729. This 30-byte slice is declared among far lower offsets, so a
		/// method's place in this file says nothing about where its bytes lie in EncodedBytes.
		/// </summary>
		internal static object ReadTextAt26700() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 26700, 30);
		}
		/// <summary>
		/// Starts at 5368, the byte right after ReadTextAt5342's slice (5342 + 26 = 5368). Its own
		/// 26 bytes end at 5393.
		/// </summary>
		internal static object ReadTextAt5368() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5368, 26);
		}
		/// <summary>
		/// This reader and the next two take 28 bytes. Here 5150 + 28 = 5178 is the first byte past
		/// the slice.
		/// </summary>
		internal static object ReadTextAt5150() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5150, 28);
		}
		/// <summary>
		/// Covers 4868 through 4895. ReadTextAt4896 begins immediately after, so the two 28-byte
		/// slices are contiguous.
		/// </summary>
		internal static object ReadTextAt4868() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 4868, 28);
		}
		/// <summary>
		/// Covers 4390 through 4417. ReadTextAt4418 picks up at the next byte with another 28-byte
		/// slice.
		/// </summary>
		internal static object ReadTextAt4390() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 4390, 28);
		}
		/// <summary>
		/// Reads 24974 through 25003. The count returns to 30 for this reader and the two after it.
		/// </summary>
		internal static object ReadTextAt24974() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 24974, 30);
		}
		internal static object ReadTextAt3854() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 3854, 30);
		}
		internal static object ReadTextAt3648() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 3648, 30);
		}
		/// <summary>
		/// From here down to ReadTextAt24250 the count stays at 26. This one covers 23908 through
		/// 23933.
		/// </summary>
		internal static object ReadTextAt23908() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 23908, 26);
		}
		internal static object ReadTextAt3182() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 3182, 26);
		}
		internal static object ReadTextAt2940() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 2940, 26);
		}
		internal static object ReadTextAt23024() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 23024, 26);
		}
		/// <summary>
		/// Reads 2450 through 2475. It begins where ReadTextAt2422's 28-byte slice ends (2422 + 28
		/// = 2450), so a 28-byte slice is followed directly by a 26-byte one.
		/// </summary>
		internal static object ReadTextAt2450() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 2450, 26);
		}
		internal static object ReadTextAt2156() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 2156, 26);
		}
		internal static object ReadTextAt1884() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 1884, 26);
		}
		internal static object ReadTextAt1588() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 1588, 26);
		}
		internal static object ReadTextAt21582() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 21582, 26);
		}
		internal static object ReadTextAt21294() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 21294, 26);
		}
		internal static object ReadTextAt632() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 632, 26);
		}
		internal static object ReadTextAt444() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 444, 26);
		}
		/// <summary>
		/// 140 is the lowest start index among these readers. This call needs only 166 bytes in
		/// EncodedBytes (140 + 26).
		/// </summary>
		internal static object ReadTextAt140() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 140, 26);
		}
		/// <summary>
		/// 48168 is the highest start index here, so every method in this file succeeds only if
		/// EncodedBytes holds at least 48194 bytes (48168 + 26). A shorter buffer breaks just the
		/// readers whose ranges run past its end, and only when they are called.
		/// </summary>
		internal static object ReadTextAt48168() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 48168, 26);
		}
		/// <summary>
		/// Covers 47878 through 47903. ReadTextAt47904 starts on the following byte with a 30-byte
		/// slice.
		/// </summary>
		internal static object ReadTextAt47878() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47878, 26);
		}
		internal static object ReadTextAt19358() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 19358, 26);
		}
		internal static object ReadTextAt47218() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47218, 26);
		}
		internal static object ReadTextAt47036() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47036, 26);
		}
		internal static object ReadTextAt46796() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 46796, 26);
		}
		internal static object ReadTextAt46576() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 46576, 26);
		}
		internal static object ReadTextAt46328() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 46328, 26);
		}
		/// <summary>
		/// Covers 45964 through 45989. ReadTextAt45990 continues directly from the next byte.
		/// </summary>
		internal static object ReadTextAt45964() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45964, 26);
		}
		/// <summary>
		/// Reads 45722 through 45747. The 30-byte ReadTextAt45748 slice begins on the next index.
		/// </summary>
		internal static object ReadTextAt45722() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45722, 26);
		}
		/// <summary>
		/// Starts at 45486, where ReadTextAt45456's 30 bytes end (45456 + 30 = 45486).
		/// </summary>
		internal static object ReadTextAt45486() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45486, 26);
		}
		/// <summary>
		/// Starts at 16956, the byte after ReadTextAt16930's slice (16930 + 26 = 16956).
		/// </summary>
		internal static object ReadTextAt16956() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 16956, 26);
		}
		internal static object ReadTextAt45118() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45118, 26);
		}
		internal static object ReadTextAt44914() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44914, 26);
		}
		/// <summary>
		/// Covers 16014 through 16039. ReadTextAt16040 begins right after it, so the two 26-byte
		/// slices are contiguous.
		/// </summary>
		internal static object ReadTextAt16014() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 16014, 26);
		}
		internal static object ReadTextAt44294() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44294, 26);
		}
		/// <summary>
		/// Reads 44132 through 44157. ReadTextAt44158 takes the next 30 bytes starting on the
		/// following index.
		/// </summary>
		internal static object ReadTextAt44132() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44132, 26);
		}
		internal static object ReadTextAt15280() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 15280, 26);
		}
		internal static object ReadTextAt43780() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 43780, 26);
		}
		/// <summary>
		/// Begins at 43516, immediately after ReadTextAt43486's 30-byte range (43486 + 30 = 43516).
		/// </summary>
		internal static object ReadTextAt43516() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 43516, 26);
		}
		internal static object ReadTextAt43336() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 43336, 26);
		}
		internal static object ReadTextAt43090() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 43090, 26);
		}
		internal static object ReadTextAt42722() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 42722, 26);
		}
		internal static object ReadTextAt42420() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 42420, 26);
		}
		internal static object ReadTextAt13394() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 13394, 26);
		}
		/// <summary>
		/// Covers 41950 through 41975. ReadTextAt41976 starts on the next byte.
		/// </summary>
		internal static object ReadTextAt41950() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 41950, 26);
		}
		internal static object ReadTextAt41656() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 41656, 26);
		}
		internal static object ReadTextAt41404() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 41404, 26);
		}
		internal static object ReadTextAt41074() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 41074, 26);
		}
		internal static object ReadTextAt40848() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 40848, 26);
		}
		internal static object ReadTextAt40600() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 40600, 26);
		}
		internal static object ReadTextAt40342() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 40342, 26);
		}
		internal static object ReadTextAt40016() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 40016, 26);
		}
		/// <summary>
		/// Covers 39738 through 39763. The 30-byte ReadTextAt39764 slice starts at the next index.
		/// </summary>
		internal static object ReadTextAt39738() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 39738, 26);
		}
		internal static object ReadTextAt10476() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 10476, 26);
		}
		internal static object ReadTextAt39180() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 39180, 26);
		}
		internal static object ReadTextAt38852() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 38852, 26);
		}
		internal static object ReadTextAt38578() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 38578, 26);
		}
		internal static object ReadTextAt38302() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 38302, 26);
		}
		internal static object ReadTextAt38078() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 38078, 26);
		}
		/// <summary>
		/// Starts at 8762, right after ReadTextAt8736's 26 bytes (8736 + 26 = 8762).
		/// </summary>
		internal static object ReadTextAt8762() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 8762, 26);
		}
		internal static object ReadTextAt37550() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 37550, 26);
		}
		internal static object ReadTextAt37304() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 37304, 26);
		}
		internal static object ReadTextAt37072() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 37072, 26);
		}
		internal static object ReadTextAt36750() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 36750, 26);
		}
		internal static object ReadTextAt36428() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 36428, 26);
		}
		internal static object ReadTextAt36150() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 36150, 26);
		}
		internal static object ReadTextAt35810() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 35810, 26);
		}
		/// <summary>
		/// Covers 6150 through 6175. ReadTextAt6176 begins on the next byte.
		/// </summary>
		internal static object ReadTextAt6150() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6150, 26);
		}
		internal static object ReadTextAt35178() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 35178, 26);
		}
		internal static object ReadTextAt34870() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 34870, 26);
		}
		internal static object ReadTextAt5286() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5286, 26);
		}
		internal static object ReadTextAt34392() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 34392, 26);
		}
		/// <summary>
		/// Starts at 24926, the byte after ReadTextAt24900's slice ends (24900 + 26 = 24926).
		/// </summary>
		internal static object ReadTextAt24926() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 24926, 26);
		}
		/// <summary>
		/// Covers 24506 through 24531. ReadTextAt24532 continues from the following index.
		/// </summary>
		internal static object ReadTextAt24506() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 24506, 26);
		}
		internal static object ReadTextAt33520() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 33520, 26);
		}
		internal static object ReadTextAt33214() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 33214, 26);
		}
		/// <summary>
		/// Reads 32886 through 32911. ReadTextAt32912 starts a 30-byte slice on the next byte.
		/// </summary>
		internal static object ReadTextAt32886() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 32886, 26);
		}
		internal static object ReadTextAt32628() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 32628, 26);
		}
		internal static object ReadTextAt32288() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 32288, 26);
		}
		internal static object ReadTextAt31992() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31992, 26);
		}
		internal static object ReadTextAt31760() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31760, 26);
		}
		internal static object ReadTextAt31466() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31466, 26);
		}
		internal static object ReadTextAt31168() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31168, 26);
		}
		internal static object ReadTextAt30802() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 30802, 26);
		}
		/// <summary>
		/// Covers 30512 through 30537. ReadTextAt30538, the last method in this file, starts on the
		/// next byte.
		/// </summary>
		internal static object ReadTextAt30512() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 30512, 26);
		}
		internal static object ReadTextAt30196() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 30196, 26);
		}
		internal static object ReadTextAt29880() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 29880, 26);
		}
		internal static object ReadTextAt29662() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 29662, 26);
		}
		internal static object ReadTextAt29404() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 29404, 26);
		}
		/// <summary>
		/// Reads 29096 through 29121. ReadTextAt29122 begins right after it with 30 bytes.
		/// </summary>
		internal static object ReadTextAt29096() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 29096, 26);
		}
		internal static object ReadTextAt48090() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 48090, 26);
		}
		internal static object ReadTextAt47788() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47788, 26);
		}
		internal static object ReadTextAt28318() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 28318, 26);
		}
		internal static object ReadTextAt28074() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 28074, 26);
		}
		internal static object ReadTextAt27700() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 27700, 26);
		}
		internal static object ReadTextAt27402() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 27402, 26);
		}
		internal static object ReadTextAt27100() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 27100, 26);
		}
		internal static object ReadTextAt26778() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 26778, 26);
		}
		internal static object ReadTextAt26438() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 26438, 26);
		}
		internal static object ReadTextAt26122() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 26122, 26);
		}
		/// <summary>
		/// Covers 36934 through 36959. ReadTextAt36960 begins on the following index.
		/// </summary>
		internal static object ReadTextAt36934() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 36934, 26);
		}
		internal static object ReadTextAt25554() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 25554, 26);
		}
		internal static object ReadTextAt25210() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 25210, 26);
		}
		internal static object ReadTextAt24900() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 24900, 26);
		}
		internal static object ReadTextAt24532() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 24532, 26);
		}
		internal static object ReadTextAt24184() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 24184, 26);
		}
		internal static object ReadTextAt23950() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 23950, 26);
		}
		internal static object ReadTextAt23630() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 23630, 26);
		}
		internal static object ReadTextAt43572() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 43572, 26);
		}
		internal static object ReadTextAt23110() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 23110, 26);
		}
		internal static object ReadTextAt22834() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 22834, 26);
		}
		internal static object ReadTextAt22542() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 22542, 26);
		}
		internal static object ReadTextAt22316() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 22316, 26);
		}
		internal static object ReadTextAt22024() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 22024, 26);
		}
		/// <summary>
		/// Reads 21714 through 21739. The method writes no field, so calling it from several
		/// threads changes no state in this class.
		/// </summary>
		internal static object ReadTextAt21714() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 21714, 26);
		}
		internal static object ReadTextAt21406() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 21406, 26);
		}
		internal static object ReadTextAt21094() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 21094, 26);
		}
		internal static object ReadTextAt20802() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 20802, 26);
		}
		internal static object ReadTextAt20512() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 20512, 26);
		}
		internal static object ReadTextAt20248() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 20248, 26);
		}
		internal static object ReadTextAt19960() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 19960, 26);
		}
		internal static object ReadTextAt19664() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 19664, 26);
		}
		internal static object ReadTextAt39682() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 39682, 26);
		}
		internal static object ReadTextAt19076() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 19076, 26);
		}
		internal static object ReadTextAt18824() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 18824, 26);
		}
		internal static object ReadTextAt18528() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 18528, 26);
		}
		internal static object ReadTextAt18290() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 18290, 26);
		}
		internal static object ReadTextAt18018() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 18018, 26);
		}
		internal static object ReadTextAt17776() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 17776, 26);
		}
		internal static object ReadTextAt17458() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 17458, 26);
		}
		internal static object ReadTextAt17230() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 17230, 26);
		}
		internal static object ReadTextAt16930() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 16930, 26);
		}
		internal static object ReadTextAt16642() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 16642, 26);
		}
		internal static object ReadTextAt6606() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6606, 26);
		}
		internal static object ReadTextAt16040() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 16040, 26);
		}
		internal static object ReadTextAt15812() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 15812, 26);
		}
		internal static object ReadTextAt15526() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 15526, 26);
		}
		internal static object ReadTextAt35304() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 35304, 26);
		}
		internal static object ReadTextAt5068() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5068, 26);
		}
		internal static object ReadTextAt14922() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 14922, 26);
		}
		internal static object ReadTextAt14594() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 14594, 26);
		}
		internal static object ReadTextAt14346() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 14346, 26);
		}
		internal static object ReadTextAt33888() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 33888, 26);
		}
		internal static object ReadTextAt13908() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 13908, 26);
		}
		internal static object ReadTextAt13552() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 13552, 26);
		}
		internal static object ReadTextAt13240() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 13240, 26);
		}
		internal static object ReadTextAt12904() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 12904, 26);
		}
		internal static object ReadTextAt12634() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 12634, 26);
		}
		internal static object ReadTextAt12308() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 12308, 26);
		}
		internal static object ReadTextAt11974() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 11974, 26);
		}
		internal static object ReadTextAt11682() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 11682, 26);
		}
		internal static object ReadTextAt11416() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 11416, 26);
		}
		internal static object ReadTextAt11176() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 11176, 26);
		}
		internal static object ReadTextAt30464() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 30464, 26);
		}
		internal static object ReadTextAt10668() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 10668, 26);
		}
		internal static object ReadTextAt47486() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47486, 26);
		}
		internal static object ReadTextAt10166() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 10166, 26);
		}
		internal static object ReadTextAt9904() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 9904, 26);
		}
		internal static object ReadTextAt28984() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 28984, 26);
		}
		internal static object ReadTextAt28714() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 28714, 26);
		}
		internal static object ReadTextAt9042() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 9042, 26);
		}
		internal static object ReadTextAt8736() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 8736, 26);
		}
		internal static object ReadTextAt8318() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 8318, 26);
		}
		internal static object ReadTextAt8052() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 8052, 26);
		}
		internal static object ReadTextAt7770() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 7770, 26);
		}
		internal static object ReadTextAt7494() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 7494, 26);
		}
		internal static object ReadTextAt26600() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 26600, 26);
		}
		internal static object ReadTextAt6866() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6866, 26);
		}
		internal static object ReadTextAt6532() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6532, 26);
		}
		internal static object ReadTextAt6176() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6176, 26);
		}
		internal static object ReadTextAt5878() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5878, 26);
		}
		internal static object ReadTextAt5614() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5614, 26);
		}
		internal static object ReadTextAt5342() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 5342, 26);
		}
		internal static object ReadTextAt24250() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 24250, 26);
		}
		/// <summary>
		/// From here through ReadTextAt1128 the count is 28. This one covers 4896 through 4923.
		/// </summary>
		internal static object ReadTextAt4896() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 4896, 28);
		}
		internal static object ReadTextAt4418() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 4418, 28);
		}
		internal static object ReadTextAt4150() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 4150, 28);
		}
		internal static object ReadTextAt3912() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 3912, 28);
		}
		internal static object ReadTextAt3728() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 3728, 28);
		}
		/// <summary>
		/// Reads 22456 through 22483. This 28-byte slice is declared among much lower offsets than
		/// its neighbours.
		/// </summary>
		internal static object ReadTextAt22456() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 22456, 28);
		}
		internal static object ReadTextAt3250() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 3250, 28);
		}
		internal static object ReadTextAt2988() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 2988, 28);
		}
		internal static object ReadTextAt2732() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 2732, 28);
		}
		internal static object ReadTextAt2422() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 2422, 28);
		}
		internal static object ReadTextAt2102() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 2102, 28);
		}
		internal static object ReadTextAt1808() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 1808, 28);
		}
		internal static object ReadTextAt39924() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 39924, 28);
		}
		internal static object ReadTextAt1128() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 1128, 28);
		}
		/// <summary>
		/// From here to the end of the class the count is 30. This one covers 862 through 891.
		/// </summary>
		internal static object ReadTextAt862() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 862, 30);
		}
		internal static object ReadTextAt492() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 492, 30);
		}
		internal static object ReadTextAt214() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 214, 30);
		}
		internal static object ReadTextAt18614() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 18614, 30);
		}
		internal static object ReadTextAt47904() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47904, 30);
		}
		internal static object ReadTextAt47536() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47536, 30);
		}
		internal static object ReadTextAt17602() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 17602, 30);
		}
		internal static object ReadTextAt46956() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 46956, 30);
		}
		internal static object ReadTextAt46696() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 46696, 30);
		}
		internal static object ReadTextAt46388() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 46388, 30);
		}
		internal static object ReadTextAt45990() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45990, 30);
		}
		internal static object ReadTextAt45748() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45748, 30);
		}
		internal static object ReadTextAt45456() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45456, 30);
		}
		internal static object ReadTextAt45244() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 45244, 30);
		}
		internal static object ReadTextAt44970() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44970, 30);
		}
		internal static object ReadTextAt44758() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44758, 30);
		}
		internal static object ReadTextAt44554() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44554, 30);
		}
		internal static object ReadTextAt44158() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44158, 30);
		}
		internal static object ReadTextAt44010() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 44010, 30);
		}
		internal static object ReadTextAt43722() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 43722, 30);
		}
		internal static object ReadTextAt43486() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 43486, 30);
		}
		/// <summary>
		/// Covers 12874 through 12903. ReadTextAt12904 starts on the next byte with a 26-byte
		/// slice.
		/// </summary>
		internal static object ReadTextAt12874() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 12874, 30);
		}
		internal static object ReadTextAt31632() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31632, 30);
		}
		internal static object ReadTextAt42510() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 42510, 30);
		}
		internal static object ReadTextAt42264() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 42264, 30);
		}
		internal static object ReadTextAt41976() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 41976, 30);
		}
		/// <summary>
		/// Reads 41626 through 41655. ReadTextAt41656 begins at the following index.
		/// </summary>
		internal static object ReadTextAt41626() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 41626, 30);
		}
		internal static object ReadTextAt41338() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 41338, 30);
		}
		internal static object ReadTextAt47588() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 47588, 30);
		}
		internal static object ReadTextAt29122() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 29122, 30);
		}
		internal static object ReadTextAt40398() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 40398, 30);
		}
		internal static object ReadTextAt40060() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 40060, 30);
		}
		internal static object ReadTextAt39764() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 39764, 30);
		}
		internal static object ReadTextAt39424() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 39424, 30);
		}
		internal static object ReadTextAt39082() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 39082, 30);
		}
		internal static object ReadTextAt38726() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 38726, 30);
		}
		internal static object ReadTextAt38484() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 38484, 30);
		}
		internal static object ReadTextAt38180() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 38180, 30);
		}
		internal static object ReadTextAt7200() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 7200, 30);
		}
		internal static object ReadTextAt6776() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 6776, 30);
		}
		/// <summary>
		/// Covers 37274 through 37303. ReadTextAt37304 starts on the next byte.
		/// </summary>
		internal static object ReadTextAt37274() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 37274, 30);
		}
		internal static object ReadTextAt36960() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 36960, 30);
		}
		internal static object ReadTextAt36612() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 36612, 30);
		}
		internal static object ReadTextAt36274() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 36274, 30);
		}
		internal static object ReadTextAt35886() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 35886, 30);
		}
		internal static object ReadTextAt35552() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 35552, 30);
		}
		internal static object ReadTextAt35204() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 35204, 30);
		}
		/// <summary>
		/// Reads 34840 through 34869. ReadTextAt34870 continues from the following index.
		/// </summary>
		internal static object ReadTextAt34840() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 34840, 30);
		}
		internal static object ReadTextAt34544() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 34544, 30);
		}
		internal static object ReadTextAt34256() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 34256, 30);
		}
		internal static object ReadTextAt33960() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 33960, 30);
		}
		internal static object ReadTextAt33590() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 33590, 30);
		}
		internal static object ReadTextAt33276() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 33276, 30);
		}
		internal static object ReadTextAt32912() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 32912, 30);
		}
		/// <summary>
		/// Covers 32598 through 32627. ReadTextAt32628 begins right after it.
		/// </summary>
		internal static object ReadTextAt32598() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 32598, 30);
		}
		internal static object ReadTextAt32224() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 32224, 30);
		}
		internal static object ReadTextAt31888() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31888, 30);
		}
		internal static object ReadTextAt31558() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31558, 30);
		}
		internal static object ReadTextAt31284() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 31284, 30);
		}
		internal static object ReadTextAt30864() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 30864, 30);
		}
		/// <summary>
		/// Reads 30538 through 30567, starting where ReadTextAt30512 ends (30512 + 26 = 30538).
		/// </summary>
		internal static object ReadTextAt30538() {
			return ((Encoding)TextEncoding).GetString((byte[])EncodedBytes, 30538, 30);
		}
	}
}
