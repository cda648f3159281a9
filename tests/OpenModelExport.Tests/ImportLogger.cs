using System.Reflection;
using PrideZa.DataModel.Converters.OpenModel.Diagnostics;

namespace OpenModelExport.Tests;

/// <summary>
/// Implements the import logger by recording the names of the entries written to it.
/// </summary>
public class ImportLogger : DispatchProxy
{
	public List<string> Entries { get; } = new();

	public static (IIdeaImportLogger Logger, ImportLogger Record) Create()
	{
		IIdeaImportLogger logger = Create<IIdeaImportLogger, ImportLogger>();
		return (logger, (ImportLogger)(object)logger);
	}

	protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
	{
		Entries.Add(targetMethod!.Name);
		Type type = targetMethod.ReturnType;
		if (type == typeof(IDisposable))
		{
			return new MemoryStream();
		}

		return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
	}
}
