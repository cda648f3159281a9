using System;
using PrideZa.DataModel.Checkbot.Mapping;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;
namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapping mapper for <see cref="MappingDecisionSubject"/> (value, version 1).
    /// </summary>
    internal sealed class MappingDecisionSubjectMapper : IValueDtoMapper<MappingDecisionSubject, MappingDecisionSubjectDto_v1>
    {
        /// <summary>
        /// Gets the stable dto type id.
        /// </summary>
        public string TypeId => "mapping-decision-subject";

        /// <summary>
        /// Gets the dto schema version.
        /// </summary>
        public int Version => 1;

        /// <summary>
        /// Gets the value type mapped by this mapper.
        /// </summary>
        public Type ValueType => typeof(MappingDecisionSubject);

        /// <summary>
        /// Gets the dto type produced by this mapper.
        /// </summary>
        public Type DtoType => typeof(MappingDecisionSubjectDto_v1);

        /// <summary>
        /// Converts a domain source value to its dto representation.
        /// </summary>
        /// <param name="source">The domain value.</param>
        /// <param name="context">Active serialization capture context.</param>
        /// <returns>The produced dto value.</returns>
        public MappingDecisionSubjectDto_v1 ToDto(MappingDecisionSubject source, IDtoCaptureContext context)
        {
            // mapping code
            var dto = new MappingDecisionSubjectDto_v1();
            // Id is stored as a plain value, not resolved as an entity reference.
            dto.Kind = source.Kind;
            dto.Id = source.Id;
            // Key is saved as it stands and may be null.
            dto.Key = source.Key;
            dto.Role = source.Role;
            return dto;
        }

        /// <summary>
        /// Restores a domain value from persisted dto data.
        /// </summary>
        /// <param name="source">The persisted dto value.</param>
        /// <param name="context">Active serialization restore context.</param>
        /// <returns>The restored domain value.</returns>
        public MappingDecisionSubject ToDomain(MappingDecisionSubjectDto_v1 source, IDtoRestoreContext context)
        {
            // mapping code
            var entity = new MappingDecisionSubject
            {
                Kind = source.Kind,
                Id = source.Id,
                Key = source.Key ?? string.Empty,
                Role = source.Role
            };
            return entity;
        }
    }
}
