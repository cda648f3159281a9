/*
 * Records one change to an entity as the names of its changed properties plus a mask over its
 * descriptor's property slots, either computed from those names or passed in already built.
 */
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Notifications;

public class EntityUpdates
{
    /// <summary>
    /// The mask is derived from the names against this entity's own descriptor.
    /// </summary>
    public EntityUpdates(Entity entity, string[] propertiesChanged)
        : this(entity, propertiesChanged, PropertyMask.Of(entity.Descriptor, propertiesChanged))
    {
    }

    internal EntityUpdates(Entity entity, string[] propertiesChanged, PropertyMask changedMask)
    {
        Entity = entity;
        PropertiesChanged = propertiesChanged;
        ChangedMask = changedMask;
    }

    public Entity Entity { get; }
    public string[] PropertiesChanged { get; }

    /// <summary>
    /// The changed properties as a mask over the entity's property slots.
    /// </summary>
    internal PropertyMask ChangedMask { get; }
}
