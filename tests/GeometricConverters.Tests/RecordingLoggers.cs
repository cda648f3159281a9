using System.Reflection;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;

namespace GeometricConverters.Tests;

/// <summary>
/// The converters' loggers for the tests: every log entry is kept as its method name and arguments.
/// </summary>
public class RecordingLoggers : DispatchProxy
{
    public List<(string Entry, object?[] Args)> Entries { get; } = new();

    public static (IGeomModelConvertersLoggers Loggers, RecordingLoggers Record) Create()
    {
        IGeomModelConvertersLoggers loggers = Create<IGeomModelConvertersLoggers, RecordingLoggers>();
        return (loggers, (RecordingLoggers)(object)loggers);
    }

    protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
    {
        Entries.Add((targetMethod!.Name, args ?? Array.Empty<object?>()));
        return targetMethod.ReturnType == typeof(IDisposable) ? new Scope() : null;
    }

    private sealed class Scope : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
