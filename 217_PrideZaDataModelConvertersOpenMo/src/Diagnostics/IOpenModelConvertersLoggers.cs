using PrideZa.DataModel.Converters.Geometric.Diagnostics;

namespace PrideZa.DataModel.Converters.OpenModel.Diagnostics;

/// <summary>
/// The loggers of the converters the OpenModel exporters run: the source (analytical and physical)
/// converters and the physical-to-geometric converters.
/// </summary>
public interface IOpenModelConvertersLoggers :
	ISourceModelConvertersLoggers,
	IGeomModelConvertersLoggers
{
}
