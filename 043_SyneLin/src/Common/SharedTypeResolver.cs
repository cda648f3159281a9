using System.Runtime.Serialization;
using System.Xml;

namespace SyneLin.Common
{
	/// <summary>
	/// Resolves the data contract types of a document by their assembly-qualified name, so that derived
	/// types (e.g. the kinds of connection operations) read back as written.
	/// </summary>
	public class SharedTypeResolver : DataContractResolver
	{
		private const string Namespace = "urn:synelin-types";

		public override bool TryResolveType(Type type, Type declaredType, DataContractResolver knownTypeResolver, out XmlDictionaryString typeName, out XmlDictionaryString typeNamespace)
		{
			if (knownTypeResolver.TryResolveType(type, declaredType, null, out typeName, out typeNamespace))
			{
				return true;
			}

			var dictionary = new XmlDictionary();
			typeName = dictionary.Add(type.AssemblyQualifiedName);
			typeNamespace = dictionary.Add(Namespace);
			return true;
		}

		public override Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
			=> typeNamespace == Namespace ? Type.GetType(typeName, throwOnError: true) : knownTypeResolver.ResolveName(typeName, typeNamespace, declaredType, null);
	}
}
