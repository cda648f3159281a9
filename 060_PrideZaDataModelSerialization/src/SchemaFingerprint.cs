/*
 * Builds a deterministic text fingerprint of one serialization slice assembly by reflection.
 * IdResolver.Build reads the mappers named by the SerializationSliceAttribute of every loaded
 * assembly and of the slice, recording an id, version, DTO type and value flag per domain type.
 * Compute walks the slice's own mapped domain types and classifies each candidate property into a
 * kind string through MemberKind. It appends removal records taken from DTO attributes and from
 * enum-removal attributes on the slice assembly, adds lines for referenced enums that have no id,
 * and sorts everything ordinally. UnclassifiedMembers reuses the same classification to list
 * properties that no kind fits.
 */
namespace PrideZa.DataModel.Serialization;

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Reflection;
using System.Text;

using PrideZa.DataModel;

/// <summary>
/// Computes the schema fingerprint text of one serialization slice. Every mapped type contributes
/// one line naming its identifier, version and classified members, followed by any removals recorded
/// for it. Enums that a member references but that have no registered identifier contribute a line
/// of their own.
/// </summary>
public static partial class SchemaFingerprint
{
    /// <summary>
    /// Compared against FullName (namespace plus arity-free simple name), both to recognise
    /// entities through their base chain and to stop the property walk at the entity base.
    /// </summary>
    private const string EntityFullName = "PrideZa.DataModel.Entity";
    /// <summary>
    /// Only generic types from this exact namespace can count as reference collections.
    /// </summary>
    private const string CollectionsNamespace = "PrideZa.DataModel.Collections";
    /// <summary>
    /// Packs several enum lines into the single string FingerprintLine returns; Compute splits them
    /// apart again.
    /// </summary>
    private const char EnumLineSeparator = '\n';

    /// <summary>
    /// One shared context reads nullable reference annotations for every property examined.
    /// </summary>
    private static readonly NullabilityInfoContext NullabilityContext = new NullabilityInfoContext();

    /// <summary>
    /// The fingerprint text of the slice. Lines are sorted ordinally, so the text does not depend on
    /// declaration or assembly type order.
    /// </summary>
    public static string Compute(Assembly slice)
    {
        // Rebuilt on every call from all currently loaded assemblies, so ids of referenced types
        // can come from mappers outside the slice.
        var ids = IdResolver.Build(slice);
        // Only the slice assembly's own enum-removal attributes are read; the result is keyed by
        // enum type.
        var enumRemovals = EnumRemovalAttestations(slice);
        var lines = new List<string>();
        // Several types can reference the same unregistered enum; the ordinal set keeps its line
        // once.
        var enumLines = new HashSet<string>(StringComparer.Ordinal);

        foreach (var type in SerializedTypes(slice))
        {
            var (line, referencedEnumLines) = FingerprintLine(type, ids, enumRemovals);
            lines.Add(line);
            // Splitting an empty string would yield one empty element and add a blank line, so the
            // case with no enum lines is skipped.
            if (referencedEnumLines.Length > 0)
            {
                foreach (var referencedEnumLine in referencedEnumLines.Split(EnumLineSeparator))
                {
                    enumLines.Add(referencedEnumLine);
                }
            }
        }

        // Enum lines join the type lines before the single ordinal sort, so they interleave with
        // them by text rather than forming a trailing block.
        lines.AddRange(enumLines);
        lines.Sort(StringComparer.Ordinal);

        var result = new StringBuilder();
        foreach (var line in lines)
        {
            // Every line, the last included, ends in '\n'; a slice with no mapped types yields an
            // empty string.
            result.Append(line).Append('\n');
        }

        return result.ToString();
    }

    /// <summary>
    /// The members of the slice's serialized types that no member kind classifies, as
    /// <c>Type.Member (DeclaredType)</c>, sorted ordinally.
    /// </summary>
    public static IReadOnlyList<string> UnclassifiedMembers(Assembly slice, out int examinedMembers)
    {
        var ids = IdResolver.Build(slice);
        var unclassified = new List<string>();
        var examined = 0;

        foreach (var type in SerializedTypes(slice))
        {
            // Enums have no properties to classify, so they add nothing to the examined count.
            if (!type.IsEnum)
            {
                // This runs the same MemberKind that Compute uses, so an interface-typed member
                // throws here as well.
                foreach (var (property, kind) in ClassifiedMembers(type, ids))
                {
                    examined++;
                    if (kind == null)
                    {
                        // For example an Order.Tags property of type List<string> in namespace
                        // Shop is reported as "Shop.Order.Tags (List<String>)".
                        unclassified.Add($"{FullName(type)}.{property.Name} ({DeclaredTypeName(property.PropertyType)})");
                    }
                }
            }
        }

        unclassified.Sort(StringComparer.Ordinal);
        examinedMembers = examined;
        return unclassified;
    }

