/*
 * A base user control that binds an ITask's public properties to its child controls by reflection.
 * A control's name with its type prefix removed gives the property name. SetTask stores the task
 * and fills the controls by walking the control tree down to leaves. GetTask runs CheckTaskValues,
 * creates an object through GetNewTask, and copies the leaf values into it. The base GetNewTask
 * returns null and the base CheckTaskValues returns true, so subclasses supply the task type and
 * the validation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using TelbeZa.Common;
using TelbeZa.Common.Managers;
using TelbeZa.DataModel;
using TelbeZa.DataModel.Interfaces;
using TelbeZa.ServiceBLL;

namespace TelbeZa.Watcher
{
    public class TaskControl : UserControl
    {
        /// <summary>
        /// ContextData is assigned before reading, so an overriding ReadTask can already see it.
        /// </summary>
        public virtual void SetTask(DataModel.Interfaces.ITask task)
        {
            ContextData = task;
            ReadTask(task);
        }

        public virtual void ReadTask(TelbeZa.DataModel.Interfaces.ITask task)
        {
            foreach (Control conItem in this.Controls)
            {
                ReadTask(conItem, task);
            }
        }
        protected virtual void ReadTask(Control c, TelbeZa.DataModel.Interfaces.ITask task)
        {
            // Containers such as panels are recursed into rather than bound. NumericUpDown is
            // treated as a leaf because it holds its own inner child controls, which would
            // otherwise be walked instead of the control itself.
            if (c.Controls.Count > 0 && !(c is NumericUpDown))
            {
                foreach (Control mi in c.Controls)
                {
                    ReadTask(mi, task);
                }
            }
            else
            {
                ReadChildTask(c, task);
            }
        }
        /// <summary>
        /// Returns null for a null task or when the runtime type has no public property with
        /// exactly that case-sensitive name.
        /// </summary>
        private Object GetPropertyValue(TelbeZa.DataModel.Interfaces.ITask task, string propName)
        {
            if (task == null)
            {
                return null;
            }
            Type objType = task.GetType();
            PropertyInfo p = objType.GetProperty(propName);
            if (p == null)
            {
                return null;
            }
            return p.GetValue(task);
        }

        /// <summary>
        /// Does nothing for a null task, a missing property or a null value, so the property keeps
        /// its old value. Convert.ChangeType turns, for example, text "12" into 12 for an int
        /// property; text that cannot convert throws to the caller.
        /// </summary>
        private void SetPropertyValue(TelbeZa.DataModel.Interfaces.ITask task, string propName, Object piValue)
        {
            if (task == null)
            {
                return;
            }
            Type objType = task.GetType();
            PropertyInfo p = objType.GetProperty(propName);
            if (p == null)
            {
                return;
            }

            if (piValue == null)
                return;
            Object value = Convert.ChangeType(piValue, p.PropertyType);
            p.SetValue(task, value);
        }
        protected virtual ITask GetNewTask()
        {
            return null;
        }
        protected virtual void ReadChildTask(Control ctrl, ITask task)
        {
            // Each prefix is removed wherever it appears, in this order. "txtPrice" becomes
            // "Price", and "cbExMode" becomes "Mode" because "cbEx" is removed before "cb".
            // Removal is not limited to the start of the name: "txtLimit" becomes "Limit" and then
            // "Lit", because "mi" is removed too.
            Object value = GetPropertyValue(task, ctrl.Name.Replace("txt", "").Replace("cbEx", "").Replace("cb", "").Replace("mi", "").Replace("chk", "").Replace("di", "").Replace("cmb", ""));
            if (ctrl is TextBox)
            {
                TextBox txt = ctrl as TextBox;
                // A missing property gives empty text, an unchecked box or 0. The (Boolean) casts
                // below need the property to actually be a bool.
                if (value == null) value = "";
                txt.Text = value.ToString();
            }
            else if (ctrl is TextBoxX)
            {
                if (value == null) value = "";
                TextBoxX txt = ctrl as TextBoxX;
                txt.Text = value.ToString();
            }
            else if (ctrl is CheckBox)
            {
                if (value == null) value = false;
                CheckBox chk = ctrl as CheckBox;
                chk.Checked = (Boolean)value;
            }
            else if (ctrl is CheckBoxX)
            {
                if (value == null) value = false;
                CheckBoxX chk = ctrl as CheckBoxX;
                chk.Checked = (Boolean)value;
            }
            else if (ctrl is IntegerInput)
            {
                if (value == null) value = 0;
                IntegerInput txt = ctrl as IntegerInput;
                txt.Value = Convert.ToInt32(value);
            }
            else if (ctrl is DoubleInput)
            {
                if (value == null) value = 0;
                DoubleInput txt = ctrl as DoubleInput;
                txt.Value = Convert.ToDouble(value);
            }
            else if (ctrl is NumericUpDown)
            {
                if (value == null) value = 0;
                NumericUpDown txt = ctrl as NumericUpDown;
                txt.Value = Convert.ToDecimal(value);
            }
            else if (ctrl is ComboBox)
            {
                // The lookup compares each ComboItem.Value by object equality with the property's
                // string form, so only items whose Value is an equal string can match. Every item
                // must be a ComboItem, or the foreach cast throws.
                if (value == null) value = "";
                else value = value.ToString();
                int i = 0;
                ComboBox cb = ctrl as ComboBox;
                foreach (ComboItem ci in cb.Items)
                {
                    if (ci.Value != null && ci.Value.Equals(value))
                        break;
                    else
                        i++;
                }
                // With no match, the first item is selected, or -1 (no selection) when the list is
                // empty.
                if (i >= cb.Items.Count)
                    i = cb.Items.Count > 0 ? 0 : -1;
                cb.SelectedIndex = i;
            }
            else if (ctrl is ComboBoxEx)
            {
                if (value == null) value = "";
                else value = value.ToString();
                ComboBoxEx cb = ctrl as ComboBoxEx;
                int i = 0;
                foreach (ComboItem ci in cb.Items)
                {
                    if (ci.Value != null && ci.Value.Equals(value))
                        break;
                    else
                        i++;
                }
                // Unlike the ComboBox branch, a missed lookup here falls back to index 0 with no
                // separate value for an empty list.
                if (i >= cb.Items.Count)
                    i = 0;
                cb.SelectedIndex = i;
            }
        }

        protected virtual void WriteTask(Control c, ITask task)
        {
            if (c.Controls.Count > 0 && !(c is NumericUpDown))
            {
                foreach (Control mi in c.Controls)
                {
                    WriteTask(mi, task);
                }
            }
            else
            {
                WriteChildTask(c, task);
            }
        }

        protected virtual bool CheckTaskValues()
        {
            return true;
        }

        /// <summary>
        /// Text controls give strings, check boxes give bools, and numeric controls give int,
        /// double or decimal. Combo boxes give the selected item's Value, and unlisted control
        /// types give null, which SetPropertyValue ignores.
        /// </summary>
        protected virtual void WriteChildTask(Control ctrl, TelbeZa.DataModel.Interfaces.ITask task)
        {
            Object value = null;
            if (ctrl is TextBox)
            {
                TextBox txt = ctrl as TextBox;
                value = txt.Text;
            }
            else if (ctrl is TextBoxX)
            {
                TextBoxX txt = ctrl as TextBoxX;
                value = txt.Text;
            }
            else if (ctrl is CheckBox)
            {
                CheckBox chk = ctrl as CheckBox;
                value = chk.Checked;
            }
            else if (ctrl is CheckBoxX)
            {
                CheckBoxX chk = ctrl as CheckBoxX;
                value = chk.Checked;
            }
            else if (ctrl is IntegerInput)
            {
                IntegerInput txt = ctrl as IntegerInput;
                value = txt.Value;
            }
            else if (ctrl is DoubleInput)
            {
                DoubleInput txt = ctrl as DoubleInput;
                value = txt.Value;
            }
            else if (ctrl is NumericUpDown)
            {
                NumericUpDown txt = ctrl as NumericUpDown;
                value = txt.Value;
            }
            else if (ctrl is ComboBox)
            {
                ComboBox cb = ctrl as ComboBox;
                // With no selection the value is null, so the property is left unchanged.
                value = cb.SelectedItem == null ? null : ((ComboItem)cb.SelectedItem).Value;
            }
            else if (ctrl is ComboBoxEx)
            {
                ComboBoxEx cb = ctrl as ComboBoxEx;
                value = ((ComboItem)cb.SelectedItem).Value;
            }

            // This must use the same prefix stripping as ReadChildTask, or values will not
            // round-trip to the same property.
            SetPropertyValue(task, ctrl.Name.Replace("txt", "").Replace("cbEx", "").Replace("cb", "").Replace("mi", "").Replace("chk", "").Replace("di", "").Replace("cmb", ""), value);
        }

        public virtual TelbeZa.DataModel.Interfaces.ITask GetTask()
        {
            // Validation runs before a task is created, so a failed check returns null without
            // building anything. With the base GetNewTask, the task is null, every write is
            // skipped, and null is returned.
            if (CheckTaskValues() == false) return null;
            TelbeZa.DataModel.Interfaces.ITask task = GetNewTask();
            foreach (Control conItem in this.Controls)
            {
                WriteTask(conItem, task);
            }
            return task;
        }

        /// <summary>
        /// Holds the task given to SetTask. GetTask returns the object from GetNewTask and does not
        /// update this property.
        /// </summary>
        public TelbeZa.DataModel.Interfaces.ITask ContextData { get; set; }

        public virtual String GetTypeString()
        {
            return "";
        }
    }
}
