using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Xml;
using System.Xml.Linq;

namespace SyneLin.MprlModel.StorageManager
{
	/// <summary>
	/// Reads the subset of XAML used by MPRL files and constructs the object graph through reflection,
	/// without any <c>System.Windows.Markup.XamlReader</c>. Anything outside the subset is rejected with
	/// <see cref="MprlXamlSubsetException"/>.
	/// </summary>
	public static class MprlXamlSubsetReader
	{
		private const string ClrNamespacePrefix = "clr-namespace:";
		private const string AssemblyMarker = ";assembly=";
		private const string NullMarkupExtension = "{x:Null}";
		private const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
		private const string TypeArgumentsName = "TypeArguments";
		private const int MaximumDepth = 64;

		/// <summary>
		/// Per-process memo of assembly name to loaded <see cref="Assembly"/>.
		/// </summary>
		private static readonly ConcurrentDictionary<string, Assembly> assemblyCache =
			new ConcurrentDictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Per-process memo of <c>namespace + name + arity</c> to resolved <see cref="Type"/>. Arity is
		/// part of the key because the same name resolves to different metadata under different
		/// <c>x:TypeArguments</c>.
		/// </summary>
		private static readonly ConcurrentDictionary<ValueTuple<string, string, int>, Type> typeCache =
			new ConcurrentDictionary<ValueTuple<string, string, int>, Type>();

		/// <summary>
		/// The only assemblies whose types a file may construct: the MPRL model, the code editions and
		/// elements it holds, and the core library for its lists.
		/// </summary>
		private static readonly Assembly[] modelAssemblies =
		{
			typeof(object).Assembly,
			typeof(SyneLin.MprlModel.Tables.Xml.MprlDBRoot).Assembly,
			typeof(GALVENO.StructModel.CodeEditions.CodeEditionData).Assembly,
		};

		/// <summary>
		/// Constructs the document root from an MPRL stream.
		/// </summary>
		/// <param name="xmlReader">Positioned over the document element.</param>
		/// <returns>The constructed root object.</returns>
		public static object Load(XmlReader xmlReader)
		{
			if (xmlReader == null)
			{
				throw new ArgumentNullException("xmlReader");
			}

			return Load(XDocument.Load(xmlReader, LoadOptions.SetLineInfo));
		}

		/// <summary>
		/// Constructs the document root from a loaded tree. Line information is preserved so a
		/// diagnostic can point at the offending construct.
		/// </summary>
		public static object Load(XDocument document)
		{
			if (document == null)
			{
				throw new ArgumentNullException("document");
			}

			if (document.Root == null)
			{
				throw new MprlXamlSubsetException("empty document", "the document has no root element.");
			}

			return ReadObjectElement(document.Root, 0);
		}

		#region Object graph

		private static object ReadObjectElement(XElement element, int depth)
		{
			GuardDepth(element, depth);

			if (IsPropertyElementName(element.Name.LocalName))
			{
				throw Unsupported(element, "property element in object position",
					"'" + element.Name.LocalName + "' names a property where an object was expected.");
			}

			// Elements of the XAML language namespace are primitive values such as x:Double or x:String.
			if (element.Name.NamespaceName == XamlNamespace)
			{
				return ReadXamlPrimitive(element);
			}

			Type type = ResolveType(element, element.Name);

			XAttribute typeArguments = element.Attribute(XName.Get(TypeArgumentsName, XamlNamespace));
			if (typeArguments != null)
			{
				type = ApplyTypeArguments(element, type, typeArguments);
			}
			else if (type.IsGenericTypeDefinition)
			{
				throw Unsupported(element, "open generic type without x:TypeArguments",
					"'" + type.FullName + "' is generic but the element carries no x:TypeArguments.");
			}

			TypeConverter textConverter = MprlXamlSubsetModel.GetTextValueConverter(type);
			if (textConverter != null)
			{
				return ReadTextValue(element, type, textConverter);
			}

			object instance = CreateInstance(element, type);

			ApplyAttributes(element, type, instance);
			ApplyChildren(element, type, instance, depth);

			return instance;
		}

		/// <summary>
		/// Decodes an <c>x:Double</c>-family element. The payload is invariant-culture text. Only the
		/// primitive kinds Double, Single, Int32, Int64, Decimal, Boolean and String are accepted; any
		/// other <c>x:</c> element is rejected.
		/// </summary>
		private static object ReadXamlPrimitive(XElement element)
		{
			if (element.HasElements)
			{
				throw Unsupported(element, "x:" + element.Name.LocalName + " with child elements",
					"an x: primitive carries only its text value.");
			}

