// Stand-in for Windows Forms' key events (System.Windows.Forms) on Linux: the key of a key event, as a viewport
// reports it (the keys its callers tell apart).
namespace System.Windows.Forms;

public enum Keys
{
	None = 0,
	Enter = 13,
	Escape = 27,
	Space = 32,
}

public class KeyEventArgs : EventArgs
{
	public KeyEventArgs(Keys keyData)
	{
		KeyData = keyData;
	}

	public Keys KeyData { get; }

	public Keys KeyCode => KeyData;
}

public delegate void KeyEventHandler(object sender, KeyEventArgs e);
