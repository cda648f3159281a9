/*
 * Declares the synchronized entity type names as string constants and gathers all six into one
 * array.
 */
namespace PrideZa.Multiplayer.Models;

public static class MultiplayerEntityTypes
{
    public const string Connection = "Connection";
    /// <summary>
    /// nameof yields the identifier text, so this value is "ConnectionDesign", matching its literal
    /// neighbours.
    /// </summary>
    public const string ConnectionDesign = nameof(ConnectionDesign);
    public const string ConnectionGroup = "ConnectionGroup";
    public const string Member = "Member";
    public const string MemberSegment = "MemberSegment";
    public const string ConnectedMember = "ConnectedMember";

    /// <summary>
    /// Holds the six constants above in declaration order.
    /// </summary>
    public static readonly string[] All =
    {
        Connection,
        ConnectionDesign,
        ConnectionGroup,
        Member,
        MemberSegment,
        ConnectedMember
    };
}
