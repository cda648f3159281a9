/*
 * Translates analysis types between the PrideZa connection data model and the ConModeler
 * connection header, in both directions, using two switch expressions whose members share the same
 * names. The seven listed members map one-to-one, so any of them survives a trip through both
 * methods unchanged. Any other value becomes Design instead of causing an error.
 */
namespace PrideZa.DataModel.Converters.Connection;

using PrideZa.DataModel.Connection;

/// <summary>
/// Provides mapping between AnalysisType and AnalysisCheckType.
/// </summary>
internal static class AnalysisTypeMap
{
    /// <summary>
    /// Converts the specified analysis type to an analysis check type.
    /// </summary>
    /// <param name="analysisType">The analysis type to convert.</param>
    /// <returns>The corresponding <see cref="ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType"/> value.</returns>
    internal static ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType ToAnalysisCheck(AnalysisType analysisType)
    {
        // Each listed member maps to the header member of the same name. The discard arm catches
        // any value not listed, including an undefined integer cast to AnalysisType, and returns
        // Design instead of throwing. An unexpected input therefore quietly becomes a design
        // analysis, and so does an AnalysisType member that has no arm of its own here.
        return analysisType switch
        {
            AnalysisType.Design => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Design,
            AnalysisType.Check => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Check,
            AnalysisType.Capacity => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Capacity,
            AnalysisType.With_plasticity => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.With_plasticity,
            AnalysisType.With_plasticity_taking_into_account_equivalent_forces => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.With_plasticity_taking_into_account_equivalent_forces,
            AnalysisType.With_plasticity_and_geometrical_nonlinearity => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.With_plasticity_and_geometrical_nonlinearity,
            AnalysisType.Full_nonlinearity_methods => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Full_nonlinearity_methods,
            _ => ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Design
        };
    }

    /// <summary>
    /// Converts the specified analysis check type to an analysis type.
    /// </summary>
    /// <param name="analysisCheck">The analysis check type to convert.</param>
    /// <returns>The corresponding <see cref="AnalysisType"/> value.</returns>
    internal static AnalysisType ToAnalysisType(ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType analysisCheck)
    {
        // Mirrors ToAnalysisCheck, and the two tables must stay in step for round trips to hold;
        // for example, With_plasticity maps to With_plasticity and back again. A header value
        // without an arm here falls back to Design, just as in the other direction.
        return analysisCheck switch
        {
            ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Design => AnalysisType.Design,
            ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Check => AnalysisType.Check,
            ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Capacity => AnalysisType.Capacity,
            ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.With_plasticity => AnalysisType.With_plasticity,
            ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.With_plasticity_taking_into_account_equivalent_forces => AnalysisType.With_plasticity_taking_into_account_equivalent_forces,
            ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.With_plasticity_and_geometrical_nonlinearity => AnalysisType.With_plasticity_and_geometrical_nonlinearity,
            ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType.Full_nonlinearity_methods => AnalysisType.Full_nonlinearity_methods,
            _ => AnalysisType.Design
        };
    }
}
