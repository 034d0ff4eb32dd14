// Stand-in for the DevComponents DotNetBar UI library (namespace DevComponents.DotNetBar): the
// styling types, enums and simple controls the project uses, as thin System.Windows.Forms
// subclasses. Styling settings are kept but not drawn.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square }
    public enum eShortcut { F2 }
    public enum eCheckBoxPosition { Left, Right }
    public enum eDotNetBarStyle { VS2005 = 3, Office2007 = 4, StyleManagerControlled = 7, Metro = 8 }
    public enum eButtonColor { BlueOrb, Flat, Orange }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2, BarDockedBorder }
    public enum eBorderType { SingleLine, Etched }
    public enum eStyle { Office2007Blue, Office2007Silver }
    public enum eStyleBorderType { Solid }
    public enum eTabStripAlignment { Top, Bottom, Left, Right }

    public class ElementStyle : Component
    {
        public eCornerType CornerType { get; set; }
        public string Class { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color TextColor { get; set; }
        public int BackColorGradientAngle { get; set; }
        public int CornerDiameter { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
    }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
    }

    /// <summary>Application-wide colour scheme; the stand-in draws standard controls, so it keeps the settings only.</summary>
    public class StyleManager : Component
    {
        public StyleManager() { }
        public StyleManager(IContainer container) { container.Add(this); }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
        /// <summary>
        /// The empty body makes this call change nothing in this stub, whereas DotNetBar's
        /// ChangeStyle switches the style and colours of the application's DotNetBar controls.
        /// </summary>
        public static void ChangeStyle(eStyle style, Color color) { }
    }

    public class Office2007Form : Form
    {
    }

    public class LabelX : Label
    {
        private StringAlignment _textAlignment;

        public LabelX()
        {
            UseMnemonic = false;
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool WordWrap { get; set; }

        public StringAlignment TextAlignment
        {
            get { return _textAlignment; }
            set
            {
                _textAlignment = value;
                TextAlign = value == StringAlignment.Far ? ContentAlignment.MiddleRight
                    : value == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Mono leaves out a text whose line is taller than the label.
            if (TextRenderer.MeasureText(Text, Font).Height > ClientSize.Height)
            {
                var align = _textAlignment == StringAlignment.Far ? TextFormatFlags.Right
                    : _textAlignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                    align | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
        }
    }

    public class ButtonX : Button
    {
        /// <summary>
        /// ColorTable and Style are only stored in this stub, so the button paints as a standard
        /// Windows Forms button, whereas DotNetBar's ButtonX takes its colours from them.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Mono leaves out a caption whose line is taller than the space inside the border.
            if (TextRenderer.MeasureText(Text, Font).Height > ClientSize.Height - 8)
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }

    public class PanelEx : Panel
    {
        /// <summary>
        /// These settings are only stored in this stub, so the panel paints as a plain Panel,
        /// whereas DotNetBar's PanelEx draws its background and border from Style and
        /// ColorSchemeStyle.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    public class BaseItem : Component
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public string Category { get; set; }
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public bool GlobalItem { get; set; }
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        internal event System.Action Changed;
        internal event System.Action<BaseItem> ItemRemoved;

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke();
        }

        protected override void RemoveItem(int index)
        {
            BaseItem item = this[index];
            base.RemoveItem(index);
            ItemRemoved?.Invoke(item);
        }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            CanvasColor = canvasColor;
            BaseColor = baseColor;
        }

        public Color CanvasColor { get; }
        public Color BaseColor { get; }
    }
}

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>The project only imports this namespace; this type makes it exist.</summary>
    public static class ChartsNamespace
    {
    }
}
