#nullable disable

using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Xml;
using SyneLin.Common;
using SyneLin.WsLib;

namespace PrideZa.DataModel.Converters.Connection;

/// <summary>
/// Provides debug extension methods for <see cref="LibItemData"/> that allow inspection of serialized
/// connection data without requiring the connection type's classes to be loaded.
/// </summary>
/// <remarks>
/// Intended for use during development and unit testing, for example in Watch windows:
/// <code>libData.ToDebugJson()</code>
/// </remarks>
public static class LibItemDataDebugHelper
{
    /// <summary>
    /// Returns all entries in <paramref name="libData"/> as a list sorted by key,
    /// each entry containing the key, key name, data type name, and deserialized value.
    /// </summary>
    /// <param name="libData">The library item data to inspect.</param>
    /// <param name="operationGuid">
    /// Optional GUID of the connection type operation (e.g. <c>RsConnectionEndPlate.operationGuid</c>).
    /// When supplied, enum values are resolved to human-readable names without requiring the connection
    /// type's classes to be loaded at runtime.
    /// </param>
    /// <returns>
    /// A list of <c>(Key, KeyName, DataType, Value)</c> value tuples sorted ascending by key.
    /// </returns>
    public static IList<(int Key, string KeyName, string DataType, object Value)> ToDebugEntries(this LibItemData libData, System.Guid operationGuid = default)
    {
        // A null item or null Data gives an empty list, so a watch expression never throws on
        // them.
        if (libData?.Data == null)
        {
            return new List<(int, string, string, object)>();
        }

        // Guid.Empty also means no lookup, so keys stay as plain numbers. A lookup scans every
        // loaded assembly and runs on each call.
        var enumType = operationGuid != System.Guid.Empty ? ResolveMyIdEnum(operationGuid) : null;

        var sorted = new SortedList<int, (int Key, string Type, string DataType, object Deserialized)>();
        foreach (var kvp in libData.Data)
        {
            var key = kvp.Key;
            var record = kvp.Value;

            // The enum name is used only when the key is a defined member; other keys fall back to
            // their number.
            var keyName = enumType != null && System.Enum.IsDefined(enumType, key)
                ? System.Enum.GetName(enumType, key)
                : key.ToString();

            var deserialized = DeserializeValue(record);
            sorted[key] = (key, keyName, record.Type, deserialized);
        }

        // SortedList keeps the entries ordered by key, so the output order does not depend on the
        // order of the dictionary.
        return sorted.Values.ToList();
    }

    /// <summary>
    /// Returns all entries in <paramref name="libData"/> as an indented JSON string.
    /// </summary>
    /// <param name="libData">The library item data to inspect.</param>
    /// <param name="operationGuid">
    /// Optional GUID of the connection type operation. When supplied, keys are written
    /// with their enum member names in the JSON output.
    /// </param>
    /// <returns>An indented JSON array, one entry per data record, sorted by key.</returns>
    public static string ToDebugJson(this LibItemData libData, System.Guid operationGuid = default)
    {
        var entries = ToDebugEntries(libData, operationGuid)
            .Select(e => new { e.Key, e.KeyName, e.DataType, Value = e.Value });

        return JsonSerializer.Serialize(entries, new JsonSerializerOptions { WriteIndented = true });
    }

    // -------------------------------------------------------------------------
    // Type-agnostic deserialization
    // -------------------------------------------------------------------------

    /// <summary>
    /// Deserializes a <see cref="DataRec"/> without loading the connection type's assembly.
    /// Numeric and string types are deserialized directly because they are in <c>SyneLin.WsLib</c>,
    /// which is already loaded. For WCF objects the type is resolved by scanning loaded assemblies
    /// for a <see cref="System.Runtime.Serialization.DataContractAttribute"/> whose name matches.
    /// </summary>
    private static object DeserializeValue(DataRec dataRecord)
    {
        switch (dataRecord.TypeValue)
        {
            case TypeValue.Double:
                // TryDeserialize returns null on failure, so a record that does not decode shows
                // as a null value, not an exception.
                return TryDeserialize<DoubleParam>(dataRecord)?.Value;
            case TypeValue.Integer:
                return TryDeserialize<IntParam>(dataRecord)?.Value;
            case TypeValue.Bool:
                return TryDeserialize<BoolParam>(dataRecord)?.Value;
            case TypeValue.String:
                return TryDeserialize<StringParam>(dataRecord)?.Value;
            case TypeValue.Enum:
            case TypeValue.Choice:
                // Both Enum and Choice are stored as StringParam; the string value is the enum member name.
                return TryDeserialize<StringParam>(dataRecord)?.Value;
            case TypeValue.Object:
                return TryDeserializeObject(dataRecord);
            default:
                // A type that has no case is shown as its type name in brackets, not decoded.
                return "[" + dataRecord.Type + "]";
        }
    }

