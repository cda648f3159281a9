using System.Text.Json;
using PrideZa.CssData.Shapes;

namespace PrideZa.UserMprl.Infrastructure.Entities
{
    public partial class Shape
    {
        public Shape()
        {
        }

        /// <summary>
        /// The stored form of a shape: its shape type id and the shape serialized as JSON, as
        /// <see cref="ShapeExtensions.Get"/> reads it back.
        /// </summary>
        public Shape(ICssShape shape)
        {
            TypeId = shape.GetId();
            Data = JsonSerializer.Serialize(shape, shape.GetType());
        }
    }
}