			string text = element.Value;
			try
			{
				switch (element.Name.LocalName)
				{
					case "Double": return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
					case "Single": return float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
					case "Int32": return int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
					case "Int64": return long.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
					case "Decimal": return decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture);
					case "Boolean": return bool.Parse(text);
					case "String": return text;
				}
			}
			catch (Exception ex) when (!(ex is MprlXamlSubsetException))
			{
				throw Unsupported(element, "x:" + element.Name.LocalName + " value",
					"'" + text + "' is not a valid " + element.Name.LocalName +
					" under the invariant culture: " + ex.Message);
			}

			throw Unsupported(element, "x:" + element.Name.LocalName + " element",
				"the MPRL XAML subset implements no x:" + element.Name.LocalName + " value element.");
		}

		/// <summary>
		/// Decodes a type that was written as its <c>TypeConverter</c> text.
		/// </summary>
		private static object ReadTextValue(XElement element, Type type, TypeConverter converter)
		{
			// A text-value element is content, never a container: any child element or attribute
			// means the file is outside the subset, and silently discarding it would hide real
			// corruption.
			if (element.HasElements || element.Attributes().Any(a => !a.IsNamespaceDeclaration))
			{
				throw Unsupported(element, "text value with child elements or attributes",
					"'" + type.FullName + "' is written as its converted text only.");
			}

			string text = element.Value.Trim();

			try
			{
				return MprlXamlSubsetModel.ConvertFromString(converter, text);
			}
			catch (Exception ex) when (!(ex is MprlXamlSubsetException))
			{
				throw Unsupported(element, "text value conversion",
					"'" + text + "' is not a valid " + type.FullName + ": " + ex.Message);
			}
		}

		/// <summary>
		/// Closes an open generic type from a comma separated list of prefixed CLR type names, exactly
		/// as the XAML <c>x:TypeArguments</c> member names them.
		/// </summary>
		private static Type ApplyTypeArguments(XElement element, Type openType, XAttribute typeArguments)
		{
			string[] arguments = typeArguments.Value.Split(',');
			Type[] resolved = new Type[arguments.Length];
			for (int index = 0; index < arguments.Length; index++)
			{
				resolved[index] = ResolveTypeName(element, arguments[index].Trim());
			}

			Type definition = openType.IsGenericTypeDefinition ? openType : ResolveGenericDefinition(element, openType, resolved.Length);
			if (definition.GetGenericArguments().Length != resolved.Length)
			{
				throw Unsupported(element, "x:TypeArguments arity mismatch",
					"'" + definition.FullName + "' takes " + definition.GetGenericArguments().Length.ToString(CultureInfo.InvariantCulture) +
					" type arguments but " + resolved.Length.ToString(CultureInfo.InvariantCulture) + " were given.");
			}

			return definition.MakeGenericType(resolved);
		}

		/// <summary>
		/// Recovers the generic definition from its non-generic sibling through the metadata name
		/// (<c>List`1</c>).
		/// </summary>
		private static Type ResolveGenericDefinition(XElement element, Type nonGeneric, int arity)
		{
			string metadataName = nonGeneric.FullName + "`" + arity.ToString(CultureInfo.InvariantCulture);
			Type definition = nonGeneric.Assembly.GetType(metadataName, throwOnError: false);
			if (definition == null)
			{
				throw Unsupported(element, "generic type resolution",
					"no type '" + metadataName + "' in assembly '" + nonGeneric.Assembly.GetName().Name + "'.");
			}

			return definition;
		}

		/// <summary>
		/// Creates the instance for an element. The type must expose a public parameterless
		/// constructor; a missing one means the type is outside the subset.
		/// </summary>
		private static object CreateInstance(XElement element, Type type)
		{
			if (type.GetConstructor(Type.EmptyTypes) == null)
			{
				throw Unsupported(element, "type without a public parameterless constructor",
					"'" + type.FullName + "' cannot be constructed by the MPRL XAML subset.");
			}

			try
			{
				return Activator.CreateInstance(type);
			}
			catch (TargetInvocationException ex)
			{
				throw Unsupported(element, "object construction",
					"constructing '" + type.FullName + "' threw: " + (ex.InnerException ?? ex).Message);
			}
		}

