// Stand-in for Windows Forms' mouse events (System.Windows.Forms) on Linux: the button and place of a mouse event,
// as a viewport reports them.
using System.Drawing;

namespace System.Windows.Forms;

[Flags]
public enum MouseButtons
{
	None = 0,
	Left = 0x00100000,
	Right = 0x00200000,
	Middle = 0x00400000,
}

public class MouseEventArgs : EventArgs
{
	public MouseEventArgs(MouseButtons button, int clicks, int x, int y, int delta)
	{
		Button = button;
		Clicks = clicks;
		X = x;
		Y = y;
		Delta = delta;
	}

	public MouseButtons Button { get; }

	public int Clicks { get; }

	public int X { get; }

	public int Y { get; }

	public int Delta { get; }

	public Point Location => new(X, Y);
}

public delegate void MouseEventHandler(object sender, MouseEventArgs e);
