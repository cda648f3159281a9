namespace PrideZa.ConDesignProposer.Common;

public enum ConDesignSetType
{
    Private,
    Idea,
    Company,
    Public,
    /// <summary>
    /// Sets of precalculated items; the cloud data source keeps them out of the cache.
    /// </summary>
    Precalculated,
    /// <summary>
    /// The company's sets, as the publishing code names them.
    /// </summary>
    Organization = Company,
    /// <summary>A set of one user's own templates, which is never a publishing target.</summary>
    IndividualSTS = Precalculated + 1,
}
