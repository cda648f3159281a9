/*
 * Holds one materials-index entry: its id, kind, name, source and the underlying model object. It
 * classifies the entry as user-added or imported by reading the origin from whichever model type
 * the item is.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Index;

public sealed record MaterialEntry(
    Guid Id,
    MaterialsItemKind Kind,
    string Name,
    MaterialsSourceType Source,
    object Item)
{
    public IReadOnlyList<Guid>? MergedIds { get; init; }

    /// <summary>
    /// User-added only when the source is Design and the origin is UserAdded; an unrecognised item
    /// type yields the default origin.
    /// </summary>
    public bool IsUserAdded => Source is MaterialsSourceType.Design && OriginOf(Item) is EntityOrigin.UserAdded;

    public bool IsImported => !IsUserAdded;

    private static EntityOrigin OriginOf(object? item) => item switch
    {
        MaterialBase material => material.Origin,
        BoltAssembly assembly => assembly.Origin,
        Pin pin => pin.Origin,
        CrossSection section => section.Origin,
        CrossSectionViewModel vm => OriginOf(vm.Original),
        _ => default,
    };
}
