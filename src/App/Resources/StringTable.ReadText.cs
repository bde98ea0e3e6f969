/*
 * Turns fixed byte ranges of the shared EncodedBytes array into text. Each static method casts
 * TextEncoding to Encoding and EncodedBytes to byte[], decodes one hard-coded slice given by a
 * start offset and a byte count, and returns the string typed as object, so callers must cast it
 * back. No method takes arguments or writes a field, so the results depend only on those two
 * fields, which must be set before any method here runs. A null TextEncoding throws
 * NullReferenceException, a null array throws ArgumentNullException, and a field of another type
 * throws InvalidCastException. Nothing is cached, so each call decodes again.
 */
namespace App.Resources
{
    using System.Text;

    internal sealed partial class StringTable
    {
        /// <summary>
        /// Decodes the 22 bytes 14440 to 14461; that slice ends just where ReadText14462 starts, so
        /// the two read back-to-back bytes without sharing any.
        /// </summary>
        internal static object ReadText14440()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 14440, 22);
        }

        /// <summary>
        /// Decodes bytes 38556 to 38577, the 22 bytes starting at offset 38556.
        /// </summary>
        internal static object ReadText38556()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 38556, 22);
        }

        /// <summary>
        /// Decodes bytes 38328 to 38349 (offset 38328 plus 22 bytes, last index 38328 + 22 - 1).
        /// </summary>
        internal static object ReadText38328()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 38328, 22);
        }

        /// <summary>
        /// Reads only 20 bytes, 13738 to 13757, so the string comes from a shorter slice than the
        /// 22-byte reads around it.
        /// </summary>
        internal static object ReadText13738()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 13738, 20);
        }

        /// <summary>
        /// Decodes the 20 bytes 13464 to 13483.
        /// </summary>
        internal static object ReadText13464()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 13464, 20);
        }

        /// <summary>
        /// Decodes bytes 37696 to 37717, starting right after the 26-byte slice of ReadText37670
        /// ends at 37695.
        /// </summary>
        internal static object ReadText37696()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37696, 22);
        }

        /// <summary>
        /// Decodes the 20 bytes 37500 to 37519.
        /// </summary>
        internal static object ReadText37500()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37500, 20);
        }

        /// <summary>
        /// Decodes bytes 12698 to 12719; together with ReadText12720 and ReadText12742 this covers
        /// the unbroken run 12698 to 12767.
        /// </summary>
        internal static object ReadText12698()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 12698, 22);
        }

        /// <summary>
        /// Decodes bytes 37128 to 37149; ReadText37150 begins at the very next byte.
        /// </summary>
        internal static object ReadText37128()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37128, 22);
        }

        /// <summary>
        /// Decodes bytes 36838 to 36859.
        /// </summary>
        internal static object ReadText36838()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 36838, 22);
        }

        /// <summary>
        /// Decodes bytes 36562 to 36583, directly after ReadText36536's slice, which ends at 36561.
        /// </summary>
        internal static object ReadText36562()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 36562, 22);
        }

        /// <summary>
        /// Decodes bytes 36304 to 36325.
        /// </summary>
        internal static object ReadText36304()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 36304, 22);
        }

        /// <summary>
        /// Decodes bytes 36040 to 36061.
        /// </summary>
        internal static object ReadText36040()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 36040, 22);
        }

        /// <summary>
        /// Decodes bytes 35788 to 35809.
        /// </summary>
        internal static object ReadText35788()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 35788, 22);
        }

        /// <summary>
        /// Decodes bytes 35488 to 35509.
        /// </summary>
        internal static object ReadText35488()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 35488, 22);
        }

        /// <summary>
        /// Decodes bytes 35262 to 35283.
        /// </summary>
        internal static object ReadText35262()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 35262, 22);
        }

        /// <summary>
        /// Decodes the 20 bytes 35006 to 35025.
        /// </summary>
        internal static object ReadText35006()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 35006, 20);
        }

        /// <summary>
        /// Decodes bytes 10328 to 10349.
        /// </summary>
        internal static object ReadText10328()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 10328, 22);
        }

        /// <summary>
        /// Decodes bytes 10084 to 10105.
        /// </summary>
        internal static object ReadText10084()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 10084, 22);
        }

        /// <summary>
        /// Decodes bytes 34312 to 34333.
        /// </summary>
        internal static object ReadText34312()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 34312, 22);
        }

        /// <summary>
        /// Decodes bytes 34050 to 34071.
        /// </summary>
        internal static object ReadText34050()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 34050, 22);
        }

        /// <summary>
        /// Decodes bytes 9280 to 9301; with ReadText9302 and ReadText9328 it forms the unbroken run
        /// 9280 to 9349.
        /// </summary>
        internal static object ReadText9280()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 9280, 22);
        }

        /// <summary>
        /// Decodes bytes 33568 to 33589.
        /// </summary>
        internal static object ReadText33568()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33568, 22);
        }

        /// <summary>
        /// Decodes bytes 33306 to 33327; ReadText33328 starts at the next byte.
        /// </summary>
        internal static object ReadText33306()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33306, 22);
        }

        /// <summary>
        /// Decodes bytes 33096 to 33117.
        /// </summary>
        internal static object ReadText33096()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33096, 22);
        }

        /// <summary>
        /// Decodes bytes 32778 to 32799, right after ReadText32752's 26 bytes end at 32777.
        /// </summary>
        internal static object ReadText32778()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 32778, 22);
        }

        /// <summary>
        /// Decodes bytes 32576 to 32597.
        /// </summary>
        internal static object ReadText32576()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 32576, 22);
        }

        /// <summary>
        /// Decodes bytes 32266 to 32287.
        /// </summary>
        internal static object ReadText32266()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 32266, 22);
        }

        /// <summary>
        /// Decodes bytes 32018 to 32039.
        /// </summary>
        internal static object ReadText32018()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 32018, 22);
        }

        /// <summary>
        /// Decodes bytes 7260 to 7281.
        /// </summary>
        internal static object ReadText7260()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 7260, 22);
        }

        /// <summary>
        /// Decodes bytes 31510 to 31531; ReadText31532 continues at the next byte.
        /// </summary>
        internal static object ReadText31510()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 31510, 22);
        }

        /// <summary>
        /// Decodes bytes 31368 to 31389.
        /// </summary>
        internal static object ReadText31368()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 31368, 22);
        }

        /// <summary>
        /// Decodes bytes 31034 to 31055.
        /// </summary>
        internal static object ReadText31034()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 31034, 22);
        }

        /// <summary>
        /// Decodes bytes 30780 to 30801.
        /// </summary>
        internal static object ReadText30780()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 30780, 22);
        }

        /// <summary>
        /// Decodes bytes 30490 to 30511.
        /// </summary>
        internal static object ReadText30490()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 30490, 22);
        }

        /// <summary>
        /// Decodes bytes 5552 to 5573.
        /// </summary>
        internal static object ReadText5552()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 5552, 22);
        }

        /// <summary>
        /// Decodes bytes 30012 to 30033; ReadText30034 picks up at the next byte.
        /// </summary>
        internal static object ReadText30012()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 30012, 22);
        }

        /// <summary>
        /// Decodes bytes 29708 to 29729; ReadText29730 follows on directly.
        /// </summary>
        internal static object ReadText29708()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 29708, 22);
        }

        /// <summary>
        /// Decodes bytes 29512 to 29533.
        /// </summary>
        internal static object ReadText29512()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 29512, 22);
        }

        /// <summary>
        /// Decodes bytes 29284 to 29305.
        /// </summary>
        internal static object ReadText29284()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 29284, 22);
        }

        /// <summary>
        /// Decodes bytes 4236 to 4257, directly after ReadText4214's slice ends at 4235.
        /// </summary>
        internal static object ReadText4236()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 4236, 22);
        }

        /// <summary>
        /// Decodes bytes 4044 to 4065.
        /// </summary>
        internal static object ReadText4044()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 4044, 22);
        }

        /// <summary>
        /// Decodes bytes 28566 to 28587.
        /// </summary>
        internal static object ReadText28566()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 28566, 22);
        }

        /// <summary>
        /// Decodes bytes 28386 to 28407.
        /// </summary>
        internal static object ReadText28386()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 28386, 22);
        }

        /// <summary>
        /// Decodes bytes 28158 to 28179.
        /// </summary>
        internal static object ReadText28158()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 28158, 22);
        }

        /// <summary>
        /// Decodes bytes 27878 to 27899, starting where ReadText27852's 26 bytes stop.
        /// </summary>
        internal static object ReadText27878()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 27878, 22);
        }

        /// <summary>
        /// Decodes bytes 27596 to 27617.
        /// </summary>
        internal static object ReadText27596()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 27596, 22);
        }

        /// <summary>
        /// Decodes bytes 27306 to 27327.
        /// </summary>
        internal static object ReadText27306()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 27306, 22);
        }

        /// <summary>
        /// Decodes bytes 2608 to 2629.
        /// </summary>
        internal static object ReadText2608()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2608, 22);
        }

        /// <summary>
        /// Decodes bytes 26804 to 26825.
        /// </summary>
        internal static object ReadText26804()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 26804, 22);
        }

        /// <summary>
        /// Decodes bytes 2182 to 2203.
        /// </summary>
        internal static object ReadText2182()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2182, 22);
        }

        /// <summary>
        /// Decodes bytes 26296 to 26317; ReadText26318 begins at the next byte.
        /// </summary>
        internal static object ReadText26296()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 26296, 22);
        }

        /// <summary>
        /// Decodes bytes 26022 to 26043, right after ReadText25996 ends at 26021.
        /// </summary>
        internal static object ReadText26022()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 26022, 22);
        }

        /// <summary>
        /// Decodes bytes 25708 to 25729.
        /// </summary>
        internal static object ReadText25708()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 25708, 22);
        }

        /// <summary>
        /// Decodes bytes 1106 to 1127.
        /// </summary>
        internal static object ReadText1106()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 1106, 22);
        }

        /// <summary>
        /// Decodes bytes 25188 to 25209.
        /// </summary>
        internal static object ReadText25188()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 25188, 22);
        }

        /// <summary>
        /// Decodes bytes 24952 to 24973.
        /// </summary>
        internal static object ReadText24952()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 24952, 22);
        }

        /// <summary>
        /// Decodes bytes 24558 to 24579; ReadText24580 follows at the next byte.
        /// </summary>
        internal static object ReadText24558()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 24558, 22);
        }

        /// <summary>
        /// Decodes bytes 24306 to 24327; ReadText24328 follows directly.
        /// </summary>
        internal static object ReadText24306()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 24306, 22);
        }

        /// <summary>
        /// Decodes bytes 24078 to 24099, directly after ReadText24052 ends at 24077.
        /// </summary>
        internal static object ReadText24078()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 24078, 22);
        }

        /// <summary>
        /// Decodes bytes 23886 to 23907.
        /// </summary>
        internal static object ReadText23886()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 23886, 22);
        }

        /// <summary>
        /// Decodes bytes 23578 to 23599.
        /// </summary>
        internal static object ReadText23578()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 23578, 22);
        }

        /// <summary>
        /// Decodes bytes 23372 to 23393.
        /// </summary>
        internal static object ReadText23372()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 23372, 22);
        }

        /// <summary>
        /// Decodes bytes 23164 to 23185.
        /// </summary>
        internal static object ReadText23164()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 23164, 22);
        }

        /// <summary>
        /// Decodes bytes 22930 to 22951.
        /// </summary>
        internal static object ReadText22930()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22930, 22);
        }

        /// <summary>
        /// Decodes bytes 22642 to 22663; ReadText22664 starts at the next byte.
        /// </summary>
        internal static object ReadText22642()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22642, 22);
        }

        /// <summary>
        /// Decodes bytes 22434 to 22455.
        /// </summary>
        internal static object ReadText22434()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22434, 22);
        }

        /// <summary>
        /// Decodes bytes 22148 to 22169, right after ReadText22122's slice ends at 22147.
        /// </summary>
        internal static object ReadText22148()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22148, 22);
        }

        /// <summary>
        /// Decodes bytes 21950 to 21971.
        /// </summary>
        internal static object ReadText21950()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21950, 22);
        }

        /// <summary>
        /// Decodes bytes 21692 to 21713.
        /// </summary>
        internal static object ReadText21692()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21692, 22);
        }

        /// <summary>
        /// Decodes bytes 21432 to 21453.
        /// </summary>
        internal static object ReadText21432()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21432, 22);
        }

        /// <summary>
        /// Decodes bytes 21154 to 21175.
        /// </summary>
        internal static object ReadText21154()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21154, 22);
        }

        /// <summary>
        /// Decodes bytes 20990 to 21011; ReadText21012 continues at the next byte.
        /// </summary>
        internal static object ReadText20990()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20990, 22);
        }

        /// <summary>
        /// Decodes bytes 20650 to 20671, directly after ReadText20624 ends at 20649.
        /// </summary>
        internal static object ReadText20650()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20650, 22);
        }

        /// <summary>
        /// Decodes bytes 20382 to 20403.
        /// </summary>
        internal static object ReadText20382()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20382, 22);
        }

        /// <summary>
        /// Decodes bytes 20170 to 20191.
        /// </summary>
        internal static object ReadText20170()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20170, 22);
        }

        /// <summary>
        /// Decodes bytes 19938 to 19959.
        /// </summary>
        internal static object ReadText19938()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 19938, 22);
        }

        /// <summary>
        /// Decodes bytes 19690 to 19711.
        /// </summary>
        internal static object ReadText19690()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 19690, 22);
        }

        /// <summary>
        /// Decodes bytes 19336 to 19357.
        /// </summary>
        internal static object ReadText19336()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 19336, 22);
        }

        /// <summary>
        /// Decodes bytes 19132 to 19153.
        /// </summary>
        internal static object ReadText19132()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 19132, 22);
        }

        /// <summary>
        /// Decodes bytes 19012 to 19033.
        /// </summary>
        internal static object ReadText19012()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 19012, 22);
        }

        /// <summary>
        /// Decodes bytes 18774 to 18795.
        /// </summary>
        internal static object ReadText18774()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 18774, 22);
        }

        /// <summary>
        /// Decodes bytes 18506 to 18527.
        /// </summary>
        internal static object ReadText18506()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 18506, 22);
        }

        /// <summary>
        /// Decodes bytes 18268 to 18289.
        /// </summary>
        internal static object ReadText18268()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 18268, 22);
        }

        /// <summary>
        /// Decodes bytes 18074 to 18095.
        /// </summary>
        internal static object ReadText18074()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 18074, 22);
        }

        /// <summary>
        /// Decodes bytes 17802 to 17823.
        /// </summary>
        internal static object ReadText17802()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 17802, 22);
        }

        /// <summary>
        /// Decodes bytes 17526 to 17547.
        /// </summary>
        internal static object ReadText17526()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 17526, 22);
        }

        /// <summary>
        /// Decodes bytes 17324 to 17345.
        /// </summary>
        internal static object ReadText17324()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 17324, 22);
        }

        /// <summary>
        /// Decodes bytes 17116 to 17137.
        /// </summary>
        internal static object ReadText17116()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 17116, 22);
        }

        /// <summary>
        /// Decodes bytes 16886 to 16907.
        /// </summary>
        internal static object ReadText16886()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 16886, 22);
        }

        /// <summary>
        /// Decodes bytes 16620 to 16641.
        /// </summary>
        internal static object ReadText16620()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 16620, 22);
        }

        /// <summary>
        /// Decodes bytes 16396 to 16417.
        /// </summary>
        internal static object ReadText16396()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 16396, 22);
        }

        /// <summary>
        /// Decodes bytes 16116 to 16137.
        /// </summary>
        internal static object ReadText16116()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 16116, 22);
        }

        /// <summary>
        /// Decodes bytes 40626 to 40647.
        /// </summary>
        internal static object ReadText40626()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 40626, 22);
        }

        /// <summary>
        /// Decodes bytes 15686 to 15707.
        /// </summary>
        internal static object ReadText15686()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 15686, 22);
        }

        /// <summary>
        /// Decodes bytes 40090 to 40111.
        /// </summary>
        internal static object ReadText40090()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 40090, 22);
        }

        /// <summary>
        /// Decodes bytes 14708 to 14729.
        /// </summary>
        internal static object ReadText14708()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 14708, 22);
        }

        /// <summary>
        /// Decodes bytes 39596 to 39617, right after ReadText39570's 26 bytes end at 39595.
        /// </summary>
        internal static object ReadText39596()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 39596, 22);
        }

        /// <summary>
        /// Decodes bytes 39348 to 39369.
        /// </summary>
        internal static object ReadText39348()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 39348, 22);
        }

        /// <summary>
        /// Decodes bytes 14658 to 14679.
        /// </summary>
        internal static object ReadText14658()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 14658, 22);
        }

        /// <summary>
        /// Decodes bytes 14462 to 14483, continuing from the end of ReadText14440's slice.
        /// </summary>
        internal static object ReadText14462()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 14462, 22);
        }

        /// <summary>
        /// Decodes bytes 14238 to 14259.
        /// </summary>
        internal static object ReadText14238()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 14238, 22);
        }

        /// <summary>
        /// Decodes bytes 14042 to 14063.
        /// </summary>
        internal static object ReadText14042()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 14042, 22);
        }

        /// <summary>
        /// Decodes bytes 13856 to 13877.
        /// </summary>
        internal static object ReadText13856()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 13856, 22);
        }

        /// <summary>
        /// Decodes bytes 13530 to 13551.
        /// </summary>
        internal static object ReadText13530()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 13530, 22);
        }

        /// <summary>
        /// Decodes bytes 13266 to 13287.
        /// </summary>
        internal static object ReadText13266()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 13266, 22);
        }

        /// <summary>
        /// Decodes bytes 13028 to 13049.
        /// </summary>
        internal static object ReadText13028()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 13028, 22);
        }

        /// <summary>
        /// Decodes bytes 12720 to 12741, between ReadText12698 and ReadText12742.
        /// </summary>
        internal static object ReadText12720()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 12720, 22);
        }

        /// <summary>
        /// Decodes bytes 11476 to 11497.
        /// </summary>
        internal static object ReadText11476()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 11476, 22);
        }

        /// <summary>
        /// Decodes bytes 12190 to 12211.
        /// </summary>
        internal static object ReadText12190()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 12190, 22);
        }

        /// <summary>
        /// Decodes bytes 11944 to 11965.
        /// </summary>
        internal static object ReadText11944()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 11944, 22);
        }

        /// <summary>
        /// Decodes bytes 11660 to 11681.
        /// </summary>
        internal static object ReadText11660()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 11660, 22);
        }

        /// <summary>
        /// Decodes bytes 11442 to 11463.
        /// </summary>
        internal static object ReadText11442()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 11442, 22);
        }

        /// <summary>
        /// Decodes bytes 11228 to 11249.
        /// </summary>
        internal static object ReadText11228()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 11228, 22);
        }

        /// <summary>
        /// Decodes bytes 10992 to 11013.
        /// </summary>
        internal static object ReadText10992()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 10992, 22);
        }

        /// <summary>
        /// Decodes bytes 10794 to 10815.
        /// </summary>
        internal static object ReadText10794()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 10794, 22);
        }

        /// <summary>
        /// Decodes bytes 10584 to 10605.
        /// </summary>
        internal static object ReadText10584()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 10584, 22);
        }

        /// <summary>
        /// Decodes bytes 10374 to 10395.
        /// </summary>
        internal static object ReadText10374()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 10374, 22);
        }

        /// <summary>
        /// Decodes bytes 9088 to 9109.
        /// </summary>
        internal static object ReadText9088()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 9088, 22);
        }

        /// <summary>
        /// Decodes bytes 9936 to 9957.
        /// </summary>
        internal static object ReadText9936()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 9936, 22);
        }

        /// <summary>
        /// Decodes bytes 9748 to 9769.
        /// </summary>
        internal static object ReadText9748()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 9748, 22);
        }

        /// <summary>
        /// Decodes bytes 9328 to 9349, directly after ReadText9302 ends at 9327.
        /// </summary>
        internal static object ReadText9328()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 9328, 22);
        }

        /// <summary>
        /// Decodes bytes 7984 to 8005.
        /// </summary>
        internal static object ReadText7984()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 7984, 22);
        }

        /// <summary>
        /// Decodes bytes 8912 to 8933.
        /// </summary>
        internal static object ReadText8912()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 8912, 22);
        }

        /// <summary>
        /// Decodes bytes 8592 to 8613.
        /// </summary>
        internal static object ReadText8592()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 8592, 22);
        }

        /// <summary>
        /// Decodes bytes 8296 to 8317.
        /// </summary>
        internal static object ReadText8296()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 8296, 22);
        }

        /// <summary>
        /// Decodes bytes 8078 to 8099.
        /// </summary>
        internal static object ReadText8078()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 8078, 22);
        }

        /// <summary>
        /// Decodes bytes 6558 to 6579.
        /// </summary>
        internal static object ReadText6558()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 6558, 22);
        }

        /// <summary>
        /// Decodes bytes 7644 to 7665.
        /// </summary>
        internal static object ReadText7644()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 7644, 22);
        }

        /// <summary>
        /// Decodes bytes 7398 to 7419.
        /// </summary>
        internal static object ReadText7398()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 7398, 22);
        }

        /// <summary>
        /// Decodes bytes 7076 to 7097.
        /// </summary>
        internal static object ReadText7076()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 7076, 22);
        }

        /// <summary>
        /// Decodes bytes 5500 to 5521; ReadText5522 begins at the next byte.
        /// </summary>
        internal static object ReadText5500()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 5500, 22);
        }

        /// <summary>
        /// Decodes bytes 6510 to 6531.
        /// </summary>
        internal static object ReadText6510()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 6510, 22);
        }

        /// <summary>
        /// Decodes bytes 6230 to 6251.
        /// </summary>
        internal static object ReadText6230()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 6230, 22);
        }

        /// <summary>
        /// Decodes bytes 5946 to 5967.
        /// </summary>
        internal static object ReadText5946()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 5946, 22);
        }

        /// <summary>
        /// Decodes bytes 5766 to 5787.
        /// </summary>
        internal static object ReadText5766()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 5766, 22);
        }

        /// <summary>
        /// Decodes bytes 5522 to 5543.
        /// </summary>
        internal static object ReadText5522()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 5522, 22);
        }

        /// <summary>
        /// Decodes bytes 5264 to 5285.
        /// </summary>
        internal static object ReadText5264()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 5264, 22);
        }

        /// <summary>
        /// Decodes bytes 5046 to 5067.
        /// </summary>
        internal static object ReadText5046()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 5046, 22);
        }

        /// <summary>
        /// Decodes bytes 3560 to 3581.
        /// </summary>
        internal static object ReadText3560()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 3560, 22);
        }

        /// <summary>
        /// Decodes bytes 4534 to 4555.
        /// </summary>
        internal static object ReadText4534()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 4534, 22);
        }

        /// <summary>
        /// Decodes bytes 4214 to 4235, ending just before ReadText4236's slice.
        /// </summary>
        internal static object ReadText4214()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 4214, 22);
        }

        /// <summary>
        /// Decodes bytes 2966 to 2987.
        /// </summary>
        internal static object ReadText2966()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2966, 22);
        }

        /// <summary>
        /// Decodes bytes 3832 to 3853.
        /// </summary>
        internal static object ReadText3832()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 3832, 22);
        }

        /// <summary>
        /// Decodes bytes 27678 to 27699.
        /// </summary>
        internal static object ReadText27678()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 27678, 22);
        }

        /// <summary>
        /// Decodes bytes 3526 to 3547.
        /// </summary>
        internal static object ReadText3526()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 3526, 22);
        }

        /// <summary>
        /// Decodes bytes 3316 to 3337.
        /// </summary>
        internal static object ReadText3316()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 3316, 22);
        }

        /// <summary>
        /// Decodes bytes 3076 to 3097.
        /// </summary>
        internal static object ReadText3076()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 3076, 22);
        }

        /// <summary>
        /// Decodes bytes 2900 to 2921.
        /// </summary>
        internal static object ReadText2900()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2900, 22);
        }

        /// <summary>
        /// Decodes bytes 2710 to 2731.
        /// </summary>
        internal static object ReadText2710()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2710, 22);
        }

        /// <summary>
        /// Decodes bytes 2476 to 2497.
        /// </summary>
        internal static object ReadText2476()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2476, 22);
        }

        /// <summary>
        /// Decodes bytes 2264 to 2285.
        /// </summary>
        internal static object ReadText2264()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2264, 22);
        }

        /// <summary>
        /// Decodes bytes 1998 to 2019.
        /// </summary>
        internal static object ReadText1998()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 1998, 22);
        }

        /// <summary>
        /// Decodes bytes 1742 to 1763.
        /// </summary>
        internal static object ReadText1742()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 1742, 22);
        }

        /// <summary>
        /// Decodes bytes 1402 to 1423.
        /// </summary>
        internal static object ReadText1402()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 1402, 22);
        }

        /// <summary>
        /// Decodes bytes 1210 to 1231.
        /// </summary>
        internal static object ReadText1210()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 1210, 22);
        }

        /// <summary>
        /// Decodes bytes 966 to 987.
        /// </summary>
        internal static object ReadText966()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 966, 22);
        }

        /// <summary>
        /// Decodes bytes 672 to 693.
        /// </summary>
        internal static object ReadText672()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 672, 22);
        }

        /// <summary>
        /// Decodes bytes 470 to 491.
        /// </summary>
        internal static object ReadText470()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 470, 22);
        }

        /// <summary>
        /// Decodes bytes 258 to 279.
        /// </summary>
        internal static object ReadText258()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 258, 22);
        }

        /// <summary>
        /// Decodes the first 22 bytes of the array, indices 0 to 21, so it needs an array of at
        /// least 22 bytes.
        /// </summary>
        internal static object ReadText0()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 0, 22);
        }

        /// <summary>
        /// Has the highest start offset here: the slice 48068 to 48089 needs an array of at least
        /// 48090 bytes, otherwise GetString throws ArgumentOutOfRangeException.
        /// </summary>
        internal static object ReadText48068()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 48068, 22);
        }

        /// <summary>
        /// Decodes bytes 47814 to 47835.
        /// </summary>
        internal static object ReadText47814()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 47814, 22);
        }

        /// <summary>
        /// Decodes bytes 47566 to 47587.
        /// </summary>
        internal static object ReadText47566()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 47566, 22);
        }

        /// <summary>
        /// Decodes bytes 47274 to 47295.
        /// </summary>
        internal static object ReadText47274()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 47274, 22);
        }

        /// <summary>
        /// Decodes bytes 47086 to 47107.
        /// </summary>
        internal static object ReadText47086()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 47086, 22);
        }

        /// <summary>
        /// Decodes bytes 46918 to 46939.
        /// </summary>
        internal static object ReadText46918()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 46918, 22);
        }

        /// <summary>
        /// Decodes bytes 46726 to 46747.
        /// </summary>
        internal static object ReadText46726()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 46726, 22);
        }

        /// <summary>
        /// Decodes bytes 46516 to 46537.
        /// </summary>
        internal static object ReadText46516()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 46516, 22);
        }

        /// <summary>
        /// Decodes bytes 46306 to 46327.
        /// </summary>
        internal static object ReadText46306()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 46306, 22);
        }

        /// <summary>
        /// Decodes bytes 20780 to 20801.
        /// </summary>
        internal static object ReadText20780()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20780, 22);
        }

        /// <summary>
        /// Decodes bytes 45778 to 45799.
        /// </summary>
        internal static object ReadText45778()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 45778, 22);
        }

        /// <summary>
        /// Decodes bytes 45638 to 45659.
        /// </summary>
        internal static object ReadText45638()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 45638, 22);
        }

        /// <summary>
        /// Decodes bytes 45374 to 45395.
        /// </summary>
        internal static object ReadText45374()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 45374, 22);
        }

        /// <summary>
        /// Decodes bytes 45222 to 45243.
        /// </summary>
        internal static object ReadText45222()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 45222, 22);
        }

        /// <summary>
        /// Decodes bytes 45020 to 45041.
        /// </summary>
        internal static object ReadText45020()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 45020, 22);
        }

        /// <summary>
        /// Decodes bytes 44870 to 44891.
        /// </summary>
        internal static object ReadText44870()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 44870, 22);
        }

        /// <summary>
        /// Decodes bytes 44650 to 44671.
        /// </summary>
        internal static object ReadText44650()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 44650, 22);
        }

        /// <summary>
        /// Decodes bytes 44446 to 44467.
        /// </summary>
        internal static object ReadText44446()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 44446, 22);
        }

        /// <summary>
        /// Decodes bytes 44220 to 44241.
        /// </summary>
        internal static object ReadText44220()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 44220, 22);
        }

        /// <summary>
        /// Reads 24 bytes rather than 22, indices 44070 to 44093.
        /// </summary>
        internal static object ReadText44070()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 44070, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 43858 to 43881.
        /// </summary>
        internal static object ReadText43858()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 43858, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 43636 to 43659.
        /// </summary>
        internal static object ReadText43636()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 43636, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 43462 to 43485.
        /// </summary>
        internal static object ReadText43462()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 43462, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 43236 to 43259.
        /// </summary>
        internal static object ReadText43236()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 43236, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 43008 to 43031.
        /// </summary>
        internal static object ReadText43008()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 43008, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 42678 to 42701.
        /// </summary>
        internal static object ReadText42678()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 42678, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 16504 to 16527.
        /// </summary>
        internal static object ReadText16504()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 16504, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 16186 to 16209.
        /// </summary>
        internal static object ReadText16186()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 16186, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 42006 to 42029.
        /// </summary>
        internal static object ReadText42006()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 42006, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 41726 to 41749.
        /// </summary>
        internal static object ReadText41726()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 41726, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 41478 to 41501.
        /// </summary>
        internal static object ReadText41478()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 41478, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 41226 to 41249.
        /// </summary>
        internal static object ReadText41226()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 41226, 24);
        }

        /// <summary>
        /// Decodes the 24 bytes 40896 to 40919.
        /// </summary>
        internal static object ReadText40896()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 40896, 24);
        }

        /// <summary>
        /// Reads 26 bytes, indices 40710 to 40735, the longest slice size used in this table.
        /// </summary>
        internal static object ReadText40710()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 40710, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 40428 to 40453.
        /// </summary>
        internal static object ReadText40428()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 40428, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 37972 to 37997, right after ReadText37946 ends at 37971.
        /// </summary>
        internal static object ReadText37972()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37972, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 39898 to 39923.
        /// </summary>
        internal static object ReadText39898()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 39898, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 39570 to 39595; ReadText39596 starts at the next byte.
        /// </summary>
        internal static object ReadText39570()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 39570, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 39294 to 39319.
        /// </summary>
        internal static object ReadText39294()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 39294, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 38956 to 38981.
        /// </summary>
        internal static object ReadText38956()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 38956, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 12742 to 12767, closing the run that starts at ReadText12698.
        /// </summary>
        internal static object ReadText12742()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 12742, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 38458 to 38483.
        /// </summary>
        internal static object ReadText38458()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 38458, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 38210 to 38235.
        /// </summary>
        internal static object ReadText38210()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 38210, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 37946 to 37971; ReadText37972 follows directly.
        /// </summary>
        internal static object ReadText37946()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37946, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 37670 to 37695; ReadText37696 follows directly.
        /// </summary>
        internal static object ReadText37670()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37670, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 37426 to 37451.
        /// </summary>
        internal static object ReadText37426()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37426, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 37150 to 37175, right after ReadText37128 ends at 37149.
        /// </summary>
        internal static object ReadText37150()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 37150, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 36880 to 36905.
        /// </summary>
        internal static object ReadText36880()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 36880, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 36536 to 36561; ReadText36562 follows directly.
        /// </summary>
        internal static object ReadText36536()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 36536, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 33692 to 33717.
        /// </summary>
        internal static object ReadText33692()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33692, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 35944 to 35969.
        /// </summary>
        internal static object ReadText35944()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 35944, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 35612 to 35637.
        /// </summary>
        internal static object ReadText35612()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 35612, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 9302 to 9327, between ReadText9280 and ReadText9328.
        /// </summary>
        internal static object ReadText9302()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 9302, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 35078 to 35103.
        /// </summary>
        internal static object ReadText35078()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 35078, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 34704 to 34729.
        /// </summary>
        internal static object ReadText34704()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 34704, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 34476 to 34501.
        /// </summary>
        internal static object ReadText34476()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 34476, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 34172 to 34197.
        /// </summary>
        internal static object ReadText34172()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 34172, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 33934 to 33959.
        /// </summary>
        internal static object ReadText33934()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33934, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 33640 to 33665.
        /// </summary>
        internal static object ReadText33640()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33640, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 33328 to 33353, right after ReadText33306 ends at 33327.
        /// </summary>
        internal static object ReadText33328()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33328, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 33054 to 33079.
        /// </summary>
        internal static object ReadText33054()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 33054, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 32752 to 32777; ReadText32778 follows directly.
        /// </summary>
        internal static object ReadText32752()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 32752, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 32438 to 32463.
        /// </summary>
        internal static object ReadText32438()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 32438, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 32136 to 32161.
        /// </summary>
        internal static object ReadText32136()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 32136, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 31862 to 31887.
        /// </summary>
        internal static object ReadText31862()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 31862, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 31532 to 31557, right after ReadText31510 ends at 31531.
        /// </summary>
        internal static object ReadText31532()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 31532, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 31314 to 31339.
        /// </summary>
        internal static object ReadText31314()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 31314, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 4598 to 4623.
        /// </summary>
        internal static object ReadText4598()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 4598, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 30696 to 30721.
        /// </summary>
        internal static object ReadText30696()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 30696, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 4094 to 4119.
        /// </summary>
        internal static object ReadText4094()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 4094, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 30034 to 30059, right after ReadText30012 ends at 30033.
        /// </summary>
        internal static object ReadText30034()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 30034, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 29730 to 29755, right after ReadText29708 ends at 29729.
        /// </summary>
        internal static object ReadText29730()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 29730, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 3434 to 3459.
        /// </summary>
        internal static object ReadText3434()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 3434, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 29208 to 29233.
        /// </summary>
        internal static object ReadText29208()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 29208, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 28946 to 28971.
        /// </summary>
        internal static object ReadText28946()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 28946, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 28658 to 28683.
        /// </summary>
        internal static object ReadText28658()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 28658, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 28436 to 28461.
        /// </summary>
        internal static object ReadText28436()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 28436, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 2130 to 2155.
        /// </summary>
        internal static object ReadText2130()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 2130, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 27852 to 27877; ReadText27878 follows directly.
        /// </summary>
        internal static object ReadText27852()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 27852, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 27534 to 27559.
        /// </summary>
        internal static object ReadText27534()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 27534, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 27208 to 27233.
        /// </summary>
        internal static object ReadText27208()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 27208, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 26966 to 26991.
        /// </summary>
        internal static object ReadText26966()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 26966, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 26626 to 26651.
        /// </summary>
        internal static object ReadText26626()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 26626, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 26318 to 26343, right after ReadText26296 ends at 26317.
        /// </summary>
        internal static object ReadText26318()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 26318, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 25996 to 26021; ReadText26022 follows directly.
        /// </summary>
        internal static object ReadText25996()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 25996, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 25666 to 25691.
        /// </summary>
        internal static object ReadText25666()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 25666, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 25328 to 25353.
        /// </summary>
        internal static object ReadText25328()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 25328, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 25024 to 25049.
        /// </summary>
        internal static object ReadText25024()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 25024, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 24580 to 24605, right after ReadText24558 ends at 24579.
        /// </summary>
        internal static object ReadText24580()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 24580, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 24328 to 24353, right after ReadText24306 ends at 24327.
        /// </summary>
        internal static object ReadText24328()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 24328, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 24052 to 24077; ReadText24078 follows directly.
        /// </summary>
        internal static object ReadText24052()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 24052, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 23818 to 23843.
        /// </summary>
        internal static object ReadText23818()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 23818, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 23534 to 23559.
        /// </summary>
        internal static object ReadText23534()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 23534, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 23280 to 23305.
        /// </summary>
        internal static object ReadText23280()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 23280, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 22970 to 22995.
        /// </summary>
        internal static object ReadText22970()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22970, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 22664 to 22689, right after ReadText22642 ends at 22663.
        /// </summary>
        internal static object ReadText22664()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22664, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 22376 to 22401.
        /// </summary>
        internal static object ReadText22376()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22376, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 22122 to 22147; ReadText22148 follows directly.
        /// </summary>
        internal static object ReadText22122()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 22122, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 21852 to 21877.
        /// </summary>
        internal static object ReadText21852()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21852, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 21528 to 21553.
        /// </summary>
        internal static object ReadText21528()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21528, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 21232 to 21257.
        /// </summary>
        internal static object ReadText21232()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21232, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 21012 to 21037, right after ReadText20990 ends at 21011.
        /// </summary>
        internal static object ReadText21012()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 21012, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 20624 to 20649; ReadText20650 follows directly.
        /// </summary>
        internal static object ReadText20624()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20624, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 20328 to 20353.
        /// </summary>
        internal static object ReadText20328()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20328, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 20036 to 20061.
        /// </summary>
        internal static object ReadText20036()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 20036, 26);
        }

        /// <summary>
        /// Decodes the 26 bytes 19772 to 19797, the last slice read in this table.
        /// </summary>
        internal static object ReadText19772()
        {
            return ((Encoding) TextEncoding).GetString((byte[]) EncodedBytes, 19772, 26);
        }
    }
}
