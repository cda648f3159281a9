using System.Reflection;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// Maps each shape record of this library to the Guid in its static <c>Id</c> field and back.
/// </summary>
internal static class ShapeIdsLookup
{
    public static readonly IReadOnlyDictionary<Type, Guid> Type2Guid = typeof(ICssShape).Assembly.GetTypes()
        .Where(t => t.IsClass && !t.IsAbstract && typeof(ICssShape).IsAssignableFrom(t))
        .Select(t => (Type: t, Field: t.GetField("Id", BindingFlags.Public | BindingFlags.Static)))
        .Where(x => x.Field?.FieldType == typeof(Guid))
        .ToDictionary(x => x.Type, x => (Guid)x.Field!.GetValue(null)!);

    public static readonly IReadOnlyDictionary<Guid, Type> Guid2Type = Type2Guid.ToDictionary(x => x.Value, x => x.Key);
}
