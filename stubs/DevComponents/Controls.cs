// Stand-in for the DevComponents DotNetBar UI library (namespace DevComponents.DotNetBar.Controls):
// check box, combo box, text box and grid as thin System.Windows.Forms subclasses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
        private eCheckBoxPosition _checkBoxPosition;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }

        public eCheckBoxPosition CheckBoxPosition
        {
            get { return _checkBoxPosition; }
            set
            {
                _checkBoxPosition = value;
                CheckAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }

        public Color TextColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }
    }

    /// <summary>Draws its own items, since the designers make every one owner-drawn.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    public class DataGridViewX : DataGridView
    {
        // Mono reads a bound cell by the column's index into the first item's property list, which
        // is wrong for a list of several task classes; the cell shows DataPropertyName of its own item.
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            string name = e.ColumnIndex >= 0 ? Columns[e.ColumnIndex].DataPropertyName : null;
            object item = e.RowIndex >= 0 && e.RowIndex < Rows.Count ? Rows[e.RowIndex].DataBoundItem : null;
            if (!string.IsNullOrEmpty(name) && item != null)
            {
                var property = System.ComponentModel.TypeDescriptor.GetProperties(item)[name];
                object value = property == null ? null : property.GetValue(item);
                var formattable = value as System.IFormattable;
                e.Value = formattable != null && !string.IsNullOrEmpty(e.CellStyle.Format) ? formattable.ToString(e.CellStyle.Format, e.CellStyle.FormatProvider) : System.Convert.ToString(value);
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }
    }

    public class DataGridViewLabelXColumn : DataGridViewTextBoxColumn
    {
        private StringAlignment _textAlignment;

        public StringAlignment TextAlignment
        {
            get { return _textAlignment; }
            set
            {
                _textAlignment = value;
                DefaultCellStyle.Alignment = value == StringAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                    : value == StringAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
            }
        }
    }

    public class DataGridViewButtonXColumn : DataGridViewButtonColumn
    {
    }
}
