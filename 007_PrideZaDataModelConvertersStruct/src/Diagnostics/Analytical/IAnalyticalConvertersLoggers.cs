using PrideZa.DataModel.Converters.Geometric.Diagnostics;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

/// <summary>
/// The loggers of every converter that SmToAnalyticalConvProviderFactory builds and of the
/// analytical model converter, so one instance serves the whole analytical step.
/// </summary>
public interface IAnalyticalConvertersLoggers :
	IAnalyticalModelConverterLogger,
	IMember1DConverterLogger,
	IMember2DConverterLogger,
	IElement1DConverterLogger,
	IElement2DConverterLogger,
	ILoadCaseConverterLogger,
	ILoadCombinationConverterLogger,
	ISpanConverterLogger,
	ITaperConverterLogger,
	ICssConverterLogger
{
}
