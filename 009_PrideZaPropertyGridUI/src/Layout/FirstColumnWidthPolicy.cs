using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.UI.Layout;

/// <summary>Where the width of a row's label is read from when the label column is sized.</summary>
public enum LabelWidthSource
{
	/// <summary>The row is not shown at all and takes no part.</summary>
	None,

	/// <summary>The row is not rendered now (its group is collapsed), so its label is measured.</summary>
	DesiredSize,

	/// <summary>The row is rendered, so the label's rendered width is used.</summary>
	ActualWidth,
}

public static class FirstColumnWidthPolicy
{
	public static LabelWidthSource SelectLabelWidthSource(bool visible, PGVisibility visibility)
	{
		if (visibility is { HiddenByForce: true })
		{
			return LabelWidthSource.None;
		}

		return visible && PGVisibilityHelper.IsVisible(visibility) ? LabelWidthSource.ActualWidth : LabelWidthSource.DesiredSize;
	}

	/// <summary>A row (not a group) with a shared label column gets the computed width when the container forces it.</summary>
	public static bool ShouldPinLabelWidth(bool forceFirstColumnWidth, bool isGroup, bool hasSharedSizeColumn) =>
		forceFirstColumnWidth && !isGroup && hasSharedSizeColumn;
}
