/*
 * Builds seven dictionaries once, in the constructor, from a PhysicalModelItemsMapping. They map
 * the Id of each source material, cross-section or bolt assembly to its validation mapping record,
 * and no shown code changes them after that. Each TryGet method casts the given source object to
 * Entity, looks up its Id and, on a hit, returns a copy of the stored record whose CustomTarget is
 * a deep clone with fresh Guids. Callers therefore never hold the stored target object itself. On
 * a miss the method returns false with a null mapping.
 */
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;
using System.Collections.Generic;
using SourceCrossSectionModel = PrideZa.DataModel.Source.CrossSections.CrossSection;
using SourceMaterialBase = PrideZa.DataModel.Source.Materials.MaterialBase;
using TargetCrossSection = PrideZa.DataModel.CrossSections.CrossSection;
using TargetMaterialBase = PrideZa.DataModel.Materials.MaterialBase;
using BoltAssembly = PrideZa.DataModel.Connection.Fasteners.BoltAssembly;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

/// <summary>
/// Read-only lookups from validation physical mappings by source id.
/// </summary>
public sealed class PhysicalItemMappingLookup : IPhysicalItemMappingLookup
{
	/// <summary>
	/// Every table is keyed by the source entity's Id, not by the object reference, so a different
	/// instance that carries the same Id finds the same mapping.
	/// </summary>
	private readonly Dictionary<Guid, SteelMaterialMapping> _steel;
	private readonly Dictionary<Guid, ConcreteMaterialMapping> _concrete;
	private readonly Dictionary<Guid, BoltGradeMaterialMapping> _boltGrades;
	private readonly Dictionary<Guid, WeldingMaterialMapping> _welding;
	private readonly Dictionary<Guid, ReinforcementMaterialMapping> _reinforcement;
	private readonly Dictionary<Guid, CrossSectionMapping> _crossSections;
	private readonly Dictionary<Guid, BoltAssemblyMapping> _boltAssemblies;

	/// <summary>
	/// Initializes lookup tables from the physical-entity mappings.
	/// </summary>
	public PhysicalItemMappingLookup(PhysicalModelItemsMapping mapping)
	{
		// A null mapping fails here, before any table is built.
		ArgumentNullException.ThrowIfNull(mapping);

		// Capacity is preset from the count. Because the loop assigns through the indexer instead
		// of calling Add, a repeated source Id does not throw; the last mapping for it wins. For
		// example, two steel mappings for the same Id leave only the second in the table.
		_steel = new Dictionary<Guid, SteelMaterialMapping>(mapping.SteelMaterials.Count);
		// The cast to Entity throws InvalidCastException for a source material that does not
		// derive from Entity; the other tables below are cast the same way.
		foreach (var m in mapping.SteelMaterials)
			_steel[((Entity)m.SourceMaterial).Id] = m;

		_concrete = new Dictionary<Guid, ConcreteMaterialMapping>(mapping.ConcreteMaterials.Count);
		foreach (var m in mapping.ConcreteMaterials)
			_concrete[((Entity)m.SourceMaterial).Id] = m;

		_boltGrades = new Dictionary<Guid, BoltGradeMaterialMapping>(mapping.BoltGrades.Count);
		foreach (var m in mapping.BoltGrades)
			_boltGrades[((Entity)m.SourceMaterial).Id] = m;

		_welding = new Dictionary<Guid, WeldingMaterialMapping>(mapping.WeldingMaterials.Count);
		foreach (var m in mapping.WeldingMaterials)
			_welding[((Entity)m.SourceMaterial).Id] = m;

		_reinforcement = new Dictionary<Guid, ReinforcementMaterialMapping>(mapping.ReinforcementMaterials.Count);
		foreach (var m in mapping.ReinforcementMaterials)
			_reinforcement[((Entity)m.SourceMaterial).Id] = m;

		_crossSections = new Dictionary<Guid, CrossSectionMapping>(mapping.CrossSections.Count);
		foreach (var m in mapping.CrossSections)
			_crossSections[((Entity)m.SourceCrossSection).Id] = m;

		_boltAssemblies = new Dictionary<Guid, BoltAssemblyMapping>(mapping.BoltAssemblies.Count);
		foreach (var m in mapping.BoltAssemblies)
			_boltAssemblies[((Entity)m.SourceBoltAssembly).Id] = m;
	}

