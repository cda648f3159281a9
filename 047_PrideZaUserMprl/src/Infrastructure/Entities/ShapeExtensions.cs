using System.Text.Json;
using PrideZa.CssData.Shapes;

namespace PrideZa.UserMprl.Infrastructure.Entities
{
    /// <summary>
    /// Reads the shape a user cross-section stores: the shape record of its type id, from its
    /// serialized form (JSON).
    /// </summary>
    public static class ShapeExtensions
    {
        public static ICssShape Get(this Shape shape)
        {
            Type type = ShapeId.GetType(shape.TypeId);
            return (ICssShape)(JsonSerializer.Deserialize(shape.Data, type)
                ?? throw new InvalidOperationException($"The stored shape of type {shape.TypeId} is empty."));
        }
    }
}
