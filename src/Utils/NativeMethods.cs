/*
 * Declares P/Invoke signatures for the user32 functions ReleaseCapture and SendMessage, which take
 * raw window handles and message codes.
 */
using System;
using System.Runtime.InteropServices;

namespace SpinGo.Utils
{
    public static class NativeMethods
    {
        [DllImport("user32.dll")] public static extern bool ReleaseCapture();
        [DllImport("user32.dll")] public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
    }
}
