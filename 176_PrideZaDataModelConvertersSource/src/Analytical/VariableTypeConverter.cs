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
		// The data model's variable type tells standard loads from moving and seismic ones; the
		// exchange model's (the origin of the load: live, permanent, prestress, concrete) are all
		// standard loads. Any enum value not listed throws.
		return source switch
		{
			OldVariableType.Live => NewVariableType.Standard,
			OldVariableType.Permanent => NewVariableType.Standard,
			OldVariableType.Prestressing => NewVariableType.Standard,
			OldVariableType.Concrete => NewVariableType.Standard,
			_ => throw new NotImplementedException("Unsupported value of 'VariableType' detected."),
		};
	}
}
