namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Why a row is hidden: by a collapsed group expander, by force (a condition), or not at all.
/// </summary>
public sealed record PGVisibility(bool HiddenByExpander, bool HiddenByForce);

public static class PGVisibilityHelper
{
	public static readonly PGVisibility Visible = new(false, false);

	public static PGVisibility ChangeByExpander(PGVisibility visibility, bool isCollapsed) => visibility with { HiddenByExpander = isCollapsed };

	public static PGVisibility ChangeByForce(PGVisibility visibility, bool isHidden) => visibility with { HiddenByForce = isHidden };

	public static bool IsVisible(PGVisibility visibility) => visibility is null || (!visibility.HiddenByExpander && !visibility.HiddenByForce);

	/// <summary>A collapsed group still shows its header; a forced hide does not.</summary>
	public static bool IsHeaderVisible(PGVisibility visibility) => visibility is null || !visibility.HiddenByForce;
}
