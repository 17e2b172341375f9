// Stand-in for Windows' hot key service (user32 RegisterHotKey/UnregisterHotKey), which Mono lacks;
// HotKey uses it only where user32 is missing. While a key is registered, pressing it in any of the
// program's windows delivers WM_HOTKEY, with the id in WParam, to the registering window's WndProc.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace GV55
{
    /// <summary>
    /// Records each window, id and key combination, dropping any earlier entry with the same window
    /// and id, and always returns true. The first registration installs one message filter. That
    /// filter hands a matching key-down to the window's WndProc as WM_HOTKEY and swallows the key.
    /// </summary>
    static class HotKeyHost
    {
        const int WM_KEYDOWN = 0x0100;
        const int WM_HOTKEY = 0x0312;

        sealed class Registration
        {
            public IntPtr hWnd;
            public int id;
            public Keys keys;
        }

        static readonly List<Registration> s_registrations = new List<Registration>();
        static bool s_bFilterAdded;

        public static bool Register(IntPtr hWnd, int id, HotKey.KeyModifiers fsModifiers, Keys vk)
        {
            Unregister(hWnd, id);
            Keys keys = vk;
            if ((fsModifiers & HotKey.KeyModifiers.Ctrl) != 0) keys |= Keys.Control;
            if ((fsModifiers & HotKey.KeyModifiers.Alt) != 0) keys |= Keys.Alt;
            if ((fsModifiers & HotKey.KeyModifiers.Shift) != 0) keys |= Keys.Shift;
            s_registrations.Add(new Registration { hWnd = hWnd, id = id, keys = keys });
            if (!s_bFilterAdded)
            {
                Application.AddMessageFilter(new KeyFilter());
                s_bFilterAdded = true;
            }
            return true;
        }

        public static bool Unregister(IntPtr hWnd, int id)
        {
            return s_registrations.RemoveAll(r => r.hWnd == hWnd && r.id == id) > 0;
        }

        sealed class KeyFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != WM_KEYDOWN)
                    return false;
                Keys keys = (Keys)(m.WParam.ToInt64() & 0xFFFF) | Control.ModifierKeys;
                foreach (Registration r in s_registrations.ToArray())
                {
                    Control window = Control.FromHandle(r.hWnd);
                    if (r.keys != keys || window == null)
                        continue;
                    Message hotKey = Message.Create(r.hWnd, WM_HOTKEY, (IntPtr)r.id, IntPtr.Zero);
                    typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(window, new object[] { hotKey });
                    return true;
                }
                return false;
            }
        }
    }
}
