using System.Windows.Forms;

namespace TelbeZa.Common
{
    public static class MessageBoxX
    {
        public static void ShowMessage(string text)
        {
            MessageBox.Show(text);
        }

        /// <summary>
        /// Asks a yes/no question; returns DialogResult.Yes or DialogResult.No.
        /// </summary>
        public static DialogResult ShowConfirm(string text)
        {
            return MessageBox.Show(text, "", MessageBoxButtons.YesNo);
        }
    }
}
