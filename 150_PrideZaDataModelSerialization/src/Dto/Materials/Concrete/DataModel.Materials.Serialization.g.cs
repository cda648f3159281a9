using System;
using System.Linq;
using System.Numerics;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    /// <summary>
    /// DTO v1 for the 'materials-material-concrete-aus' entity.
    /// </summary>
    internal sealed class MaterialConcreteAUSDto_v1 : EntityDto
    {
        public override string TypeId => "materials-material-concrete-aus";
        public override int Version => 1;
        public bool CalculateDependentValues { get; init; }
        public double Fc { get; init; }
        public string Name { get; init; } = null!;
        public double E { get; init; }
        public double Poisson { get; init; }
        public double UnitMass { get; init; }
        public double SpecificHeatCapacity { get; init; }
        public double ThermalExpansion { get; init; }
        public double ThermalConductivity { get; init; }
        public bool IsDefaultMaterial { get; init; }
        public PrideZa.DataModel.Common.EntityOrigin Origin { get; init; }
        public double Fcc { get; init; }
        public double Fcm { get; init; }
        public double EpsilonCp { get; init; }
        public double Fct { get; init; }
        public double Fctf { get; init; }
    }
}

namespace PrideZa.DataModel.Serialization.Generated
{
    using PrideZa.DataModel;
    using PrideZa.DataModel.Materials.Concrete;
    using PrideZa.DataModel.Materials;
    using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

    /// <summary>
    /// Maps <see cref="MaterialConcreteAUS"/> (materials-material-concrete-aus) to/from <see cref="MaterialConcreteAUSDto_v1"/>.
    /// </summary>
    internal sealed class MaterialConcreteAUSMapper : IEntityDtoMapper<MaterialConcreteAUS, MaterialConcreteAUSDto_v1>
    {
        public string TypeId => "materials-material-concrete-aus";
        public int Version => 1;
        public Type DomainType => typeof(MaterialConcreteAUS);
        public Type DtoType => typeof(MaterialConcreteAUSDto_v1);

