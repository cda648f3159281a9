/*
 * Identifies a selected scene item by integer id, CLR type and an optional unique name, and adds
 * extension checks that test that type against model interfaces. The None sentinel has id -1 and
 * its own type, which implements none of those interfaces, so every named helper returns false for
 * it.
 */
using System;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using PrideZa.Store.ProjectItemsGrouping;

namespace PrideZa.Store.States;

public sealed class SelectedItem
{
    public static readonly SelectedItem None = new SelectedItem(-1, typeof(SelectedItem), "");
    public SelectedItem(int id, Type typenew, string uniqueName = "")  
    {
        Id = id;
        UniqueName = uniqueName;
        Type = typenew;
    }

    /// <summary>
    /// Copies all three read-only values, giving the same result as Clone's memberwise copy.
    /// </summary>
    public SelectedItem(SelectedItem source) : this(source.Id, source.Type, source.UniqueName)
    {
    }

    public int Id { get;}

    public Type Type { get; }
    /// <summary>
    /// Specific info e.g. to check where material is used
    /// </summary>
    public string UniqueName { get; }

    /// <inheritdoc/>
    public override string ToString()
    {
        // For example, an empty unique name still leaves the last colon separator in the text.
        return $"{Type}: {Id} : {UniqueName}";
    }

    /// <summary>
    /// Returns object, so callers must cast the result back to SelectedItem.
    /// </summary>
    public object Clone() => MemberwiseClone();
}

public static class SelectedItemHelpers
{
    /// <summary>
    /// A null item returns false instead of throwing, so every named helper below also returns
    /// false for null.
    /// </summary>
    public static bool IsType<T>(this SelectedItem item)
    {
        if (item == null)
        {
            return false;
        }

        // Example: an item whose Type is a class implementing IMaterial passes IsType<IMaterial>,
        // because IsAssignableFrom accepts implementing and derived types, not only an exact
        // match.
        return typeof(T).IsAssignableFrom(item.Type);
    }

    public static bool IsMaterial(this SelectedItem item)
    {
        return item.IsType<IMaterial>();
    }

    public static bool IsBoltAssembly(this SelectedItem item)
    {
        return item.IsType<IBoltAssembly>();
    }

    public static bool IsCrossSection(this SelectedItem item)
    {
        return item.IsType<ICrossSection>();
    }

    public static bool IsConnectionPoint(this SelectedItem item)
    {
        return item.IsType<IConnectionPoint>();
    }

    public static bool IsSubStructure(this SelectedItem item)
    {
        return item.IsType<ISubStructure>();
    }

    public static bool IsConcreteWall(this SelectedItem item)
    {
        return item.IsType<IConcreteWall>();
    }

    public static bool IsMember2d(this SelectedItem item)
    {
        return item.IsType<IMember2D>();
    }

    public static bool IsSortedConGroup(this SelectedItem item)
    {
        return item.IsType<SortedConGroup>();
    }

    public static bool IsDesignMember(this SelectedItem item)
    {
        return item.IsType<IDesignMember>();
    }

    /// <summary>
    /// Nodes are recognized through the 3D point interface, so any item typed as an IPoint3D
    /// implementation counts as a node.
    /// </summary>
    public static bool IsNode(this SelectedItem item)
    {
        return item.IsType<IPoint3D>();
    }
}