    /// <summary>
    /// A domain type can be yielded by more than one mapper of the slice; only its first occurrence
    /// is kept, in mapper order.
    /// </summary>
    private static IEnumerable<Type> SerializedTypes(Assembly slice)
    {
        var seen = new HashSet<Type>();
        foreach (var type in IdResolver.MappedDomainTypes(slice))
        {
            if (seen.Add(type))
            {
                yield return type;
            }
        }
    }

    private static (string Line, string ReferencedEnumLines) FingerprintLine(
        Type type, IdResolver ids, Dictionary<Type, string> enumRemovals)
    {
        // The type came from the slice's mappers, and the resolver was built from those same
        // mappers, so a missing id means the two sources disagree.
        if (!ids.TryGetId(type, out var id) || id == null)
        {
            throw new InvalidOperationException(
                $"'{type.FullName}' was enumerated from a registration surface but has no id entry; " +
                "the surface and the resolver are out of step.");
        }

        // Falls back to version 1 when no version is recorded for the type.
        var version = ids.TryGetVersion(type, out var registeredVersion) ? registeredVersion : 1;
        var parts = new List<string>();

        // An enum that is itself a mapped type lists its constant names, never its numeric values.
        // For example id "color", version 2 and members Red and Blue give
        // "color|v2|enum:Blue,Red", plus any removals.
        if (type.IsEnum)
        {
            foreach (var name in EnumMemberNames(type))
            {
                parts.Add(name);
            }

            parts.Sort(StringComparer.Ordinal);
            return ($"{id}|v{Version(version)}|enum:{string.Join(",", parts)}{EnumRemovals(type, enumRemovals)}",
                string.Empty);
        }

        // Only classified members enter the line as "Name:kind"; unclassified ones are left out
        // here and are reported by UnclassifiedMembers instead.
        foreach (var (property, kind) in ClassifiedMembers(type, ids))
        {
            if (kind != null)
            {
                parts.Add(property.Name + ":" + kind);
            }
        }

        // Sorting by the joined "Name:kind" text makes the line independent of property order.
        parts.Sort(StringComparer.Ordinal);
        // For example id "order", version 3, members Id (Guid) and Total (decimal), and a
        // destroyed Color give "order|v3|Id:Guid,Total:Decimal|removed:Color=destroyed".
        return ($"{id}|v{Version(version)}|{string.Join(",", parts)}{RemovalAttestations(ids.DtoFor(type))}",
            ReferencedEnumLines(type, ids, enumRemovals));
    }

    /// <summary>
    /// The invariant culture keeps the digits identical on every machine.
    /// </summary>
    private static string Version(int version) => version.ToString(CultureInfo.InvariantCulture);

    private static IEnumerable<(PropertyInfo Property, string? Kind)> ClassifiedMembers(Type type, IdResolver ids)
    {
        foreach (var property in CandidateProperties(type))
        {
            yield return (property, MemberKind(property, ids));
        }
    }

    /// <summary>
    /// A readable, namespace-free name for diagnostics. For example int?[] gives "Int32?[]", and
    /// Dictionary&lt;string, int&gt; gives "Dictionary&lt;String, Int32&gt;".
    /// </summary>
    private static string DeclaredTypeName(Type type)
    {
        var underlying = NullableUnderlying(type);
        if (underlying != null)
        {
            return DeclaredTypeName(underlying) + "?";
        }

        if (type.IsArray)
        {
            return DeclaredTypeName(type.GetElementType()!) + "[]";
        }

        if (type.IsGenericType)
        {
            var arguments = new List<string>();
            foreach (var argument in type.GetGenericArguments())
            {
                arguments.Add(DeclaredTypeName(argument));
            }

            return SimpleName(type) + "<" + string.Join(", ", arguments) + ">";
        }

        return SimpleName(type);
    }

