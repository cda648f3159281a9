/*
 * A named load combination holding a list of entries, each a load case or another combination with
 * its own Coeff, plus type and calculation-type settings.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Attributes;

using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical;

public record LoadCombination : Loading
{
	public required string Name { get; init; }
	public string Description { get; init; } = string.Empty;

	[Aggregate]
	public EntityList<LoadCombiItem> LoadCombiItems { get => GetRefList<LoadCombiItem>(); init => SetRefList(value); }

	public LoadCombinationType CombiType { get; init; }
	public LoadCombinationCalcType CombiCalculationType { get; init; }
}
