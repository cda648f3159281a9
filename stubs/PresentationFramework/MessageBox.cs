// Stand-in for WPF's System.Windows.MessageBox: nobody can answer here, so the message is written to
// the error output (caption, then text) and the box counts as closed with OK.
namespace System.Windows;

public enum MessageBoxResult
{
	None = 0,
	OK = 1,
}

public static class MessageBox
{
	public static MessageBoxResult Show(string messageBoxText, string caption)
	{
		Console.Error.WriteLine($"{caption}: {messageBoxText}");
		return MessageBoxResult.OK;
	}
}