    /// <summary>
    /// Reads only attributes declared directly on the DTO type. Sorting makes attribute order
    /// irrelevant, e.g. "|removed:Color=relocated-to:Paint,Size=destroyed".
    /// </summary>
    private static string RemovalAttestations(Type? dtoType)
    {
        if (dtoType == null)
        {
            return string.Empty;
        }

        var removals = new List<string>();
        foreach (var removal in dtoType.GetCustomAttributes<SerializedMemberRemovedAttribute>(false))
        {
            var memberName = removal.MemberName;
            var relocatedTo = removal.RelocatedTo;
            removals.Add(relocatedTo == null
                ? memberName + "=destroyed"
                : memberName + "=relocated-to:" + relocatedTo);
        }

        if (removals.Count == 0)
        {
            return string.Empty;
        }

        removals.Sort(StringComparer.Ordinal);
        return "|removed:" + string.Join(",", removals);
    }

    /// <summary>
    /// Groups the slice's enum-removal attributes by enum type. Each ordinal SortedSet both orders
    /// the entries and drops exact duplicates, e.g. "|removed:Old=mapped-to:New,Stale=refused".
    /// </summary>
    private static Dictionary<Type, string> EnumRemovalAttestations(Assembly slice)
    {
        var byEnum = new Dictionary<Type, SortedSet<string>>();
        foreach (var removal in slice.GetCustomAttributes<SerializedEnumMemberRemovedAttribute>())
        {
            if (!byEnum.TryGetValue(removal.EnumType, out var removals))
            {
                removals = new SortedSet<string>(StringComparer.Ordinal);
                byEnum.Add(removal.EnumType, removals);
            }

            var mappedTo = removal.MappedTo;
            removals.Add(mappedTo == null
                ? removal.MemberName + "=refused"
                : removal.MemberName + "=mapped-to:" + mappedTo);
        }

        var result = new Dictionary<Type, string>();
        foreach (var entry in byEnum)
        {
            result.Add(entry.Key, "|removed:" + string.Join(",", entry.Value));
        }

        return result;
    }

    private static string EnumRemovals(Type enumType, Dictionary<Type, string> enumRemovals)
        => enumRemovals.TryGetValue(enumType, out var removals) ? removals : string.Empty;

    /// <summary>
    /// The lines of the enums the type's members reference that have no registered identifier of
    /// their own, joined by <see cref="EnumLineSeparator"/>.
    /// </summary>
    private static string ReferencedEnumLines(Type type, IdResolver ids, Dictionary<Type, string> enumRemovals)
    {
        // Enums that do have an id are skipped here; their line appears only when the enum is
        // itself one of the slice's mapped types.
        var lines = new SortedSet<string>(StringComparer.Ordinal);
        foreach (var property in CandidateProperties(type))
        {
            var enumType = ReferencedEnum(property, ids);
            if (enumType != null && !ids.TryGetId(enumType, out _))
            {
                lines.Add(EnumLine(enumType, enumRemovals));
            }
        }

        return string.Join(EnumLineSeparator.ToString(), lines);
    }

    /// <summary>
    /// Checks, in order, a scalar enum, a value-list element, a nested value-list element and an
    /// EntityDictionary key. The first match wins, so each property reports at most one enum.
    /// </summary>
    private static Type? ReferencedEnum(PropertyInfo property, IdResolver ids)
    {
        if (IsScalar(property))
        {
            var scalarEnum = EnumUnderlying(property.PropertyType);
            if (scalarEnum != null)
            {
                return scalarEnum;
            }
        }

        if (IsValueList(property.PropertyType, ids, out var element))
        {
            var elementEnum = EnumUnderlying(element);
            if (elementEnum != null)
            {
                return elementEnum;
            }
        }

        var nestedElement = NestedValueListElement(property.PropertyType, ids);
        if (nestedElement != null)
        {
            var nestedEnum = EnumUnderlying(nestedElement);
            if (nestedEnum != null)
            {
                return nestedEnum;
            }
        }

        // IsReferenceCollection has already confirmed the namespace and the argument count, so
        // index 0 is the dictionary key.
        if (IsReferenceCollection(property.PropertyType)
            && property.PropertyType.Name.StartsWith("EntityDictionary", StringComparison.Ordinal)
            && property.PropertyType.GetGenericArguments()[0].IsEnum)
        {
            return property.PropertyType.GetGenericArguments()[0];
        }

        return null;
    }

