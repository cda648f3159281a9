/*
 * Groups the load effects of one analysis type into a single entity, keeping them as an aggregate
 * list of LoadEffect records.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Connection.Loading
{
    public record AnalysisLoadEffects : Entity
    {
        /// <summary>
        /// Analysis type
        /// </summary>
        public required AnalysisType AnalysisType { get; init; }

        /// <summary>
        /// Load effects
        /// </summary>
        [Aggregate]
        public required EntityList<LoadEffect> Effects
        {
            // Read and set through Entity's ref-list accessors rather than a backing field.
            get => GetRefList<LoadEffect>();
            init => SetRefList(value);
        }
    }
}
