/*
 * Returns its argument unchanged, because input and output share one data-model enumeration type.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class RelaxationTableTypeConverter
{
	public RelaxationTableType Convert(RelaxationTableType source) => source;
}
