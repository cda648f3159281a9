using PrideZa.DataModel;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Serialization.Dto.Materials.HeadedStudGrade;
using PrideZa.DataModel.Serialization.Dto.Materials.PrestressSteel;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated mapper for MaterialHeadedStudGradeEN with TypeId materials-material-headed-stud-grade-en and Version 1.</summary>
internal sealed class MaterialHeadedStudGradeENMapper : IEntityDtoMapper<MaterialHeadedStudGradeEN, MaterialHeadedStudGradeENDto_v1>
{
    public string TypeId { get { return "materials-material-headed-stud-grade-en";} }
    /// <summary>
    /// Version is fixed at 1 and pairs with the _v1 DTO type returned by DtoType.
    /// </summary>
    public int Version { get { return 1;} }
    /// <summary>
    /// DomainType and DtoType return the same types as the generic arguments, so code holding the
    /// mapper without its generic type can still see which pair it handles.
    /// </summary>
    public Type DomainType { get { return typeof(MaterialHeadedStudGradeEN);} }
    public Type DtoType { get { return typeof(MaterialHeadedStudGradeENDto_v1);} }
    /// <summary>
    /// This copies 13 members straight across, with no conversion and no null checks. A null Name
    /// in the entity goes into the DTO as null, and restoring that DTO later throws. A null source
    /// throws NullReferenceException on the first member read.
    /// </summary>
    public MaterialHeadedStudGradeENDto_v1 ToDto(MaterialHeadedStudGradeEN source, IDtoCaptureContext context) { return new MaterialHeadedStudGradeENDto_v1{ Id = source.Id, Fub = source.Fub, Fyb = source.Fyb, Elongation = source.Elongation, Name = source.Name, E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; }
    /// <summary>
    /// The initializer assigns members in the order written. If Name is null, Id through Elongation
    /// are already set on an unfinished object when the throw happens. The exception leaves before
    /// that object is stored in entity, so no partial entity is returned. For example, a DTO
    /// missing Name fails with a message quoting 'materials-material-headed-stud-grade-en'.
    /// </summary>
    public MaterialHeadedStudGradeEN ToDomain(MaterialHeadedStudGradeENDto_v1 source, IDtoRestoreContext context) { var entity = new MaterialHeadedStudGradeEN{ Id = source.Id, Fub = source.Fub, Fyb = source.Fyb, Elongation = source.Elongation, Name = source.Name ?? throw new DtoFormatException("'materials-material-headed-stud-grade-en' is missing the required member 'Name'."), E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; return entity; }
    /// <summary>
    /// There are no references to other entities here, so this method has nothing to resolve.
    /// </summary>
    public void WireReferences(MaterialHeadedStudGradeEN entity, MaterialHeadedStudGradeENDto_v1 source) { }
}

/// <summary>Generated mapper for MaterialHeadedStudGradeUSA with TypeId materials-material-headed-stud-grade-usa and Version 1.</summary>
internal sealed class MaterialHeadedStudGradeUSAMapper : IEntityDtoMapper<MaterialHeadedStudGradeUSA, MaterialHeadedStudGradeUSADto_v1>
{
    public string TypeId { get { return "materials-material-headed-stud-grade-usa";} }
    public int Version { get { return 1;} }
    public Type DomainType { get { return typeof(MaterialHeadedStudGradeUSA);} }
    public Type DtoType { get { return typeof(MaterialHeadedStudGradeUSADto_v1);} }
    /// <summary>
    /// The member list matches the EN headed-stud mapper exactly. Only the domain and DTO types
    /// differ, so a change to one list usually needs checking against the other.
    /// </summary>
    public MaterialHeadedStudGradeUSADto_v1 ToDto(MaterialHeadedStudGradeUSA source, IDtoCaptureContext context) { return new MaterialHeadedStudGradeUSADto_v1{ Id = source.Id, Fub = source.Fub, Fyb = source.Fyb, Elongation = source.Elongation, Name = source.Name, E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; }
    /// <summary>
    /// The only check is on Name. Every other member, including Origin, is taken from the DTO as it
    /// stands, so unset DTO members give the entity their default values.
    /// </summary>
    public MaterialHeadedStudGradeUSA ToDomain(MaterialHeadedStudGradeUSADto_v1 source, IDtoRestoreContext context) { var entity = new MaterialHeadedStudGradeUSA{ Id = source.Id, Fub = source.Fub, Fyb = source.Fyb, Elongation = source.Elongation, Name = source.Name ?? throw new DtoFormatException("'materials-material-headed-stud-grade-usa' is missing the required member 'Name'."), E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; return entity; }
    public void WireReferences(MaterialHeadedStudGradeUSA entity, MaterialHeadedStudGradeUSADto_v1 source) { }
}

/// <summary>Generated mapper for MaterialPrestressSteelAUS with TypeId materials-material-prestress-steel-aus and Version 1.</summary>
internal sealed class MaterialPrestressSteelAUSMapper : IEntityDtoMapper<MaterialPrestressSteelAUS, MaterialPrestressSteelAUSDto_v1>
{
    public string TypeId { get { return "materials-material-prestress-steel-aus";} }
    public int Version { get { return 1;} }
    public Type DomainType { get { return typeof(MaterialPrestressSteelAUS);} }
    public Type DtoType { get { return typeof(MaterialPrestressSteelAUSDto_v1);} }
    /// <summary>
    /// This copies 24 members, and only Rho1000 is absent from the other two prestress mappers.
    /// Every value is passed through as stored; the mapper computes nothing.
    /// </summary>
    public MaterialPrestressSteelAUSDto_v1 ToDto(MaterialPrestressSteelAUS source, IDtoCaptureContext context) { return new MaterialPrestressSteelAUSDto_v1{ Id = source.Id, Fpy = source.Fpy, Fpb = source.Fpb, EpsilonPy = source.EpsilonPy, EpsilonPb = source.EpsilonPb, Type = source.Type, RelaxationTableType = source.RelaxationTableType, RelaxationClass = source.RelaxationClass, DiagramType = source.DiagramType, Production = source.Production, Rho1000 = source.Rho1000, NumberOfWires = source.NumberOfWires, Diameter = source.Diameter, Area = source.Area, EquivalentDiameter = source.EquivalentDiameter, Name = source.Name, E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; }
    /// <summary>
    /// Name is the sixteenth assignment, so a missing Name throws after fifteen members are set on
    /// the discarded object. The assignment order matches ToDto, which keeps the two lists easy to
    /// compare when a member is added.
    /// </summary>
    public MaterialPrestressSteelAUS ToDomain(MaterialPrestressSteelAUSDto_v1 source, IDtoRestoreContext context) { var entity = new MaterialPrestressSteelAUS{ Id = source.Id, Fpy = source.Fpy, Fpb = source.Fpb, EpsilonPy = source.EpsilonPy, EpsilonPb = source.EpsilonPb, Type = source.Type, RelaxationTableType = source.RelaxationTableType, RelaxationClass = source.RelaxationClass, DiagramType = source.DiagramType, Production = source.Production, Rho1000 = source.Rho1000, NumberOfWires = source.NumberOfWires, Diameter = source.Diameter, Area = source.Area, EquivalentDiameter = source.EquivalentDiameter, Name = source.Name ?? throw new DtoFormatException("'materials-material-prestress-steel-aus' is missing the required member 'Name'."), E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; return entity; }
    /// <summary>
    /// This has no reference wiring.
    /// </summary>
    public void WireReferences(MaterialPrestressSteelAUS entity, MaterialPrestressSteelAUSDto_v1 source) { }
}

/// <summary>Generated mapper for MaterialPrestressSteelEN with TypeId materials-material-prestress-steel-en and Version 1.</summary>
internal sealed class MaterialPrestressSteelENMapper : IEntityDtoMapper<MaterialPrestressSteelEN, MaterialPrestressSteelENDto_v1>
{
    public string TypeId { get { return "materials-material-prestress-steel-en";} }
    public int Version { get { return 1;} }
    public Type DomainType { get { return typeof(MaterialPrestressSteelEN);} }
    public Type DtoType { get { return typeof(MaterialPrestressSteelENDto_v1);} }
    /// <summary>
    /// This copies 28 members. CalculateDependentValues is copied as a stored flag, alongside
    /// dependent-looking values such as Fpk and Fp01k. The mapper itself derives nothing, so those
    /// values reach the DTO exactly as the entity holds them.
    /// </summary>
    public MaterialPrestressSteelENDto_v1 ToDto(MaterialPrestressSteelEN source, IDtoCaptureContext context) { return new MaterialPrestressSteelENDto_v1{ Id = source.Id, CalculateDependentValues = source.CalculateDependentValues, Fm = source.Fm, Fp01 = source.Fp01, Agt = source.Agt, Fr = source.Fr, Fpk = source.Fpk, Fp01k = source.Fp01k, Epsuk = source.Epsuk, Type = source.Type, SurfaceCharacteristic = source.SurfaceCharacteristic, RelaxationTableType = source.RelaxationTableType, RelaxationClass = source.RelaxationClass, Production = source.Production, DiagramType = source.DiagramType, NumberOfWires = source.NumberOfWires, Diameter = source.Diameter, Area = source.Area, EquivalentDiameter = source.EquivalentDiameter, Name = source.Name, E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; }
    /// <summary>
    /// CalculateDependentValues is assigned before Fm and the other values because initializer
    /// members run in the order written. The missing-Name check fires only after the first nineteen
    /// members are set, and the exception leaves before entity is assigned.
    /// </summary>
    public MaterialPrestressSteelEN ToDomain(MaterialPrestressSteelENDto_v1 source, IDtoRestoreContext context) { var entity = new MaterialPrestressSteelEN{ Id = source.Id, CalculateDependentValues = source.CalculateDependentValues, Fm = source.Fm, Fp01 = source.Fp01, Agt = source.Agt, Fr = source.Fr, Fpk = source.Fpk, Fp01k = source.Fp01k, Epsuk = source.Epsuk, Type = source.Type, SurfaceCharacteristic = source.SurfaceCharacteristic, RelaxationTableType = source.RelaxationTableType, RelaxationClass = source.RelaxationClass, Production = source.Production, DiagramType = source.DiagramType, NumberOfWires = source.NumberOfWires, Diameter = source.Diameter, Area = source.Area, EquivalentDiameter = source.EquivalentDiameter, Name = source.Name ?? throw new DtoFormatException("'materials-material-prestress-steel-en' is missing the required member 'Name'."), E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; return entity; }
    public void WireReferences(MaterialPrestressSteelEN entity, MaterialPrestressSteelENDto_v1 source) { }
}

/// <summary>Generated mapper for MaterialPrestressSteelUSA with TypeId materials-material-prestress-steel-usa and Version 1.</summary>
internal sealed class MaterialPrestressSteelUSAMapper : IEntityDtoMapper<MaterialPrestressSteelUSA, MaterialPrestressSteelUSADto_v1>
{
    public string TypeId { get { return "materials-material-prestress-steel-usa";} }
    public int Version { get { return 1;} }
    public Type DomainType { get { return typeof(MaterialPrestressSteelUSA);} }
    public Type DtoType { get { return typeof(MaterialPrestressSteelUSADto_v1);} }
    /// <summary>
    /// This copies 23 members. It covers Fpy, Fpu, Epspu and the same shared strand and material
    /// members as the other prestress mappers, but not Rho1000.
    /// </summary>
    public MaterialPrestressSteelUSADto_v1 ToDto(MaterialPrestressSteelUSA source, IDtoCaptureContext context) { return new MaterialPrestressSteelUSADto_v1{ Id = source.Id, Fpy = source.Fpy, Fpu = source.Fpu, Epspu = source.Epspu, Type = source.Type, SurfaceCharacteristic = source.SurfaceCharacteristic, RelaxationTableType = source.RelaxationTableType, RelaxationClass = source.RelaxationClass, DiagramType = source.DiagramType, Production = source.Production, NumberOfWires = source.NumberOfWires, Diameter = source.Diameter, Area = source.Area, EquivalentDiameter = source.EquivalentDiameter, Name = source.Name, E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; }
    /// <summary>
    /// This mirrors ToDto member for member, with Name as the one value whose absence is rejected.
    /// A DTO with Name present but other members unset still produces an entity, carrying whatever
    /// those members default to.
    /// </summary>
    public MaterialPrestressSteelUSA ToDomain(MaterialPrestressSteelUSADto_v1 source, IDtoRestoreContext context) { var entity = new MaterialPrestressSteelUSA{ Id = source.Id, Fpy = source.Fpy, Fpu = source.Fpu, Epspu = source.Epspu, Type = source.Type, SurfaceCharacteristic = source.SurfaceCharacteristic, RelaxationTableType = source.RelaxationTableType, RelaxationClass = source.RelaxationClass, DiagramType = source.DiagramType, Production = source.Production, NumberOfWires = source.NumberOfWires, Diameter = source.Diameter, Area = source.Area, EquivalentDiameter = source.EquivalentDiameter, Name = source.Name ?? throw new DtoFormatException("'materials-material-prestress-steel-usa' is missing the required member 'Name'."), E = source.E, Poisson = source.Poisson, UnitMass = source.UnitMass, SpecificHeatCapacity = source.SpecificHeatCapacity, ThermalExpansion = source.ThermalExpansion, ThermalConductivity = source.ThermalConductivity, IsDefaultMaterial = source.IsDefaultMaterial, Origin = source.Origin }; return entity; }
    /// <summary>
    /// There are no cross-entity references to attach.
    /// </summary>
    public void WireReferences(MaterialPrestressSteelUSA entity, MaterialPrestressSteelUSADto_v1 source) { }
}
