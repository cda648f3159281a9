/*
 * Default type resolver. It writes the runtime type of a polymorphic value into a "type" attribute
 * as "AssemblyName::Full.Type.Name". It resolves that text back only among assemblies already
 * loaded in the current app domain, and returns null whenever the attribute cannot be used.
 */
using System.Reflection;
using System.Xml;
using GALVENO.Common.Reflection;

namespace PrideZa.CssData.Serialization
{
    internal class ActualXmlDefaultTypeResolver : IActualXmlTypeResolver
    {
        private const string TypeAttribute = "type";

        public Type? ReadType(Type superType, XmlReader xmlReader)
        {
            var typeName = xmlReader.GetAttribute(TypeAttribute);
            // A missing attribute returns null, so the caller falls back to the declared type.
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            try
            {
                // For example "Lib::Ns.Box" splits into "Lib" and "Ns.Box"; any other number of
                // parts gives null.
                string[] assemblyTypeSplit = typeName.Split(["::"], StringSplitOptions.RemoveEmptyEntries);
                if (assemblyTypeSplit.Length != 2)
                {
                    return null;
                }

                string assemblyName = assemblyTypeSplit[0];
                string typeByName = assemblyTypeSplit[1];

                // Matches by simple assembly name and never loads an assembly.
                var assembly = Array.Find(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == assemblyName);
                if (assembly is null)
                {
                    return null;
                }

                return assembly.GetType(typeByName, false, false);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool WriteType(object obj, Type superType, XmlWriter xmlWriter)
        {
            var type = obj.GetType();
            xmlWriter.WriteAttributeString(TypeAttribute, type.Assembly.GetName().Name + "::" + type.FullName);
            // It always reports success, which ends the resolver loop in
            // ActualXmlWriter.WriteType; Fill therefore places it after any user resolvers.
            return true;
        }
    }
}
