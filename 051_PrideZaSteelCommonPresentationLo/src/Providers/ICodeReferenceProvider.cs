namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

/// <summary>
/// Interface for code reference provider. Provides translations of <see cref="ReferenceCommon" />, <see cref="ReferenceConcrete" /> and <see cref="ReferenceSteel" /> references.
/// </summary>
public interface ICodeReferenceProvider
{
    /// <summary>
    /// Returns concrete code reference for the specified <see cref="ReferenceConcrete" />.
    /// </summary>
    /// <param name="key">Reference key.</param>
    /// <returns>Code ref corresponding to the key.</returns>
    string GetConcrete(ReferenceConcrete key);

    /// <summary>
    /// Returns steel code reference for the specified <see cref="ReferenceSteel" />.
    /// </summary>
    /// <param name="key">Reference key.</param>
    /// <returns>Code ref corresponding to the key.</returns>
    string GetSteel(ReferenceSteel key);

    /// <summary>
    /// Returns commom reference for the specified <see cref="ReferenceCommon" />.
    /// </summary>
    /// <param name="key">Reference key.</param>
    /// <returns>Code ref corresponding to the key.</returns>
    string GetCommon(ReferenceCommon key);
}
