namespace PrideZa.ChangeReview.Detection;

/// <summary>
/// Registry of change detectors with <c>GetService()</c>-style resolution: an exact type match
/// wins, the detector registered for the nearest base type is the fallback so subclasses get
/// default behaviour for free, and no match resolves to null.
/// </summary>
public sealed class ChangeDetectorProvider
{
    // Rank given to a detector registered for System.Object, so that it only applies
    // when no more specific detector matches.
    private const int ObjectRank = 1 << 17;

    private readonly Dictionary<Type, IChangeDetector> _byType = [];

    public void Register(IEnumerable<IChangeDetector> detectors)
    {
        ArgumentNullException.ThrowIfNull(detectors);
        foreach (var detector in detectors)
        {
            // TryAdd makes a duplicate type throw, but detectors added before the duplicate stay
            // registered.
            if (!_byType.TryAdd(detector.DetectedType, detector))
                throw new ArgumentException(
                    $"Two change detectors registered for '{detector.DetectedType.FullName}'.", nameof(detectors));
        }
    }

    public IChangeDetector? Resolve(Type type)
    {
        ArgumentNullException.ThrowIfNull(type);

        if (_byType.TryGetValue(type, out var exact))
            return exact;

        IChangeDetector? best = null;
        // Lower rank means a closer ancestor; int.MaxValue lets any matching candidate replace the
        // initial null.
        var bestRank = int.MaxValue;
        foreach (var (candidateType, detector) in _byType)
        {
            var rank = Rank(type, candidateType);
            // Ties keep the first candidate met in dictionary enumeration order.
            if (rank >= 0 && rank < bestRank)
            {
                best = detector;
                bestRank = rank;
            }
        }
        return best;
    }

    /// <summary>
    /// Inheritance distance from <paramref name="type"/> to <paramref name="candidate"/>, or
    /// <c>-1</c> when the candidate is not an ancestor.
    /// </summary>
    private static int Rank(Type type, Type candidate)
    {
        // Checked before the walk, because object would otherwise rank as the real depth of the
        // hierarchy.
        if (candidate == typeof(object))
            return ObjectRank; // catch-all loses to anything more specific

        var rank = 0;
        // Only the base-class chain is walked, so a detector registered for an interface never
        // matches by fallback.
        for (var t = type; t is not null; t = t.BaseType)
        {
            if (t == candidate)
                return rank;
            rank++;
        }
        return -1;
    }
}
