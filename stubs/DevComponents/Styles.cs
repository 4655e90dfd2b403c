// Stand-in for the DotNetBar library (DevComponents), written from its callers in this program.
// The style objects and enums that the designer code sets: plain properties that hold their values.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }

    public enum eStyleBorderType { Solid }

    public enum eStyleTextAlignment { Near, Center }

    public enum eDotNetBarStyle { Office2007, StyleManagerControlled }

    public enum eImagePosition { Top }

    public enum eButtonColor
    {
        OrangeWithBackground, BlueWithBackground, Office2007WithBackground, MagentaWithBackground, BlueOrb
    }

    public enum eColorSchemePart
    {
        PanelBackground, PanelBackground2, PanelBorder, PanelText,
        BarBackground, BarBackground2, BarDockedBorder,
        ItemPressedBackground, ItemPressedBackground2
    }

    /// <summary>The look of a control or of a part of it (BackgroundStyle, Border, Style, ...).</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color BackColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }
}
