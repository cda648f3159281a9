/*
 * Holds the four model providers and passes them to a new operations, connection or project
 * converter on each call, so every converter it creates works with the same providers. Each Create
 * method builds a new instance.
 */
#nullable enable

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Factory producing the data contract converters.
/// </summary>
public class ConvertersFactory
{
	private IModelCrossSectionProvider _crossSectionProvider;

	private IModelMaterialProvider _materialProvider;

	private IModelFastenerProvider _fastenerProvider;

	private IModelMemberMapProvider _memberMapProvider;

	public ConvertersFactory(
		IModelCrossSectionProvider crossSectionProvider,
		IModelMaterialProvider materialProvider,
		IModelFastenerProvider fastenerProvider,
		IModelMemberMapProvider memberMapProvider)
	{
		_crossSectionProvider = crossSectionProvider;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
		_memberMapProvider = memberMapProvider;
	}

	/// <summary>
	/// The operations converter gets no member map provider, unlike the other two converters.
	/// </summary>
	public IOperationsConverter CreateOperationsConverter() =>
		new OperationsConverter(_materialProvider, _fastenerProvider, _crossSectionProvider);

	public IConnectionConverter CreateConnectionConverter() =>
		new ConnectionConverter(_crossSectionProvider, _materialProvider, _fastenerProvider, _memberMapProvider);

	public IProjectConverter CreateProjectConverter() => new ProjectConverter(
		_crossSectionProvider, 
		_materialProvider, 
		_fastenerProvider, 
		_memberMapProvider);
}
