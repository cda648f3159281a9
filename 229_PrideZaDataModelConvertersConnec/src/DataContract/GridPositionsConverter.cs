using System.Collections.Immutable;
using System.Linq;
using PrideZa.DataModel.Connection.FastenerGeometries;
using SyneLin.OpenModel.Parameters;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    /// <summary>
    /// Converts SyneLin <see cref="NumberGroups"/> to the domain-model <see cref="GridPositions"/> type.
    /// </summary>
    internal static class GridPositionsConverter
    {
        /// <summary>
        /// Converts an <see cref="NumberGroups"/> instance to a domain <see cref="GridPositions"/> object.
        /// </summary>
        /// <param name="numberGroups">The number groups to convert.</param>
        /// <returns>A domain <see cref="GridPositions"/> instance.</returns>
        public static GridPositions ConvertFromNumberGroups(NumberGroups numberGroups)
        {
            // Null input gives an empty list rather than null, so callers can always enumerate
            // Values.
            if (numberGroups == null)
            {
                return new GridPositions { Values = ImmutableList.Create<ImmutableList<RepeatedValue>>() };
            }

            // The row structure is kept one to one. For example, a row holding value 50 with count
            // 3 becomes one RepeatedValue with Value 50 and RepeatCount 3.
            var values = numberGroups
                .Select(row => row
                    .Select(v => new RepeatedValue
                    {
                        Value = v.Value,
                        RepeatCount = v.Count
                    })
                    .ToImmutableList())
                .ToImmutableList();

            return new GridPositions { Values = values };
        }
    }
}
