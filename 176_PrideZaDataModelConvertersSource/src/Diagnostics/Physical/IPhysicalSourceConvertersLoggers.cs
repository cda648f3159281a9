namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

/// <summary>
/// The loggers of all converters IomToPhysicalConvProviderFactory builds, handed to it as one.
/// </summary>
public interface IPhysicalSourceConvertersLoggers :
	ISourceMaterialConverterLogger,
	ISourceMemberConverterLogger,
	ISourceMemberSegmentConverterLogger,
	ISourcePlateConverterLogger,
	ISourceBoltAssemblyConverterLogger,
	ISourceBoltGridConverterLogger,
	ISourcePinConverterLogger,
	ISourcePinGridConverterLogger,
	ISourceAnchorGridConverterLogger,
	ISourceSolidBlockConverterLogger,
	ISourceWeldConverterLogger,
	ISourceWorkPlaneConverterLogger,
	ISourceCutConverterLogger
{
}