	/// <inheritdoc />
	public bool TryGetSteelMapping(SourceMaterialBase sourceMaterial, out SteelMaterialMapping? mapping)
	{
		ArgumentNullException.ThrowIfNull(sourceMaterial);
		// Both the null check and the Entity cast run before the lookup, so an unmapped material
		// returns false, while a non-Entity argument throws.
		if (_steel.TryGetValue(((Entity)sourceMaterial).Id, out var found))
		{
			// The record's with expression copies the record shallowly, so SourceMaterial and
			// MprlElement stay shared, while CustomTarget is replaced by a fresh clone. Each call
			// clones again, so two calls for one material give two distinct targets with different
			// Ids.
			mapping = found with { CustomTarget = CloneTarget(found.CustomTarget) };
			return true;
		}

		// On a miss the out value is set to null, to match the false result.
		mapping = null;
		return false;
	}

	/// <inheritdoc />
	public bool TryGetConcreteMapping(SourceMaterialBase sourceMaterial, out ConcreteMaterialMapping? mapping)
	{
		ArgumentNullException.ThrowIfNull(sourceMaterial);
		if (_concrete.TryGetValue(((Entity)sourceMaterial).Id, out var found))
		{
			mapping = found with { CustomTarget = CloneTarget(found.CustomTarget) };
			return true;
		}

		mapping = null;
		return false;
	}

	/// <inheritdoc />
	public bool TryGetBoltGradeMapping(SourceMaterialBase sourceMaterial, out BoltGradeMaterialMapping? mapping)
	{
		ArgumentNullException.ThrowIfNull(sourceMaterial);
		if (_boltGrades.TryGetValue(((Entity)sourceMaterial).Id, out var found))
		{
			mapping = found with { CustomTarget = CloneTarget(found.CustomTarget) };
			return true;
		}

		mapping = null;
		return false;
	}

	/// <inheritdoc />
	public bool TryGetWeldingMapping(SourceMaterialBase sourceMaterial, out WeldingMaterialMapping? mapping)
	{
		ArgumentNullException.ThrowIfNull(sourceMaterial);
		if (_welding.TryGetValue(((Entity)sourceMaterial).Id, out var found))
		{
			mapping = found with { CustomTarget = CloneTarget(found.CustomTarget) };
			return true;
		}

		mapping = null;
		return false;
	}

	/// <inheritdoc />
	public bool TryGetReinforcementMapping(SourceMaterialBase sourceMaterial, out ReinforcementMaterialMapping? mapping)
	{
		ArgumentNullException.ThrowIfNull(sourceMaterial);
		if (_reinforcement.TryGetValue(((Entity)sourceMaterial).Id, out var found))
		{
			mapping = found with { CustomTarget = CloneTarget(found.CustomTarget) };
			return true;
		}

		mapping = null;
		return false;
	}

	/// <inheritdoc />
	public bool TryGetCrossSectionMapping(SourceCrossSectionModel sourceCrossSection, out CrossSectionMapping? mapping)
	{
		ArgumentNullException.ThrowIfNull(sourceCrossSection);
		if (_crossSections.TryGetValue(((Entity)sourceCrossSection).Id, out var found))
		{
			mapping = found with { CustomTarget = CloneTarget(found.CustomTarget) };
			return true;
		}

		mapping = null;
		return false;
	}

	/// <inheritdoc />
	public bool TryGetBoltAssemblyMapping(BoltAssemblyBase sourceBoltAssembly, out BoltAssemblyMapping? mapping)
	{
		ArgumentNullException.ThrowIfNull(sourceBoltAssembly);
		if (_boltAssemblies.TryGetValue(((Entity)sourceBoltAssembly).Id, out var found))
		{
			mapping = found with { CustomTarget = CloneTarget(found.CustomTarget) };
			return true;
		}

		mapping = null;
		return false;
	}

	/// <summary>
	/// A null target passes through as null, so a mapping that has no custom target is still found
	/// and returned.
	/// </summary>
	private static TargetMaterialBase? CloneTarget(TargetMaterialBase? source)
	{
		return source is null ? null : DeepCopy(source);
	}

	/// <summary>
	/// One overload exists per target type, chosen at compile time by the type of CustomTarget on
	/// the record being copied.
	/// </summary>
	private static TargetCrossSection? CloneTarget(TargetCrossSection? source)
	{
		return source is null ? null : DeepCopy(source);
	}

	private static BoltAssembly? CloneTarget(BoltAssembly? source)
	{
		return source is null ? null : DeepCopy(source);
	}

	/// <summary>
	/// The Guid map argument is passed as null, and the replacement function uses a record with
	/// expression, so every entity reached by the clone must be a record for the new Id to be
	/// assigned.
	/// </summary>
	private static T DeepCopy<T>(T source) where T : Entity
	{
		// Validation clones must be real aggregate children with new GUIDs, not reference aliases of catalog/global objects.
		return (T)source.DeepCloneAggregates(
			(IReadOnlyDictionary<Guid, Guid>?)null,
			e => e with { Id = Guid.NewGuid() });
	}
}
