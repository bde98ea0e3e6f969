// Stand-in for the commercial grid's styles, renderers, skin, borders, pictures and cell types
// (FarPoint Spread / InputMan), which are not served here. These only hold what is set; the cell
// types tell the grid how to show a cell (CheckBoxCellType: a check box).
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FarPoint.Win
{
    /// <summary>
    /// Each enum in this stub declares only one member; the library's enums have more.
    /// </summary>
    public enum RenderStyle { Normal }

    public enum HorizontalAlignment { Left }

    public enum VerticalAlignment { Top }

    public class LineBorder
    {
        /// <summary>
        /// The colour is dropped and no border is drawn; the library's LineBorder draws lines of
        /// that colour.
        /// </summary>
        public LineBorder(Color color) { }
    }

    public class Picture
    {
        /// <summary>
        /// Every argument is dropped and nothing is drawn, while the library draws the image.
        /// </summary>
        public Picture(Image image, RenderStyle style, Color backColor, int transparency, HorizontalAlignment alignH, VerticalAlignment alignV) { }
    }
}

namespace FarPoint.Win.Spread
{
    public enum CellHorizontalAlignment { Center }

    public enum CellVerticalAlignment { Center }

    public class NamedStyle
    {
        /// <summary>
        /// The name is dropped; the library's NamedStyle keeps it as its Name.
        /// </summary>
        public NamedStyle(string name) { }

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
        public bool Locked { get; set; }
        public Color NoteIndicatorColor { get; set; }
        public object Renderer { get; set; }
        public object CellType { get; set; }
        public string Parent { get; set; }
    }

    public class SpreadSkin
    {
        public string Name { get; set; }
        public NamedStyle ColumnFooterDefaultStyle { get; set; }
        public NamedStyle ColumnHeaderDefaultStyle { get; set; }
        public NamedStyle CornerDefaultStyle { get; set; }
        public NamedStyle DefaultStyle { get; set; }
        public NamedStyle FilterBarDefaultStyle { get; set; }
        public NamedStyle FilterBarHeaderDefaultStyle { get; set; }
        public NamedStyle RowHeaderDefaultStyle { get; set; }
        public object FocusRenderer { get; set; }
        public object InterfaceRenderer { get; set; }
        public object ScrollBarRenderer { get; set; }
        public object SelectionRenderer { get; set; }
    }

    public class EnhancedFocusIndicatorRenderer { }

    public class EnhancedScrollBarRenderer { }

    public class DefaultSelectionRenderer { }

    public class EnhancedInterfaceRenderer
    {
        public Color ScrollBoxBackgroundColor { get; set; }
        public Color SheetTabLowerActiveColor { get; set; }
        public Color SheetTabLowerNormalColor { get; set; }
        public Color SheetTabUpperActiveColor { get; set; }
        public Color SheetTabUpperNormalColor { get; set; }
        public Color TabStripBackgroundColor { get; set; }
    }
}

namespace FarPoint.Win.Spread.CellType
{
    public class EnhancedColumnHeaderRenderer
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public string Name { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public Color SelectedActiveBackgroundColor { get; set; }
        public Color SelectedBackgroundColor { get; set; }
        public Color SelectedGridLineColor { get; set; }
        public double TextRotationAngle { get; set; }
    }

    public class EnhancedRowHeaderRenderer : EnhancedColumnHeaderRenderer { }

    public class EnhancedCornerRenderer { }

    public class GeneralCellType { }

    public class FilterBarCellType
    {
        public string FormatString { get; set; }
    }

    public class CheckBoxCellType
    {
        public string Caption { get; set; }
    }
}

namespace GrapeCity.Win.Spread.InputMan.CellType
{
    public enum AllowSpace { Both }

    public enum LengthUnit { Char }

    public class ShortcutDictionaryEntry
    {
        public ShortcutDictionaryEntry(Keys key, string action) { }
    }

    public class GcTextBoxCellType
    {
        public AllowSpace AllowSpace { get; set; }
        public FarPoint.Win.Picture BackgroundImage { get; set; }
        public bool ClearCollection { get; set; }
        public LengthUnit MaxLengthUnit { get; set; }
        public object RecommendedValue { get; set; }
        public List<ShortcutDictionaryEntry> ShortcutKeys { get; } = new List<ShortcutDictionaryEntry>();
    }
}
