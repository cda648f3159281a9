using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper <see cref="MaterialBoltGradeUSA"/> ↔ <see cref="MaterialBoltGradeUSADto_v1"/>.
/// </summary>
internal sealed class MaterialBoltGradeUSAMapper : IEntityDtoMapper<MaterialBoltGradeUSA, MaterialBoltGradeUSADto_v1>
{
	public string TypeId => "source-material-bolt-grade-usa";

	public int Version => 1;

	public Type DomainType => typeof(MaterialBoltGradeUSA);

	public Type DtoType => typeof(MaterialBoltGradeUSADto_v1);

	/// <summary>
	/// The context argument is not read. The upcasts cannot fail, and they pick the member declared
	/// on each base type, so a same-named member hidden in a derived type would not be the one
	/// copied.
	/// </summary>
	public MaterialBoltGradeUSADto_v1 ToDto(MaterialBoltGradeUSA source, IDtoCaptureContext context)
	{
		return new MaterialBoltGradeUSADto_v1
		{
			Id = ((Entity)source).Id,
			Fub = ((MaterialBoltGrade)source).Fub,
			Fyb = ((MaterialBoltGrade)source).Fyb,
			Elongation = ((MaterialBoltGrade)source).Elongation,
			E = ((MaterialParametricBase)source).E,
			Poisson = ((MaterialParametricBase)source).Poisson,
			UnitMass = ((MaterialParametricBase)source).UnitMass,
			SpecificHeatCapacity = ((MaterialParametricBase)source).SpecificHeatCapacity,
			ThermalExpansion = ((MaterialParametricBase)source).ThermalExpansion,
			ThermalConductivity = ((MaterialParametricBase)source).ThermalConductivity,
			IsDefaultMaterial = ((MaterialParametricBase)source).IsDefaultMaterial,
			SourceIdToken = ((MaterialBase)source).SourceIdToken,
			Name = ((MaterialBase)source).Name,
			OriginalId = ((MaterialBase)source).OriginalId
		};
	}

	/// <summary>
	/// A null Name throws DtoFormatException naming this type id, and the other thirteen members
	/// are copied unchecked, including a zero or default value. The context argument is not read.
	/// </summary>
	public MaterialBoltGradeUSA ToDomain(MaterialBoltGradeUSADto_v1 source, IDtoRestoreContext context)
	{
		MaterialBoltGradeUSA materialBoltGradeUSA = new MaterialBoltGradeUSA
		{
			Id = source.Id,
			Fub = source.Fub,
			Fyb = source.Fyb,
			Elongation = source.Elongation,
			E = source.E,
			Poisson = source.Poisson,
			UnitMass = source.UnitMass,
			SpecificHeatCapacity = source.SpecificHeatCapacity,
			ThermalExpansion = source.ThermalExpansion,
			ThermalConductivity = source.ThermalConductivity,
			IsDefaultMaterial = source.IsDefaultMaterial,
			SourceIdToken = source.SourceIdToken,
			Name = source.Name ?? throw new DtoFormatException("'source-material-bolt-grade-usa' is missing the required member 'Name'."),
			OriginalId = source.OriginalId,
		};
		return materialBoltGradeUSA;
	}

	public void WireReferences(MaterialBoltGradeUSA entity, MaterialBoltGradeUSADto_v1 source)
	{
	}
}
