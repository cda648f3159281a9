/*
 * Extends the default System.Text.Json metadata used for reinforcement templates. Each time the
 * serializer asks for a type's contract, GetTypeInfo first attaches a $kind discriminator map if
 * the type is one of three listed base types. For object types, it then makes types from the
 * reinforcement assembly be built through their parameterless constructor, even a private one, and
 * removes the properties listed in IgnoredProperties. The maps are static and shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace PrideZa.Models.Section.Reinforcement.Persistence;

/// <summary>
/// Adds deterministic polymorphic templates and no-argument constructors for reinforcement templates.
/// </summary>
public sealed class ReinforcementTemplateTypeInfoResolver : DefaultJsonTypeInfoResolver
{
    private const string KindPropertyName = "$kind";
    /// <summary>
    /// NonPublic is included so that private parameterless constructors, such as those on the
    /// polygon point classes, can be used.
    /// </summary>
    private const BindingFlags ParameterlessConstructorFlags =
        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>
    /// Keyed by exact base type, and each inner entry maps a $kind string to a concrete type. A
    /// subtype missing from its base's map cannot round-trip through a slot of that base type, so a
    /// new subtype needs an entry here.
    /// </summary>
    public static readonly IReadOnlyDictionary<Type, IReadOnlyDictionary<string, Type>> KindMaps =
        new Dictionary<Type, IReadOnlyDictionary<string, Type>>
        {
            [typeof(ReinforcementEntity)] = new Dictionary<string, Type>
            {
                ["Stirrup"] = typeof(Stirrup),
                ["SingleBarGroupOnPoint"] = typeof(SingleBarGroupOnPoint),
                ["SingleBarGroupInStirrupCorner"] = typeof(SingleBarGroupInStirrupCorner),
                ["BarGroupOnCssEdge"] = typeof(BarGroupOnCssEdge),
                ["BarGroupOnPureCssEdge"] = typeof(BarGroupOnPureCssEdge),
                ["BarGroupOnCssArcEdge"] = typeof(BarGroupOnCssArcEdge),
                ["BarGroupOnTwoCssEdges"] = typeof(BarGroupOnTwoCssEdges),
                ["BarGroupOnStirrupEdge"] = typeof(BarGroupOnStirrupEdge),
                ["BarGroupInStirrupCorners"] = typeof(BarGroupInStirrupCorners),
                ["BarGroupOnStirrupEdgeInDistance"] = typeof(BarGroupOnStirrupEdgeInDistance),
                ["BarGroupOnStirrupEdgeNearBegEnd"] = typeof(BarGroupOnStirrupEdgeNearBegEnd),
                ["BarGroupOnStirrupArcEdge"] = typeof(BarGroupOnStirrupArcEdge),
                ["BarGroupOnCircularStirrup"] = typeof(BarGroupOnCircularStirrup),
                ["BarGroupOnLineLayer"] = typeof(BarGroupOnLineLayer),
                ["BarGroupOnCssEdgeWithDistances"] = typeof(BarGroupOnCssEdgeWithDistances),
                ["BarGroupOnNonUniformLayerOnCssEdge"] = typeof(BarGroupOnNonUniformLayerOnCssEdge),
                ["BarGroupOnTrapezoidSlabEdge"] = typeof(BarGroupOnTrapezoidSlabEdge),
            },
            [typeof(InputVertexBase)] = new Dictionary<string, Type>
            {
                ["InputVertexBase"] = typeof(InputVertexBase),
                ["InputVertexFromCss"] = typeof(InputVertexFromCss),
                ["InputVertexFromCssPoint"] = typeof(InputVertexFromCssPoint),
                ["InputVertexFromReinfBar"] = typeof(InputVertexFromReinfBar),
                ["InputVertexFromBarInGroup"] = typeof(InputVertexFromBarInGroup),
                ["InputVertexFromIntersectEdges"] = typeof(InputVertexFromIntersectEdges),
                ["InputVertexFromStirrupPoint"] = typeof(InputVertexFromStirrupPoint),
                ["InputVertexFromStirrupEdgesIntersection"] = typeof(InputVertexFromStirrupEdgesIntersection),
                ["InputVertexFromPointOnCssEdge"] = typeof(InputVertexFromPointOnCssEdge),
                ["InputVertexFromFullCssPoly"] = typeof(InputVertexFromFullCssPoly),
            },
            [typeof(Stirrups.Polygon.PolygonPointBase)] = new Dictionary<string, Type>
            {
                ["PolylineVertex"] = typeof(Stirrups.Polygon.PolylineVertex),
                ["PointOnEdge"] = typeof(Stirrups.Polygon.PointOnEdge),
                ["PointOnEdgeWithDistaceFromIntersection"] = typeof(Stirrups.Polygon.PointOnEdgeWithDistaceFromIntersection),
                ["MultiplePoints"] = typeof(Stirrups.Polygon.MultiplePoints),
                ["IntersectionOfEdges"] = typeof(Stirrups.Polygon.IntersectionOfEdges),
                ["IntersectionOfTwoComponentsEdges"] = typeof(Stirrups.Polygon.IntersectionOfTwoComponentsEdges),
                ["IntersectionOfCompAndOpeningEdges"] = typeof(Stirrups.Polygon.IntersectionOfCompAndOpeningEdges),
            },
        };

    /// <summary>
    /// Each pair names a property and the type that declares it; that property is left out of the
    /// JSON for the listed type and for every type assignable to it.
    /// </summary>
    private static readonly (Type Type, string Name)[] IgnoredProperties =
    {
        (typeof(ReinforcementEntity), nameof(ReinforcementEntity.UniqueID)),
        (typeof(InputVertexBase), nameof(InputVertexBase.Position)),
    };

    public override JsonTypeInfo GetTypeInfo(Type type, JsonSerializerOptions options)
    {
        JsonTypeInfo typeInfo = base.GetTypeInfo(type, options);
        // TryGetValue matches only the exact type, so a List<ReinforcementEntity> element gets the
        // discriminator, while a property typed as Stirrup does not.
        if (KindMaps.TryGetValue(type, out IReadOnlyDictionary<string, Type>? kinds))
            typeInfo.PolymorphismOptions = BuildPolymorphismOptions(kinds);

        // Only object contracts are adjusted, and lists, dictionaries and primitive values pass
        // through unchanged.
        if (typeInfo.Kind == JsonTypeInfoKind.Object)
        {
            UseParameterlessConstructor(typeInfo);
            DropDerivedGeometryProperties(typeInfo);
        }

        return typeInfo;
    }

    private static JsonPolymorphismOptions BuildPolymorphismOptions(IReadOnlyDictionary<string, Type> kinds)
    {
        var options = new JsonPolymorphismOptions { TypeDiscriminatorPropertyName = KindPropertyName };
        // Example: the pair "Stirrup" → typeof(Stirrup) makes a Stirrup held as a
        // ReinforcementEntity write "$kind":"Stirrup" and read back as a Stirrup.
        foreach ((string kind, Type type) in kinds)
            options.DerivedTypes.Add(new JsonDerivedType(type, kind));
        return options;
    }

    private static void UseParameterlessConstructor(JsonTypeInfo typeInfo)
    {
        Type type = typeInfo.Type;
        // Abstract types and interfaces cannot be instantiated, and types outside
        // ReinforcementEntity's assembly keep the serializer's default creation.
        if (type.IsAbstract || type.IsInterface || type.Assembly != typeof(ReinforcementEntity).Assembly)
            return;

        ConstructorInfo? constructor = type.GetConstructor(ParameterlessConstructorFlags, null, Type.EmptyTypes, null);
        // Replaces default creation so that private constructors run, such as those that set up
        // empty lists in MultiplePoints or PolygonPointList; a type without a parameterless
        // constructor is left unchanged.
        if (constructor is not null)
            typeInfo.CreateObject = () => constructor.Invoke(null);
    }

    private static void DropDerivedGeometryProperties(JsonTypeInfo typeInfo)
    {
        foreach ((Type declaringType, string propertyName) in IgnoredProperties)
        {
            // The rule is checked for every type assignable to the listed one, for example each
            // type in the ReinforcementEntity map.
            if (!declaringType.IsAssignableFrom(typeInfo.Type))
                continue;

            // Walking backwards keeps the remaining indices valid after RemoveAt.
            for (int i = typeInfo.Properties.Count - 1; i >= 0; i--)
            {
                // The reflected declaring type must equal the listed type, so a property of the
                // same name declared on a derived type is kept.
                if (typeInfo.Properties[i].AttributeProvider is MemberInfo member &&
                    member.Name == propertyName && member.DeclaringType == declaringType)
                {
                    typeInfo.Properties.RemoveAt(i);
                }
            }
        }
    }
}
