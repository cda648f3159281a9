namespace PrideZa.DataModel.Serialization.Generated;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Materials;
using PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade;
using DomainMat = PrideZa.DataModel.Materials;

/// <inheritdoc cref="IEntityDtoMapper"/>
internal sealed class MaterialBoltGradeRUSMapper
	: IEntityDtoMapper<
	  PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeRUS,
	  PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.MaterialBoltGradeRUSDto_v1>
{
	/// <inheritdoc />
	public string TypeId => "materials-material-bolt-grade-rus";

	/// <inheritdoc />
	public int Version => 1;

	/// <inheritdoc />
	public Type DomainType => typeof(PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeRUS);

	/// <inheritdoc />
	public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.MaterialBoltGradeRUSDto_v1);

	/// <inheritdoc />
	public PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.MaterialBoltGradeRUSDto_v1 ToDto(
		PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeRUS source,
		IDtoCaptureContext context)
	{
		return new PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.MaterialBoltGradeRUSDto_v1
		{
			Id = source.Id,
			Fub = source.Fub,
			Fyb = source.Fyb,
			Elongation = source.Elongation,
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
	}

	/// <inheritdoc />
	public PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeRUS ToDomain(
		PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.MaterialBoltGradeRUSDto_v1 source,
		IDtoRestoreContext context)
	{
		// Step 1: construct
		var domain = new PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeRUS
		{
			Id = source.Id,
			// Step 2: set scalars
			Fub = source.Fub,
			Fyb = source.Fyb,
			Elongation = source.Elongation,
			Name = source.Name ?? throw new DtoFormatException("'materials-material-bolt-grade-rus' is missing the required member 'Name'."),
			E = source.E,
			Poisson = source.Poisson,
			UnitMass = source.UnitMass,
			SpecificHeatCapacity = source.SpecificHeatCapacity,
			ThermalExpansion = source.ThermalExpansion,
			ThermalConductivity = source.ThermalConductivity,
			IsDefaultMaterial = source.IsDefaultMaterial,
			Origin = source.Origin,
		};
		// A null Name raises DtoFormatException partway through the initializer, once Id, Fub, Fyb
		// and Elongation are assigned. The throw happens before the assignment to domain, so
		// callers see either a full object or the exception. The message holds its own copy of the
		// TypeId text, which must track TypeId.
		return domain;
	}

	/// <inheritdoc />
	public void WireReferences(
		PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGradeRUS entity,
		PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.MaterialBoltGradeRUSDto_v1 source)
	{
	}
}
