using CI.DataModel;
using GALVENO.StructModel.Loading;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Analytical;
using System;
using System.Text;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
/// <summary>
/// Builds a LoadGroup with its type, relation and factor values copied straight from the source
/// group.
/// </summary>
public class LoadGroupConverter(LoadGroupTypeConverter loadGroupTypeConverter, LoadGroupRelationConverter loadGroupRelationConverter) : ModelItemConverter<ILoadGroup, IModelItem, LoadGroup, PrideZa.DataModel.Entity>
{
	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
	{
		// There is no null check here, unlike the other converters; a null input fails on the
		// first member access.
		ILoadGroup obj2 = (ILoadGroup)(object)obj;
		return new LoadGroup
		{
			Name = ((IModelItem)obj2).Name,
			GroupType = loadGroupTypeConverter.Convert(obj2.GroupType),
			Relation = loadGroupRelationConverter.Convert(obj2.Relation),
			Dzeta = obj2.Dzeta,
			GammaGInf = obj2.GammaGInf,
			GammaGSup = obj2.GammaGSup,
			GammaQ = obj2.GammaQ
		};
	}
}
