/*
 * Combination item that refers to one load case; unlike the combination variant, that reference
 * must be set at initialisation.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Analytical;

public record CombiItemLoadCase : LoadCombiItem
{
	[Reference]
	public required LoadCase LoadCase { get => GetRef<LoadCase>(); init => SetRef(value); }
}
