// Stand-in for the DotNetBar library (DevComponents), written from its callers in this program.
// Each control is the Windows Forms control that does the work, plus the properties the designer
// code sets on it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class Office2007Form : Form
    {
    }

    public class ButtonX : Button
    {
        private eImagePosition imagePosition;

        public ButtonX()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Size ImageFixedSize { get; set; }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            }
        }
    }

    public class LabelX : Label
    {
        private StringAlignment textAlignment;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == StringAlignment.Center ? ContentAlignment.TopCenter
                    : value == StringAlignment.Far ? ContentAlignment.TopRight : ContentAlignment.TopLeft;
            }
        }
    }

    /// <summary>Shows each control's balloon caption and text as its tooltip.</summary>
    public class BalloonTip : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Dictionary<Control, string> captions = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();

        public bool ShowCloseButton { get; set; }

        public void SetBalloonText(Control control, string text)
        {
            texts[control] = text;
            Show(control);
        }

        public void SetBalloonCaption(Control control, string caption)
        {
            captions[control] = caption;
            Show(control);
        }

        private void Show(Control control)
        {
            string caption, text;
            captions.TryGetValue(control, out caption);
            texts.TryGetValue(control, out text);
            string tip = string.IsNullOrEmpty(caption) ? text : string.IsNullOrEmpty(text) ? caption : caption + Environment.NewLine + text;
            toolTip.SetToolTip(control, tip);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public bool FocusHighlightEnabled { get; set; }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public object CheckValue { get; set; }
    }

    public class DataGridViewX : DataGridView
    {
    }

    public class ComboBoxEx : ComboBox
    {
        public bool FocusHighlightEnabled { get; set; }

        /// <summary>
        /// Selects the item whose ValueMember value equals the given value, converted to the type
        /// of that value first (so "2" finds the Int32 2), as the .NET ComboBox does.
        /// </summary>
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                if (DataSource == null || string.IsNullOrEmpty(ValueMember))
                {
                    base.SelectedValue = value;
                    return;
                }
                int found = -1;
                for (int i = 0; i < Items.Count && found < 0; i++)
                {
                    object itemValue = ValueOf(Items[i]);
                    if (SameValue(itemValue, value))
                        found = i;
                }
                SelectedIndex = found;
            }
        }

        /// <summary>
        /// An item picked from the list shows its text, as in .NET, also when it is the item
        /// already selected under another text (Mono then leaves the text as it was).
        /// </summary>
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (SelectedIndex >= 0 && Text != GetItemText(SelectedItem))
                Text = GetItemText(SelectedItem);
        }

        // The designer sets DrawMode = OwnerDrawFixed and no caller draws the items: draw their text.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        private object ValueOf(object item)
        {
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(item))
                if (string.Equals(property.Name, ValueMember, StringComparison.OrdinalIgnoreCase))
                    return property.GetValue(item);
            return null;
        }

        private static bool SameValue(object itemValue, object value)
        {
            if (itemValue == null || value == null)
                return itemValue == value;
            if (itemValue.Equals(value))
                return true;
            try
            {
                return itemValue.Equals(Convert.ChangeType(value, itemValue.GetType(), CultureInfo.CurrentCulture));
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return false;
            }
        }
    }

    /// <summary>A panel that shows its Text as a caption across its top; its controls sit below the caption.</summary>
    public class GroupPanel : Panel
    {
        private bool captionPlaced;

        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        private int CaptionHeight
        {
            get { return string.IsNullOrEmpty(Text) ? 0 : Font.Height + 6; }
        }

        // The designer places the controls in the area below the caption: move them down once,
        // when the panel is first shown and every designer setting has been made.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (captionPlaced)
                return;
            captionPlaced = true;
            int height = CaptionHeight;
            if (height > 0)
                foreach (Control control in Controls)
                    control.Top += height;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle border = new Rectangle(0, 0, Width - 1, Height - 1);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, border);
            int height = CaptionHeight;
            if (height == 0)
                return;
            Rectangle caption = new Rectangle(1, 1, Width - 2, height - 1);
            using (Brush brush = new SolidBrush(ControlPaint.Dark(BackColor, 0.05f)))
                e.Graphics.FillRectangle(brush, caption);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine
                | (Style.TextAlignment == eStyleTextAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, ForeColor, flags);
        }
    }
}
