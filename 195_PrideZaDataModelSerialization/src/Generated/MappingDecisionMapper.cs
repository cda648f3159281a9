using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot.Mapping;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;
namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapping mapper for <see cref="MappingDecision"/> (value, version 2).
    /// </summary>
    internal sealed class MappingDecisionMapper : IValueDtoMapper<MappingDecision, MappingDecisionDto_v2>
    {
        /// <summary>
        /// Gets the stable dto type id.
        /// </summary>
        public string TypeId => "mapping-decision";

        /// <summary>
        /// Gets the dto schema version.
        /// </summary>
        public int Version => 2;

        /// <summary>
        /// Gets the value type mapped by this mapper.
        /// </summary>
        public Type ValueType => typeof(MappingDecision);

        /// <summary>
        /// Gets the dto type produced by this mapper.
        /// </summary>
        public Type DtoType => typeof(MappingDecisionDto_v2);

        /// <summary>
        /// Converts a domain source value to its dto representation.
        /// </summary>
        /// <param name="source">The domain value.</param>
        /// <param name="context">Active serialization capture context.</param>
        /// <returns>The produced dto value.</returns>
        public MappingDecisionDto_v2 ToDto(MappingDecision source, IDtoCaptureContext context)
        {
            // mapping code
            var dto = new MappingDecisionDto_v2();
            // Kind, Stage and End are copied as they are; only Subjects and Metrics go through
            // nested value mapping.
            dto.Kind = source.Kind;
            dto.Stage = source.Stage;
            dto.End = source.End;
            // Each subject is turned into a typed value object through the context, keeping its
            // order.
            var __subjects_list = new List<ValueDto>();
            foreach (var __collection_item in source.Subjects)
            {
                // A collection item that the context cannot map would fail here.
                __subjects_list.Add(context.ToValueDto(__collection_item));
            }
            dto.Subjects = __subjects_list;
            // Metrics are mapped the same way, in a separate list.
            var __metrics_list = new List<ValueDto>();
            foreach (var __collection_item in source.Metrics)
            {
                __metrics_list.Add(context.ToValueDto(__collection_item));
            }
            dto.Metrics = __metrics_list;
            return dto;
        }

        /// <summary>
        /// Restores a domain value from persisted dto data.
        /// </summary>
        /// <param name="source">The persisted dto value.</param>
        /// <param name="context">Active serialization restore context.</param>
        /// <returns>The restored domain value.</returns>
        public MappingDecision ToDomain(MappingDecisionDto_v2 source, IDtoRestoreContext context)
        {
            // mapping code
            var __subjects_list = new List<MappingDecisionSubject>();
            // A missing list restores as empty, so an old record without Subjects loads with no
            // subjects.
            if (source.Subjects != null)
            {
                for (var __index = 0; __index < source.Subjects.Count; __index++)
                {
                    // The mapper id, field name and index go with each element, so a failing read
                    // can report which entry broke.
                    __subjects_list.Add(DtoRead.Element<MappingDecisionSubject>(context, source.Subjects[__index], "mapping-decision", "Subjects", __index));
                }
            }
            var __metrics_list = new List<MappingDecisionMetric>();
            if (source.Metrics != null)
            {
                for (var __index = 0; __index < source.Metrics.Count; __index++)
                {
                    // Metrics are read the same way, each checked against MappingDecisionMetric.
                    __metrics_list.Add(DtoRead.Element<MappingDecisionMetric>(context, source.Metrics[__index], "mapping-decision", "Metrics", __index));
                }
            }
            // Version 2 is the current schema; both lists are always non-null after restore.
            var entity = new MappingDecision
            {
                Kind = source.Kind,
                Stage = source.Stage,
                End = source.End,
                Subjects = __subjects_list,
                Metrics = __metrics_list
            };
            return entity;
        }
    }
}