    /// <summary>
    /// Unregistered enums are named by their derived tag and carry no version part, e.g.
    /// "Shop.Color|enum:Blue,Red".
    /// </summary>
    private static string EnumLine(Type enumType, Dictionary<Type, string> enumRemovals)
    {
        var names = new List<string>(EnumMemberNames(enumType));
        names.Sort(StringComparer.Ordinal);
        return DerivedTypeTag(enumType) + "|enum:" + string.Join(",", names) + EnumRemovals(enumType, enumRemovals);
    }

    /// <summary>
    /// An enum's public static fields are exactly its named constants.
    /// </summary>
    private static IEnumerable<string> EnumMemberNames(Type enumType)
    {
        foreach (var field in enumType.GetFields(BindingFlags.Static | BindingFlags.Public))
        {
            yield return field.Name;
        }
    }

    private static string ValueTag(Type type, IdResolver ids)
    {
        var unwrapped = Unwrapped(type);
        return ids.TryGetVersion(unwrapped, out var version)
            ? TypeTag(unwrapped, ids) + "@" + Version(version)
            : TypeTag(unwrapped, ids);
    }

    /// <summary>
    /// Enums and other non-scalars use their type tag, and scalars use their scalar name. "?" is
    /// added only for Nullable&lt;T&gt;, e.g. int? gives "Int32?"; nullable reference annotations
    /// never add it here.
    /// </summary>
    private static string ShapeTag(Type type, IdResolver ids)
    {
        var unwrapped = Unwrapped(type);
        var suffix = unwrapped == type ? string.Empty : "?";
        if (unwrapped.IsEnum)
        {
            return TypeTag(unwrapped, ids) + suffix;
        }

        var scalar = MapScalar(unwrapped);
        if (scalar.HasValue)
        {
            return scalar.Value.Name + suffix;
        }

        return TypeTag(unwrapped, ids) + suffix;
    }

    /// <summary>
    /// The interface a property type declares, directly or as the element of a list or array.
    /// </summary>
    private static Type? InterfaceIn(Type type)
    {
        Type? element = null;
        if (type.IsArray && type.GetArrayRank() == 1)
        {
            element = type.GetElementType();
        }
        else if (type.IsGenericType && type.GetGenericArguments().Length == 1 && IsListLike(type))
        {
            element = type.GetGenericArguments()[0];
        }

        if (element != null)
        {
            return InterfaceIn(element);
        }

        return type.IsInterface ? type : null;
    }

    private static Type Unwrapped(Type type) => NullableUnderlying(type) ?? type;

    /// <summary>
    /// A registered id is preferred; otherwise the name is derived from reflection.
    /// </summary>
    private static string TypeTag(Type type, IdResolver ids)
        => ids.TryGetId(type, out var id) ? id : DerivedTypeTag(type);

    /// <summary>
    /// Builds a namespace-qualified name with enclosing types joined by '+' and generic arguments
    /// tagged recursively. For example a nested Inner&lt;int&gt; inside Outer in namespace Shop
    /// gives "Shop.Outer+Inner&lt;System.Int32&gt;".
    /// </summary>
    private static string DerivedTypeTag(Type type)
    {
        var tag = new StringBuilder(SimpleName(type));
        if (type.IsGenericType)
        {
            var arguments = new List<string>();
            foreach (var argument in type.GetGenericArguments())
            {
                arguments.Add(DerivedTypeTag(argument));
            }

            tag.Append('<').Append(string.Join(",", arguments)).Append('>');
        }

        for (var declaring = type.DeclaringType; declaring != null; declaring = declaring.DeclaringType)
        {
            tag.Insert(0, SimpleName(declaring) + "+");
        }

        var @namespace = type.Namespace;
        if (@namespace is { Length: > 0 })
        {
            tag.Insert(0, @namespace + ".");
        }

        return tag.ToString();
    }

    /// <summary>
    /// Strips the generic arity suffix, so "List`1" becomes "List".
    /// </summary>
    private static string SimpleName(Type type)
    {
        var name = type.Name;
        var tick = name.IndexOf('`');
        return tick >= 0 ? name.Substring(0, tick) : name;
    }

