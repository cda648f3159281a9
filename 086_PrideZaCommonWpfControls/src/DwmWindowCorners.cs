/*
 * Asks the desktop window manager not to round a WPF window's corners by setting one window
 * attribute on the window's native handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace PrideZa.Common.Wpf.Controls;

internal static class DwmWindowCorners
{
    // DWMWA_WINDOW_CORNER_PREFERENCE / DWMWCP_DONOTROUND
    private const int DwmwaWindowCornerPreference = 33;
    private const int DwmwcpDoNotRound = 1;

    [DllImport("dwmapi.dll", EntryPoint = "DwmSetWindowAttribute")]
    private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attribute, ref int value, int size);

    internal static void DisableRounding(Window window)
    {
        // The handle is zero until the window's source exists, which is why IdeaDialogWindow calls
        // this from OnSourceInitialized.
        IntPtr hwnd = new WindowInteropHelper(window).Handle;
        int pref = DwmwcpDoNotRound;
        DwmSetWindowAttribute(hwnd, DwmwaWindowCornerPreference, ref pref, sizeof(int));
    }
}
