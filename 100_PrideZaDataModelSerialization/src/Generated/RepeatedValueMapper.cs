/*
 * Converts a RepeatedValue to and from its version 1 DTO by copying Value and RepeatCount
 * unchanged in both directions. As a value mapper it carries no Id and has no WireReferences step,
 * so each conversion is complete in a single call.
 */
#nullable enable

using System;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="RepeatedValue"/>.</summary>
    internal sealed class RepeatedValueMapper : IValueDtoMapper<RepeatedValue, RepeatedValueDto_v1>
    {
        public string TypeId => "repeated-value";
        public int Version => 1;
        public Type ValueType => typeof(RepeatedValue);
        public Type DtoType => typeof(RepeatedValueDto_v1);

        /// <summary>
        /// RepeatCount is copied without any check, so a count of zero or any other stored number
        /// passes straight through in both directions.
        /// </summary>
        public RepeatedValueDto_v1 ToDto(RepeatedValue source, IDtoCaptureContext context)
        {
            return new RepeatedValueDto_v1
            {
                Value = source.Value,
                RepeatCount = source.RepeatCount,
            };
        }

        public RepeatedValue ToDomain(RepeatedValueDto_v1 source, IDtoRestoreContext context)
        {
            return new RepeatedValue
            {
                Value = source.Value,
                RepeatCount = source.RepeatCount,
            };
        }
    }
}
