using System;

namespace PrideZa.CssData.Shapes
{
    /// <summary>
    /// The extension methods for <see cref="ICssShape"/> instances.
    /// </summary>
    public static class CssShapeExtension
    {
        /// <summary>
        /// Make a copy of the shape.
        /// </summary>
        public static ICssShape Copy(this ICssShape shape)
        {
            // Calls the compiler-generated record clone method by reflection, so only record types
            // can be copied; any other shape throws ArgumentException.
            return (ICssShape)(
                shape.GetType().GetMethod("<Clone>$")
                ?? throw new ArgumentException($"The type {shape.GetType()} does not have a method named '<Clone>$'")
            ).Invoke(shape, Array.Empty<object>());
        }
    }
}
