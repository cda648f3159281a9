using System.Collections.Generic;
using SyneLin.MprlModel;

namespace PrideZa.ConnectionParamSet
{
  /// <summary>
  /// Interface representing a set of cross-section.
  /// </summary>
  internal interface ICrossSectionsSet
  {
    /// <summary>
    /// Get a list of CHS cross-section names in a storage.
    /// </summary>
    /// <param name="storage">Cross-section storage.</param>
    /// <returns>List of cross-sections.</returns>
    IList<string> CrossSectionNamesCHS(IStorage storage);

    /// <summary>
    /// Get a list of L cross-section names in a storage.
    /// </summary>
    /// <param name="storage">Cross-section storage.</param>
    /// <returns>List of cross-sections.</returns>
    IList<string> CrossSectionNamesL(IStorage storage);

    /// <summary>
    /// Get a list of U cross-section names in a storage.
    /// </summary>
    /// <param name="storage">Cross-section storage.</param>
    /// <returns>List of cross-sections.</returns>
    IList<string> CrossSectionNamesU(IStorage storage);

    /// <summary>
    /// Get a list of RHS cross-section names in a storage.
    /// </summary>
    /// <param name="storage">Cross-section storage.</param>
    /// <returns>List of cross-sections.</returns>
    IList<string> CrossSectionNamesRHS(IStorage storage);

    /// <summary>
    /// Get a list of I cross-section names in a storage.
    /// </summary>
    /// <param name="storage">Cross-section storage.</param>
    /// <returns>List of cross-sections.</returns>
    IList<string> CrossSectionNamesI(IStorage storage);
  }

}
