namespace PrideZa.ChangeReview.Detection;

/// <summary>A detector for one model type, resolved through <see cref="ChangeDetectorProvider"/>.</summary>
public interface IChangeDetector
{
    Type DetectedType { get; }

    /// <summary>
    /// Implementations receive an untyped triple and must handle a null base object.
    /// </summary>
    void Detect(IChangeDetectionContext context, ChangeTriple triple);
}
