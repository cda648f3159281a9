#nullable enable
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialBoltGradeAUSMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.BoltGrade.MaterialBoltGradeAUS, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeAUSDto_v1>
    {
        public string TypeId => "source-material-bolt-grade-aus";

        public int Version => 1;

        public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.BoltGrade.MaterialBoltGradeAUS);

        public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeAUSDto_v1);

        public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeAUSDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.BoltGrade.MaterialBoltGradeAUS source, IDtoCaptureContext context)
        {
            return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeAUSDto_v1 { Id = source.Id, Fub = source.Fub, Fyb = source.Fyb, Elongation = source.Elongation, E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId };
        }

        public global::PrideZa.DataModel.Source.Materials.BoltGrade.MaterialBoltGradeAUS ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeAUSDto_v1 source, IDtoRestoreContext context)
        {
            // Members are assigned left to right, so a null Name throws only after Id through
            // SourceIdToken are set. That partly filled object is dropped. An empty Name is
            // accepted, and the numeric fields are not checked.
            var entity = new global::PrideZa.DataModel.Source.Materials.BoltGrade.MaterialBoltGradeAUS { Id = source.Id, Fub = source.Fub, Fyb = source.Fyb, Elongation = source.Elongation, E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'source-material-bolt-grade-aus' is missing the required member 'Name'."), OriginalId = source.OriginalId };
            return entity;
        }

        public void WireReferences(global::PrideZa.DataModel.Source.Materials.BoltGrade.MaterialBoltGradeAUS entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeAUSDto_v1 source)
        {
            // The type holds no references to other entities, so this step has nothing to resolve.
            _ = entity;
            _ = source;
        }
    }
}
