/*
 * Holds one entity type's property metadata exactly as the constructor receives it: name lookups
 * to indices and ordinals, the owning-slot mask, the per-property descriptors and two counts.
 */
using System.Collections.Generic;

namespace PrideZa.DataModel.Internal;

internal class EntityDescriptor
{
    public EntityDescriptor(Dictionary<string, int> propertyIndices,
        Dictionary<string, int> propertyOrdinals,
        PropertyMask owningSlots,
        EntityPropertyDescriptor[] properties,
        int entityCount,
        int collectionCount)
    {
        PropertyIndices = propertyIndices;
        PropertyOrdinals = propertyOrdinals;
        OwningSlots = owningSlots;
        Properties = properties;
        EntityCount = entityCount;
        CollectionCount = collectionCount;
    }
    public Dictionary<string,int> PropertyIndices { get; }
    public Dictionary<string,int> PropertyOrdinals { get; }
    public PropertyMask OwningSlots { get; }

    /// <summary>
    /// GetChangedProperties in the merger walks this array in order and reports the Name of each
    /// changed property.
    /// </summary>
    public EntityPropertyDescriptor[] Properties { get; }
    public int EntityCount { get; }
    public int CollectionCount { get; }
}
