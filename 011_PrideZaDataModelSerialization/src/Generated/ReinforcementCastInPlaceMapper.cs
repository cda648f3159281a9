using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated DTO mapper for <see cref="PrideZa.DataModel.Source.Physical.Entities.Fasteners.ReinforcementCastInPlace"/> (type "reinforcement-cast-in-place" — inherited, get-only members ignored).
    /// </summary>
    internal sealed class ReinforcementCastInPlaceMapper
        : IEntityDtoMapper<ReinforcementCastInPlace, ReinforcementCastInPlaceDto_v1>
    {
        public string TypeId => "reinforcement-cast-in-place";
        public int Version => 1;
        public Type DomainType => typeof(ReinforcementCastInPlace);
        public Type DtoType => typeof(ReinforcementCastInPlaceDto_v1);

        public ReinforcementCastInPlaceDto_v1 ToDto(ReinforcementCastInPlace source, IDtoCaptureContext context)
        {
            // Shape and AnchorageType pass through their underlying int and Enum.ToObject, which
            // keeps the numeric value without checking that it is a defined member: a value of 3
            // stays 3. BoltGrade becomes the referenced material's Id, or null when the entity has
            // no grade.
            return new ReinforcementCastInPlaceDto_v1
            {
                Id = source.Id,
                Shape = (PrideZa.DataModel.Source.Physical.Entities.Fasteners.CastInPlaceAnchorShape)global::System.Enum.ToObject(typeof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.CastInPlaceAnchorShape), (int)source.Shape),
                AnchorageType = (PrideZa.DataModel.Source.Physical.Entities.Fasteners.LongReinfEndType)global::System.Enum.ToObject(typeof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.LongReinfEndType), (int)source.AnchorageType),
                ShearInThread = source.ShearInThread,
                UserDiameterOfMandrel = source.UserDiameterOfMandrel,
                DiameterOfMandrel = source.DiameterOfMandrel,
                Rotation = source.Rotation,
                HookLength = source.HookLength,
                ProjectedDepth = source.ProjectedDepth,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                BoltGrade = source.BoltGrade?.Id,
                Diameter = source.Diameter,
                Borehole = source.Borehole,
                HeadDiameter = source.HeadDiameter,
                DiagonalHeadDiameter = source.DiagonalHeadDiameter,
                HeadHeight = source.HeadHeight,
                GrossArea = source.GrossArea,
                TensileStressArea = source.TensileStressArea,
                NutThickness = source.NutThickness,
                WasherThickness = source.WasherThickness,
                WasherAtHead = source.WasherAtHead,
                WasherAtNut = source.WasherAtNut,
            };
        }

        public ReinforcementCastInPlace ToDomain(ReinforcementCastInPlaceDto_v1 source, IDtoRestoreContext context)
        {
            // A null Shape or AnchorageType in the DTO yields the enum's default, the value 0.
            // Name is the only required member: a null Name throws DtoFormatException and no
            // entity is returned. BoltGrade is not set here, because only its Guid is stored.
            var result = new ReinforcementCastInPlace
            {
                Id = source.Id,
                Shape = (PrideZa.DataModel.Source.Physical.Entities.Fasteners.CastInPlaceAnchorShape?)source.Shape != null ? (PrideZa.DataModel.Source.Physical.Entities.Fasteners.CastInPlaceAnchorShape)global::System.Enum.ToObject(typeof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.CastInPlaceAnchorShape), (int)source.Shape) : default,
                AnchorageType = (PrideZa.DataModel.Source.Physical.Entities.Fasteners.LongReinfEndType?)source.AnchorageType != null ? (PrideZa.DataModel.Source.Physical.Entities.Fasteners.LongReinfEndType)global::System.Enum.ToObject(typeof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.LongReinfEndType), (int)source.AnchorageType) : default,
                ShearInThread = source.ShearInThread,
                UserDiameterOfMandrel = source.UserDiameterOfMandrel,
                DiameterOfMandrel = source.DiameterOfMandrel,
                Rotation = source.Rotation,
                HookLength = source.HookLength,
                ProjectedDepth = source.ProjectedDepth,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'reinforcement-cast-in-place' is missing the required member 'Name'."),
                Diameter = source.Diameter,
                Borehole = source.Borehole,
                HeadDiameter = source.HeadDiameter,
                DiagonalHeadDiameter = source.DiagonalHeadDiameter,
                HeadHeight = source.HeadHeight,
                GrossArea = source.GrossArea,
                TensileStressArea = source.TensileStressArea,
                NutThickness = source.NutThickness,
                WasherThickness = source.WasherThickness,
                WasherAtHead = source.WasherAtHead,
                WasherAtNut = source.WasherAtNut,
            };
            return result;
        }

        public void WireReferences(ReinforcementCastInPlace entity, ReinforcementCastInPlaceDto_v1 source)
        {
            if (source.BoltGrade is Guid referenceId1) { EntityRestore.SetReferenceById(entity, "BoltGrade", referenceId1, typeof(MaterialBase)); }
        }
    }
}
