using System.Runtime.InteropServices;

namespace AldeVex.Utilities;

/// <summary>
/// Raises messages with the user32 dialog.
/// </summary>
internal static class MessageDialog
{
	/// <summary>
	/// Win32 MessageBox type flags, combined with a bitwise OR: one OK button, a warning icon,
	/// foreground activation.
	/// </summary>
	private const uint MB_OK = 0;

	private const uint MB_ICONWARNING = 0x30;

	private const uint MB_SETFOREGROUND = 0x10000;

	private const string Caption = "PrideZa Checkbot";

	public static void ShowWarning(string message)
	{
		// No owner window: the dialog is brought to the foreground.
		MessageBox(System.IntPtr.Zero, message, Caption, MB_OK | MB_ICONWARNING | MB_SETFOREGROUND);
	}

	/// <summary>
	/// CharSet.Unicode binds the wide-character entry point, so message and caption are passed as
	/// UTF-16. The return value is not used.
	/// </summary>
	[DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Unicode, SetLastError = true)]
	private static extern int MessageBox(nint hWnd, string text, string caption, uint type);
}
