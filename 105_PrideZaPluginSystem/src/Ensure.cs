/*
 * Guard helpers for argument checks; the compiler fills the name parameter with the source text of
 * the argument at the call site, so callers never spell the name out.
 */
using System.Runtime.CompilerServices;

namespace PrideZa.PluginSystem;

/// <summary>
/// Argument checks; each throws ArgumentException (ArgumentNullException for null) naming the
/// argument.
/// </summary>
internal static class Ensure
{
    internal static void NotNull(object? value, [CallerArgumentExpression(nameof(value))] string? name = null)
    {
        if (value is null)
        {
            throw new ArgumentNullException(name);
        }
    }

    /// <summary>
    /// Null and the empty string both fail with ArgumentException; a whitespace-only string passes.
    /// </summary>
    internal static void NotEmpty(string? value, [CallerArgumentExpression(nameof(value))] string? name = null)
    {
        if (string.IsNullOrEmpty(value))
        {
            throw new ArgumentException("Value must not be empty", name);
        }
    }

    /// <summary>
    /// A null collection fails the same way as an empty one.
    /// </summary>
    internal static void NotEmpty<T>(IReadOnlyCollection<T>? value, [CallerArgumentExpression(nameof(value))] string? name = null)
    {
        if (value is null || value.Count == 0)
        {
            throw new ArgumentException("Collection must not be empty", name);
        }
    }
}