		/// <summary>
		/// Assigns every attribute of an object element to the property it names. The only accepted
		/// x: attribute is <c>x:TypeArguments</c>, which was already applied to the type.
		/// </summary>
		private static void ApplyAttributes(XElement element, Type type, object instance)
		{
			foreach (XAttribute attribute in element.Attributes())
			{
				if (attribute.IsNamespaceDeclaration)
				{
					continue;
				}

				if (attribute.Name.NamespaceName == XamlNamespace)
				{
					if (attribute.Name.LocalName != TypeArgumentsName)
					{
						throw Unsupported(attribute, "x:" + attribute.Name.LocalName + " directive",
							"only x:TypeArguments and the " + NullMarkupExtension + " markup extension are implemented.");
					}

					continue;
				}

				if (attribute.Name.NamespaceName.Length > 0 && attribute.Name.NamespaceName != element.Name.NamespaceName)
				{
					throw Unsupported(attribute, "attached property",
						"'" + attribute.Name + "' is not a property of '" + type.FullName + "'.");
				}

				if (IsPropertyElementName(attribute.Name.LocalName))
				{
					throw Unsupported(attribute, "dotted attribute name",
						"'" + attribute.Name.LocalName + "' is not a simple property name.");
				}

				MprlXamlMember member = MprlXamlSubsetModel.FindMember(type, attribute.Name.LocalName);
				if (member == null)
				{
					throw Unsupported(attribute, "unknown property",
						"'" + type.FullName + "' has no serializable property '" + attribute.Name.LocalName + "'.");
				}

				object value = ConvertAttributeValue(attribute, member);
				SetMemberValue(attribute, member, instance, value);
			}
		}

		/// <summary>
		/// Converts an attribute value for its member. <c>{x:Null}</c> yields <c>null</c>, a leading
		/// <c>{}</c> escapes a literal, and any other markup extension is rejected.
		/// </summary>
		private static object ConvertAttributeValue(XAttribute attribute, MprlXamlMember member)
		{
			string text = attribute.Value;

			if (string.Equals(text, NullMarkupExtension, StringComparison.Ordinal))
			{
				return null;
			}

			// XamlWriter escapes a literal that would otherwise read as a markup extension with a
			// leading "{}" escape.
			if (text.Length > 0 && text[0] == '{')
			{
				if (text.StartsWith("{}", StringComparison.Ordinal))
				{
					text = text.Substring(2);
				}
				else
				{
					throw Unsupported(attribute, "markup extension",
						"'" + text + "' is a markup extension; only " + NullMarkupExtension + " and the {} literal escape are implemented.");
				}
			}

			if (member.Kind != MprlXamlMemberKind.ConvertedAttribute)
			{
				// An object-typed property takes the attribute text as it stands.
				if (member.Kind == MprlXamlMemberKind.ObjectProperty && member.Property.PropertyType == typeof(object))
				{
					return text;
				}

				throw Unsupported(attribute, "attribute on a non-converted property",
					"'" + member.Name + "' has no TypeConverter, so only " + NullMarkupExtension + " can be written as an attribute.");
			}

			try
			{
				return MprlXamlSubsetModel.ConvertFromString(member.Converter, text);
			}
			catch (Exception ex) when (!(ex is MprlXamlSubsetException))
			{
				throw Unsupported(attribute, "attribute value conversion",
					"'" + text + "' is not a valid " + member.Property.PropertyType.Name +
					" for '" + member.Name + "': " + ex.Message);
			}
		}

		private static void ApplyChildren(XElement element, Type type, object instance, int depth)
		{
			foreach (XElement child in EnumerateElementChildren(element))
			{
				if (IsPropertyElementName(child.Name.LocalName))
				{
					ApplyPropertyElement(child, type, instance, depth);
				}
				else
				{
					AddToCollection(child, instance, ReadObjectElement(child, depth + 1));
				}
			}
		}

		private static bool DeclaresOwner(Type ownerType, string declaringName)
		{
			for (Type current = ownerType; current != null; current = current.BaseType)
			{
				if (string.Equals(current.Name, declaringName, StringComparison.Ordinal))
				{
					return true;
				}
			}

			return false;
		}
		#endregion

		#region Property elements

