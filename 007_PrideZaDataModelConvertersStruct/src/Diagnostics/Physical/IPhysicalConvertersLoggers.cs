using PrideZa.DataModel.Converters.Geometric.Diagnostics;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;

/// <summary>
/// The loggers of every converter that SmToPhysicalConvProviderFactory builds and of the physical
/// model converter, so one instance serves the whole physical step.
/// </summary>
public interface IPhysicalConvertersLoggers :
	IPhysicalModelConverterLogger,
	ISmMemberConverterLogger,
	ISmMemberSegmentConverterLogger,
	ICssConverterLogger
{
}
