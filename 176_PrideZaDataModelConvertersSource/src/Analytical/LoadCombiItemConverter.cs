/*
 * Turns one OpenModel combination item into either a load case reference or a nested combination
 * reference, keeping its coefficient. The referenced element is imported through the shared
 * converter context.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadCombiItemConverter
{
	public LoadCombiItem Convert(IConverterContext<OpenElementId, Entity> ctx, SyneLin.OpenModel.Loading.CombiItem combiItem)
	{
		// Exactly one of LoadCase and Combination must be set. When both are set, or both are
		// null, neither branch matches and the method throws NotImplementedException.
		if (combiItem.LoadCase == null && combiItem.Combination != null)
		{
			return new CombiItemCombination
			{
				Coeff = combiItem.Coeff,
				Combination = ctx.Import<LoadCombination>(ExtractCombiInput(combiItem.Combination.Element, "Combination")),
			};
		}
		if (combiItem.LoadCase != null && combiItem.Combination == null)
		{
			return new CombiItemLoadCase
			{
				Coeff = combiItem.Coeff,
				LoadCase = ctx.Import<DataModel.Source.Analytical.LoadCase>(ExtractLoadCase(combiItem.LoadCase.Element, "LoadCase")),
			};
		}

		throw new NotImplementedException("Unsupported value of 'CombiItem' detected.");
	}

	/// <summary>
	/// Each pattern match guards the following ctx.Import call. A reference that points at some
	/// other kind of element fails here with InvalidCastException, and the message names the
	/// property.
	/// </summary>
	private static SyneLin.OpenModel.Loading.LoadCase ExtractLoadCase(object element, string propertyName)
	{
		if (element is SyneLin.OpenModel.Loading.LoadCase loadCase)
		{
			return loadCase;
		}

		throw new InvalidCastException($"{propertyName}.Element is not a LoadCase.");
	}

	private static CombiInput ExtractCombiInput(object element, string propertyName)
	{
		if (element is CombiInput combiInput)
		{
			return combiInput;
		}

		throw new InvalidCastException($"{propertyName}.Element is not a LoadCase.");
	}
}
