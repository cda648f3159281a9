using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated DTO mapper for <see cref="PrideZa.DataModel.Source.Physical.Entities.SolidBlockGeneral"/> (type "solid-block-general" — inherited, get-only members ignored).
    /// </summary>
    internal sealed class SolidBlockGeneralMapper
        : IEntityDtoMapper<SolidBlockGeneral, SolidBlockGeneralDto_v1>
    {
        public string TypeId => "solid-block-general";
        public int Version => 1;
        public Type DomainType => typeof(SolidBlockGeneral);
        public Type DtoType => typeof(SolidBlockGeneralDto_v1);

        public SolidBlockGeneralDto_v1 ToDto(SolidBlockGeneral source, IDtoCaptureContext context)
        {
            // Geometry and LCS are converted by the capture context rather than copied, so their
            // DTO form is whatever that context produces. Material keeps only its Id, or null when
            // it is unset.
            return new SolidBlockGeneralDto_v1
            {
                Id = source.Id,
                Geometry = context.ToValueDto(source.Geometry),
                SourceId = source.SourceId,
                OriginalModelId = source.OriginalModelId,
                Name = source.Name,
                Depth = source.Depth,
                LCS = context.ToValueDto(source.LCS),
                Material = source.Material?.Id,
            };
        }

        public SolidBlockGeneral ToDomain(SolidBlockGeneralDto_v1 source, IDtoRestoreContext context)
        {
            // DtoRead.Value receives the type id and member name along with the target type,
            // either Region2D or LocalCoordinateSystem. A null Name throws DtoFormatException.
            // Material is not set here.
            var result = new SolidBlockGeneral
            {
                Id = source.Id,
                Geometry = DtoRead.Value<PrideZa.DataModel.Common.Geometry2D.Region2D>(context, source.Geometry, "solid-block-general", "Geometry"),
                SourceId = source.SourceId,
                OriginalModelId = source.OriginalModelId,
                Name = source.Name ?? throw new DtoFormatException("'solid-block-general' is missing the required member 'Name'."),
                Depth = source.Depth,
                LCS = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>(context, source.LCS, "solid-block-general", "LCS"),
            };
            return result;
        }

        public void WireReferences(SolidBlockGeneral entity, SolidBlockGeneralDto_v1 source)
        {
            // Material is set only when the DTO holds a Guid. The string names the property, and
            // MaterialBase is the expected type of the referenced entity.
            if (source.Material is Guid referenceId1) { EntityRestore.SetReferenceById(entity, "Material", referenceId1, typeof(MaterialBase)); }
        }
    }
}
