using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Source.Analytical;
using OldVariableType = SyneLin.OpenModel.Loading.VariableType;
using NewVariableType = PrideZa.DataModel.Source.Analytical.VariableType;

namespace PrideZa.DataModel.Converters.Source.Analytical;

/// <summary>
/// Converter between old model <see cref="OldVariableType"/> and DataModel <see cref="NewVariableType"/>.
/// </summary>
public class VariableTypeConverter
{
	/// <inheritdoc/>
	public NewVariableType Convert(OldVariableType source)
	{
		// The mapping is one to one; any enum value not listed throws NotImplementedException
		// instead of being guessed.
		return source switch
		{
			OldVariableType.Live => NewVariableType.ConstLive,
			OldVariableType.Permanent => NewVariableType.ConstPermanent,
			OldVariableType.Prestressing => NewVariableType.ConstPrestress,
			OldVariableType.Concrete => NewVariableType.ConcretePrestress,
			_ => throw new NotImplementedException("Unsupported value of 'VariableType' detected."),
		};
	}
}