    /// <summary>
    /// The kind a property serializes as, or <c>null</c> when no member kind applies.
    /// </summary>
    private static string? MemberKind(PropertyInfo property, IdResolver ids)
    {
        var type = property.PropertyType;
        var interfaceType = InterfaceIn(type);
        if (interfaceType != null)
        {
            // Throws instead of returning null, so a single interface-typed member stops the whole
            // fingerprint.
            throw new InvalidOperationException(
                $"'{FullName(property.DeclaringType!)}.{property.Name}' is typed as interface '{FullName(interfaceType)}', " +
                "which names no concrete type, so no value mapper can be registered for it and nothing decides which " +
                "type id travels on the wire. Declare the member as the concrete type whose mapper carries it.");
        }

        if (IsScalar(property))
        {
            var enumType = EnumUnderlying(type);
            if (enumType != null)
            {
                // ShapeTag receives the already unwrapped enum, so the "?" for a nullable enum is
                // added here, e.g. "enum(Shop.Color)?" or "enum(color)" when an id is registered.
                var enumKind = "enum(" + ShapeTag(enumType, ids) + ")";
                return NullableUnderlying(type) != null ? enumKind + "?" : enumKind;
            }

            // IsScalar held and the type is not an enum, so MapScalar cannot return null here.
            var scalarKind = MapScalar(type)!.Value.Name;
            // Both int? and an annotated string? end in "?", giving "Int32?" and "String?".
            return NullableUnderlying(type) != null || IsAnnotatedNullable(property) ? scalarKind + "?" : scalarKind;
        }

        // Tried before the single-level check so that a list of lists is tagged as nested, e.g.
        // List<int[]> gives "valuelist(valuelist(Int32))".
        var nestedElement = NestedValueListElement(type, ids);
        if (nestedElement != null)
        {
            var elementTag = IsValueObject(nestedElement, ids) ? ValueTag(nestedElement, ids) : ShapeTag(nestedElement, ids);
            var nestedKind = "valuelist(valuelist(" + elementTag + "))";
            return IsAnnotatedNullable(property) ? nestedKind + "?" : nestedKind;
        }

        if (IsValueList(type, ids, out var element))
        {
            // Value-object elements carry their version through ValueTag, e.g.
            // "valuelist(money@2)", while scalars use their shape, e.g. int?[] gives
            // "valuelist(Int32?)".
            var elementTag = IsValueObject(element, ids) ? ValueTag(element, ids) : ShapeTag(element, ids);
            var listKind = "valuelist(" + elementTag + ")";
            return IsAnnotatedNullable(property) ? listKind + "?" : listKind;
        }

        if (IsEntity(type))
        {
            return "ref(" + TypeTag(type, ids) + ")";
        }

        if (IsReferenceCollection(type))
        {
            var arguments = type.GetGenericArguments();
            // Tested before "EntityList" because "EntityList2D" also starts with that prefix and
            // would otherwise be tagged as a plain list.
            if (type.Name.StartsWith("EntityList2D", StringComparison.Ordinal))
            {
                return "grid(" + ShapeTag(arguments[0], ids) + ")";
            }

            if (type.Name.StartsWith("EntityDictionary", StringComparison.Ordinal))
            {
                // For example an EntityDictionary<string, Order> whose Order type has id "order"
                // gives "dict(String->order)".
                return $"dict({ShapeTag(arguments[0], ids)}->{ShapeTag(arguments[1], ids)})";
            }

            if (type.Name.StartsWith("EntityList", StringComparison.Ordinal))
            {
                return "list(" + ShapeTag(arguments[0], ids) + ")";
            }

            return "collection";
        }

        if (IsValueObject(type, ids))
        {
            return "value(" + ValueTag(type, ids) + ")";
        }

        return null;
    }

    /// <summary>
    /// A member written as a single scalar or enum value (nullable forms included).
    /// </summary>
    private static bool IsScalar(PropertyInfo property)
        => EnumUnderlying(property.PropertyType) != null || MapScalar(property.PropertyType).HasValue;

    /// <summary>
    /// Matching on the name with its backtick keeps "EntityList`" from matching "EntityList2D`1".
    /// Dictionary keys must be non-nullable scalars, enums or entities, so
    /// EntityDictionary&lt;int?, X&gt; is rejected.
    /// </summary>
    private static bool IsReferenceCollection(Type type)
    {
        if (!type.IsGenericType || type.Namespace != CollectionsNamespace)
        {
            return false;
        }

        var name = type.Name;
        var arguments = type.GetGenericArguments();
        if ((name.StartsWith("EntityList`", StringComparison.Ordinal)
                || name.StartsWith("EntityList2D`", StringComparison.Ordinal))
            && arguments.Length == 1)
        {
            return true;
        }

        if (name.StartsWith("EntityDictionary`", StringComparison.Ordinal) && arguments.Length == 2)
        {
            var keyType = arguments[0];
            if (NullableUnderlying(keyType) != null)
            {
                return false;
            }

            return MapScalar(keyType).HasValue || keyType.IsEnum || IsEntity(keyType);
        }

        return false;
    }