        public MaterialConcreteAUSDto_v1 ToDto(MaterialConcreteAUS source, IDtoCaptureContext context) => new MaterialConcreteAUSDto_v1
        {
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            Fcc = source.Fcc,
            Fcm = source.Fcm,
            EpsilonCp = source.EpsilonCp,
            Fct = source.Fct,
            Fctf = source.Fctf,
            Fc = source.Fc,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public MaterialConcreteAUS ToDomain(MaterialConcreteAUSDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteAUS
        {
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            Fcc = source.Fcc,
            Fcm = source.Fcm,
            EpsilonCp = source.EpsilonCp,
            Fct = source.Fct,
            Fctf = source.Fctf,
            Fc = source.Fc,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-concrete-aus' is missing the required member 'Name'."),
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public void WireReferences(MaterialConcreteAUS entity, MaterialConcreteAUSDto_v1 source)
        {
        }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    /// <summary>
    /// DTO v1 for the 'materials-material-concrete-can' entity.
    /// </summary>
    internal sealed class MaterialConcreteCANDto_v1 : EntityDto
    {
        public override string TypeId => "materials-material-concrete-can";
        public override int Version => 1;
        public double Fr { get; init; }
        public double Fct { get; init; }
        public double Epscp { get; init; }
        public double Epscu { get; init; }
        public bool CalculateDependentValues { get; init; }
        public double Fc { get; init; }
        public string Name { get; init; } = null!;
        public double E { get; init; }
        public double Poisson { get; init; }
        public double UnitMass { get; init; }
        public double SpecificHeatCapacity { get; init; }
        public double ThermalExpansion { get; init; }
        public double ThermalConductivity { get; init; }
        public bool IsDefaultMaterial { get; init; }
        public PrideZa.DataModel.Common.EntityOrigin Origin { get; init; }
    }
}

namespace PrideZa.DataModel.Serialization.Generated
{
    using PrideZa.DataModel;
    using PrideZa.DataModel.Materials.Concrete;
    using PrideZa.DataModel.Materials;
    using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

    /// <summary>
    /// Maps <see cref="MaterialConcreteCAN"/> (materials-material-concrete-can) to/from <see cref="MaterialConcreteCANDto_v1"/>.
    /// </summary>
    internal sealed class MaterialConcreteCANMapper : IEntityDtoMapper<MaterialConcreteCAN, MaterialConcreteCANDto_v1>
    {
        public string TypeId => "materials-material-concrete-can";
        public int Version => 1;
        public Type DomainType => typeof(MaterialConcreteCAN);
        public Type DtoType => typeof(MaterialConcreteCANDto_v1);

        public MaterialConcreteCANDto_v1 ToDto(MaterialConcreteCAN source, IDtoCaptureContext context) => new MaterialConcreteCANDto_v1
        {
            Id = source.Id,
            Fr = source.Fr,
            Fct = source.Fct,
            Epscp = source.Epscp,
            Epscu = source.Epscu,
            CalculateDependentValues = source.CalculateDependentValues,
            Fc = source.Fc,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public MaterialConcreteCAN ToDomain(MaterialConcreteCANDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteCAN
        {
            Id = source.Id,
            Fr = source.Fr,
            Fct = source.Fct,
            Epscp = source.Epscp,
            Epscu = source.Epscu,
            CalculateDependentValues = source.CalculateDependentValues,
            Fc = source.Fc,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-concrete-can' is missing the required member 'Name'."),
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public void WireReferences(MaterialConcreteCAN entity, MaterialConcreteCANDto_v1 source)
        {
        }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    /// <summary>
    /// DTO v1 for the 'materials-material-concrete-chn' entity.
    /// </summary>
    internal sealed class MaterialConcreteCHNDto_v1 : EntityDto
    {
        public override string TypeId => "materials-material-concrete-chn";
        public override int Version => 1;
        public double Fck { get; init; }
        public double Fcc { get; init; }
        public double Ft { get; init; }
        public double FckCube { get; init; }
        public double Fc { get; init; }
        public string Name { get; init; } = null!;
        public double E { get; init; }
        public double Poisson { get; init; }
        public double UnitMass { get; init; }
        public double SpecificHeatCapacity { get; init; }
        public double ThermalExpansion { get; init; }
        public double ThermalConductivity { get; init; }
        public bool IsDefaultMaterial { get; init; }
        public PrideZa.DataModel.Common.EntityOrigin Origin { get; init; }
    }
}

namespace PrideZa.DataModel.Serialization.Generated
{
    using PrideZa.DataModel;
    using PrideZa.DataModel.Materials.Concrete;
    using PrideZa.DataModel.Materials;
    using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

    /// <summary>
    /// Maps <see cref="MaterialConcreteCHN"/> (materials-material-concrete-chn) to/from <see cref="MaterialConcreteCHNDto_v1"/>.
    /// </summary>
    internal sealed class MaterialConcreteCHNMapper : IEntityDtoMapper<MaterialConcreteCHN, MaterialConcreteCHNDto_v1>
    {
        public string TypeId => "materials-material-concrete-chn";
        public int Version => 1;
        public Type DomainType => typeof(MaterialConcreteCHN);
        public Type DtoType => typeof(MaterialConcreteCHNDto_v1);

        public MaterialConcreteCHNDto_v1 ToDto(MaterialConcreteCHN source, IDtoCaptureContext context) => new MaterialConcreteCHNDto_v1
        {
            Id = source.Id,
            Fck = source.Fck,
            Fcc = source.Fcc,
            Ft = source.Ft,
            FckCube = source.FckCube,
            Fc = source.Fc,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public MaterialConcreteCHN ToDomain(MaterialConcreteCHNDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteCHN
        {
            Id = source.Id,
            Fck = source.Fck,
            Fcc = source.Fcc,
            Ft = source.Ft,
            FckCube = source.FckCube,
            Fc = source.Fc,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-concrete-chn' is missing the required member 'Name'."),
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public void WireReferences(MaterialConcreteCHN entity, MaterialConcreteCHNDto_v1 source)
        {
        }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    /// <summary>
    /// DTO v1 for the 'materials-material-concrete-en' entity.
    /// </summary>
    internal sealed class MaterialConcreteENDto_v1 : EntityDto
    {
        public override string TypeId => "materials-material-concrete-en";
        public override int Version => 1;
        public bool CalculateDependentValues { get; init; }
        public double NFactor { get; init; }
        public double Epsc1 { get; init; }
        public double Epsc2 { get; init; }
        public double Epsc3 { get; init; }
        public double Epscu1 { get; init; }
        public double Epscu2 { get; init; }
        public double Epscu3 { get; init; }
        public double Fck { get; init; }
        public double Fcm { get; init; }
        public double Fctm { get; init; }
        public double Fctk_0_05 { get; init; }
        public double Fctk_0_95 { get; init; }
        public double StoneDiameter { get; init; }
        public double Fc { get; init; }
        public string Name { get; init; } = null!;
        public double E { get; init; }
        public double Poisson { get; init; }
        public double UnitMass { get; init; }
        public double SpecificHeatCapacity { get; init; }
        public double ThermalExpansion { get; init; }
        public double ThermalConductivity { get; init; }
        public bool IsDefaultMaterial { get; init; }
        public PrideZa.DataModel.Common.EntityOrigin Origin { get; init; }
        public PrideZa.DataModel.Materials.Concrete.AggregateType AggregateType { get; init; }
        public PrideZa.DataModel.Materials.Concrete.CementClass CementClass { get; init; }
        public PrideZa.DataModel.Materials.Concrete.DiagramType DiagramType { get; init; }
        public bool SilicaFume { get; init; }
        public bool PlainConcreteDiagram { get; init; }
        public PrideZa.DataModel.Materials.DiagramDefinitionSource DiagramSource { get; init; }
        public ValueDto? UserDiagram { get; init; }
    }
}

namespace PrideZa.DataModel.Serialization.Generated
{
    using PrideZa.DataModel;
    using PrideZa.DataModel.Materials;
    using PrideZa.DataModel.Materials.Concrete;
    using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

    /// <summary>
    /// Maps <see cref="MaterialConcreteEN"/> (materials-material-concrete-en) to/from <see cref="MaterialConcreteENDto_v1"/>.
    /// </summary>
    internal sealed class MaterialConcreteENMapper : IEntityDtoMapper<MaterialConcreteEN, MaterialConcreteENDto_v1>
    {
        public string TypeId => "materials-material-concrete-en";
        public int Version => 1;
        public Type DomainType => typeof(MaterialConcreteEN);
        public Type DtoType => typeof(MaterialConcreteENDto_v1);

        public MaterialConcreteENDto_v1 ToDto(MaterialConcreteEN source, IDtoCaptureContext context) => new MaterialConcreteENDto_v1
        {
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            NFactor = source.NFactor,
            Epsc1 = source.Epsc1,
            Epsc2 = source.Epsc2,
            Epsc3 = source.Epsc3,
            Epscu1 = source.Epscu1,
            Epscu2 = source.Epscu2,
            Epscu3 = source.Epscu3,
            Fck = source.Fck,
            Fcm = source.Fcm,
            Fctm = source.Fctm,
            Fctk_0_05 = source.Fctk_0_05,
            Fctk_0_95 = source.Fctk_0_95,
            StoneDiameter = source.StoneDiameter,
            Fc = source.Fc,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
            AggregateType = source.AggregateType,
            CementClass = source.CementClass,
            DiagramType = source.DiagramType,
            SilicaFume = source.SilicaFume,
            PlainConcreteDiagram = source.PlainConcreteDiagram,
            DiagramSource = source.DiagramSource,
            UserDiagram = source.UserDiagram is null ? null : context.ToValueDto(source.UserDiagram),
        };

        public MaterialConcreteEN ToDomain(MaterialConcreteENDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteEN
        {
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            NFactor = source.NFactor,
            Epsc1 = source.Epsc1,
            Epsc2 = source.Epsc2,
            Epsc3 = source.Epsc3,
            Epscu1 = source.Epscu1,
            Epscu2 = source.Epscu2,
            Epscu3 = source.Epscu3,
            Fck = source.Fck,
            Fcm = source.Fcm,
            Fctm = source.Fctm,
            Fctk_0_05 = source.Fctk_0_05,
            Fctk_0_95 = source.Fctk_0_95,
            StoneDiameter = source.StoneDiameter,
            Fc = source.Fc,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-concrete-en' is missing the required member 'Name'."),
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
            AggregateType = source.AggregateType,
            CementClass = source.CementClass,
            DiagramType = source.DiagramType,
            SilicaFume = source.SilicaFume,
            PlainConcreteDiagram = source.PlainConcreteDiagram,
            DiagramSource = source.DiagramSource,
            UserDiagram = DtoRead.ValueOrNull<PrideZa.DataModel.Common.Geometry2D.Polygon2D>(context, source.UserDiagram, "materials-material-concrete-en", nameof(source.UserDiagram)),
        };

        public void WireReferences(MaterialConcreteEN entity, MaterialConcreteENDto_v1 source)
        {
        }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    /// <summary>
    /// DTO v1 for the 'material-concrete-gfrp' entity.
    /// </summary>
    internal sealed class MaterialConcreteGFRPDto_v1 : EntityDto
    {
        public override string TypeId => "material-concrete-gfrp";
        public override int Version => 1;
        public bool CalculateDependentValues { get; init; }
        public double NFactor { get; init; }
        public double Epsc1 { get; init; }
        public double Epsc2 { get; init; }
        public double Epsc3 { get; init; }
        public double Epscu1 { get; init; }
        public double Epscu2 { get; init; }
        public double Epscu3 { get; init; }
        public double Fck { get; init; }
        public double Fcm { get; init; }
        public double Fctm { get; init; }
        public double Fctk_0_05 { get; init; }
        public double Fctk_0_95 { get; init; }
        public double StoneDiameter { get; init; }
        public double Fc { get; init; }
        public string Name { get; init; } = null!;
        public double E { get; init; }
        public double Poisson { get; init; }
        public double UnitMass { get; init; }
        public double SpecificHeatCapacity { get; init; }
        public double ThermalExpansion { get; init; }
        public double ThermalConductivity { get; init; }
        public bool IsDefaultMaterial { get; init; }
        public PrideZa.DataModel.Common.EntityOrigin Origin { get; init; }
        public PrideZa.DataModel.Materials.Concrete.AggregateType AggregateType { get; init; }
        public PrideZa.DataModel.Materials.Concrete.CementClass CementClass { get; init; }
        public PrideZa.DataModel.Materials.Concrete.DiagramType DiagramType { get; init; }
        public bool SilicaFume { get; init; }
        public bool PlainConcreteDiagram { get; init; }
    }
}

namespace PrideZa.DataModel.Serialization.Generated
{
    using PrideZa.DataModel;
    using PrideZa.DataModel.Materials;
    using PrideZa.DataModel.Materials.Concrete;
    using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

    /// <summary>
    /// Maps <see cref="MaterialConcreteGFRP"/> (material-concrete-gfrp) to/from <see cref="MaterialConcreteGFRPDto_v1"/>.
    /// </summary>
    internal sealed class MaterialConcreteGFRPMapper : IEntityDtoMapper<MaterialConcreteGFRP, MaterialConcreteGFRPDto_v1>
    {
        public string TypeId => "material-concrete-gfrp";
        public int Version => 1;
        public Type DomainType => typeof(MaterialConcreteGFRP);
        public Type DtoType => typeof(MaterialConcreteGFRPDto_v1);

        public MaterialConcreteGFRPDto_v1 ToDto(MaterialConcreteGFRP source, IDtoCaptureContext context) => new MaterialConcreteGFRPDto_v1
        {
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            NFactor = source.NFactor,
            Epsc1 = source.Epsc1,
            Epsc2 = source.Epsc2,
            Epsc3 = source.Epsc3,
            Epscu1 = source.Epscu1,
            Epscu2 = source.Epscu2,
            Epscu3 = source.Epscu3,
            Fck = source.Fck,
            Fcm = source.Fcm,
            Fctm = source.Fctm,
            Fctk_0_05 = source.Fctk_0_05,
            Fctk_0_95 = source.Fctk_0_95,
            StoneDiameter = source.StoneDiameter,
            Fc = source.Fc,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
            AggregateType = source.AggregateType,
            CementClass = source.CementClass,
            DiagramType = source.DiagramType,
            SilicaFume = source.SilicaFume,
            PlainConcreteDiagram = source.PlainConcreteDiagram,
        };

        public MaterialConcreteGFRP ToDomain(MaterialConcreteGFRPDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteGFRP
        {
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            NFactor = source.NFactor,
            Epsc1 = source.Epsc1,
            Epsc2 = source.Epsc2,
            Epsc3 = source.Epsc3,
            Epscu1 = source.Epscu1,
            Epscu2 = source.Epscu2,
            Epscu3 = source.Epscu3,
            Fck = source.Fck,
            Fcm = source.Fcm,
            Fctm = source.Fctm,
            Fctk_0_05 = source.Fctk_0_05,
            Fctk_0_95 = source.Fctk_0_95,
            StoneDiameter = source.StoneDiameter,
            Fc = source.Fc,
            Name = source.Name ?? throw new DtoFormatException("'material-concrete-gfrp' is missing the required member 'Name'."),
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
            AggregateType = source.AggregateType,
            CementClass = source.CementClass,
            DiagramType = source.DiagramType,
            SilicaFume = source.SilicaFume,
            PlainConcreteDiagram = source.PlainConcreteDiagram,
        };

        public void WireReferences(MaterialConcreteGFRP entity, MaterialConcreteGFRPDto_v1 source)
        {
        }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    /// <summary>
    /// DTO v1 for the 'materials-material-concrete-hkg' entity.
    /// </summary>
    internal sealed class MaterialConcreteHKGDto_v1 : EntityDto
    {
        public override string TypeId => "materials-material-concrete-hkg";
        public override int Version => 1;
        public double Fcu { get; init; }
        public double Epscu2 { get; init; }
        public double Fc { get; init; }
        public string Name { get; init; } = null!;
        public double E { get; init; }
        public double Poisson { get; init; }
        public double UnitMass { get; init; }
        public double SpecificHeatCapacity { get; init; }
        public double ThermalExpansion { get; init; }
        public double ThermalConductivity { get; init; }
        public bool IsDefaultMaterial { get; init; }
        public PrideZa.DataModel.Common.EntityOrigin Origin { get; init; }
    }
}

namespace PrideZa.DataModel.Serialization.Generated
{
    using PrideZa.DataModel;
    using PrideZa.DataModel.Materials.Concrete;
    using PrideZa.DataModel.Materials;
    using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

    /// <summary>
    /// Maps <see cref="MaterialConcreteHKG"/> (materials-material-concrete-hkg) to/from <see cref="MaterialConcreteHKGDto_v1"/>.
    /// </summary>
    internal sealed class MaterialConcreteHKGMapper : IEntityDtoMapper<MaterialConcreteHKG, MaterialConcreteHKGDto_v1>
    {
        public string TypeId => "materials-material-concrete-hkg";
        public int Version => 1;
        public Type DomainType => typeof(MaterialConcreteHKG);
        public Type DtoType => typeof(MaterialConcreteHKGDto_v1);

        public MaterialConcreteHKGDto_v1 ToDto(MaterialConcreteHKG source, IDtoCaptureContext context) => new MaterialConcreteHKGDto_v1
        {
            Id = source.Id,
            Fcu = source.Fcu,
            Epscu2 = source.Epscu2,
            Fc = source.Fc,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public MaterialConcreteHKG ToDomain(MaterialConcreteHKGDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteHKG
        {
            Id = source.Id,
            Fcu = source.Fcu,
            Epscu2 = source.Epscu2,
            Fc = source.Fc,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-concrete-hkg' is missing the required member 'Name'."),
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };

        public void WireReferences(MaterialConcreteHKG entity, MaterialConcreteHKGDto_v1 source)
        {
        }
    }
}
