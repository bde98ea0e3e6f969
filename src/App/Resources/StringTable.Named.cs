namespace App.Resources
{
    internal sealed partial class StringTable
    {
        /// <summary>
        /// The shared byte table and its encoding. Neither ships with this source: the program's
        /// texts are not part of it, so both stay unset here and every accessor needs them set.
        /// </summary>
        internal static object TextEncoding;

        internal static object EncodedBytes;

        /// <summary>
        /// The accessors below continue the table from byte 48344, where the furthest slice above
        /// ends, one after another: 2 bytes for a one-character text, 32 bytes for the others.
        /// </summary>
        internal static object SizeMark() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48344, 2); }

        internal static object SecondSizeMark() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48346, 2); }

        internal static object HeaderMark() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48348, 2); }

        internal static object aao() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48350, 32); }

        internal static object XAxisName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48382, 2); }

        internal static object YAxisName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48384, 2); }

        internal static object aat() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48386, 32); }

        internal static object FloorKind() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48418, 32); }

        internal static object XWallKind() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48450, 32); }

        internal static object YWallKind() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48482, 32); }

        internal static object SlopedPlateKind() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48514, 32); }

        internal static object VerticalMemberKind() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48546, 32); }

        internal static object HorizontalMemberKind() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48578, 32); }

        internal static object aba() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48610, 32); }

        internal static object abb() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48642, 32); }

        internal static object InclinedMemberKind() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48674, 32); }

        internal static object ContinuationMark() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48706, 2); }

        internal static object MissingField() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48708, 2); }

        internal static object SettingsKey() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48710, 32); }

        internal static object LastInputFileValue() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48742, 32); }

        internal static object LastInputIndexValue() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48774, 32); }

        internal static object LastOutputFileValue() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48806, 32); }

        internal static object LastOutputIndexValue() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48838, 32); }

        internal static object LastOptionsValue() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48870, 32); }

        internal static object DefaultOption1() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48902, 32); }

        internal static object DefaultOption2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48934, 32); }

        internal static object DefaultOption3() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48966, 32); }

        internal static object DefaultOption4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 48998, 32); }

        internal static object DefaultOption5() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49030, 32); }

        internal static object NoInputFileMessage() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49062, 32); }

        internal static object InputFileNotFoundMessage() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49094, 32); }

        internal static object NoOutputFileMessage() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49126, 32); }

        internal static object NoOutputFolderMessage() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49158, 32); }

        internal static object OutputFolderNotFoundMessage() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49190, 32); }

        internal static object yf() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49222, 32); }

        internal static object yg() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49254, 32); }

        internal static object yi() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49286, 32); }

        internal static object yj() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49318, 32); }

        internal static object ym() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49350, 32); }

        internal static object yr() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49382, 32); }

        internal static object yz() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49414, 32); }

        internal static object za() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49446, 32); }

        internal static object zb() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49478, 32); }

        internal static object zc() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49510, 32); }

        internal static object zd() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49542, 32); }

        internal static object ze() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49574, 32); }

        internal static object zf() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49606, 32); }

        internal static object zg() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49638, 32); }

        internal static object zh() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49670, 32); }

        internal static object zi() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49702, 32); }

        internal static object zj() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49734, 32); }

        internal static object zl() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49766, 32); }

        internal static object zn() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49798, 32); }

        internal static object zo() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49830, 32); }

        internal static object zr() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49862, 32); }

        internal static object zt() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49894, 32); }

        internal static object zv() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49926, 32); }

        internal static object ProductName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49958, 32); }

        internal static object InputFileFilter() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 49990, 32); }

        internal static object InputFileTitle() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50022, 32); }

        internal static object OutputFileFilter() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50054, 32); }

        internal static object OutputFileTitle() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50086, 32); }

        internal static object OutputFileSuffix() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50118, 32); }

        internal static object PathDelimiter() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50150, 32); }

        internal static object SettingFileExtension() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50182, 32); }

        internal static object SettingFileFilter() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50214, 32); }

        internal static object SaveSettingTitle() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50246, 32); }

        internal static object SaveSettingSucceeded() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50278, 32); }

        internal static object SaveSettingFailed() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50310, 32); }

        internal static object LoadSettingTitle() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50342, 32); }

        internal static object LoadSettingSucceeded() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50374, 32); }

        internal static object LoadSettingFailed() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50406, 32); }

        internal static object DeleteRowsQuestion() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50438, 32); }

        internal static object ConfirmTitle() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50470, 32); }

        internal static object ConvertSucceeded() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50502, 32); }

        internal static object LogNotice() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50534, 32); }

        internal static object ColumnDelimiter() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50566, 32); }

        internal static object ColumnHeaderStyleName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50598, 32); }

        internal static object FilterBarStyleName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50630, 32); }

        internal static object ColumnFooterStyleName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50662, 32); }

        internal static object RowHeaderStyleName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50694, 32); }

        internal static object CornerStyleName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50726, 32); }

        internal static object DataAreaStyleName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50758, 32); }

        internal static object HeaderFontName() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50790, 32); }

        internal static object RendererName1() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50822, 32); }

        internal static object RendererName2() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50854, 32); }

        internal static object RendererName3() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50886, 32); }

        internal static object RendererName4() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50918, 32); }

        internal static object RendererName5() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50950, 32); }

        internal static object RendererName6() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 50982, 32); }

        internal static object RendererName7() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 51014, 32); }

        internal static object RendererName8() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 51046, 32); }

        internal static object RendererName9() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 51078, 32); }

        internal static object RendererName10() { return ((System.Text.Encoding)TextEncoding ).GetString((byte[])EncodedBytes, 51110, 32); }
    }
}
