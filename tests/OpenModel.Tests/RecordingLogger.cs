using System.Reflection;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

namespace OpenModel.Tests;

/// <summary>The loggers the analytical import takes, as one interface.</summary>
public interface IAnalyticalImportLoggers : IAnalyticalSourceConvertersLoggers, ISourceModelAnalyticalConverterLogger
{
}

/// <summary>
/// Implements a logger interface by recording the names of the entries written to it.
/// </summary>
public class RecordingLogger : DispatchProxy
{
	public List<string> Entries { get; } = new();

	public static T Create<T>() where T : class => DispatchProxy.Create<T, RecordingLogger>();

	protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
	{
		Entries.Add(targetMethod!.Name);
		return targetMethod.ReturnType == typeof(IDisposable) ? new MemoryStream() : null;
	}
}

/// <summary>The loggers the physical import takes, as one interface.</summary>
public interface IPhysicalImportLoggers : PrideZa.DataModel.Converters.Source.Diagnostics.Physical.IPhysicalSourceConvertersLoggers,
	PrideZa.DataModel.Converters.Source.Diagnostics.Physical.ISourceModelPhysicalConverterLogger
{
}
