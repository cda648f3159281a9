namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

/// <summary>
/// The loggers of all converters IomToAnalyticalConvProviderFactory builds, handed to it as one.
/// </summary>
public interface IAnalyticalSourceConvertersLoggers :
	ISourceMaterialConverterLogger,
	ISourceNodeConverterLogger,
	ISourceMember1DConverterLogger,
	ISourceMember2DConverterLogger,
	ISourceElement2DConverterLogger,
	ISourceSpanConverterLogger,
	ISourceTaperConverterLogger,
	ISourceLoadCaseConverterLogger,
	ISourceLoadCombinationConverterLogger
{
}
