/*
 * A named load case with its type, subtype and variable kind, an optional load group, and the
 * point and surface loads it aggregates. All properties are init-only, so a changed case is a new
 * record made with a with-expression.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Attributes;

using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical;

public record LoadCase : Loading
{
	public required string Name { get; init; }
	/// <summary>
	/// Empty rather than null when no description is given.
	/// </summary>
	public string Description { get; init; } = string.Empty;
	public LoadCaseType LoadCaseType { get; init; }
	public LoadCaseSubType LoadCaseSubType { get; init; }
	public VariableType Variable { get; init; }

	[Reference]
	public LoadGroup? LoadGroup { get => GetRef<LoadGroup>(); init => SetRef(value); }
	[Aggregate]
	public EntityList<LoadInPoint> LoadsInPoint { get => GetRefList<LoadInPoint>(); init => SetRefList(value); }
	[Aggregate]
	public EntityList<LoadOnSurface> LoadsOnSurface { get => GetRefList<LoadOnSurface>(); init => SetRefList(value); }
}
