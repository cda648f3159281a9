namespace PrideZa.ConnectionRestApi.Services;

/// <summary>
/// The one rule for what a zero or missing <c>grade</c> id on a stiffening plate means, stated
/// once so the creation mapping and the edit mapping do not each carry a copy of it.
/// </summary>
public static class StiffeningPlateGradeRules
{
    /// <summary>True when the call says nothing about the plate's grade - an absent or zero
    /// grade id is read as "not specified".</summary>
    public static bool IsGradeUnset(int? materialId) => materialId is null or 0;
}
