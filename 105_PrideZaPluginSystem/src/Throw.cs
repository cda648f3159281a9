/*
 * Static helpers that each throw one exception type with the given message. DebuggerStepThrough
 * makes the debugger step over them.
 */
using System.Diagnostics;

namespace PrideZa.PluginSystem;

[DebuggerStepThrough]
internal static class Throw
{
	internal static void ArgumentException(string message)
	{
		throw new ArgumentException(message);
    }

    internal static void ArgumentException(string message, string argName)
    {
        throw new ArgumentException(message, argName);
    }

    internal static void InvalidOperationException(string message)
	{
		throw new InvalidOperationException(message);
	}
}
