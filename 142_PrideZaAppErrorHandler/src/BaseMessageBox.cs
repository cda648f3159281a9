using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace PrideZa.AppErrorHandler;

/// <summary>
/// Base window of the error dialogs: finds an owner window and draws the icon of the design.
/// </summary>
public abstract class BaseMessageBox : Window
{
	// Circle with an exclamation mark (error) and triangle with an exclamation mark (warning).
	private const string ErrorIconData = "M16,0 A16,16 0 1 1 15.99,0 Z M14,7 L18,7 L17.5,19 L14.5,19 Z M14,22 L18,22 L18,26 L14,26 Z";
	private const string WarningIconData = "M16,0 L32,30 L0,30 Z M14,9 L18,9 L17.5,21 L14.5,21 Z M14,23 L18,23 L18,27 L14,27 Z";

	/// <summary>
	/// Design of the dialog, set before <see cref="InitializeImageDesign"/>.
	/// </summary>
	public MessageDesigns Design { get; set; }

	/// <summary>
	/// The path that shows the icon of the design.
	/// </summary>
	protected abstract System.Windows.Shapes.Path GetIconPath();

	/// <summary>
	/// Draws the icon of <see cref="Design"/> into <see cref="GetIconPath"/>.
	/// </summary>
	protected void InitializeImageDesign()
	{
		var path = GetIconPath();
		if (path == null)
		{
			return;
		}

		bool error = Design == MessageDesigns.Error;
		path.Data = Geometry.Parse(error ? ErrorIconData : WarningIconData);
		path.Fill = error ? Brushes.Firebrick : Brushes.DarkOrange;
	}

	/// <summary>
	/// The active window of the application, else its main window; null without an application.
	/// </summary>
	public Window TryToFindOwnerWindow()
	{
		var app = Application.Current;
		if (app == null)
		{
			return null;
		}

		return app.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive && w != this) ?? app.MainWindow;
	}
}
