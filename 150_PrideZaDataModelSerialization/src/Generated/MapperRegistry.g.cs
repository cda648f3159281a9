#nullable enable
#pragma warning disable CS8602
#pragma warning disable CS8632
#pragma warning disable CS1591
// AUTO-GENERATED — DO NOT EDIT MANUALLY.

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialSteelAUSMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Steel.MaterialSteelAUS, PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelAUSDto_v1>
    {
        public string TypeId => "materials-material-steel-aus";
        public int    Version => 1;
        public Type   DomainType => typeof(PrideZa.DataModel.Materials.Steel.MaterialSteelAUS);
        public Type   DtoType    => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelAUSDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelAUSDto_v1 ToDto(
            PrideZa.DataModel.Materials.Steel.MaterialSteelAUS source,
            IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelAUSDto_v1
            {
                Id = source.Id
                        ,MaterialStrength = source.MaterialStrength?.Id
                        ,PhiOMFu = source.PhiOMFu
                        ,PhiOMFy = source.PhiOMFy
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
        }

        public PrideZa.DataModel.Materials.Steel.MaterialSteelAUS ToDomain(
            PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelAUSDto_v1 source,
            IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.Steel.MaterialSteelAUS
            {
                Id = source.Id
                        ,PhiOMFu = source.PhiOMFu
                        ,PhiOMFy = source.PhiOMFy
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-aus' is missing the required member 'Name'.")
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
            return entity;
        }

        public void WireReferences(PrideZa.DataModel.Materials.Steel.MaterialSteelAUS entity,
                                   PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelAUSDto_v1 source)
        {
                    if (source.MaterialStrength is { } __MaterialStrengthId)
                        PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Materials.Steel.MaterialSteelAUS.MaterialStrength), __MaterialStrengthId,
                            typeof(PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness));
        }
    }

    internal sealed class MaterialSteelCANMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Steel.MaterialSteelCAN, PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCANDto_v1>
    {
        public string TypeId => "materials-material-steel-can";
        public int    Version => 1;
        public Type   DomainType => typeof(PrideZa.DataModel.Materials.Steel.MaterialSteelCAN);
        public Type   DtoType    => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCANDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCANDto_v1 ToDto(
            PrideZa.DataModel.Materials.Steel.MaterialSteelCAN source,
            IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCANDto_v1
            {
                Id = source.Id
                        ,Ry = source.Ry
                        ,Rt = source.Rt
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
        }

        public PrideZa.DataModel.Materials.Steel.MaterialSteelCAN ToDomain(
            PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCANDto_v1 source,
            IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.Steel.MaterialSteelCAN
            {
                Id = source.Id
                        ,Ry = source.Ry
                        ,Rt = source.Rt
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-can' is missing the required member 'Name'.")
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
            return entity;
        }

        public void WireReferences(PrideZa.DataModel.Materials.Steel.MaterialSteelCAN entity,
                                   PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCANDto_v1 source)
        {
        }
    }

    internal sealed class MaterialSteelCHNMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Steel.MaterialSteelCHN, PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCHNDto_v1>
    {
        public string TypeId => "materials-material-steel-chn";
        public int    Version => 1;
        public Type   DomainType => typeof(PrideZa.DataModel.Materials.Steel.MaterialSteelCHN);
        public Type   DtoType    => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCHNDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCHNDto_v1 ToDto(
            PrideZa.DataModel.Materials.Steel.MaterialSteelCHN source,
            IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCHNDto_v1
            {
                Id = source.Id
                        ,MaterialStrength = source.MaterialStrength?.Id
                        ,PhiOMFu = source.PhiOMFu
                        ,PhiOMFy = source.PhiOMFy
                        ,F = source.F
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
        }

        public PrideZa.DataModel.Materials.Steel.MaterialSteelCHN ToDomain(
            PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCHNDto_v1 source,
            IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.Steel.MaterialSteelCHN
            {
                Id = source.Id
                        ,PhiOMFu = source.PhiOMFu
                        ,PhiOMFy = source.PhiOMFy
                        ,F = source.F
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-chn' is missing the required member 'Name'.")
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
            return entity;
        }

        public void WireReferences(PrideZa.DataModel.Materials.Steel.MaterialSteelCHN entity,
                                   PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelCHNDto_v1 source)
        {
                    if (source.MaterialStrength is { } __MaterialStrengthId)
                        PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Materials.Steel.MaterialSteelCHN.MaterialStrength), __MaterialStrengthId,
                            typeof(PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness));
        }
    }

    internal sealed class MaterialSteelENMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Steel.MaterialSteelEN, PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelENDto_v1>
    {
        public string TypeId => "materials-material-steel-en";
        public int    Version => 1;
        public Type   DomainType => typeof(PrideZa.DataModel.Materials.Steel.MaterialSteelEN);
        public Type   DtoType    => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelENDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelENDto_v1 ToDto(
            PrideZa.DataModel.Materials.Steel.MaterialSteelEN source,
            IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelENDto_v1
            {
                Id = source.Id
                        ,Fy40 = source.Fy40
                        ,Fu40 = source.Fu40
                        ,GammaOVfu = source.GammaOVfu
                        ,GammaOVfy = source.GammaOVfy
                        ,MaterialStrength = source.MaterialStrength?.Id
                        ,StressStrainDiagramType = source.StressStrainDiagramType
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
        }

        public PrideZa.DataModel.Materials.Steel.MaterialSteelEN ToDomain(
            PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelENDto_v1 source,
            IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.Steel.MaterialSteelEN
            {
                Id = source.Id
                        ,Fy40 = source.Fy40
                        ,Fu40 = source.Fu40
                        ,GammaOVfu = source.GammaOVfu
                        ,GammaOVfy = source.GammaOVfy
                        ,StressStrainDiagramType = source.StressStrainDiagramType
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-en' is missing the required member 'Name'.")
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
            return entity;
        }

        public void WireReferences(PrideZa.DataModel.Materials.Steel.MaterialSteelEN entity,
                                   PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelENDto_v1 source)
        {
                    if (source.MaterialStrength is { } __MaterialStrengthId)
                        PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Materials.Steel.MaterialSteelEN.MaterialStrength), __MaterialStrengthId,
                            typeof(PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness));
        }
    }

    internal sealed class MaterialSteelHKGMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Steel.MaterialSteelHKG, PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelHKGDto_v1>
    {
        public string TypeId => "materials-material-steel-hkg";
        public int    Version => 1;
        public Type   DomainType => typeof(PrideZa.DataModel.Materials.Steel.MaterialSteelHKG);
        public Type   DtoType    => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelHKGDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelHKGDto_v1 ToDto(
            PrideZa.DataModel.Materials.Steel.MaterialSteelHKG source,
            IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelHKGDto_v1
            {
                Id = source.Id
                        ,MaterialStrength = source.MaterialStrength?.Id
                        ,GammaOVfu = source.GammaOVfu
                        ,GammaOVfy = source.GammaOVfy
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
        }

        public PrideZa.DataModel.Materials.Steel.MaterialSteelHKG ToDomain(
            PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelHKGDto_v1 source,
            IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.Steel.MaterialSteelHKG
            {
                Id = source.Id
                        ,GammaOVfu = source.GammaOVfu
                        ,GammaOVfy = source.GammaOVfy
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-hkg' is missing the required member 'Name'.")
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
            return entity;
        }

        public void WireReferences(PrideZa.DataModel.Materials.Steel.MaterialSteelHKG entity,
                                   PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelHKGDto_v1 source)
        {
                    if (source.MaterialStrength is { } __MaterialStrengthId)
                        PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Materials.Steel.MaterialSteelHKG.MaterialStrength), __MaterialStrengthId,
                            typeof(PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness));
        }
    }

    internal sealed class MaterialSteelINDMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Steel.MaterialSteelIND, PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelINDDto_v1>
    {
        public string TypeId => "materials-material-steel-ind";
        public int    Version => 1;
        public Type   DomainType => typeof(PrideZa.DataModel.Materials.Steel.MaterialSteelIND);
        public Type   DtoType    => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelINDDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelINDDto_v1 ToDto(
            PrideZa.DataModel.Materials.Steel.MaterialSteelIND source,
            IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelINDDto_v1
            {
                Id = source.Id
                        ,MaterialStrength = source.MaterialStrength?.Id
                        ,GammaOVfu = source.GammaOVfu
                        ,GammaOVfy = source.GammaOVfy
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
        }

        public PrideZa.DataModel.Materials.Steel.MaterialSteelIND ToDomain(
            PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelINDDto_v1 source,
            IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.Steel.MaterialSteelIND
            {
                Id = source.Id
                        ,GammaOVfu = source.GammaOVfu
                        ,GammaOVfy = source.GammaOVfy
                        ,Fy = source.Fy
                        ,Fu = source.Fu
                        ,Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-ind' is missing the required member 'Name'.")
                        ,E = source.E
                        ,Poisson = source.Poisson
                        ,UnitMass = source.UnitMass
                        ,SpecificHeatCapacity = source.SpecificHeatCapacity
                        ,ThermalExpansion = source.ThermalExpansion
                        ,ThermalConductivity = source.ThermalConductivity
                        ,IsDefaultMaterial = source.IsDefaultMaterial
                        ,Origin = source.Origin
            };
            return entity;
        }

        public void WireReferences(PrideZa.DataModel.Materials.Steel.MaterialSteelIND entity,
                                   PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelINDDto_v1 source)
        {
                    if (source.MaterialStrength is { } __MaterialStrengthId)
                        PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Materials.Steel.MaterialSteelIND.MaterialStrength), __MaterialStrengthId,
                            typeof(PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness));
        }
    }
}
#pragma warning restore CS8602
#pragma warning restore CS8632
#pragma warning restore CS1591
