namespace PrideZa.ChangeReview.Detection;

/// <summary>
/// Typed base detector. The context is projected to <typeparamref name="T"/> and the triple's
/// members are handed over typed, so implementations reason against concrete types only.
/// </summary>
public abstract class ChangeDetector<T> : IChangeDetector where T : class
{
    public Type DetectedType => typeof(T);

    /// <summary>
    /// <paramref name="baseVersion"/> is null when this object is an offline addition.
    /// </summary>
    protected abstract void Detect(IChangeDetectionContext<T> context, T? baseVersion, T local, T? incoming);

    /// <summary>
    /// The local value is cast directly and throws when it is not a T, while base and incoming fall
    /// back to null on a mismatch.
    /// </summary>
    void IChangeDetector.Detect(IChangeDetectionContext context, ChangeTriple triple)
        => Detect(context.For<T>(), triple.BaseObject as T, (T)triple.Local, triple.Incoming as T);
}
