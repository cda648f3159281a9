using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

namespace PrideZa.DataModel.Converters.OpenModel.Diagnostics;

/// <summary>
/// The loggers of both source model converters (analytical and physical) and of every converter
/// their provider factories build.
/// </summary>
public interface ISourceModelConvertersLoggers :
	IAnalyticalSourceConvertersLoggers,
	ISourceModelAnalyticalConverterLogger,
	IPhysicalSourceConvertersLoggers,
	ISourceModelPhysicalConverterLogger
{
}
