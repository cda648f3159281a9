using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialStrengthOnThicknessMapper : IEntityDtoMapper<PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness, PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1>
    {
        public string TypeId => "source-material-strength-on-thickness";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1);
        public PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1 ToDto(PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness source, IDtoCaptureContext context)
        {
            var dto = new Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1();
            dto.Id = source.Id;
            var __p2 = new System.Collections.Generic.List<ValueDto>();
            // StrengthLevels must be non-null here, since a foreach over null throws
            // NullReferenceException.
            foreach (var __i3 in source.StrengthLevels)
            __p2.Add(context.ToValueDto(__i3));
            dto.StrengthLevels = __p2;
            return dto;
        }
        public PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1 source, IDtoRestoreContext context)
        {
            var __p2 = new System.Collections.Generic.List<PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel>();
            // A null list in the DTO becomes an empty list rather than an error. So a DTO with
            // StrengthLevels set to null restores to an entity with zero levels, which is captured
            // again as an empty list, not null.
            if (source.StrengthLevels != null)
            {
                // The type id, member name and index go along with each element; for example, the
                // third element is read with index 2.
                for (int __i3 = 0;__i3 < source.StrengthLevels.Count;__i3++)
                __p2.Add(DtoRead.Element<PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel>(context, source.StrengthLevels[__i3], "source-material-strength-on-thickness", "StrengthLevels", __i3));
            }
            // The new list is filled before the entity is built, so a failing element leaves no
            // entity behind.
            var target = new MaterialStrengthOnThickness(){ Id = source.Id,StrengthLevels = __p2};
            return target;
        }
        public void WireReferences(PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness entity, PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1 source) { }
    }
}
