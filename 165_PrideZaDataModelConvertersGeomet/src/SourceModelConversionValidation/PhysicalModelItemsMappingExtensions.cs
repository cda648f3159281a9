/*
 * Answers yes/no questions about a PhysicalModelItemsMapping by scanning its lists in a fixed
 * order and returning on the first matching row. Each method first rejects a null mapping with
 * ArgumentNullException. Each list it visits must be non-null, since foreach over a null list
 * throws. None of the four methods changes the mapping.
 */
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation
{
  /// <summary>
  /// Convenience extension methods for <see cref="PhysicalModelItemsMapping"/> and its item record types.
  /// </summary>
  public static class PhysicalModelItemsMappingExtensions
  {
    /// <summary>
    /// A row counts as unresolved when it has neither a custom target nor an mprl element. This
    /// check applies to rows in all seven lists, with the exception for cross sections below.
    /// </summary>
    public static bool HasUnresolved(this PhysicalModelItemsMapping mapping)
    {
      ArgumentNullException.ThrowIfNull(mapping, nameof(mapping));

      foreach (var material in mapping.SteelMaterials)
      {
        if (material.CustomTarget == null && material.MprlElement == null)
          return true;
      }

      foreach (var material in mapping.ConcreteMaterials)
      {
        if (material.CustomTarget == null && material.MprlElement == null)
          return true;
      }

      foreach (var grade in mapping.BoltGrades)
      {
        if (grade.CustomTarget == null && grade.MprlElement == null)
          return true;
      }

      foreach (var material in mapping.WeldingMaterials)
      {
        if (material.CustomTarget == null && material.MprlElement == null)
          return true;
      }

      foreach (var material in mapping.ReinforcementMaterials)
      {
        if (material.CustomTarget == null && material.MprlElement == null)
          return true;
      }

      foreach (var section in mapping.CrossSections)
      {
        // A cross section defined by its shape needs no target, so with DefinedByShape true and
        // both targets null it still counts as resolved.
        if (!section.DefinedByShape && section.CustomTarget == null && section.MprlElement == null)
          return true;
      }

      foreach (var assembly in mapping.BoltAssemblies)
      {
        if (assembly.CustomTarget == null && assembly.MprlElement == null)
          return true;
      }

      // Reached when every row has a target or is a shape-defined cross section, or when all seven
      // lists are empty.
      return false;
    }

    /// <summary>
    /// Looks only at the five material lists. A custom target on a cross section or bolt assembly
    /// does not make this return true; those are checked by the two methods below.
    /// </summary>
    public static bool HasCustomMaterialConversions(this PhysicalModelItemsMapping mapping)
    {
      ArgumentNullException.ThrowIfNull(mapping, nameof(mapping));

      foreach (var material in mapping.SteelMaterials)
      {
        if (material.CustomTarget != null)
          return true;
      }

      foreach (var material in mapping.ConcreteMaterials)
      {
        if (material.CustomTarget != null)
          return true;
      }

      foreach (var grade in mapping.BoltGrades)
      {
        if (grade.CustomTarget != null)
          return true;
      }

      foreach (var material in mapping.WeldingMaterials)
      {
        if (material.CustomTarget != null)
          return true;
      }

      foreach (var material in mapping.ReinforcementMaterials)
      {
        if (material.CustomTarget != null)
          return true;
      }

      return false;
    }

    /// <summary>
    /// True as soon as one cross section has a custom target, regardless of DefinedByShape; an
    /// empty list gives false.
    /// </summary>
    public static bool HasCustomCrossSectionConversions(this PhysicalModelItemsMapping mapping)
    {
      ArgumentNullException.ThrowIfNull(mapping, nameof(mapping));

      foreach (var section in mapping.CrossSections)
      {
        if (section.CustomTarget != null)
          return true;
      }

      return false;
    }

    /// <summary>
    /// Same check as above, but for bolt assemblies; an empty list gives false.
    /// </summary>
    public static bool HasCustomBoltAssemblyConversions(this PhysicalModelItemsMapping mapping)
    {
      ArgumentNullException.ThrowIfNull(mapping, nameof(mapping));

      foreach (var assembly in mapping.BoltAssemblies)
      {
        if (assembly.CustomTarget != null)
          return true;
      }

      return false;
    }
  }
}
