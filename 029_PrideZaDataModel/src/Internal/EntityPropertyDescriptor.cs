/*
 * Holds the metadata for one entity property, together with two delegates compiled once from
 * expression trees. One reads the property from any Entity as object; the other compares the
 * property on two entities. The merger's GetChangedProperties uses AreEqual, GetValue and Index to
 * decide which properties changed.
 */
using PrideZa.DataModel.Internal.Collections;
using System.Linq.Expressions;
using System.Reflection;

namespace PrideZa.DataModel.Internal;

internal readonly struct EntityPropertyDescriptor
{
    private readonly Func<Entity, object?> _getValue;
    private readonly Func<Entity, Entity, bool> _areEqual;

    public EntityPropertyDescriptor(PropertyInfo propertyInfo, EntityPropertyType propertyType, int index, RelationFlags relationFlags)
    {
        PropertyType = propertyType;
        Index = index;
        Name = propertyInfo.Name;
        DeclaredType = propertyInfo.PropertyType;
        RelationFlags = relationFlags;
        _getValue = CreateGetter(propertyInfo);
        _areEqual = CreateAreEqual(propertyInfo);
    }

    public EntityPropertyType PropertyType { get; }

    public int Index { get; }

    public string Name { get; }

    public Type DeclaredType { get; }

    public RelationFlags RelationFlags { get; }

    public IEntityCollectionInternal? GetEntityCollection(Entity instance) => GetValue(instance) as IEntityCollectionInternal;

    public object? GetValue(Entity instance) => _getValue(instance);

    public bool AreEqual(Entity entity1, Entity entity2) => _areEqual(entity1, entity2);

    /// <summary>
    /// Builds entity =&gt; (object)((DeclaringType)entity).Property. The cast throws
    /// InvalidCastException when the instance is not of the declaring type, and value-type results
    /// are boxed.
    /// </summary>
    private static Func<Entity, object?> CreateGetter(PropertyInfo property)
    {
        var instance = Expression.Parameter(typeof(Entity));
        var instanceCast = Expression.Convert(instance, property.DeclaringType!);
        var valueExpr = Expression.Property(instanceCast, property);
        var castValue = Expression.TypeAs(valueExpr, typeof(object));
        var lambda = Expression.Lambda<Func<Entity, object?>>(castValue, instance);
        return lambda.Compile();
    }

    private static Func<Entity, Entity, bool> CreateAreEqual(PropertyInfo property)
    {
        var instance1 = Expression.Parameter(typeof(Entity), "entity1");
        var instance2 = Expression.Parameter(typeof(Entity), "entity2");

        var instance1Cast = Expression.Convert(instance1, property.DeclaringType!);
        var instance2Cast = Expression.Convert(instance2, property.DeclaringType!);

        var value1 = Expression.Property(instance1Cast, property);
        var value2 = Expression.Property(instance2Cast, property);

        Expression equals;
        var type = property.PropertyType;
        // Value types use Expression.Equal, which needs an equality operator defined for the type;
        // building the expression throws without one.
        if (type.IsValueType)
        {
            equals = Expression.Equal(value1, value2);
        }
        else
        {
            // For reference types with an Equals taking the property type, the result is true when
            // both values are null, or when the first is non-null and Equals returns true; null vs
            // "a" and "a" vs null both give false. Without such a method, Expression.Equal
            // applies, which is reference equality unless the type defines ==.
            var equalsMethod = type.GetMethod("Equals", [type]);
            if (equalsMethod is not null)
            {
                var nullCheck1 = Expression.Equal(value1, Expression.Constant(null, type));
                var nullCheck2 = Expression.Equal(value2, Expression.Constant(null, type));
                var bothNull = Expression.AndAlso(nullCheck1, nullCheck2);
                var neitherNull = Expression.NotEqual(value1, Expression.Constant(null, type));
                var equalsCall = Expression.Call(value1, equalsMethod, value2);
                var bothMatch = Expression.AndAlso(neitherNull, equalsCall);
                equals = Expression.OrElse(bothNull, bothMatch);
            }
            else
            {
                equals = Expression.Equal(value1, value2);
            }
        }

        var lambda = Expression.Lambda<Func<Entity, Entity, bool>>(equals, instance1, instance2);
        return lambda.Compile();
    }
}
