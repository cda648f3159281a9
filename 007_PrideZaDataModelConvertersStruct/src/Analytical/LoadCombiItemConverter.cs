/*
 * Turns one source combination item into either a combination reference or a load case reference,
 * keeping its coefficient.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Loading;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadCombiItemConverter
{
	public LoadCombiItem Convert(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, ICombiItem sourceCombiItem)
	{
		if (sourceCombiItem == null)
		{
			throw new ArgumentNullException("sourceCombiItem");
		}
		// Exactly one of LoadCase and Combination must be set. A combination-only item is imported
		// through the context as a LoadCombination.
		if (sourceCombiItem.LoadCase == null && sourceCombiItem.Combination != null)
		{
			return new CombiItemCombination
			{
				Coeff = sourceCombiItem.Coeff,
				Combination = ctx.Import<LoadCombination>((IModelItem)(object)sourceCombiItem.Combination, (object)null)
			};
		}
		if (sourceCombiItem.LoadCase != null && sourceCombiItem.Combination == null)
		{
			return new CombiItemLoadCase
			{
				Coeff = sourceCombiItem.Coeff,
				LoadCase = ctx.Import<LoadCase>((IModelItem)(object)sourceCombiItem.LoadCase, (object)null)
			};
		}
		// Reached when both references are set or both are null.
		throw new NotImplementedException("Unsupported value of 'CombiItem' detected.");
	}
}
