using System.Reflection;

namespace SmallParts.Tests;

/// <summary>
/// Records every call made on an interface; <see cref="Answer"/> gives the results (else null, a
/// completed task or the type's default).
/// </summary>
public class Fake<T> : DispatchProxy where T : class
{
	public readonly List<(string Name, object?[] Args)> Calls = new();
	public Func<string, object?[], object?> Answer = (_, _) => null;

	public static (T Object, Fake<T> Calls) Create()
	{
		var proxy = DispatchProxy.Create<T, Fake<T>>();
		return (proxy, (Fake<T>)(object)proxy);
	}

	public object?[][] Of(string name) { lock (Calls) return Calls.Where(c => c.Name == name).Select(c => c.Args).ToArray(); }

	protected override object? Invoke(MethodInfo? method, object?[]? args)
	{
		lock (Calls) Calls.Add((method!.Name, args ?? []));
		var type = method.ReturnType;
		return Answer(method.Name, args ?? []) ?? (type == typeof(Task) ? Task.CompletedTask
			: type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null);
	}
}
