using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper <see cref="MaterialBoltGradeRUS"/> ↔ <see cref="MaterialBoltGradeRUSDto_v1"/>.
/// </summary>
internal sealed class MaterialBoltGradeRUSMapper : IEntityDtoMapper<MaterialBoltGradeRUS, MaterialBoltGradeRUSDto_v1>
{
	public string TypeId => "source-material-bolt-grade-rus";

	public int Version => 1;

	public Type DomainType => typeof(MaterialBoltGradeRUS);

	public Type DtoType => typeof(MaterialBoltGradeRUSDto_v1);

	/// <summary>
	/// The context argument is not read. The upcasts cannot fail, and they bind each read to the
	/// member on Entity, MaterialBoltGrade, MaterialParametricBase or MaterialBase, even if a
	/// derived type hides a same-named member.
	/// </summary>
	public MaterialBoltGradeRUSDto_v1 ToDto(MaterialBoltGradeRUS source, IDtoCaptureContext context)
	{
		return new MaterialBoltGradeRUSDto_v1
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
	/// A null Name throws DtoFormatException carrying this type id, while every other member,
	/// numeric or flag, is copied without any range or presence check. The context argument is not
	/// read.
	/// </summary>
	public MaterialBoltGradeRUS ToDomain(MaterialBoltGradeRUSDto_v1 source, IDtoRestoreContext context)
	{
		MaterialBoltGradeRUS materialBoltGradeRUS = new MaterialBoltGradeRUS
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
			Name = source.Name ?? throw new DtoFormatException("'source-material-bolt-grade-rus' is missing the required member 'Name'."),
			OriginalId = source.OriginalId,
		};
		return materialBoltGradeRUS;
	}

	public void WireReferences(MaterialBoltGradeRUS entity, MaterialBoltGradeRUSDto_v1 source)
	{
	}
}
