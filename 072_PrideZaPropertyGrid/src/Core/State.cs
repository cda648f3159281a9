/*
 * Holds a snapshot of the grid's data: the inspected objects, per-object data, and the state of
 * each property and group. Its properties are set only in constructors, and each With method
 * returns a new State that replaces one part and reuses the other three.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Core;

internal sealed class State
{
    public IReadOnlyList<object> Objects { get; }

    public ImmutableList<ObjectData> ObjectData { get; }

    public ImmutableDictionary<Property, PropertyState> Properties { get; }

    public ImmutableDictionary<Group, GroupState> Groups { get; }

    /// <summary>
    /// In the starting state every collection is empty, so lookups on a fresh state find nothing
    /// instead of hitting null.
    /// </summary>
    public State()
    {
        Objects = System.Array.Empty<object>();
        ObjectData = ImmutableList<ObjectData>.Empty;
        Properties = ImmutableDictionary<Property, PropertyState>.Empty;
        Groups = ImmutableDictionary<Group, GroupState>.Empty;
    }

    private State(IReadOnlyList<object> objects, ImmutableList<ObjectData> objectData, ImmutableDictionary<Property, PropertyState> properties, ImmutableDictionary<Group, GroupState> groups)
    {
        Objects = objects;
        ObjectData = objectData;
        Properties = properties;
        Groups = groups;
    }

    /// <summary>
    /// The given list reference is stored as it is; the caller's list is not copied.
    /// </summary>
    public State WithObjects(IReadOnlyList<object> objects) => new(objects, ObjectData, Properties, Groups);

    public State WithObjectData(ImmutableList<ObjectData> objectData) => new(Objects, objectData, Properties, Groups);

    public State WithProperties(ImmutableDictionary<Property, PropertyState> properties) => new(Objects, ObjectData, properties, Groups);

    public State WithGroups(ImmutableDictionary<Group, GroupState> groups) => new(Objects, ObjectData, Properties, groups);
}
