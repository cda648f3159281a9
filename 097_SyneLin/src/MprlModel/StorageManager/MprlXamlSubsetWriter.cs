/*
 * Serializes an object graph to XML in a restricted XAML form by walking the same graph twice.
 * CollectNamespaces walks it first, giving each CLR namespace a prefix in a shared NamespaceTable
 * and noting whether the x: XAML namespace is needed. WriteObject then walks it again, writing
 * elements and attributes and asking the table for prefixes; the table throws for any namespace
 * the first walk did not register. Both walks stop past 64 levels of nesting, and any shape the
 * subset cannot read back raises MprlXamlSubsetException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace SyneLin.MprlModel.StorageManager;

public static class MprlXamlSubsetWriter
{
    private const string NullMarkupExtension = "{x:Null}";

    /// <summary>
    /// Rejects a null writer or graph before either walk. Namespace declarations are written only
    /// on the root element, so the collection walk must finish before writing starts.
    /// </summary>
    public static void Save(XmlWriter writer, object? graph)
    {
        if (writer == null)
        {
            throw new ArgumentNullException("writer");
        }

        if (graph == null)
        {
            throw new ArgumentNullException("graph");
        }

        NamespaceTable namespaces = new NamespaceTable();
        CollectNamespaces(graph, namespaces, 0);
        WriteObject(writer, graph, namespaces, true, 0);
        writer.Flush();
    }

    /// <summary>
    /// Mirrors the choices WriteObject makes, so every namespace WriteObject later asks for is
    /// already registered. Primitives only flag the x namespace, and a type with a text converter
    /// registers its own namespace but not its members.
    /// </summary>
    private static void CollectNamespaces(object instance, NamespaceTable namespaces, int depth)
    {
        GuardDepth(depth, "namespace collection");
        Type type = instance.GetType();
        if (GetXamlPrimitiveName(type) != null)
        {
            namespaces.NeedsXamlNamespace = true;
            return;
        }

        // This runs after the primitive check, so a string that arrives here, such as a collection
        // item or a value of a property typed narrower than object, throws.
        RejectStringUnderNarrowerType(instance);
        RegisterType(type, namespaces);
        if (MprlXamlSubsetModel.GetTextValueConverter(type) != null)
        {
            return;
        }

        if (instance is IEnumerable)
        {
            if (!type.IsGenericType)
            {
                throw new MprlXamlSubsetException("non-generic collection", "'" + type.FullName + "' is an IEnumerable that is not a generic type, so its items have no x:TypeArguments to be read back from. The MPRL XAML subset does not implement it.");
            }

            // Null items are skipped here; WriteObject throws on them later.
            foreach (object? item in (IEnumerable)instance)
            {
                if (item != null)
                {
                    CollectNamespaces(item, namespaces, depth + 1);
                }
            }
        }

        foreach (MprlXamlMember member in MprlXamlSubsetModel.GetMembers(type))
        {
            object? value = GetValue(member, instance);
            switch (member.Kind)
            {
                case MprlXamlMemberKind.ConvertedAttribute:
                    // A null value is written as {x:Null}, which needs the x prefix declared.
                    if (value == null)
                    {
                        namespaces.NeedsXamlNamespace = true;
                    }
                    break;
                case MprlXamlMemberKind.ObjectProperty:
                    if (value == null)
                    {
                        namespaces.NeedsXamlNamespace = true;
                    }
                    else if (!(value is string) || !(member.Property.PropertyType == typeof(object)))
                    {
                        CollectNamespaces(value, namespaces, depth + 1);
                    }
                    break;
                case MprlXamlMemberKind.ReadOnlyContentCollection:
                    {
                        foreach (object? item2 in EnumerateItems(value))
                        {
                            if (item2 != null)
                            {
                                CollectNamespaces(item2, namespaces, depth + 1);
                            }
                        }

                        break;
                    }
            }
        }
    }

    /// <summary>
    /// The root is depth 0, so depths 0 through 64 pass and depth 65 throws; a reference cycle
    /// would otherwise recurse until the stack ran out.
    /// </summary>
    private static void GuardDepth(int depth, String what)
    {
        if (depth <= 64)
        {
            return;
        }

        throw new MprlXamlSubsetException(what, "nesting exceeded " + 64.ToString(CultureInfo.InvariantCulture) + " levels, which means the graph holds a reference cycle.");
    }

    private static void RejectStringUnderNarrowerType(object instance)
    {
        if (instance is string)
        {
            throw new MprlXamlSubsetException("string under a non-object property", "A System.String is only written as an attribute, which requires the declared property type to be object. The MPRL XAML subset does not implement a string under a narrower declared type.");
        }
    }

    /// <summary>
    /// The first type registered becomes the empty-prefix default; for a non-primitive root that is
    /// the root's type. Register then leaves that uri alone because it is already mapped. Generic
    /// types also register each type argument and flag x, since x:TypeArguments is written for
    /// them.
    /// </summary>
    private static void RegisterType(Type type, NamespaceTable namespaces)
    {
        string regionUri = MprlXamlSubsetModel.BuildClrNamespaceUri(type);
        namespaces.RegisterDefault(regionUri);
        namespaces.Register(regionUri, MprlXamlSubsetModel.SuggestPrefix(type.Namespace));
        if (type.IsGenericType)
        {
            namespaces.NeedsXamlNamespace = true;
            Type[] typeArguments = type.GetGenericArguments();
            foreach (Type argument in typeArguments)
            {
                RegisterType(argument, namespaces);
            }
        }
    }

    /// <summary>
    /// isRoot decides whether namespace declarations are written; nested calls pass false and depth
    /// + 1.
    /// </summary>
    private static void WriteObject(XmlWriter writer, object instance, NamespaceTable namespaces, bool isRoot, int depth)
    {
        GuardDepth(depth, "object graph");
        Type type = instance.GetType();
        string? primitiveName = GetXamlPrimitiveName(type);
        // The listed primitives are written as x:Double, x:Int32 and so on, with invariant-culture
        // text content.
        if (primitiveName != null)
        {
            string prefix = namespaces.GetPrefix("http://schemas.microsoft.com/winfx/2006/xaml");
            writer.WriteStartElement(prefix, primitiveName, "http://schemas.microsoft.com/winfx/2006/xaml");
            writer.WriteString(FormatXamlPrimitive(instance));
            writer.WriteEndElement();
            return;
        }

        TypeConverter? textValueConverter = MprlXamlSubsetModel.GetTextValueConverter(type);
        // A type with a text value converter becomes one element whose text is the converted
        // string, with no members or items.
        if (textValueConverter != null)
        {
            string regionUri = MprlXamlSubsetModel.BuildClrNamespaceUri(type);
            writer.WriteStartElement(namespaces.GetPrefix(regionUri), MprlXamlSubsetModel.GetXamlTypeName(type), regionUri);
            writer.WriteString(MprlXamlSubsetModel.ConvertToString(textValueConverter, instance));
            writer.WriteEndElement();
            return;
        }

        RejectStringUnderNarrowerType(instance);
        string uri = MprlXamlSubsetModel.BuildClrNamespaceUri(type);
        string prefix2 = namespaces.GetPrefix(uri);
        writer.WriteStartElement(prefix2, MprlXamlSubsetModel.GetXamlTypeName(type), uri);

        // Members are sorted into three lists first because XML requires all of an element's
        // attributes before any child element.
        List<KeyValuePair<MprlXamlMember, object>> propertyElements = new List<KeyValuePair<MprlXamlMember, object>>();
        List<KeyValuePair<string, string>> ownAttributes = new List<KeyValuePair<string, string>>();
        List<KeyValuePair<string, string>> attachedAttributes = new List<KeyValuePair<string, string>>();
        foreach (MprlXamlMember member in MprlXamlSubsetModel.GetMembers(type))
        {
            object? value = GetValue(member, instance);
            switch (member.Kind)
            {
                case MprlXamlMemberKind.ObjectProperty:
                    {
                        if (value == null)
                        {
                            // A null is not representable as a child element without inventing a
                            // type, so it round-trips as the x:Null markup extension inside the
                            // attribute instead.
                            attachedAttributes.Add(new KeyValuePair<string, string>(member.Name, "{x:Null}"));
                            break;
                        }

                        string instanceString = value as string;
                        if (instanceString != null && member.Property.PropertyType == typeof(object))
                        {
                            // XAML text content never becomes a string without a converter, so a
                            // System.String is written as an attribute — which requires the
                            // declared property type to be object, otherwise a reload cannot tell
                            // the text apart from a type name.
                            ownAttributes.Add(new KeyValuePair<string, string>(member.Name, EscapeLiteralBraces(instanceString)));
                        }
                        else
                        {
                            // Any non-string value, or a string on a narrower type, becomes a
                            // property element; the string case throws when WriteObject reaches
                            // it.
                            propertyElements.Add(new KeyValuePair<MprlXamlMember, object>(member, value));
                        }
                        break;
                    }
                case MprlXamlMemberKind.ConvertedAttribute:
                    {
                        if (value == null)
                        {
                            attachedAttributes.Add(new KeyValuePair<string, string>(member.Name, "{x:Null}"));
                            break;
                        }

                        ownAttributes.Add(new KeyValuePair<string, string>(member.Name, EscapeLiteralBraces(MprlXamlSubsetModel.ConvertToString(member.Converter!, value))));
                        break;
                    }
                case MprlXamlMemberKind.ReadOnlyContentCollection:
                    {
                        // A null or empty read-only collection is left out entirely.
                        if (HasAnyItem(value))
                        {
                            propertyElements.Add(new KeyValuePair<MprlXamlMember, object>(member, value));
                        }

                        break;
                    }
            }
        }

        if (type.IsGenericType)
        {
            // Written before the sorted attributes, as a list of prefix:name tokens built by
            // FormatTypeArguments.
            writer.WriteAttributeString("x", "TypeArguments", "http://schemas.microsoft.com/winfx/2006/xaml", FormatTypeArguments(type, namespaces));
        }

        // Ordinal sorting gives one fixed attribute order for a given graph. The {x:Null}
        // attributes are written before the ordinary ones.
        attachedAttributes.Sort((KeyValuePair<string, string> left, KeyValuePair<string, string> right) => String.CompareOrdinal(left.Key, right.Key));
        ownAttributes.Sort((KeyValuePair<string, string> left, KeyValuePair<string, string> right) => String.CompareOrdinal(left.Key, right.Key));
        foreach (KeyValuePair<string, string> attribute in attachedAttributes)
        {
            writer.WriteAttributeString(attribute.Key, attribute.Value);
        }

        foreach (KeyValuePair<string, string> attribute in ownAttributes)
        {
            writer.WriteAttributeString(attribute.Key, attribute.Value);
        }

        if (isRoot)
        {
            // The empty key is the default namespace, written as a bare xmlns attribute; every
            // other prefix becomes xmlns:prefix.
            foreach (KeyValuePair<string, string> declaration in namespaces.GetDeclarations())
            {
                if (declaration.Key.Length == 0)
                {
                    writer.WriteAttributeString("xmlns", declaration.Value);
                }
                else
                {
                    writer.WriteAttributeString("xmlns", declaration.Key, null, declaration.Value);
                }
            }
        }

        // Property elements are written before collection items, so the items follow them as the
        // element's content.
        foreach (KeyValuePair<MprlXamlMember, object> element in propertyElements)
        {
            WritePropertyElement(writer, type, element.Key, element.Value, namespaces, depth);
        }

        IEnumerable? items = instance as IEnumerable;
        if (items != null)
        {
            if (!type.IsGenericType)
            {
                throw new MprlXamlSubsetException("non-generic collection", "'" + type.FullName + "' is an IEnumerable that is not a generic type, so its items have no x:TypeArguments to be read back from. The MPRL XAML subset does not implement it.");
            }

            foreach (object? item in items)
            {
                if (item == null)
                {
                    throw new MprlXamlSubsetException("null collection item", "'" + type.FullName + "' holds a null item, which the MPRL XAML subset does not implement.");
                }

                WriteObject(writer, item, namespaces, false, depth + 1);
            }
        }

        writer.WriteEndElement();
    }

    /// <summary>
    /// Only these six CLR types map to x: primitives; any other type, string included, returns
    /// null.
    /// </summary>
    private static string? GetXamlPrimitiveName(Type type)
    {
        if (type == typeof(double))
        {
            return "Double";
        }
        if (type == typeof(float))
        {
            return "Single";
        }
        if (type == typeof(int))
        {
            return "Int32";
        }
        if (type == typeof(long))
        {
            return "Int64";
        }
        if (type == typeof(decimal))
        {
            return "Decimal";
        }
        if (type == typeof(bool))
        {
            return "Boolean";
        }

        return null;
    }

    /// <summary>
    /// Booleans are written in lowercase. Double and float use the round-trip "R" format in
    /// invariant culture, so a reload yields the same value: 0.1 is written as "0.1". Int, long and
    /// decimal go through Convert.ToString with invariant culture.
    /// </summary>
    private static string FormatXamlPrimitive(object value)
    {
        if (value is bool)
        {
            bool flag = (bool)value;
            if (!flag)
            {
                return "false";
            }

            return "true";
        }

        if (value is double)
        {
            return ((double)value).ToString("R", CultureInfo.InvariantCulture);
        }
        if (value is float)
        {
            return ((float)value).ToString("R", CultureInfo.InvariantCulture);
        }

        return Convert.ToString(value, CultureInfo.InvariantCulture)!;
    }

    /// <summary>
    /// The element is named after the owner type and member, as Owner.Member, in the owner's
    /// namespace. Its children are each collection item, or the single value, one level deeper.
    /// </summary>
    private static void WritePropertyElement(XmlWriter writer, Type ownerType, MprlXamlMember member, object value, NamespaceTable namespaces, int depth)
    {
        string uri = MprlXamlSubsetModel.BuildClrNamespaceUri(ownerType);
        string prefix = namespaces.GetPrefix(uri);
        string elementName = MprlXamlSubsetModel.GetXamlTypeName(ownerType) + "." + member.Name;
        writer.WriteStartElement(prefix, elementName, uri);
        if (member.Kind == MprlXamlMemberKind.ReadOnlyContentCollection)
        {
            foreach (object? item in EnumerateItems(value))
            {
                if (item == null)
                {
                    throw new MprlXamlSubsetException("null collection item", "'" + ownerType.FullName + "." + member.Name + "' holds a null item, which the MPRL XAML subset does not implement.");
                }

                WriteObject(writer, item, namespaces, false, depth + 1);
            }
        }
        else
        {
            WriteObject(writer, value, namespaces, false, depth + 1);
        }

        writer.WriteEndElement();
    }

    /// <summary>
    /// Joins the type arguments with ", ", each as prefix:name or as the bare name when it is in
    /// the default namespace; two arguments under prefixes a and b give "a:T1, b:T2".
    /// </summary>
    private static string FormatTypeArguments(Type type, NamespaceTable namespaces)
    {
        IEnumerable<string> tokens = type.GetGenericArguments().Select((Type argument) =>
            {
                string? shape = DescribeUnaddressableTypeArgument(argument);
                if (shape != null)
                {
                    throw new MprlXamlSubsetException(shape + " type argument", "'" + type.FullName + "' has the " + shape + " type argument '" + argument.FullName + "'; the MPRL XAML subset does not implement x:TypeArguments for that shape.");
                }

                string uri = MprlXamlSubsetModel.BuildClrNamespaceUri(argument);
                string prefix = namespaces.GetPrefix(uri);
                string element = MprlXamlSubsetModel.GetXamlTypeName(argument);
                if (prefix.Length == 0)
                {
                    return element;
                }

                return prefix + ":" + element;
            }
        );
        return String.Join(", ", tokens);
    }

    /// <summary>
    /// Generic, array and nested argument types cannot be written as prefix:name, so their shape is
    /// returned for the error; null means the argument can be written.
    /// </summary>
    private static string? DescribeUnaddressableTypeArgument(Type argument)
    {
        if (argument.IsGenericType)
        {
            return "nested generic";
        }

        if (argument.IsArray)
        {
            return "array";
        }

        if (argument.IsNested)
        {
            return "nested";
        }

        return null;
    }

    // A string attribute value starting with '{' would otherwise be mistaken for a markup
    // extension on reload, so it is prefixed with '{}', which is how a literal '{' survives in a
    // XAML attribute.
    private static string EscapeLiteralBraces(string text)
    {
        // An empty string, or one not starting with '{', passes unchanged; "{abc}" becomes
        // "{}{abc}".
        if (text.Length <= 0 || text[0] != '{')
        {
            return text;
        }

        return "{}" + text;
    }

    /// <summary>
    /// Wraps an exception thrown by a property getter in MprlXamlSubsetException, naming the
    /// property and the inner message.
    /// </summary>
    private static object? GetValue(MprlXamlMember member, object instance)
    {
        try
        {
            return member.Property.GetValue(instance, null);
        }
        catch (TargetInvocationException exception)
        {
            throw new MprlXamlSubsetException("property read", "reading '" + member.Property.DeclaringType!.FullName + "." + member.Name + "' threw: " + (exception.InnerException ?? exception).Message);
        }
    }

    // A null read-only collection and an empty one write nothing but round-trip identically.
    private static IEnumerable<object?> EnumerateItems(object? value)
    {
        // Any value that is not IEnumerable, null included, yields no items.
        IEnumerable? items = value as IEnumerable;
        if (items == null)
        {
            return Enumerable.Empty<object?>();
        }

        return Enumerable.Cast<object?>(items);
    }

    /// <summary>
    /// Stops at the first item, so a long collection is not enumerated in full.
    /// </summary>
    private static bool HasAnyItem(object? value)
    {
        foreach (object? item in EnumerateItems(value))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Maps each CLR namespace uri to its prefix for a single Save call; the x namespace is
    /// resolved without an entry in the map.
    /// </summary>
    private sealed class NamespaceTable
    {
        private readonly Dictionary<string, string> prefixByUri = new Dictionary<string, string>(StringComparer.Ordinal);

        // Seeded with "x" so no region generates a colliding prefix.
        private readonly HashSet<string> usedPrefixes = new HashSet<string>(StringComparer.Ordinal) { "x" };

        private string? defaultUri;

        public bool NeedsXamlNamespace { get; set; }

        /// <summary>
        /// Only the first call sets the default; later calls are ignored, so the first registered
        /// type keeps the empty prefix.
        /// </summary>
        public void RegisterDefault(string uri)
        {
            if (defaultUri == null)
            {
                defaultUri = uri;
                prefixByUri[uri] = String.Empty;
            }
        }

        /// <summary>
        /// Takes the suggested prefix, or appends 2, 3 and so on until the name is unused: if "m"
        /// is taken, "m2" is tried next, then "m3". A uri that is already mapped, the default
        /// included, keeps its prefix.
        /// </summary>
        public void Register(string uri, string suggestedPrefix)
        {
            if (prefixByUri.ContainsKey(uri))
            {
                return;
            }

            string candidate = suggestedPrefix;
            int suffix = 2;
            while (usedPrefixes.Contains(candidate))
            {
                candidate = suggestedPrefix + suffix.ToString(CultureInfo.InvariantCulture);
                suffix++;
            }

            usedPrefixes.Add(candidate);
            prefixByUri[uri] = candidate;
        }

        /// <summary>
        /// Throws for a uri missing from the map, which means the two walks disagreed.
        /// </summary>
        public string GetPrefix(string uri)
        {
            if (uri == "http://schemas.microsoft.com/winfx/2006/xaml")
            {
                return "x";
            }

            string prefix;
            if (!prefixByUri.TryGetValue(uri, out prefix))
            {
                throw new MprlXamlSubsetException("unregistered xmlns", "'" + uri + "' was not seen during the namespace collection pass.");
            }

            return prefix;
        }

        /// <summary>
        /// Returns prefix and uri pairs sorted ordinally by prefix, so the empty default comes
        /// first; x is added only when a walk flagged it.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> GetDeclarations()
        {
            List<KeyValuePair<string, string>> declarations = prefixByUri.Select((KeyValuePair<string, string> pair) => new KeyValuePair<string, string>(pair.Value, pair.Key)).ToList();
            if (NeedsXamlNamespace)
            {
                declarations.Add(new KeyValuePair<string, string>("x", "http://schemas.microsoft.com/winfx/2006/xaml"));
            }

            declarations.Sort((KeyValuePair<string, string> left, KeyValuePair<string, string> right) => String.CompareOrdinal(left.Key, right.Key));
            return declarations;
        }
    }
}