    /// <summary>
    /// Returns the enum itself or the enum wrapped in Nullable&lt;T&gt;, and null otherwise.
    /// </summary>
    private static Type? EnumUnderlying(Type type)
    {
        if (type.IsEnum)
        {
            return type;
        }

        var underlying = NullableUnderlying(type);
        return underlying != null && underlying.IsEnum ? underlying : null;
    }

    /// <summary>
    /// Reads the property's declared nullability, which includes nullable reference annotations.
    /// </summary>
    private static bool IsAnnotatedNullable(PropertyInfo property)
        => NullabilityContext.Create(property).ReadState == NullabilityState.Nullable;

    private static Type? NullableUnderlying(Type type) => Nullable.GetUnderlyingType(type);

    /// <summary>
    /// Nullable&lt;T&gt; is unwrapped first, so int? maps exactly as int does and callers add the
    /// "?" themselves. The four System structs are matched by namespace and name.
    /// </summary>
    private static (string Name, string Keyword)? MapScalar(Type type)
    {
        var underlying = NullableUnderlying(type);
        if (underlying != null)
        {
            return MapScalar(underlying);
        }

        if (type == typeof(bool))
        {
            return ("Bool", "bool");
        }

        if (type == typeof(byte))
        {
            return ("Byte", "byte");
        }

        if (type == typeof(short))
        {
            return ("Int16", "short");
        }

        if (type == typeof(int))
        {
            return ("Int32", "int");
        }

        if (type == typeof(long))
        {
            return ("Int64", "long");
        }

        if (type == typeof(float))
        {
            return ("Single", "float");
        }

        if (type == typeof(double))
        {
            return ("Double", "double");
        }

        if (type == typeof(decimal))
        {
            return ("Decimal", "decimal");
        }

        if (type == typeof(string))
        {
            return ("String", "string");
        }

        if (type.Namespace == "System")
        {
            switch (type.Name)
            {
                case "Guid":
                    return ("Guid", "global::System.Guid");
                case "DateTime":
                    return ("DateTime", "global::System.DateTime");
                case "DateTimeOffset":
                    return ("DateTimeOffset", "global::System.DateTimeOffset");
                case "TimeSpan":
                    return ("TimeSpan", "global::System.TimeSpan");
            }
        }

        return null;
    }

    /// <summary>
    /// Walks the base chain by arity-free full name, so the entity base itself and every subclass
    /// count.
    /// </summary>
    private static bool IsEntity(Type type)
    {
        for (var current = type; current != null; current = current.BaseType)
        {
            if (FullName(current) == EntityFullName)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// A registered value type, or any abstract type that is not enumerable, counts as a value
    /// object; enums, entities and reference collections never do.
    /// </summary>
    private static bool IsValueObject(Type type, IdResolver ids)
    {
        var unwrapped = Unwrapped(type);
        if (unwrapped.IsEnum || IsEntity(unwrapped) || IsReferenceCollection(unwrapped))
        {
            return false;
        }

        if (ids.IsRegisteredValue(unwrapped))
        {
            return true;
        }

        return unwrapped.IsAbstract && !IsEnumerable(unwrapped);
    }

    private static bool IsEnumerable(Type type)
    {
        if (IsEnumerableInterface(type))
        {
            return true;
        }

        foreach (var implemented in type.GetInterfaces())
        {
            if (IsEnumerableInterface(implemented))
            {
                return true;
            }
        }

        return false;
    }

    private static bool IsEnumerableInterface(Type type)
        => type == typeof(System.Collections.IEnumerable)
            || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>));

    /// <summary>
    /// Accepts a one-dimensional array or a list-like generic whose element is a value object, an
    /// enum (nullable too) or a scalar. Open generic parameters are rejected, and int[,] is not a
    /// value list.
    /// </summary>
    private static bool IsValueList(Type type, IdResolver ids, [NotNullWhen(true)] out Type? element)
    {
        element = null;
        Type? candidate = null;
        if (type.IsArray && type.GetArrayRank() == 1)
        {
            candidate = type.GetElementType();
        }
        else if (type.IsGenericType && type.GetGenericArguments().Length == 1 && IsListLike(type))
        {
            candidate = type.GetGenericArguments()[0];
        }

        if (candidate != null && !candidate.IsGenericParameter
            && (IsValueObject(candidate, ids) || EnumUnderlying(candidate) != null || MapScalar(candidate).HasValue))
        {
            element = candidate;
            return true;
        }

        return false;
    }