		private static void ApplyPropertyElement(XElement propertyElement, Type ownerType, object instance, int depth)
		{
			string elementName = propertyElement.Name.LocalName;

			// Split at the first dot into the declaring type and the property name.
			int separator = elementName.IndexOf('.');
			string declaringName = elementName.Substring(0, separator);
			string propertyName = elementName.Substring(separator + 1);

			if (propertyName.IndexOf('.') >= 0)
			{
				throw Unsupported(propertyElement, "nested property path",
					"'" + elementName + "' is not a simple Type.Property name.");
			}

			if (!DeclaresOwner(ownerType, declaringName))
			{
				throw Unsupported(propertyElement, "property element on a foreign type",
					"'" + elementName + "' names '" + declaringName + "', which is neither '" + ownerType.Name + "' nor one of its base types.");
			}

			MprlXamlMember member = MprlXamlSubsetModel.FindMember(ownerType, propertyName);
			if (member == null)
			{
				throw Unsupported(propertyElement, "unknown property element",
					"'" + ownerType.FullName + "' has no serializable property '" + propertyName + "' (from '" + elementName + "').");
			}

			if (propertyElement.Attributes().Any(a => !a.IsNamespaceDeclaration))
			{
				throw Unsupported(propertyElement, "attribute on a property element",
					"'" + elementName + "' carries attributes, which the MPRL XAML subset does not implement.");
			}

			// A read-only collection member is filled through Add rather than assigned.
			if (member.Kind == MprlXamlMemberKind.ReadOnlyContentCollection)
			{
				object collection = member.Property.GetValue(instance, null);
				if (collection == null)
				{
					throw Unsupported(propertyElement, "null read-only collection",
						"'" + ownerType.FullName + "." + propertyName + "' is read-only and returned null.");
				}

				foreach (XElement item in EnumerateElementChildren(propertyElement))
				{
					AddToCollection(item, collection, ReadObjectElement(item, depth + 1));
				}

				return;
			}

			List<XElement> children = EnumerateElementChildren(propertyElement).ToList();

			if (children.Count == 0)
			{
				SetMemberValue(propertyElement, member, instance, null);
				return;
			}

			if (children.Count > 1)
			{
				throw Unsupported(propertyElement, "multiple values in a property element",
					"'" + elementName + "' holds " + children.Count.ToString(CultureInfo.InvariantCulture) +
					" child elements but its property is not a read-only collection.");
			}

			object value = ReadObjectElement(children[0], depth + 1);

			SetMemberValue(propertyElement, member, instance, value);
		}

		private static IEnumerable<XElement> EnumerateElementChildren(XElement element)
		{
			foreach (XNode node in element.Nodes())
			{
				var child = node as XElement;
				if (child != null)
				{
					yield return child;
				}
				else
				{
					// Indentation is whitespace text, never content, and comments are ignored. Text that
					// actually carries characters means the file is outside the subset.
					var text = node as XText;
					if ((text == null || text.Value.Trim().Length > 0) && !(node is XComment))
					{
						throw Unsupported(node, node.NodeType + " content",
							"'" + element.Name.LocalName + "' may only contain elements in the MPRL XAML subset.");
					}
				}
			}
		}

		/// <summary>
		/// Stores an object child in its holder: through <see cref="IList.Add"/> when the holder is an
		/// <see cref="IList"/>, otherwise through a public single-argument <c>Add</c> method, preferring
		/// one whose parameter accepts the value.
		/// </summary>
		private static void AddToCollection(XElement item, object collection, object value)
		{
			var list = collection as IList;
			if (list != null)
			{
				try
				{
					list.Add(value);
				}
				catch (ArgumentException ex)
				{
					throw Unsupported(item, "collection item",
						"'" + collection.GetType().FullName + "' rejected the value: " + ex.Message);
				}

				return;
			}

			MethodInfo add = collection.GetType()
				.GetMethods(BindingFlags.Public | BindingFlags.Instance)
				.Where(m => m.Name == "Add" && m.GetParameters().Length == 1)
				.OrderByDescending(m => Accepts(m.GetParameters()[0].ParameterType, value))
				.ThenBy(m => m.GetParameters()[0].ParameterType.FullName, StringComparer.Ordinal)
				.FirstOrDefault();

			if (add == null)
			{
				throw Unsupported(item, "object child of a non-collection",
					"'" + collection.GetType().FullName + "' has no single-argument Add method.");
			}

			try
			{
				add.Invoke(collection, new[] { value });
			}
			catch (TargetInvocationException ex)
			{
				throw Unsupported(item, "collection item",
					"adding to '" + collection.GetType().FullName + "' threw: " + (ex.InnerException ?? ex).Message);
			}
			catch (ArgumentException ex)
			{
				throw Unsupported(item, "collection item",
					"'" + collection.GetType().FullName + "' rejected the value: " + ex.Message);
			}
		}

