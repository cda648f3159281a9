using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Mapper;

/// <summary>
/// Holds conversion rules keyed by the exact source and destination types; lookups do not consider
/// base types or interfaces, so a rule for a base type is not used for a derived one.
/// </summary>
public class IdeaMapper : IIdeaMapper
{
    private readonly Dictionary<(Type, Type), Delegate> mappings = new();

    public void AddMapping<TSource, TDestination>(Func<TSource, TDestination> mapFunc)
    {
        // A later registration for the same type pair replaces the earlier one, so the last
        // profile to register a pair wins.
        mappings[(typeof(TSource), typeof(TDestination))] = mapFunc;
    }

    public TDestination Map<TSource, TDestination>(TSource source)
    {
        if (mappings.TryGetValue((typeof(TSource), typeof(TDestination)), out var mapFunc))
        {
            return ((Func<TSource, TDestination>)mapFunc)(source);
        }
        throw new NotSupportedException($"Mapping from {typeof(TSource)} to {typeof(TDestination)} is not supported.");
    }

    public IEnumerable<TDestination> MapEnumerable<TSource, TDestination>(IEnumerable<TSource>? source)
    {
        // Any() may start enumerating the source, so a one-pass sequence can be consumed before
        // Select runs.
        if (source == null || !source.Any())
        {
            return Array.Empty<TDestination>();
        }
        // The result is lazy: each element is mapped, and an unknown pair throws, only when the
        // sequence is enumerated, and again on every enumeration.
        return source.Select(Map<TSource, TDestination>);
    }

    public List<TDestination> MapList<TSource, TDestination>(IEnumerable<TSource>? source)
    {
        // ToList forces mapping of every element right away, so an unsupported pair throws here.
        return MapEnumerable<TSource, TDestination>(source).ToList();
    }

    /// <summary>
    /// Creates a new instance of the IdeaMapper class by applying the mappings defined in the specified mapping profiles.
    /// </summary>
    /// <param name="profiles">An array of mapping profiles to be applied to the new IdeaMapper instance. Each profile defines a set of mappings to be registered with the mapper.</param>
    /// <returns>A new IdeaMapper instance configured with the mappings specified in the provided profiles.</returns>
    public static IdeaMapper CreateMapperFromProfiles(params IMappingProfile[] profiles)
    {
        IdeaMapper mapper = new();
        foreach (IMappingProfile profile in profiles)
        {
            profile.RegisterMappings(mapper);
        }
        return mapper;
    }
}

public interface IMappingProfile 
{ 
    void RegisterMappings(IdeaMapper mapper);
}
