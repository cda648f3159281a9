using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

namespace SyneLin.MprlModel.StorageManager
{
    /// <summary>
    /// One CLR property of an MPRL model entity as the writer/reader see it: the PropertyInfo,
    /// the XAML member kind, and (for ConvertedAttribute) the converter to use.
    /// </summary>
    internal sealed class MprlXamlMember
    {
        public MprlXamlMember(PropertyInfo property, MprlXamlMemberKind kind, TypeConverter converter)
        {
            Property = property;
            Kind = kind;
            Converter = converter;
        }

        public PropertyInfo Property { get; }
        public string Name => Property.Name;
        public MprlXamlMemberKind Kind { get; }
        public TypeConverter Converter { get; }
    }

    /// <summary>
    /// Reflection metadata over the MPRL model types. Classifies each property,
    /// maps CLR types to their XAML namespaces, and derives namespace prefixes.
    /// </summary>
    internal static class MprlXamlSubsetModel
    {
        /// <summary>The XAML 2006 namespace.</summary>
        public const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>Maximum nesting depth of the reader.</summary>
        public const int MaxDepth = 64;

        /// <summary>
        /// Member lists are built once per type and shared between threads; BuildMembers may still
        /// run more than once at the same time for a type, with one result kept.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, IReadOnlyList<MprlXamlMember>> memberCache =
            new();

        private static readonly ConcurrentDictionary<Type, TypeConverter> converterCache = new();

        /// <summary>
        /// Ordered members of the MPRL model type: read/write properties without a usable
        /// converter (object properties), read/write properties with a usable converter
        /// (converted attributes), then read-only collection content properties; each group
        /// sorted by ordinal name. Hidden and indexed properties are skipped.
        /// </summary>
        public static IReadOnlyList<MprlXamlMember> GetMembers(Type type)
        {
            return memberCache.GetOrAdd(type, BuildMembers);
        }

        public static MprlXamlMember FindMember(Type type, string name)
        {
            foreach (MprlXamlMember member in GetMembers(type))
            {
                if (string.Equals(member.Name, name, StringComparison.Ordinal)) return member;
            }
            return null;
        }

        private static IReadOnlyList<MprlXamlMember> BuildMembers(Type type)
        {
            var plain = new List<MprlXamlMember>();
            var converted = new List<MprlXamlMember>();
            var readOnly = new List<MprlXamlMember>();
            foreach (PropertyInfo property in type.GetProperties(
                BindingFlags.Instance | BindingFlags.Public))
            {
                // Indexers cannot be written as XAML members.
                if (property.GetIndexParameters().Length != 0) continue;
                if (property.GetGetMethod() == null) continue;
                if (GetVisibility(property) == DesignerSerializationVisibility.Hidden) continue;
                // Properties without a setter can only be filled through their collection, so only
                // IEnumerable types other than string are kept.
                if (property.GetSetMethod() == null)
                {
                    // read-only: content collection only
                    if (typeof(IEnumerable).IsAssignableFrom(property.PropertyType)
                        && property.PropertyType != typeof(string))
                    {
                        // These members have no converter; their items are added to the existing
                        // collection.
                        readOnly.Add(new MprlXamlMember(
                            property, MprlXamlMemberKind.ReadOnlyContentCollection, null));
                    }
                    continue;
                }

                TypeConverter converter = GetUsableConverter(property.PropertyType);
                if (converter != null)
                {
                    converted.Add(new MprlXamlMember(
                        property, MprlXamlMemberKind.ConvertedAttribute, converter));
                }
                else
                {
                    // promote a read/write property without a usable converter as plain
                    plain.Add(new MprlXamlMember(property, MprlXamlMemberKind.ObjectProperty, null));
                }
            }

            // Ordinal sorting keeps the member order independent of reflection order and culture,
            // so output is repeatable.
            plain.Sort((left, right) => CompareByName(left, right));
            converted.Sort((left, right) => CompareByName(left, right));
            readOnly.Sort((left, right) => CompareByName(left, right));

            var result = new List<MprlXamlMember>(plain.Count + converted.Count + readOnly.Count);
            result.AddRange(plain);
            result.AddRange(converted);
            result.AddRange(readOnly);
            return result;
        }

