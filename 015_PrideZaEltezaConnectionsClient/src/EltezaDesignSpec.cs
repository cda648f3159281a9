using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// Design data plus family, type and size ids; an id of 0 means it is not set yet.
/// </summary>
public readonly record struct EltezaDesignSpec(
    DesignData DesignData,
    int FamilyId,
    int TypeId,
    int SizeId)
{
    /// <summary>
    /// For example (family 3, type 7, size 0) is not complete, because size is still unset.
    /// </summary>
    public bool IsComplete => FamilyId != 0 && TypeId != 0 && SizeId != 0;
}
