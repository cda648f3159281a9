using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;

using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Source.Physical;

/// <summary>
/// Physical model with all entities
/// </summary>
public record SourceModelPhysical : Entity
{
	/// <summary>
    /// Gets the source application that has exported the structural data.
    /// </summary>
	public string SourceApp { get; init; }

	/// <summary>
	/// Gets source project identifier.
	/// </summary>
	public string SourceProjectId { get; init; }

	/// <summary>
	/// Gets next source identifier.
	/// </summary>
	public int NextSourceId { get; init; }

	/// <summary>
	/// Gets the collection of all structural members.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, Member> Members
	{
		// Each collection is kept in the entity's reference store under its own property name, so
		// renaming a property changes the key that the get and init accessors share.
		get => GetRefDictionary<int, Member>(nameof(Members));
		init => SetRefDictionary<int, Member>(value, nameof(Members));
	}

	/// <summary>
	/// Gets the collection of all fabrication or assembly objects used in the model.
	/// </summary>
	[Aggregate]
	public EntityDictionary<Guid, Entity> ManufacturingComponents
	{
		// Keyed by Guid rather than int, unlike the other collections, so its entries cannot be
		// looked up with a numeric source identifier.
		get => GetRefDictionary<Guid, Entity>(nameof(ManufacturingComponents));
		init => SetRefDictionary<Guid, Entity>(value, nameof(ManufacturingComponents));
	}

	/// <summary>
	/// Gets the collection of all cross-section definitions encountered in the model.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, CrossSection> CrossSections
	{
		// Cross-sections live in their own dictionary, so a member can point at one shared
		// definition instead of holding a copy.
		get => GetRefDictionary<int, CrossSection>(nameof(CrossSections));
		init => SetRefDictionary<int, CrossSection>(value, nameof(CrossSections));
	}

	/// <summary>
	/// Gets the collection of structural steel materials present in the model.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, MaterialBase> SteelMaterials
	{
		// Every material catalogue is typed as MaterialBase, so the dictionary it sits in is the
		// only thing marking a material as steel, concrete, reinforcement, weld or grade.
		get => GetRefDictionary<int, MaterialBase>(nameof(SteelMaterials));
		init => SetRefDictionary<int, MaterialBase>(value, nameof(SteelMaterials));
	}

	/// <summary>
	/// Gets the collection of concrete materials used in the model.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, MaterialBase> ConcreteMaterials
	{
		get => GetRefDictionary<int, MaterialBase>(nameof(ConcreteMaterials));
		init => SetRefDictionary<int, MaterialBase>(value, nameof(ConcreteMaterials));
	}

	/// <summary>
	/// Gets the collection of reinforcing steel materials.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, MaterialBase> ReinforcementMaterials
	{
		get => GetRefDictionary<int, MaterialBase>(nameof(ReinforcementMaterials));
		init => SetRefDictionary<int, MaterialBase>(value, nameof(ReinforcementMaterials));
	}

	/// <summary>
	/// Gets the collection of welding consumables defined for the model.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, MaterialBase> WeldingMaterials
	{
		get => GetRefDictionary<int, MaterialBase>(nameof(WeldingMaterials));
		init => SetRefDictionary<int, MaterialBase>(value, nameof(WeldingMaterials));
	}

	/// <summary>
	/// Gets the collection of bolt grade materials used in the model.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, MaterialBase> BoltGrades
	{
		get => GetRefDictionary<int, MaterialBase>(nameof(BoltGrades));
		init => SetRefDictionary<int, MaterialBase>(value, nameof(BoltGrades));
	}

	/// <summary>
	/// Gets the collection of complete bolt assembly definitions.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, BoltAssemblyBase> BoltAssemblies
	{
		// Bolt assemblies are kept apart from bolt grades because an assembly is a
		// BoltAssemblyBase and not a MaterialBase.
		get => GetRefDictionary<int, BoltAssemblyBase>(nameof(BoltAssemblies));
		init => SetRefDictionary<int, BoltAssemblyBase>(value, nameof(BoltAssemblies));
	}

	/// <summary>
	/// Gets the collection of headed stud grade materials.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, MaterialBase> HeadedStudGrades
	{
		get => GetRefDictionary<int, MaterialBase>(nameof(HeadedStudGrades));
		init => SetRefDictionary<int, MaterialBase>(value, nameof(HeadedStudGrades));
	}

	/// <summary>
	/// Gets the collection of all pins used to model hinge connections.
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, PinBase> Pins
	{
		// Pins are held in the aggregate like the other catalogues; the getter and init both use
		// the name "Pins" as the key.
		get => GetRefDictionary<int, PinBase>(nameof(Pins));
		init => SetRefDictionary<int, PinBase>(value, nameof(Pins));
	}

	/// <summary>
	/// Gets the collection of connection point helper geometries (LCS markers).
	/// </summary>
	[Aggregate]
	public EntityDictionary<int, SourceConnectionPoint> ConnectionPoints
	{
		// Connection points are stored under the name "ConnectionPoints"; both accessors must pass
		// the same name or reads will miss what init wrote.
		get => GetRefDictionary<int, SourceConnectionPoint>(nameof(ConnectionPoints));
		init => SetRefDictionary<int, SourceConnectionPoint>(value, nameof(ConnectionPoints));
	}
}