        private static int CompareByName(MprlXamlMember left, MprlXamlMember right)
        {
            return string.CompareOrdinal(left.Name, right.Name);
        }

        private static DesignerSerializationVisibility GetVisibility(PropertyInfo property)
        {
            var attribute = property.GetCustomAttributes(
                    typeof(DesignerSerializationVisibilityAttribute), true)
                .Cast<DesignerSerializationVisibilityAttribute>()
                .FirstOrDefault();
            return attribute != null
                ? attribute.Visibility
                : DesignerSerializationVisibility.Visible;
        }

        /// <summary>
        /// A converter serializes a property as a XAML attribute only when it is usable in
        /// BOTH directions (to and from string) and is not the base TypeConverter.
        /// System.Enum itself is excluded.
        /// </summary>
        public static TypeConverter GetUsableConverter(Type type)
        {
            return converterCache.GetOrAdd(type, ResolveUsableConverter);
        }

        private static TypeConverter ResolveUsableConverter(Type type)
        {
            // TypeDescriptor would return a converter for System.Enum itself, but it has no
            // concrete values to convert.
            if (type == typeof(Enum)) return null;
            TypeConverter converter = TypeDescriptor.GetConverter(type);
            // The base TypeConverter is rejected because it cannot convert to or from string in a
            // way that round-trips.
            if (converter == null || converter.GetType() == typeof(TypeConverter)) return null;
            // Both directions are required so that a written attribute can be read back.
            if (!converter.CanConvertTo(typeof(string)) || !converter.CanConvertFrom(typeof(string)))
            {
                return null;
            }
            return converter;
        }

        /// <summary>
        /// Converter for a member-element text value (conversion-table matrix cells such as
        /// System.Double); only value types that really have a usable converter qualify.
        /// </summary>
        public static TypeConverter GetTextValueConverter(Type type)
        {
            // Reference types never get a text value converter, even when a usable converter
            // exists.
            if (!type.IsValueType) return null;
            return GetUsableConverter(type);
        }

        public static string ConvertToString(TypeConverter converter, object value)
        {
            // Invariant culture keeps numbers such as 1.5 written the same way on every machine; a
            // null result is written as an empty string.
            return converter.ConvertToString(null, CultureInfo.InvariantCulture, value) ?? string.Empty;
        }

        public static object ConvertFromString(TypeConverter converter, string text)
        {
            return converter.ConvertFromString(null, CultureInfo.InvariantCulture, text);
        }

        /// <summary>
        /// Derives a prefix from the lower-cased first letters of the namespace segments.
        /// Empty segments (e.g. a namespace ending in a dot) are skipped; "local" is used
        /// when no letters remain.
        /// </summary>
        public static string SuggestPrefix(string clrNamespace)
        {
            // Example: "SyneLin.MprlModel" gives "rm", and "A..B." gives "ab".
            if (string.IsNullOrEmpty(clrNamespace)) return "local";
            var prefix = new StringBuilder();
            foreach (string segment in clrNamespace.Split('.'))
            {
                if (segment.Length > 0) prefix.Append(char.ToLowerInvariant(segment[0]));
            }
            if (prefix.Length == 0) return "local";
            return prefix.ToString();
        }

        public static string BuildClrNamespaceUri(Type type)
        {
            string assemblyName = type.Assembly.GetName().Name;
            string clrNamespace = type.Namespace ?? string.Empty;
            // Example: a type in namespace N from assembly A gives "clr-namespace:N;assembly=A"; a
            // type with no namespace gives an empty namespace part.
            return string.Format(
                CultureInfo.InvariantCulture,
                "clr-namespace:{0};assembly={1}",
                clrNamespace,
                assemblyName);
        }

        /// <summary>
        /// Local XAML name of a type: the part before a backtick arity marker.
        /// </summary>
        public static string GetXamlTypeName(Type type)
        {
            string name = type.Name;
            int tick = name.IndexOf('`');
            // Example: "List`1" gives "List"; the type arguments are not part of the name.
            return tick >= 0 ? name.Substring(0, tick) : name;
        }
    }
}
