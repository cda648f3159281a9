/*
 * Converts a member end normalization, which a member carries as a value rather than as an entity
 * with its own id, to and from version 2 of its DTO under the type id "member-end-normalization".
 * Both directions copy the six fields one to one and never use the context.
 */
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MemberEndNormalizationMapper : IValueDtoMapper<PrideZa.DataModel.Geometric.Entities.MemberEndNormalization, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberEndNormalizationDto_v2>
    {
        public string TypeId => "member-end-normalization";
        /// <summary>
        /// Version 2 is paired with MemberEndNormalizationDto_v2, so the version number and the DTO
        /// type must change together.
        /// </summary>
        public int Version => 2;
        public System.Type ValueType => typeof(PrideZa.DataModel.Geometric.Entities.MemberEndNormalization);
        public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberEndNormalizationDto_v2);

        public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberEndNormalizationDto_v2 ToDto(PrideZa.DataModel.Geometric.Entities.MemberEndNormalization source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberEndNormalizationDto_v2
            {
                Outcome = source.Outcome,
                Applied = source.Applied,
                Move = source.Move,
                AxisGap = source.AxisGap,
                CounterpartName = source.CounterpartName,
                Limit = source.Limit,
            };
        }

        /// <summary>
        /// A null CounterpartName becomes string.Empty, so a restored normalization never has a
        /// null name even if ToDto wrote one. A DTO with CounterpartName null reads back as "", and
        /// the other five fields are copied unchanged.
        /// </summary>
        public PrideZa.DataModel.Geometric.Entities.MemberEndNormalization ToDomain(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberEndNormalizationDto_v2 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Geometric.Entities.MemberEndNormalization
            {
                Outcome = source.Outcome,
                Applied = source.Applied,
                Move = source.Move,
                AxisGap = source.AxisGap,
                CounterpartName = source.CounterpartName ?? string.Empty,
                Limit = source.Limit,
            };
        }
    }
}