    /// <summary>
    /// Only these exact generic definitions count, so HashSet&lt;T&gt; or custom collection classes
    /// do not.
    /// </summary>
    private static bool IsListLike(Type type)
    {
        if (!type.IsGenericType)
        {
            return false;
        }

        var definition = type.GetGenericTypeDefinition();
        return definition == typeof(List<>)
            || definition == typeof(IReadOnlyList<>)
            || definition == typeof(IList<>)
            || definition == typeof(ICollection<>)
            || definition == typeof(IEnumerable<>)
            || definition == typeof(ImmutableList<>);
    }

    /// <summary>
    /// Unwraps one list or array level and then requires a value list inside, e.g.
    /// List&lt;int[]&gt; gives int, while List&lt;int&gt; gives null.
    /// </summary>
    private static Type? NestedValueListElement(Type type, IdResolver ids)
    {
        Type? inner = null;
        if (type.IsArray && type.GetArrayRank() == 1)
        {
            inner = type.GetElementType();
        }
        else if (type.IsGenericType && type.GetGenericArguments().Length == 1 && IsListLike(type))
        {
            inner = type.GetGenericArguments()[0];
        }

        if (inner == null)
        {
            return null;
        }

        return IsValueList(inner, ids, out var element) ? element : null;
    }

    /// <summary>
    /// Walks from the type up through its bases, stopping before object, ValueType or the entity
    /// base, so the entity base's members are never listed. The derived level is visited first, so
    /// a redeclared name hides the base property.
    /// </summary>
    private static IEnumerable<PropertyInfo> CandidateProperties(Type type)
    {
        var seen = new HashSet<string>();
        for (var current = type; current != null; current = current.BaseType)
        {
            if (current == typeof(object) || current == typeof(ValueType) || FullName(current) == EntityFullName)
            {
                break;
            }

            foreach (var property in current.GetProperties(
                         BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public))
            {
                if (IsCandidate(property) && seen.Add(property.Name))
                {
                    yield return property;
                }
            }
        }
    }

    /// <summary>
    /// Requires a non-indexed instance property with a public getter and a setter that is public,
    /// internal or protected internal. Get-only properties and those with private or protected-only
    /// setters are excluded.
    /// </summary>
    private static bool IsCandidate(PropertyInfo property)
    {
        if (property.GetIndexParameters().Length != 0)
        {
            return false;
        }

        var getter = property.GetGetMethod(true);
        var setter = property.GetSetMethod(true);
        if (getter == null || setter == null || getter.IsStatic)
        {
            return false;
        }

        return getter.IsPublic && IsReachableFromSameAssembly(setter);
    }

    private static bool IsReachableFromSameAssembly(MethodInfo setMethod)
        => setMethod.IsPublic || setMethod.IsAssembly || setMethod.IsFamilyOrAssembly;

    /// <summary>
    /// Omits enclosing types and generic arguments, so a nested Shop.Outer.Inner gives
    /// "Shop.Inner".
    /// </summary>
    private static string FullName(Type type)
    {
        var @namespace = type.Namespace;
        return @namespace is { Length: > 0 }
            ? @namespace + "." + SimpleName(type)
            : SimpleName(type);
    }

    /// <summary>
    /// Resolves type identifiers, versions, DTO types and value registrations from the mappers of the
    /// slice and of every assembly already loaded into the process.
    /// </summary>
    private sealed class IdResolver
    {
        /// <summary>
        /// The four registries are keyed by domain type and always written together in Build.
        /// </summary>
        private readonly Dictionary<Type, string> _idByType;
        private readonly Dictionary<Type, int> _versionByType;
        private readonly Dictionary<Type, Type> _dtoByType;
        private readonly HashSet<Type> _valueTypes;

        private IdResolver(
            Dictionary<Type, string> idByType, Dictionary<Type, int> versionByType,
            Dictionary<Type, Type> dtoByType, HashSet<Type> valueTypes)
        {
            _idByType = idByType;
            _versionByType = versionByType;
            _dtoByType = dtoByType;
            _valueTypes = valueTypes;
        }

