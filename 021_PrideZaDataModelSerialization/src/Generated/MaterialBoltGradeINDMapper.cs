using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper <see cref="MaterialBoltGradeIND"/> ↔ <see cref="MaterialBoltGradeINDDto_v1"/>.
/// </summary>
internal sealed class MaterialBoltGradeINDMapper : IEntityDtoMapper<MaterialBoltGradeIND, MaterialBoltGradeINDDto_v1>
{
	public string TypeId => "source-material-bolt-grade-ind";

	public int Version => 1;

	public Type DomainType => typeof(MaterialBoltGradeIND);

	public Type DtoType => typeof(MaterialBoltGradeINDDto_v1);

	/// <summary>
	/// The context argument is not read. The upcasts cannot fail, and they make each read use the
	/// member declared on Entity, MaterialBoltGrade, MaterialParametricBase or MaterialBase, even
	/// if a derived type hides one of the same name.
	/// </summary>
	public MaterialBoltGradeINDDto_v1 ToDto(MaterialBoltGradeIND source, IDtoCaptureContext context)
	{
		return new MaterialBoltGradeINDDto_v1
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
	/// Name is the one required member: when it is null, DtoFormatException is thrown with this
	/// type id, while every other value is taken as the DTO holds it. The context argument is not
	/// read.
	/// </summary>
	public MaterialBoltGradeIND ToDomain(MaterialBoltGradeINDDto_v1 source, IDtoRestoreContext context)
	{
		MaterialBoltGradeIND materialBoltGradeIND = new MaterialBoltGradeIND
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
			Name = source.Name ?? throw new DtoFormatException("'source-material-bolt-grade-ind' is missing the required member 'Name'."),
			OriginalId = source.OriginalId,
		};
		return materialBoltGradeIND;
	}

	public void WireReferences(MaterialBoltGradeIND entity, MaterialBoltGradeINDDto_v1 source)
	{
	}
}
