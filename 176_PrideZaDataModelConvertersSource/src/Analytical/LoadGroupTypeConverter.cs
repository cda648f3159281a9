/*
 * Collapses the OpenModel load group types into three data model categories. PermanentG,
 * PermanentGF and PermanentUndefined become Permanent, VariableQi becomes Variable, and Seismic
 * stays Seismic. Other values throw.
 */
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadGroupTypeConverter
{
	public LoadGroupType Convert(SyneLin.OpenModel.Loading.LoadGroupType source) =>
		source switch
		{
			SyneLin.OpenModel.Loading.LoadGroupType.Seismic => LoadGroupType.Seismic,
			SyneLin.OpenModel.Loading.LoadGroupType.PermanentG => LoadGroupType.Permanent,
			SyneLin.OpenModel.Loading.LoadGroupType.PermanentGF => LoadGroupType.Permanent,
			SyneLin.OpenModel.Loading.LoadGroupType.VariableQi => LoadGroupType.Variable,
			SyneLin.OpenModel.Loading.LoadGroupType.PermanentUndefined => LoadGroupType.Permanent,
			_ => throw new NotImplementedException("Unsupported value of 'LoadGroupType' detected.")
		};
}
