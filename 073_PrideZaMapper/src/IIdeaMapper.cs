/*
 * Contract for converting one value, or a nullable sequence of values, between two types.
 */
using System.Collections.Generic;

namespace PrideZa.Mapper;

public interface IIdeaMapper
{
    TDestination Map<TSource, TDestination>(TSource source);
    /// <summary>
    /// IdeaMapper returns an empty sequence for a null or empty source.
    /// </summary>
    IEnumerable<TDestination> MapEnumerable<TSource, TDestination>(IEnumerable<TSource>? source);
    List<TDestination> MapList<TSource, TDestination>(IEnumerable<TSource>? source);
}
