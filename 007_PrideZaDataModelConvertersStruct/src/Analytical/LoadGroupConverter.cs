/*
 * Converts a source load group into a LoadGroup entity. The group type and relation go through
 * injected enum converters, which throw on unsupported values. The Dzeta and gamma factors are
 * copied unchanged. No item is imported through the context.
 */
using CI.DataModel;
using GALVENO.StructModel.Loading;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Analytical;
using System;
using System.Text;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadGroupConverter(LoadGroupTypeConverter loadGroupTypeConverter, LoadGroupRelationConverter loadGroupRelationConverter) : ModelItemConverter<ILoadGroup, IModelItem, LoadGroup, PrideZa.DataModel.Entity>
{
	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
	{
		// There is no null check here, so a null obj fails at the first property read with
		// NullReferenceException.
		ILoadGroup sourceLoadGroup = (ILoadGroup)(object)obj;
		return new LoadGroup
		{
			Name = ((IModelItem)sourceLoadGroup).Name,
			GroupType = loadGroupTypeConverter.Convert(sourceLoadGroup.GroupType),
			Relation = loadGroupRelationConverter.Convert(sourceLoadGroup.Relation),
			Dzeta = sourceLoadGroup.Dzeta,
			GammaGInf = sourceLoadGroup.GammaGInf,
			GammaGSup = sourceLoadGroup.GammaGSup,
			GammaQ = sourceLoadGroup.GammaQ
		};
	}
}
