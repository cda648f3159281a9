using System;

namespace PrideZa.ConnectionRestApi.Mapping.CrossSections
{
    /// <summary>
    /// Thrown when a cross-section's data does not match the kind of its definition.
    /// </summary>
    public sealed class CrossSectionKindMismatchException : InvalidOperationException
    {
        /// <summary>
        /// Carries only a message; as an InvalidOperationException it is caught by handlers for
        /// that base type.
        /// </summary>
        public CrossSectionKindMismatchException(string message) : base(message)
        {
        }
    }
}
