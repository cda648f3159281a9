/*
 * Holds, as an immutable record, seven lists of mapping rows, one for each kind of physical item:
 * steel, concrete, bolt grade, welding and reinforcement materials, cross sections and bolt
 * assemblies. The constructor, the init-only properties and Deconstruct all use the same seven
 * fields in the same order, so building a mapping from values and deconstructing it back give the
 * values in matching positions.
 */
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation
{
  public record PhysicalModelItemsMapping
  {
    /// <summary>
    /// These are the backing fields for the properties below. Only the constructor and the init
    /// accessors write them, so after initialization each field keeps the list it was given. Record
    /// equality compares these fields, which for lists means comparing references, not items.
    /// </summary>
    private readonly IReadOnlyList<SteelMaterialMapping> steelMaterials;
    private readonly IReadOnlyList<ConcreteMaterialMapping> concreteMaterials;
    private readonly IReadOnlyList<BoltGradeMaterialMapping> boltGrades;
    private readonly IReadOnlyList<WeldingMaterialMapping> weldingMaterials;
    private readonly IReadOnlyList<ReinforcementMaterialMapping> reinforcementMaterials;
    private readonly IReadOnlyList<CrossSectionMapping> crossSections;
    private readonly IReadOnlyList<BoltAssemblyMapping> boltAssemblies;

    /// <summary>
    /// Stores each argument as given, with no null check and no copy; a null list is accepted here
    /// but makes the extension methods that loop over it throw.
    /// </summary>
    public PhysicalModelItemsMapping(IReadOnlyList<SteelMaterialMapping> SteelMaterials, IReadOnlyList<ConcreteMaterialMapping> ConcreteMaterials, IReadOnlyList<BoltGradeMaterialMapping> BoltGrades, IReadOnlyList<WeldingMaterialMapping> WeldingMaterials, IReadOnlyList<ReinforcementMaterialMapping> ReinforcementMaterials, IReadOnlyList<CrossSectionMapping> CrossSections, IReadOnlyList<BoltAssemblyMapping> BoltAssemblies)
    {
      steelMaterials = SteelMaterials;
      concreteMaterials = ConcreteMaterials;
      boltGrades = BoltGrades;
      weldingMaterials = WeldingMaterials;
      reinforcementMaterials = ReinforcementMaterials;
      crossSections = CrossSections;
      boltAssemblies = BoltAssemblies;
    }

    public IReadOnlyList<SteelMaterialMapping> SteelMaterials
    {
      get
      {
        return steelMaterials;
      }

      // The init accessor lets a with expression replace just this list on a copy, e.g. mapping
      // with { SteelMaterials = newList } keeps the other six lists shared with the original.
      init
      {
        steelMaterials = value;
      }
    }

    public IReadOnlyList<ConcreteMaterialMapping> ConcreteMaterials
    {
      get
      {
        return concreteMaterials;
      }

      init
      {
        concreteMaterials = value;
      }
    }

    public IReadOnlyList<BoltGradeMaterialMapping> BoltGrades
    {
      get
      {
        return boltGrades;
      }

      init
      {
        boltGrades = value;
      }
    }

    public IReadOnlyList<WeldingMaterialMapping> WeldingMaterials
    {
      get
      {
        return weldingMaterials;
      }

      init
      {
        weldingMaterials = value;
      }
    }

    public IReadOnlyList<ReinforcementMaterialMapping> ReinforcementMaterials
    {
      get
      {
        return reinforcementMaterials;
      }

      init
      {
        reinforcementMaterials = value;
      }
    }

    public IReadOnlyList<CrossSectionMapping> CrossSections
    {
      get
      {
        return crossSections;
      }

      init
      {
        crossSections = value;
      }
    }

    public IReadOnlyList<BoltAssemblyMapping> BoltAssemblies
    {
      get
      {
        return boltAssemblies;
      }

      init
      {
        boltAssemblies = value;
      }
    }

    /// <summary>
    /// Outputs in the same order as the constructor's parameters, so var (s, c, b, w, r, x, a) =
    /// mapping yields steel materials first and bolt assemblies last.
    /// </summary>
    public void Deconstruct(out IReadOnlyList<SteelMaterialMapping> SteelMaterials, out IReadOnlyList<ConcreteMaterialMapping> ConcreteMaterials, out IReadOnlyList<BoltGradeMaterialMapping> BoltGrades, out IReadOnlyList<WeldingMaterialMapping> WeldingMaterials, out IReadOnlyList<ReinforcementMaterialMapping> ReinforcementMaterials, out IReadOnlyList<CrossSectionMapping> CrossSections, out IReadOnlyList<BoltAssemblyMapping> BoltAssemblies)
    {
      SteelMaterials = this.SteelMaterials;
      ConcreteMaterials = this.ConcreteMaterials;
      BoltGrades = this.BoltGrades;
      WeldingMaterials = this.WeldingMaterials;
      ReinforcementMaterials = this.ReinforcementMaterials;
      CrossSections = this.CrossSections;
      BoltAssemblies = this.BoltAssemblies;
    }
  }
}
