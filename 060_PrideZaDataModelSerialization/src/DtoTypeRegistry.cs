namespace PrideZa.DataModel.Serialization;

/// <summary>
/// The directory of registered DTO classes — the inline-type dispatch switch.
/// </summary>
public sealed class DtoTypeRegistry
{
    /// <summary>
    /// Keyed by the (type id, version) pair, so one type id can map to several frozen classes, one
    /// per past version.
    /// </summary>
    private readonly Dictionary<(string TypeId, int Version), Type> _byTypeIdAndVersion;
    /// <summary>
    /// Holds exactly one version per type id; every type id present in the first map is also
    /// present here, because Build rejects any type id that has no current declaration.
    /// </summary>
    private readonly Dictionary<string, int> _currentByTypeId;

    private DtoTypeRegistry(
        Dictionary<(string TypeId, int Version), Type> byTypeIdAndVersion,
        Dictionary<string, int> currentByTypeId)
    {
        _byTypeIdAndVersion = byTypeIdAndVersion;
        _currentByTypeId = currentByTypeId;
    }

    /// <summary>
    /// Builds the directory, validating it: two classes for the same (type id,
    /// version) or two "current" declarations for one type id are defects, and so
    /// is a version above the type id's current.
    /// </summary>
    public static DtoTypeRegistry Build(IEnumerable<DtoTypeRegistration> registrations)
    {
        var byTypeIdAndVersion = new Dictionary<(string TypeId, int Version), Type>();
        var currentByTypeId = new Dictionary<string, int>();
        var accepted = new List<DtoTypeRegistration>();

        foreach (var registration in registrations)
        {
            // A registration whose class is neither an entity DTO nor a value DTO is rejected
            // before anything is recorded, so no lookup can ever return such a class.
            if (!typeof(EntityDto).IsAssignableFrom(registration.DtoType)
                && !typeof(ValueDto).IsAssignableFrom(registration.DtoType))
            {
                throw new InvalidOperationException(
                    $"'{registration.DtoType.FullName}' is registered for type id '{registration.TypeId}' " +
                    $"but derives from neither {nameof(EntityDto)} nor {nameof(ValueDto)}.");
            }

            if (registration.DtoType.IsAbstract)
            {
                throw new InvalidOperationException(
                    $"'{registration.DtoType.FullName}' is registered for type id '{registration.TypeId}' " +
                    "but is abstract — a registered DTO must be a concrete wire class.");
            }

            // Checked before either map is written, so the exception always names the class that
            // was registered first.
            if (byTypeIdAndVersion.TryGetValue((registration.TypeId, registration.Version), out var existing))
            {
                throw new InvalidOperationException(
                    $"Duplicate DTO for type id '{registration.TypeId}' version {registration.Version}: " +
                    $"'{registration.DtoType.FullName}' and '{existing.FullName}'.");
            }

            // Only current declarations are compared here; registering several non-current
            // versions of one type id is allowed.
            if (registration.IsCurrent && currentByTypeId.TryGetValue(registration.TypeId, out var currentForType))
            {
                throw new InvalidOperationException(
                    $"Type id '{registration.TypeId}' declares two current DTO versions, " +
                    $"{currentForType} and {registration.Version}.");
            }

            byTypeIdAndVersion[(registration.TypeId, registration.Version)] = registration.DtoType;
            accepted.Add(registration);

            // Tracked apart from the version map so the check below does not depend
            // on registration order — a frozen class may be registered after the
            // version bump that retired it.
            if (registration.IsCurrent)
            {
                currentByTypeId[registration.TypeId] = registration.Version;
            }
        }

        // A version above the declared current is two disagreeing facts: the frozen
        // class says the type moved on, the model version says it did not.
        foreach (var registration in accepted)
        {
            // Runs only after the whole input has been read, so a frozen class can come before its
            // type id's current class, e.g. v1 then v3-current passes, while v4 alongside a
            // v3-current fails.
            if (!currentByTypeId.TryGetValue(registration.TypeId, out var current))
            {
                throw new InvalidOperationException(
                    $"Type id '{registration.TypeId}' has DTO classes but none of them is declared as the current version.");
            }

            if (registration.Version > current)
            {
                throw new InvalidOperationException(
                    $"Type id '{registration.TypeId}' has a DTO for version {registration.Version}, above its " +
                    $"current version {current} — a frozen class and the version bump disagree.");
            }
        }

        // Empty input yields an empty registry, in which every lookup misses.
        return new DtoTypeRegistry(byTypeIdAndVersion, currentByTypeId);
    }

    /// <summary>Resolves (type id, version) to its CLR class; <see cref="DtoFormatException"/> when unregistered.</summary>
    public Type Resolve(string typeId, int version)
    {
        // An unregistered pair here means malformed stored data rather than a setup defect, hence
        // the format exception instead of InvalidOperationException.
        return TryResolve(typeId, version, out var dtoType)
            ? dtoType
            : throw new DtoFormatException($"No DTO class for type id '{typeId}' at version {version}.");
    }

    /// <summary>Non-throwing resolution, for callers that treat an unknown element as data.</summary>
    public bool TryResolve(string typeId, int version, [System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)] out Type dtoType)
    {
        return _byTypeIdAndVersion.TryGetValue((typeId, version), out dtoType);
    }

    /// <summary>The declared current version of a type id; throws if the type id is unknown.</summary>
    public int CurrentVersion(string typeId)
    {
        return _currentByTypeId.TryGetValue(typeId, out var version)
            ? version
            : throw new InvalidOperationException($"Type id '{typeId}' has no current DTO version registered.");
    }

    /// <summary>Whether the type id has at least one registered current version.</summary>
    public bool IsKnownTypeId(string typeId)
    {
        // Answers from the current-version map, which holds every type id accepted by Build.
        return _currentByTypeId.ContainsKey(typeId);
    }
}