		private static bool Accepts(Type parameterType, object value)
		{
			if (value == null)
			{
				return !parameterType.IsValueType || Nullable.GetUnderlyingType(parameterType) != null;
			}

			return parameterType.IsInstanceOfType(value);
		}
		#endregion

		#region Members

		private static void SetMemberValue(XObject source, MprlXamlMember member, object instance, object value)
		{
			MethodInfo setter = member.Property.GetSetMethod();
			if (setter == null)
			{
				throw Unsupported(source, "assignment to a read-only property",
					"'" + member.Property.DeclaringType.FullName + "." + member.Name + "' has no public setter.");
			}

			try
			{
				setter.Invoke(instance, new[] { value });
			}
			catch (TargetInvocationException ex)
			{
				throw Unsupported(source, "property assignment",
					"setting '" + member.Name + "' threw: " + (ex.InnerException ?? ex).Message);
			}
			catch (ArgumentException ex)
			{
				throw Unsupported(source, "property assignment",
					"setting '" + member.Name + "' rejected the value: " + ex.Message);
			}
		}
		#endregion

		#region Names

		private static bool IsPropertyElementName(string localName)
		{
			return localName.IndexOf('.') >= 0;
		}

		private static Type ResolveType(XElement element, XName name)
		{
			return ResolveType(element, name.NamespaceName, name.LocalName, CountTypeArguments(element));
		}

		private static Type ResolveTypeName(XElement element, string prefixedName)
		{
			string prefix = string.Empty;
			string localName = prefixedName;

			int separator = prefixedName.IndexOf(':');
			if (separator >= 0)
			{
				prefix = prefixedName.Substring(0, separator);
				localName = prefixedName.Substring(separator + 1);
			}

			XNamespace namespaceName = prefix.Length == 0
				? element.GetDefaultNamespace()
				: element.GetNamespaceOfPrefix(prefix);

			if (namespaceName == null)
			{
				throw Unsupported(element, "undeclared xmlns prefix",
					"prefix '" + prefix + "' used by x:TypeArguments is not declared.");
			}

			return ResolveType(element, namespaceName.NamespaceName, localName, arity: 0);
		}

		private static Type ResolveType(XElement element, string namespaceName, string localName, int arity)
		{
			var key = new ValueTuple<string, string, int>(namespaceName, localName, arity);
			Type cached;
			if (typeCache.TryGetValue(key, out cached))
			{
				return cached;
			}

			Type resolved = ResolveTypeCore(element, namespaceName, localName, arity);
			typeCache[key] = resolved;
			return resolved;
		}

		private static int CountTypeArguments(XElement element)
		{
			XAttribute typeArguments = element.Attribute(XName.Get(TypeArgumentsName, XamlNamespace));
			return typeArguments == null ? 0 : typeArguments.Value.Split(',').Length;
		}

