using System.Reflection;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// Helper class for GCS shapes
/// </summary>
public static class ShapeId
{
	/// <summary>
	/// Get the id of the shape
	/// </summary>
	/// <typeparam name="T">Type of the shape</typeparam>
	/// <returns>Guid of the shape</returns>
	public static Guid GetId<T>() where T : ICssShape
       {
           return GetId(typeof(T));
       }

       /// <summary>
       /// Get the id of the shape
       /// </summary>
       /// <param name="type">Type of the shape</param>
       /// <returns>Guid of the shape</returns>
       /// <exception cref="ArgumentException">Thrown when the type is not found</exception>
       public static Guid GetId(Type type)
       {
            // A null or unrelated type fails here. This check gives it a different message from a
            // shape type that is missing from the lookup.
            if (!typeof(ICssShape).IsAssignableFrom(type))
            {
                throw new ArgumentException("The type must derive from ICssShape");
            }

            if (!ShapeIdsLookup.Type2Guid.TryGetValue(type, out var id))
            {
                throw new ArgumentException("The type is not registered");
            }

            return id;
        }

       /// <summary>
       /// Get the id of the shape
       /// </summary>
       /// <param name="shape">Instance of the shape</param>
       /// <returns>Guid of the shape</returns>
       public static Guid GetId(this ICssShape shape)
       {
           // This uses the runtime type, so the id follows the concrete shape, not the static type
           // of the reference.
           return GetId(shape.GetType());
       }

       /// <summary>
       /// Get the type of the shape
       /// </summary>
       /// <param name="id">Identification of the shape</param>
       /// <returns>Type of the shape</returns>
       /// <exception cref="ArgumentException">Thrown when the id is not found</exception>
       public static Type GetType(Guid id)
        {
            if (!ShapeIdsLookup.Guid2Type.TryGetValue(id, out var type))
            {
                throw new ArgumentException($"The id {id} is not registered");
            }

            return type;
        }

       /// <summary>
       /// Create a default instance of the shape
       /// </summary>
       /// <param name="id">Shape identifier</param>
       /// <returns>Default instance of the shape</returns>
       public static ICssShape CreateDefault(Guid id)
        {
            var type = GetType(id);
            // The type needs a public parameterless constructor. Without one, Activator throws
            // before the fallback exception is reached.
            return Activator.CreateInstance(type) as ICssShape
                    ?? throw new InvalidOperationException($"Cannot create instance of {type}");
        }
       
       /// <summary>
       /// Get the title of the shape
       /// </summary>
       /// <param name="shape">Shape instance</param>
       /// <returns>The title of the shape</returns>
       /// <exception cref="InvalidOperationException">Thrown when the TypeName field is not found</exception>
       public static string GetTitle(this ICssShape shape)
       {
            // TypeName must be a public static field, not a property. The instance argument is
            // ignored for static fields. A missing field, a null value or a non-string value all
            // throw.
            var title = shape.GetType().GetField("TypeName", BindingFlags.Public | BindingFlags.Static)?.GetValue(shape) as string;
            if (title == null)
            {
                throw new InvalidOperationException("TypeName field not found in shape type.");
            }
            return title;
       }

       /// <summary>
       /// Get the material slots of the shape
       /// </summary>
       /// <param name="shape">Instance of the shape</param>
       /// <returns>List of <cref name="MaterialSlotType"/> types</returns>
       /// <exception cref="InvalidOperationException">Thrown when the MaterialSlots field is not found</exception>
       public static MaterialSlotType[] GetMaterialSlots(ICssShape shape)
       {
           // Steel shapes have no fixed slot list. Slots are joined from each component's shape
           // type in key order, so the result order is stable and each component's slots stay
           // together. A new array is built on every call.
           if (shape is ShapeSteelGcss steelShape)
           {
               var slots = steelShape.Data.Components
                   .OrderBy(x => x.Key)
                   .SelectMany(x => GetMaterialSlots(x.Value.Shape.GetType()));
               return slots.ToArray();
           }
           
           // For other shapes, the type's own static array is returned, not a copy. Changing it
           // changes it for every caller.
           return GetMaterialSlots(shape.GetType());
        }
       
       public static MaterialSlotType[] GetMaterialSlots(Type type)
       {
           // MaterialSlots must be a public static field of type MaterialSlotType[]. A missing
           // field or any other type throws.
           var slots = type.GetField("MaterialSlots", BindingFlags.Public | BindingFlags.Static)?.GetValue(null) as MaterialSlotType[];
           if (slots == null)
           {
               throw new InvalidOperationException("MaterialSlots field not found in shape type.");
           }
           return slots;
       }

       /// <summary>
       /// Get the id of the subshape of the shape
       /// </summary>
       /// <param name="type">Type of the shape that must have <see cref="ShapeComposed{T}"/> subshape</param>
       /// <returns>Identifier</returns>
       /// <exception cref="ArgumentException">Thrown when the type is not found</exception>
       public static Guid? GetSubShapeId(Type type)
        {
            // Any type with a property named Subshape matches, not only ShapeComposed records. If
            // that property's type is not a registered shape, GetId throws.
            var subshapeProperty = type.GetProperty(nameof(ShapeComposed<ICssShape>.Subshape));
            if (subshapeProperty != null)
            {
                return GetId(subshapeProperty.PropertyType);
            }

            return null;
        }

       /// <summary>
       /// Get the type of the subshape of the shape
       /// </summary>
       /// <param name="type">Type of the shape that must have <see cref="ShapeComposed{T}"/> subshape</param>
       /// <returns>Type of the subshape</returns>
       /// <exception cref="ArgumentException">Thrown when the type is not found</exception>
       public static Type GetSubShapeType(Type type)
        {
            var id = GetSubShapeId(type);
            // A type with no Subshape property yields null, and it becomes an exception here.
            if (!id.HasValue)
            {
                throw new ArgumentException($"The type {type} does not have a subshape");
            }
            return GetType(id.Value);
        }
}
