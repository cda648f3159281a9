using PrideZa.Common.Wpf.Dialogs;
using PrideZa.Translation;

namespace PrideZa.LibItemsInProjectEditor.Services;

using Resources = PrideZa.Translation.Resources;

/// <summary>
/// Shared window size settings for cross-section dialogs. Keeping a single source
/// guarantees the navigator and the parameter dialog open with the same dimensions.
/// </summary>
public static class CssDialogWindowOptions
{
	/// <summary>
	/// Title of the parent window for the whole add-cross-section flow.
	/// </summary>
	public static string NavigatorTitle => Resources.CssTypeNavigatorDialog_Cross_Section_navigator_Header;

	/// <summary>
	/// Shared by the navigator and the parameter dialog so both steps open at the same width; a new
	/// instance is returned on each access, so callers may modify it.
	/// </summary>
	public static DialogWindowOptions Flow => new DialogWindowOptions
	{
		AutomationId = "Cross_Section_navigator",
		ShowMaximizeButton = false,
		Width = 750,
		MinWidth = 600,
		MinHeight = 480,
		SizeToContentHeight = true,  // height follows the content
		Resizable = true,
	};

	/// <summary>
	/// Fixed-height window for the shape browser, separate from the flow window options.
	/// </summary>
	public static DialogWindowOptions ShapeBrowser => new DialogWindowOptions
	{
		Title = Resources.Shape,
		Width = 450,
		Height = 680,
		MinWidth = 350,
		MinHeight = 400,
	};
}
