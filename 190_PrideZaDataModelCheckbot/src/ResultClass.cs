using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Checkbot;

/// <summary>
/// Class of load used for FEA automatic loads generator 
/// </summary>
public record ResultClass : Entity
{
    #region Common
    /// <summary>
    /// Name of result class
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Description of result class
    /// </summary>
    public string Description { get; init; } = string.Empty;
    #endregion Common

    /// <summary>
    /// List of loads that belong to result class
    /// </summary>
    [Aggregate()]
    public required EntityList<ResultClassItem> Items { get; init; }
}
