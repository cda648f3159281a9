namespace PrideZa.ChangeReview.Detection;

/// <summary>
/// The detection target passed to detector implementations. <c>For&lt;T&gt;()</c> returns a
/// projection-bound surface with the same recording contract.
/// </summary>
public interface IChangeDetectionContext
{
    ChangeSubject Subject { get; }

    /// <summary>
    /// Bound to one model type so that Property selectors can read typed members.
    /// </summary>
    IChangeDetectionContext<T> For<T>() where T : class;

    /// <summary>
    /// Compares and records one value. <paramref name="path"/> is the invariant property path;
    /// <paramref name="displayName"/> is the UI label.
    /// </summary>
    void Custom(string path, string displayName, ChangeValueKind kind, ChangeValue baseValue, ChangeValue local, ChangeValue incoming, string? unit = null);

    /// <summary>
    /// Records object presence as an add/remove change.
    /// </summary>
    void ObjectRow(ChangeKind kind, ChangeValue local, ChangeValue incoming, string? impactNote = null);

    /// <summary>Descends into a child object.</summary>
    void Child(string pathSegment, string displayName, ChangeTriple child);

    IChangeValueFormatter Formatter { get; }
}

/// <summary>Detection surface bound to the model type <typeparamref name="T"/>.</summary>
public interface IChangeDetectionContext<T> : IChangeDetectionContext where T : class
{
    /// <summary>
    /// The selector is applied to each side of the triple, so it must tolerate every side that is
    /// present.
    /// </summary>
    void Property<TValue>(string path, string displayName, ChangeValueKind kind, Func<T, TValue> select, string? unit = null);
}
