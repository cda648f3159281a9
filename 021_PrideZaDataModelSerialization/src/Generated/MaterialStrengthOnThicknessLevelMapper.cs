using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialStrengthOnThicknessLevelMapper : IValueDtoMapper<PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel, PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1>
    {
        public string TypeId => "source-material-strength-on-thickness-level";
        public int Version => 1;
        public Type ValueType => typeof(PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1);
        public PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1 ToDto(PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel source, IDtoCaptureContext context)
        {
            // Copies all four members as they stand; nothing is validated on the way out.
            return new Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1
            {
                MaxThickness = source.MaxThickness,
                Fy = source.Fy,
                Fu = source.Fu,
                F = source.F
            };
        }
        public PrideZa.DataModel.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1 source, IDtoRestoreContext context)
        {
            // MaxThickness, Fy and Fu must be present or DtoFormatException is thrown, while F is
            // copied even when missing. The checks run in initializer order, so the first missing
            // member ends the read. For example, a DTO lacking both MaxThickness and Fu reports
            // only MaxThickness.
            var target = new MaterialStrengthOnThicknessLevel(){ MaxThickness = source.MaxThickness ?? throw new DtoFormatException("'source-material-strength-on-thickness-level' is missing the required member 'MaxThickness'."),Fy = source.Fy ?? throw new DtoFormatException("'source-material-strength-on-thickness-level' is missing the required member 'Fy'."),Fu = source.Fu ?? throw new DtoFormatException("'source-material-strength-on-thickness-level' is missing the required member 'Fu'."),F = source.F};
            return target;
        }
    }
}
