using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics;

/// <summary>
/// The loggers of the analytical and the physical conversion from the structural model.
/// </summary>
public interface IStructModelConvertersLoggers : IAnalyticalConvertersLoggers, IPhysicalConvertersLoggers
{
}