		private static Type ResolveTypeCore(XElement element, string namespaceName, string localName, int arity)
		{
			if (namespaceName == XamlNamespace)
			{
				switch (localName)
				{
					case "Double": return typeof(double);
					case "Single": return typeof(float);
					case "Int32": return typeof(int);
					case "Int64": return typeof(long);
					case "Decimal": return typeof(decimal);
					case "Boolean": return typeof(bool);
					case "String": return typeof(string);
				}

				throw Unsupported(element, "x:" + localName + " element",
					"the MPRL XAML subset implements no x:" + localName + " type.");
			}

			if (!namespaceName.StartsWith(ClrNamespacePrefix, StringComparison.Ordinal))
			{
				throw Unsupported(element, "non-clr-namespace xmlns",
					"'" + namespaceName + "' is not a 'clr-namespace:<ns>;assembly=<asm>' mapping.");
			}

			string clrNamespace = namespaceName.Substring(ClrNamespacePrefix.Length);

			int markerIndex = clrNamespace.IndexOf(AssemblyMarker, StringComparison.Ordinal);
			if (markerIndex < 0)
			{
				throw Unsupported(element, "clr-namespace without assembly",
					"'" + namespaceName + "' carries no ';assembly=' part.");
			}

			string typeNamespace = clrNamespace.Substring(0, markerIndex);
			string assemblyName = clrNamespace.Substring(markerIndex + AssemblyMarker.Length);

			Assembly assembly = LoadAssembly(element, assemblyName);
			string memberName = typeNamespace.Length == 0 ? localName : typeNamespace + "." + localName;
			Type found = assembly.GetType(memberName, throwOnError: false);

			if (found == null && arity > 0)
			{
				found = assembly.GetType(
					memberName + "`" + arity.ToString(CultureInfo.InvariantCulture),
					throwOnError: false);
			}

			if (found == null)
			{
				Type[] ambiguous;
				found = ResolveRetiredAddress(memberName, arity, out ambiguous);
				if (ambiguous != null)
				{
					throw Unsupported(element, "ambiguous type owner",
						"'" + memberName + "' is declared by more than one loaded assembly (" +
						string.Join(", ", ambiguous.Select(DescribeOwner)) +
						"), so the retired address in assembly '" + assemblyName + "' cannot be resolved without guessing.");
				}
			}

			if (found == null)
			{
				throw Unsupported(element, "unknown type",
					"no type '" + memberName + "' in assembly '" + assemblyName + "'.");
			}

			if (Array.IndexOf(modelAssemblies, found.Assembly) < 0)
			{
				throw Unsupported(element, "type outside the MPRL model",
					"'" + found.FullName + "' in assembly '" + found.Assembly.GetName().Name + "' is not an MPRL model type.");
			}

			return found;
		}

		/// <summary>
		/// Finds a type by namespace and name across every loaded assembly when its declared assembly
		/// does not hold it. A match in more than one assembly is reported through
		/// <paramref name="ambiguousOwners"/> rather than guessed.
		/// </summary>
		private static Type ResolveRetiredAddress(string fullName, int arity, out Type[] ambiguousOwners)
		{
			ambiguousOwners = null;

			string metadataName = arity > 0 ? fullName + "`" + arity.ToString(CultureInfo.InvariantCulture) : fullName;

			Type unique = null;
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type candidate = assembly.GetType(metadataName, throwOnError: false);
				if (candidate == null)
				{
					continue;
				}

				if (unique != null && unique != candidate)
				{
					ambiguousOwners = new[] { unique, candidate };
					return null;
				}

				unique = candidate;
			}

			return unique;
		}

		private static string DescribeOwner(Type owner)
		{
			Assembly assembly = owner.Assembly;
			string location = assembly.IsDynamic || string.IsNullOrEmpty(assembly.Location)
				? "no file"
				: assembly.Location;

			string context = AssemblyLoadContext.GetLoadContext(assembly)?.Name ?? "unnamed load context";

			return "'" + assembly.GetName().Name + "' (" + context + ", " + location + ")";
		}

		private static Assembly LoadAssembly(XElement element, string assemblyName)
		{
			Assembly cached;
			if (assemblyCache.TryGetValue(assemblyName, out cached))
			{
				return cached;
			}

			Assembly resolved = LoadAssemblyCore(element, assemblyName);
			assemblyCache[assemblyName] = resolved;
			return resolved;
		}

		private static Assembly LoadAssemblyCore(XElement element, string assemblyName)
		{
			// Prefer an assembly that is already loaded; otherwise load it by name.
			foreach (Assembly candidate in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (string.Equals(candidate.GetName().Name, assemblyName, StringComparison.OrdinalIgnoreCase))
				{
					return candidate;
				}
			}

			try
			{
				return GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByName(new AssemblyName(assemblyName));
			}
			catch (Exception ex) when (!(ex is MprlXamlSubsetException))
			{
				throw Unsupported(element, "assembly resolution",
					"assembly '" + assemblyName + "' could not be loaded: " + ex.Message);
			}
		}

		#endregion

		#region Reporting

		private static void GuardDepth(XElement element, int depth)
		{
			if (depth > MaximumDepth)
			{
				throw Unsupported(element, "element nesting",
					"nesting exceeded " + MaximumDepth.ToString(CultureInfo.InvariantCulture) + " levels.");
			}
		}

		private static MprlXamlSubsetException Unsupported(XObject source, string construct, string detail)
		{
			var lineInfo = source as IXmlLineInfo;
			return lineInfo != null && lineInfo.HasLineInfo()
				? new MprlXamlSubsetException(construct, lineInfo.LineNumber, lineInfo.LinePosition, detail)
				: new MprlXamlSubsetException(construct, detail);
		}

		#endregion
	}
}
