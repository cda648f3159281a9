using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// Every logger of the physical to geometric conversion in one, so that a single object serves
	/// all converters that <see cref="PhysToGeomConvProviderFactory"/> builds.
	/// </summary>
	public interface IGeomModelConvertersLoggers :
		IGeometricModelConverterLogger,
		IConnectionConverterLogger,
		IConnectionDetectionLogger,
		IMemberConverterLogger,
		IMemberSegmentLogger,
		IConnectedMemberConverterLogger,
		ICssConverterLogger,
		IMaterialConverterLogger,
		ICssShapeConverterLogger,
		IOperationConvertersLogger,
		IMemberEndNormalizationLogger,
		ISourceModelConversionValidatorLogger
	{
	}
}
