using System;
using PrideZa.DataModel.Checkbot.Mapping;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;
namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapping mapper for <see cref="MappingDecisionMetric"/> (value, version 1).
    /// </summary>
    internal sealed class MappingDecisionMetricMapper : IValueDtoMapper<MappingDecisionMetric, MappingDecisionMetricDto_v1>
    {
        /// <summary>
        /// Gets the stable dto type id.
        /// </summary>
        public string TypeId => "mapping-decision-metric";

        /// <summary>
        /// Gets the dto schema version.
        /// </summary>
        public int Version => 1;

        /// <summary>
        /// Gets the value type mapped by this mapper.
        /// </summary>
        public Type ValueType => typeof(MappingDecisionMetric);

        /// <summary>
        /// Gets the dto type produced by this mapper.
        /// </summary>
        public Type DtoType => typeof(MappingDecisionMetricDto_v1);

        /// <summary>
        /// Converts a domain source value to its dto representation.
        /// </summary>
        /// <param name="source">The domain value.</param>
        /// <param name="context">Active serialization capture context.</param>
        /// <returns>The produced dto value.</returns>
        public MappingDecisionMetricDto_v1 ToDto(MappingDecisionMetric source, IDtoCaptureContext context)
        {
            // mapping code
            var dto = new MappingDecisionMetricDto_v1();
            // This value type has no id and no references, so no wiring pass is needed.
            dto.Kind = source.Kind;
            // Value is copied directly with no conversion or range check.
            dto.Value = source.Value;
            // SubjectKey is copied as saved; unlike Key in the subject mapper, a null here is not
            // replaced.
            dto.SubjectKey = source.SubjectKey;
            // The dto is a plain copy with no nested objects.
            return dto;
        }

        /// <summary>
        /// Restores a domain value from persisted dto data.
        /// </summary>
        /// <param name="source">The persisted dto value.</param>
        /// <param name="context">Active serialization restore context.</param>
        /// <returns>The restored domain value.</returns>
        public MappingDecisionMetric ToDomain(MappingDecisionMetricDto_v1 source, IDtoRestoreContext context)
        {
            // mapping code
            var entity = new MappingDecisionMetric
            {
                Kind = source.Kind,
                Value = source.Value,
                SubjectKey = source.SubjectKey
            };
            return entity;
        }
    }
}
