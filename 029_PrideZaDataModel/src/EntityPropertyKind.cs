namespace PrideZa.DataModel;

/// <summary>
///     Distinguishes the three ways an entity property slot can hold data:
///     a single <see cref="Entity"/> (<see cref="Reference"/>), a loose collection of entities
///     such as <c>IList&lt;T&gt; where T : Entity</c> (<see cref="Collection"/>), or a scalar value of any type (<see cref="Scalar"/>).
/// </summary>
public enum EntityPropertyKind
{
    /// <summary>
    ///     A single <see cref="Entity"/> reference (e.g. <c>X CrossSection { get; init; }</c>).
    /// </summary>
    Reference = 1,

    /// <summary>
    ///     A collection of entities (e.g. <c>IList&lt;Bar&gt; Bars { get; init; }</c>).
    /// </summary>
    Collection = 2,

    /// <summary>
    ///     A plain scalar value (<see cref="string"/>, <see cref="Guid"/>, <see cref="System.Double"/>, user enums, etc.).
    /// </summary>
    Scalar = 0,
}
