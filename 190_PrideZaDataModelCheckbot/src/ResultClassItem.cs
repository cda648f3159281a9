using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Checkbot;

/// <summary>
/// Loading of result class
/// </summary>
public record ResultClassItem : Entity
{
    /// <summary>
    /// Loading
    /// </summary>
    [Loose()]
    public Loading? LoadItem { get; init; }
}
