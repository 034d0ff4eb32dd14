/*
 * Base form that keeps the state of its input controls between runs. On Load it walks the whole
 * control tree and fills each supported control from Configure. On FormClosing it walks the tree
 * again, copies each control's value back into Configure and then writes the file. Both walks key
 * every value by GetConfigKey, so a control keeps its setting only while its own name and its
 * chain of parent names stay the same.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace TelbeZa.Common
{
    public class FormBase : Office2007Form
    {
        private IContainer components = null;

        public FormBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load is wired in InitializeComponent, so settings are applied once the controls exist
        /// and before the form is first shown.
        /// </summary>
        private void FormBase_Load(object sender, EventArgs e)
        {
            ReadConfig();
        }

        /// <summary>
        /// Only the form's direct children are visited here; the overload below recurses into their
        /// children.
        /// </summary>
        public virtual void ReadConfig()
        {
            foreach (Control c in this.Controls)
            {
                ReadConfig(c);
            }
        }

        /// <summary>
        /// Each control is handled before its children, so containers such as panels or group boxes
        /// are passed through to reach the inputs inside them.
        /// </summary>
        protected virtual void ReadConfig(Control c)
        {
            ReadSingleConfig(c);
            foreach (Control c1 in c.Controls)
            {
                ReadConfig(c1);
            }
        }

        /// <summary>
        /// Type tests run in order and the first match wins, so a control matching more than one
        /// type gets only the earliest branch. A missing key yields default(T): empty text, index
        /// 0, unchecked, or zero. Controls of any other type are left unchanged.
        /// </summary>
        protected virtual void ReadSingleConfig(Control ctrl)
        {
            if (ctrl is TextBox)
            {
                string configKey = GetConfigKey(ctrl);
                var textBox = ctrl as TextBox;
                textBox.Text = Configure.Instance.GetValue<string>(configKey);
            }
            else if (ctrl is TextBoxX)
            {
                string configKey = GetConfigKey(ctrl);
                var textBoxX = ctrl as TextBoxX;
                textBoxX.Text = Configure.Instance.GetValue<string>(configKey);
            }
            else if (ctrl is ComboBox)
            {
                string configKey = GetConfigKey(ctrl);
                var comboBox = ctrl as ComboBox;
                comboBox.SelectedIndex = Configure.Instance.GetValue<int>(configKey);
            }
            else if (ctrl is ComboBoxEx)
            {
                string configKey = GetConfigKey(ctrl);
                var comboBoxEx = ctrl as ComboBoxEx;
                comboBoxEx.SelectedIndex = Configure.Instance.GetValue<int>(configKey);
            }
            else if (ctrl is CheckBox)
            {
                string configKey = GetConfigKey(ctrl);
                var checkBox = ctrl as CheckBox;
                checkBox.Checked = Configure.Instance.GetValue<bool>(configKey);
            }
            else if (ctrl is CheckBoxX)
            {
                string configKey = GetConfigKey(ctrl);
                var checkBoxX = ctrl as CheckBoxX;
                checkBoxX.Checked = Configure.Instance.GetValue<bool>(configKey);
            }
            else if (ctrl is IntegerInput)
            {
                string configKey = GetConfigKey(ctrl);
                var intInput = ctrl as IntegerInput;
                intInput.Value = Configure.Instance.GetValue<int>(configKey);
            }
            else if (ctrl is DoubleInput)
            {
                string configKey = GetConfigKey(ctrl);
                var dbInput = ctrl as DoubleInput;
                dbInput.Value = Configure.Instance.GetValue<double>(configKey);
            }
            else if (ctrl is NumericUpDown)
            {
                string configKey = GetConfigKey(ctrl);
                var nud = ctrl as NumericUpDown;
                nud.Value = Configure.Instance.GetValue<decimal>(configKey);
            }
            else if (ctrl is RadioButton)
            {
                string configKey = GetConfigKey(ctrl);
                var rdoBtn = ctrl as RadioButton;
                // Each radio button has its own key and is restored on its own, apart from the
                // others in its group.
                rdoBtn.Checked = Configure.Instance.GetValue<bool>(configKey);
            }
        }

        /// <summary>
        /// Mirrors ReadSingleConfig branch for branch and stores the same property each branch
        /// reads back. A value saved under a key is therefore later converted into the type that
        /// same branch asks for.
        /// </summary>
        protected virtual void SaveSingleConfig(Control ctrl)
        {
            if (ctrl is TextBox)
            {
                string configKey = GetConfigKey(ctrl);
                var textBox = ctrl as TextBox;
                Configure.Instance.SetValue(configKey, textBox.Text);
            }
            else if (ctrl is TextBoxX)
            {
                string configKey = GetConfigKey(ctrl);
                var textBoxX = ctrl as TextBoxX;
                Configure.Instance.SetValue(configKey, textBoxX.Text);
            }
            else if (ctrl is ComboBox)
            {
                string configKey = GetConfigKey(ctrl);
                var comboBox = ctrl as ComboBox;
                Configure.Instance.SetValue(configKey, comboBox.SelectedIndex);
            }
            else if (ctrl is ComboBoxEx)
            {
                string configKey = GetConfigKey(ctrl);
                var comboBoxEx = ctrl as ComboBoxEx;
                Configure.Instance.SetValue(configKey, comboBoxEx.SelectedIndex);
            }
            else if (ctrl is CheckBox)
            {
                string configKey = GetConfigKey(ctrl);
                var checkBox = ctrl as CheckBox;
                Configure.Instance.SetValue(configKey, checkBox.Checked);
            }
            else if (ctrl is CheckBoxX)
            {
                string configKey = GetConfigKey(ctrl);
                var checkBoxX = ctrl as CheckBoxX;
                Configure.Instance.SetValue(configKey, checkBoxX.Checked);
            }
            else if (ctrl is IntegerInput)
            {
                string configKey = GetConfigKey(ctrl);
                var intInput = ctrl as IntegerInput;
                Configure.Instance.SetValue(configKey, intInput.Value);
            }
            else if (ctrl is DoubleInput)
            {
                string configKey = GetConfigKey(ctrl);
                var dbInput = ctrl as DoubleInput;
                Configure.Instance.SetValue(configKey, dbInput.Value);
            }
            else if (ctrl is NumericUpDown)
            {
                string configKey = GetConfigKey(ctrl);
                var nud = ctrl as NumericUpDown;
                Configure.Instance.SetValue(configKey, nud.Value);
            }
            else if (ctrl is RadioButton)
            {
                string configKey = GetConfigKey(ctrl);
                var rdoBtn = ctrl as RadioButton;
                Configure.Instance.SetValue(configKey, rdoBtn.Checked);
            }
        }

        /// <summary>
        /// Builds the key from the control's name, then each ancestor's name up to the top, each
        /// prefixed with '['. For textBox1 in panel1 on Form1 the key is "textBox1[panel1[Form1".
        /// Controls with the same name under the same parents share one key.
        /// </summary>
        public static string GetConfigKey(Control ctrl)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(ctrl.Name);
            for (var c = ctrl.Parent; c != null; c = c.Parent)
            {
                sb.Append("[" + c.Name);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Every control value is put into Configure before Save, so the file holds the state at
        /// closing. Save writes all settings held in Configure, not only this form's.
        /// </summary>
        protected virtual void SaveConfig()
        {
            foreach (Control c in this.Controls)
            {
                SaveConfig(c);
            }
            Configure.Instance.Save();
        }

        /// <summary>
        /// Uses the same parent-before-children walk as ReadConfig, so saving and reading reach the
        /// same set of controls.
        /// </summary>
        protected virtual void SaveConfig(Control c)
        {
            SaveSingleConfig(c);
            foreach (Control c1 in c.Controls)
            {
                SaveConfig(c1);
            }
        }

        /// <summary>
        /// Saving here runs before the form closes, while the controls still hold their values.
        /// </summary>
        private void FormBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveConfig();
        }

        /// <summary>
        /// Releases the designer's components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBase));
            this.SuspendLayout();
            // 
            // FormBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.DoubleBuffered = true;
            this.Name = "FormBase";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBase_FormClosing);
            this.Load += new System.EventHandler(this.FormBase_Load);
            this.ResumeLayout(false);
        }
    }
}
