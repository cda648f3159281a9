/*
 * Immutable record of one failure mode's value, its optional percentage, and flags for a value
 * error and a text error.
 */
namespace PrideZa.ConnectionBasicTypes.Models
{
    public sealed record EltezaFailureMode
    {
        public double Value { get; init; }

        public double? Percentage { get; init; }

        public bool ValueError { get; init; }

        public bool TextError { get; init; }
    }
}
