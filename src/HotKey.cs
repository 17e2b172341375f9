/*
 * Registers and unregisters window hot keys through user32's RegisterHotKey and UnregisterHotKey.
 * When the library or the entry point cannot be loaded, each call passes the same arguments to
 * HotKeyHost instead, and the caller gets that bool back.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GV55
{
    public class HotKey
    {
        /// <summary>
        /// A bit set, so modifiers combine: for example, Ctrl | Shift is 6. The values match the
        /// fsModifiers bits that RegisterHotKey expects.
        /// </summary>
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            WindowsKey = 8
        }

        /// <summary>
        /// SetLastError lets a caller read the Win32 error through Marshal.GetLastWin32Error after
        /// a false return.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "RegisterHotKey", SetLastError = true)]
        static extern bool NativeRegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", EntryPoint = "UnregisterHotKey", SetLastError = true)]
        static extern bool NativeUnregisterHotKey(IntPtr hWnd, int id);

        // Where user32 does not exist (Mono) the stand-in HotKeyHost (stubs/) takes the calls.
        public static bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk)
        {
            // Only a failure to load the function is redirected; a false return from user32, such
            // as for a combination that is already taken, is passed back as it is.
            try { return NativeRegisterHotKey(hWnd, id, fsModifiers, vk); }
            catch (DllNotFoundException) { return HotKeyHost.Register(hWnd, id, fsModifiers, vk); }
            catch (EntryPointNotFoundException) { return HotKeyHost.Register(hWnd, id, fsModifiers, vk); }
        }

        public static bool UnregisterHotKey(IntPtr hWnd, int id)
        {
            // The fallback for unregistering mirrors RegisterHotKey, so a key registered through
            // HotKeyHost is also removed through it.
            try { return NativeUnregisterHotKey(hWnd, id); }
            catch (DllNotFoundException) { return HotKeyHost.Unregister(hWnd, id); }
            catch (EntryPointNotFoundException) { return HotKeyHost.Unregister(hWnd, id); }
        }
    }
}
