namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// Static behaviour of connection
/// </summary>
public enum StaticBehaviourType
{
    Any_type,
    Rigid,
    Pinned,
}
