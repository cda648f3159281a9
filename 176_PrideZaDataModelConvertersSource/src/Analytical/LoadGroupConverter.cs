/*
 * Copies an OpenModel load group into the data model. The group type and relation are translated
 * through the two injected enum converters. The name and the factors Dzeta, GammaGInf, GammaGSup
 * and GammaQ are copied unchanged.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadGroupConverter : ModelItemConverter<SyneLin.OpenModel.Loading.LoadGroup, OpenElementId, DataModel.Source.Analytical.LoadGroup, Entity>
{
	private readonly LoadGroupTypeConverter _loadGroupTypeConverter;
	private readonly LoadGroupRelationConverter _loadGroupRelationConverter;

	public LoadGroupConverter(LoadGroupTypeConverter loadGroupTypeConverter, LoadGroupRelationConverter loadGroupRelationConverter)
	{
		_loadGroupTypeConverter = loadGroupTypeConverter;
		_loadGroupRelationConverter = loadGroupRelationConverter;
	}

	protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		// Unlike the combination and member converters, this one logs nothing. A failed cast or an
		// unsupported enum value surfaces directly as an exception.
		var source = (SyneLin.OpenModel.Loading.LoadGroup)obj;

		return new PrideZa.DataModel.Source.Analytical.LoadGroup
		{
			Name = source.Name,
			GroupType = _loadGroupTypeConverter.Convert(source.GroupType),
			Relation = _loadGroupRelationConverter.Convert(source.Relation),
			Dzeta = source.Dzeta,
			GammaGInf = source.GammaGInf,
			GammaGSup = source.GammaGSup,
			GammaQ = source.GammaQ
		};
	}
}
