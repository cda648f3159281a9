namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Run-time convention used by the REST endpoint to expose operation-produced member beams
/// as top-level design inputs in the Connection DTO.
/// </summary>
/// <remarks>
/// <b>Convention</b>: member ids greater than <see cref="Mask"/> mark operation-produced beams;
/// all other member ids represent real members in the model.
/// </remarks>
public static class BeamAsOperationId
{
    /// <summary>
    /// Bit mask distinguishing operation-produced beam Ids.
    /// </summary>
    public const int Mask = 1 << 30;

    /// <summary>
    /// Returns <c>true</c> when <paramref name="memberId"/> denotes an operation-produced beam alias.
    /// </summary>
    public static bool IsOperationProducedMember(int memberId) => memberId > Mask;  
}
