/*
 * Immutable value for a substructure picker: the available substructures, the chosen one if any,
 * and a default prefix.
 */
using System.Collections.Generic;
using GALVENO.StructModel.Structure;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Types;

public class SubstructureSelectionPropertyValue
{
  public IReadOnlyList<ISubStructure> Substructures { get; }
  /// <summary>
  /// Null means no substructure is selected.
  /// </summary>
  public ISubStructure? SelectedSubstructure { get; }
  public string DefaultPrefix { get; }

  public SubstructureSelectionPropertyValue(
    IEnumerable<ISubStructure> substructures,
    ISubStructure? selectedSubstructure = null,
    string defaultPrefix = "")
  {
    // Spreads the input into a new list, so the sequence is enumerated once and later changes to
    // it are not seen.
    Substructures = [.. substructures];
    SelectedSubstructure = selectedSubstructure;
    DefaultPrefix = defaultPrefix;
  }
}
