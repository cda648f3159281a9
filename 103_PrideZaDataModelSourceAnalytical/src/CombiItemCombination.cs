/*
 * Combination item that refers to another load combination, letting combinations contain
 * combinations; the reference may be null.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Analytical;

public record CombiItemCombination : LoadCombiItem
{
	[Reference]
	public LoadCombination? Combination { get => GetRef<LoadCombination>(); init => SetRef(value); }
}
