/*
 * Tests choose a dialog owner from a window list, reading each window's active and loaded flags
 * through a selector: an active loaded window comes first, then the first loaded one, and null
 * otherwise.
 */
using PrideZa.Common.Wpf.Dialogs;

namespace Controls.Tests;

public class DialogOwnerTests
{
	private sealed record Win(string Name, bool IsActive, bool IsLoaded);

	/// <summary>
	/// Passes the record's own flags as the selector, so each test only lists windows.
	/// </summary>
	private static Win? Owner(params Win[] windows) =>
		DialogWindows.FindOwner(windows, w => (w.IsActive, w.IsLoaded));

	[Fact]
	public void ActiveLoadedWindowWinsOverEarlierLoadedOne()
	{
		var owner = Owner(new Win("main", false, true), new Win("editor", true, true));
		Assert.Equal("editor", owner?.Name);
	}

	[Fact]
	public void WithoutActiveLoadedWindowTheFirstLoadedOneIsTaken()
	{
		// An active window that is not loaded yet is no owner.
		var owner = Owner(new Win("closing", true, false), new Win("main", false, true), new Win("tool", false, true));
		Assert.Equal("main", owner?.Name);
	}

	[Fact]
	public void NoWindowsOrNoneLoadedGiveNoOwner()
	{
		Assert.Null(DialogWindows.FindOwner<Win>(null, w => (w.IsActive, w.IsLoaded)));
		Assert.Null(Owner(new Win("splash", true, false)));
	}
}
