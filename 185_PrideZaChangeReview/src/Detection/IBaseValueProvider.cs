namespace PrideZa.ChangeReview.Detection;

/// <summary>
/// Supplies the trusted common-ancestor value for three-way property merge.
/// </summary>
public interface IBaseValueProvider
{
    /// <summary>The ancestor value for <paramref name="propertyPath"/>, or <see cref="ChangeValue.Unknown"/> when the ancestor holds no such property.</summary>
    ChangeValue TryGetBase(string subjectKey, string propertyPath);
}
