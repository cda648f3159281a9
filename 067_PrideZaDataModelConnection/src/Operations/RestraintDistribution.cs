namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the distribution of the rebar spacing
/// </summary>
public enum RestraintDistribution
{
    /// <summary>
    /// The anchor is restrained continuously through the whole length
    /// </summary>
    Continuous = 0,

    /// <summary>
    /// The reinforcement is restrained discretely, by setting the positioning of individual rebars
    /// </summary>
    Discrete = 1
}
