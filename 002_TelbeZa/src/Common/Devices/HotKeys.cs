using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TelbeZa.Common.Devices
{
    /// <summary>
    /// System-wide hot keys of a window, through user32 RegisterHotKey/UnregisterHotKey. The window hands
    /// its messages to ProcessHotKey, which calls the callback of the key pressed (WM_HOTKEY).
    /// </summary>
    public class HotKeys
    {
        private const int WM_HOTKEY = 0x0312;

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, Keys vk);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        private readonly Dictionary<int, Action> _callBacks = new Dictionary<int, Action>();
        private int _nextId = 1;

        /// <summary>Registers modifiers (1 Alt, 2 Ctrl, 4 Shift, 8 Win) + key; throws when the system refuses.</summary>
        public void Regist(IntPtr hWnd, int modifiers, Keys key, Action callBack)
        {
            int id = _nextId++;
            if (!RegisterHotKey(hWnd, id, modifiers, key))
            {
                throw new InvalidOperationException("热键注册失败");
            }
            _callBacks[id] = callBack;
        }

        public void UnRegist(IntPtr hWnd, Action callBack)
        {
            foreach (int id in _callBacks.Where(p => p.Value == callBack).Select(p => p.Key).ToList())
            {
                UnregisterHotKey(hWnd, id);
                _callBacks.Remove(id);
            }
        }

        public void ProcessHotKey(Message m)
        {
            Action callBack;
            if (m.Msg == WM_HOTKEY && _callBacks.TryGetValue(m.WParam.ToInt32(), out callBack))
            {
                callBack();
            }
        }
    }
}
