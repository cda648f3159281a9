using System;
using System.Collections.Generic;
using System.Linq;
using CI.Services.Concrete.ReinforcedSection;
using PrideZa.Translation;

namespace MelvaNia.LibraryBrowserUI.ViewModel;

/// <summary>
/// A cross-section geometry filter entry. <see cref="ShapeName"/> is the raw
/// <see cref="PrideZa.SectionDesignProposer.Common.ISectionDesignItem.Shape"/> token the item is
/// matched against, or <c>null</c> for the "Any shape" entry (no geometry filtering).
/// </summary>
public sealed class SectionShapeFilter
{
	/// <summary>
	/// A null shapeName marks the "Any shape" entry.
	/// </summary>
	public SectionShapeFilter(string? shapeName, string displayName)
	{
		ShapeName = shapeName;
		DisplayName = displayName;
	}

	public string? ShapeName { get; }

	public string DisplayName { get; }

	/// <summary>
	/// Combo boxes without a template show this text.
	/// </summary>
	public override string ToString() => DisplayName;
}

public static class SectionShapeFilterFactory
{
	// "Any shape" is always first and always available; the rest are derived from the shapes
	// the loaded catalogue actually uses so the dropdown never offers an empty filter.
	public static IReadOnlyList<SectionShapeFilter> Create(IEnumerable<string?> presentShapes)
	{
		// Null and empty shapes are dropped; matching is ordinal and case-sensitive against the
		// enum member names.
		var present = new HashSet<string>(presentShapes.Where(s => !string.IsNullOrEmpty(s))!, StringComparer.Ordinal);
		var list = new List<SectionShapeFilter> { new(null, Resources.SectionBrowser_filterShape_All) };
		// Order follows the ShapeType declaration, not the input order, and shapes not in the enum
		// are never listed.
		foreach (ShapeType shape in Enum.GetValues<ShapeType>())
		{
			var name = shape.ToString();
			if (present.Contains(name))
				list.Add(new SectionShapeFilter(name, shape.ToDisplayName()));
		}
		return list;
	}
}