        public bool TryGetId(Type type, [MaybeNullWhen(false)] out string id) => _idByType.TryGetValue(type, out id);

        public bool TryGetVersion(Type type, out int version) => _versionByType.TryGetValue(type, out version);

        public Type? DtoFor(Type type) => _dtoByType.TryGetValue(type, out var dto) ? dto : null;

        public bool IsRegisteredValue(Type type) => _valueTypes.Contains(type);

        /// <summary>
        /// Covers the slice's mappers only, entity mappers first, and may yield the same type more
        /// than once.
        /// </summary>
        public static IEnumerable<Type> MappedDomainTypes(Assembly slice)
        {
            foreach (var mapping in Mappers(slice))
            {
                yield return mapping.DomainType;
            }
        }

        public static IdResolver Build(Assembly slice)
        {
            var idByType = new Dictionary<Type, string>();
            var versionByType = new Dictionary<Type, int>();
            var dtoByType = new Dictionary<Type, Type>();
            var valueTypes = new HashSet<Type>();
            // Every loaded assembly registers its entity and value mappers, not only the
            // slice. An identical registration in another assembly folds silently, while a
            // disagreement names the collision.
            var resolvers = new HashSet<Assembly>(AppDomain.CurrentDomain.GetAssemblies()) { slice };
            foreach (var assembly in resolvers)
            {
                foreach (var (domainType, dtoType, typeId, version, isValue) in Mappers(assembly))
                {
                    // All three maps are written together below, so the indexers in this
                    // comparison always find an entry.
                    if (idByType.TryGetValue(domainType, out var existingId))
                    {
                        if (existingId != typeId || versionByType[domainType] != version
                            || dtoByType[domainType] != dtoType)
                        {
                            throw new InvalidOperationException(
                                $"'{domainType.FullName}' is registered by two surfaces that disagree: " +
                                $"('{existingId}', v{versionByType[domainType]}, {dtoByType[domainType].Name}) vs " +
                                $"('{typeId}', v{version}, {dtoType.Name}).");
                        }
                    }

                    // Identical repeats rewrite equal values; because disagreements throw, the
                    // final maps do not depend on the order in which assemblies are visited.
                    idByType[domainType] = typeId;
                    versionByType[domainType] = version;
                    dtoByType[domainType] = dtoType;
                    // The value flag accumulates, so a type registered as a value by any assembly
                    // stays a value.
                    if (isValue)
                    {
                        valueTypes.Add(domainType);
                    }
                }
            }

            return new IdResolver(idByType, versionByType, dtoByType, valueTypes);
        }

        /// <summary>
        /// Assemblies without a SerializationSliceAttribute yield nothing. A new slice instance is
        /// created on each enumeration, so its mapper lists are read afresh every time.
        /// </summary>
        private static IEnumerable<(Type DomainType, Type DtoType, string TypeId, int Version, bool IsValue)>
            Mappers(Assembly assembly)
        {
            var attribute = assembly.GetCustomAttribute<SerializationSliceAttribute>();
            if (attribute == null)
            {
                yield break;
            }

            var slice = SliceOf(assembly, attribute.SliceType);
            foreach (var mapper in slice.EntityMappers())
            {
                yield return (mapper.DomainType, mapper.DtoType, mapper.TypeId, mapper.Version, false);
            }

            foreach (var mapper in slice.ValueMappers())
            {
                yield return (mapper.ValueType, mapper.DtoType, mapper.TypeId, mapper.Version, true);
            }
        }

        private static ISerializationSlice SliceOf(Assembly assembly, Type sliceType)
        {
            // Activator.CreateInstance needs a parameterless constructor; an instance that does
            // not implement ISerializationSlice is reported by assembly and type name.
            if (Activator.CreateInstance(sliceType) is not ISerializationSlice slice)
            {
                throw new InvalidOperationException(
                    $"'{assembly.GetName().Name}' declares [SerializationSlice(typeof({sliceType.Name}))], but that type " +
                    "does not implement ISerializationSlice.");
            }

            return slice;
        }
    }
}

/// <summary>
/// Abstract base whose subclasses must supply a type id and a version.
/// </summary>
public abstract class ValueDto : IVersionedDto
{
    public abstract string TypeId { get; }

    public abstract int Version { get; }
}
