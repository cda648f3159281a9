/*
 * Internal classification of a property as one entity, an entity collection, or anything else.
 */
namespace PrideZa.DataModel.Internal;

internal enum EntityPropertyType
{
    /// <summary>
    /// Implicitly zero, unlike EntityPropertyKind where zero is Scalar, so their numeric values
    /// differ.
    /// </summary>
    Entity,
    EntityCollection,
    Other,
}
