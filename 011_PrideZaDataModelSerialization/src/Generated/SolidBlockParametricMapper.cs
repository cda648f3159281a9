using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated DTO mapper for <see cref="PrideZa.DataModel.Source.Physical.Entities.SolidBlockParametric"/> (type "solid-block-parametric" — inherited, get-only members ignored).
    /// </summary>
    internal sealed class SolidBlockParametricMapper
        : IEntityDtoMapper<SolidBlockParametric, SolidBlockParametricDto_v1>
    {
        public string TypeId => "solid-block-parametric";
        public int Version => 1;
        public Type DomainType => typeof(SolidBlockParametric);
        public Type DtoType => typeof(SolidBlockParametricDto_v1);

        public SolidBlockParametricDto_v1 ToDto(SolidBlockParametric source, IDtoCaptureContext context)
        {
            // Only LCS needs the capture context. Material becomes the material's Id, or null when
            // there is none.
            return new SolidBlockParametricDto_v1
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                SourceId = source.SourceId,
                OriginalModelId = source.OriginalModelId,
                Name = source.Name,
                Depth = source.Depth,
                LCS = context.ToValueDto(source.LCS),
                Material = source.Material?.Id,
            };
        }

        public SolidBlockParametric ToDomain(SolidBlockParametricDto_v1 source, IDtoRestoreContext context)
        {
            // LCS is read back as a LocalCoordinateSystem, with the type id and member name passed
            // to DtoRead.Value. A null Name throws DtoFormatException. Material stays unset until
            // WireReferences runs.
            var result = new SolidBlockParametric
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                SourceId = source.SourceId,
                OriginalModelId = source.OriginalModelId,
                Name = source.Name ?? throw new DtoFormatException("'solid-block-parametric' is missing the required member 'Name'."),
                Depth = source.Depth,
                LCS = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>(context, source.LCS, "solid-block-parametric", "LCS"),
            };
            return result;
        }

        public void WireReferences(SolidBlockParametric entity, SolidBlockParametricDto_v1 source)
        {
            // A null Material Guid leaves the entity without a material. Otherwise the reference
            // is looked up as a MaterialBase.
            if (source.Material is Guid referenceId1) { EntityRestore.SetReferenceById(entity, "Material", referenceId1, typeof(MaterialBase)); }
        }
    }
}
