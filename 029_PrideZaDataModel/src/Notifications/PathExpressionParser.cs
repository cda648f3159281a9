/*
 * Validates a lambda used as a notification path and reports what it targets. Parse walks the
 * expression tree from the leaf back to the parameter and accepts only member-access nodes. It
 * then classifies the lambda's result type: a supported entity collection maps to its item or
 * value type, a plain entity type maps to itself, and anything else is rejected.
 */
using System.Linq.Expressions;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Notifications;

/// <summary>Helpers for <see cref="INotifications"/>' expression-based overloads — walks the expression body once to reject anything other than property access up front and to resolve the leaf type, which is what tells a single entity target apart from a collection target.</summary>
internal static class PathExpressionParser
{
   /// <summary>Throws <see cref="ArgumentException"/> if <paramref name="expression"/> isn't a pure property-access chain; otherwise returns the target entity type, plus whether the leaf is a collection of it (a trailing <see cref="EntityList{TItem}"/>/<see cref="EntityDictionary{TKey,TValue}"/>/<see cref="EntityList2D{TItem}"/>/<see cref="EntityList3D{TItem}"/>/<see cref="EntityList4D{TItem}"/> step maps to the item type) or a plain entity crate.</summary>
   /// <returns>A description of the expression arm.</returns>
   public static (Type TargetEntityType, bool LeafIsCollection) Parse<TRoot, TLeaf>(Expression<Func<TRoot, TLeaf>> expression)
   {
      // The walk starts at the outermost access and moves inward toward the lambda parameter.
      var body = expression.Body;
      while (body is not null)
      {
         switch (body.NodeType)
         {
            case ExpressionType.MemberAccess:
               // A static member access has a null inner expression, which also ends the loop.
               body = ((MemberExpression)body).Expression;
               break;

            case ExpressionType.Parameter:
               body = null;
               break;

            default:
               // Method calls, indexers and casts are refused. Example: x => x.Order.Lines passes,
               // while x => x.Lines[0] is a call node and throws.
               throw new ArgumentException($"ForPath expressions must be a chain of property accesses (got {body.NodeType}). Use Anchor(Guid) to scope to a specific instance.", nameof(expression));
         }
      }

      var leaf = typeof(TLeaf);
      // Nullable unwrapping only affects value-type leaves; entity and collection types are
      // classes and pass through unchanged.
      var underlying = Nullable.GetUnderlyingType(leaf) ?? leaf;

      // Collections are checked first, since a collection leaf is not itself an Entity and would
      // fail the check below.
      var collectionItemType = GetCollectionValueType(underlying);
      if (collectionItemType is not null)
      {
         return (collectionItemType, LeafIsCollection: true);
      }

      if (!typeof(Entity).IsAssignableFrom(underlying))
      {
         throw new ArgumentException($"ForPath leaf type must be an Entity or an EntityList<>/EntityDictionary<,>/EntityList2D<>/EntityList3D<>/EntityList4D<>; got {leaf.Name}.", nameof(expression));
      }

      // A single entity leaf reports its own type, which may be a subtype declared by the
      // property.
      return (underlying, LeafIsCollection: false);
   }

   /// <summary>Returns the item/value type of a supported collection type, or null for anything else.</summary>
   private static Type? GetCollectionValueType(Type type)
   {
      if (!type.IsGenericType)
      {
         return null;
      }

      var definition = type.GetGenericTypeDefinition();
      var args = type.GetGenericArguments();

      // All list shapes, whatever their dimensionality, report their single type argument.
      if (definition == typeof(EntityList<>) || definition == typeof(EntityList2D<>) || definition == typeof(EntityList3D<>) || definition == typeof(EntityList4D<>))
      {
         return args[0];
      }

      if (definition == typeof(EntityDictionary<,>))
      {
         // For a dictionary the value type is the target, and the key is ignored. Example:
         // EntityDictionary<string, Order> gives Order.
         return args[1];
      }

      return null;
   }
}