    /// <summary>
    /// Locates the connection type's nested <c>myID</c> enum type by matching the operation GUID
    /// against the <see cref="System.Runtime.InteropServices.GuidAttribute"/> on types in
    /// loaded assemblies. Returns <c>null</c> if the connection type is not loaded or has no
    /// <c>myID</c> nested enum.
    /// </summary>
    private static System.Type ResolveMyIdEnum(System.Guid operationGuid)
    {
        var targetGuid = operationGuid.ToString();
        foreach (var assembly in System.AppDomain.CurrentDomain.GetAssemblies())
        {
            System.Type[] types;
            // A partly loadable assembly still yields the types that did load; any other failure
            // skips that assembly so one bad assembly does not stop the scan.
            try { types = assembly.GetTypes(); }
            catch (System.Reflection.ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
            catch { continue; }

            foreach (var type in types)
            {
                var guidAttr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<System.Runtime.InteropServices.GuidAttribute>(type);
                // GuidAttribute values compare without case against the "D" form of the GUID, so
                // hex letters written in upper case still match.
                if (guidAttr != null && string.Equals(guidAttr.Value, targetGuid, System.StringComparison.OrdinalIgnoreCase))
                {
                    var nested = type.GetNestedType("myID");
                    if (nested != null && nested.IsEnum)
                        return nested;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Attempts to deserialize an Object DataRec by locating its type in loaded assemblies.
    /// Returns the type name string as a fallback when the type is not found (e.g. the connection
    /// type's assembly has not been loaded).
    /// </summary>
    private static object TryDeserializeObject(DataRec dataRecord)
    {
        if (dataRecord.Data == null)
            return null;

        var type = ResolveType(dataRecord.Type);
        if (type == null)
            return "[" + dataRecord.Type + "]";

        try
        {
            using var stream = new System.IO.MemoryStream(dataRecord.Data);
            // The data is read as binary XML; the maximum quotas keep large records from being
            // rejected by size limits.
            using var reader = XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max);
            var serializer = new System.Runtime.Serialization.DataContractSerializer(type);
            var result = serializer.ReadObject(reader, true);
            if (result == null)
                return null;
            // Round-trip through JSON to produce a JsonElement that JsonSerializer handles cleanly.
            var jsonString = System.Text.Json.JsonSerializer.Serialize(result);
            // The result is a JsonElement, which ToDebugJson can serialize again without knowing
            // the contract type.
            return System.Text.Json.JsonSerializer.Deserialize<object>(jsonString);
        }
        catch
        {
            // Any read failure, such as a contract mismatch or damaged data, shows the type name
            // instead of throwing.
            return "[" + dataRecord.Type + "]";
        }
    }

    /// <summary>
    /// Searches all loaded assemblies for a type whose name matches <paramref name="typeName"/>
    /// and which carries a <see cref="System.Runtime.Serialization.DataContractAttribute"/>. Returns <c>null</c> when no
    /// matching type is found.
    /// </summary>
    private static System.Type ResolveType(string typeName)
    {
        foreach (var assembly in System.AppDomain.CurrentDomain.GetAssemblies())
        {
            System.Type[] types;
            try { types = assembly.GetTypes(); }
            catch (System.Reflection.ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
            catch { continue; }

            foreach (var type in types)
            {
                // Only the simple name is compared, so the first match found in assembly order
                // wins when several namespaces share a name.
                if (type.Name == typeName && System.Reflection.CustomAttributeExtensions.GetCustomAttribute<System.Runtime.Serialization.DataContractAttribute>(type) != null)
                    return type;
            }
        }
        return null;
    }

    /// <summary>
    /// Attempts to deserialize <paramref name="dataRecord"/> as <typeparamref name="T"/>.
    /// Returns <c>null</c> on any failure, keeping the watch output non-disruptive.
    /// </summary>
    private static T TryDeserialize<T>(DataRec dataRecord) where T : class, new()
    {
        try
        {
            return dataRecord.Data == null ? null : DataSerializer<T>.ReadBIN(dataRecord.Data);
        }
        catch
        {
            return null;
        }
    }
}
