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
        // Mono reads a bound cell by the column's index into the property list of the list's
        // current first item, an index taken when the grid was bound: wrong, and throwing, for a list
        // of several task classes. The grid's text cells read DataPropertyName of their own row's item.
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (e.Column.CellTemplate != null && e.Column.CellTemplate.GetType() == typeof(DataGridViewTextBoxCell))
            {
                e.Column.CellTemplate = new BoundTextBoxCell();
            }
            base.OnColumnAdded(e);
        }

        // The cell's value is shown as it is; Mono's own formatting would convert it with the
        // converter of that wrong property.
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            string name = e.ColumnIndex >= 0 ? Columns[e.ColumnIndex].DataPropertyName : null;
            object item = e.RowIndex >= 0 && e.RowIndex < Rows.Count ? Rows[e.RowIndex].DataBoundItem : null;
            if (!string.IsNullOrEmpty(name) && item != null)
            {
                var formattable = e.Value as System.IFormattable;
                e.Value = formattable != null && !string.IsNullOrEmpty(e.CellStyle.Format) ? formattable.ToString(e.CellStyle.Format, e.CellStyle.FormatProvider) : System.Convert.ToString(e.Value);
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }

        private class BoundTextBoxCell : DataGridViewTextBoxCell
        {
            protected override object GetValue(int rowIndex)
            {
                string name = OwningColumn != null ? OwningColumn.DataPropertyName : null;
                object item = DataGridView != null && rowIndex >= 0 && rowIndex < DataGridView.Rows.Count ? DataGridView.Rows[rowIndex].DataBoundItem : null;
                if (string.IsNullOrEmpty(name) || item == null)
                {
                    return base.GetValue(rowIndex);
                }
                var property = System.ComponentModel.TypeDescriptor.GetProperties(item)[name];
                return property == null ? null : property.GetValue(item);
            }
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
