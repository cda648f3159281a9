/*
 * Returns its argument unchanged, because input and output are the same data-model enumeration.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class RelaxationClassTypeConverter
{
	public RelaxationClassType Convert(RelaxationClassType source) => source;
}
