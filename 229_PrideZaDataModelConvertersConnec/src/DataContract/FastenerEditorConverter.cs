using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Applies saved user edits from <see cref="SyneLin.Connections.Data.PlateEditor.BoltGridEditorData"/> onto
/// computed fastener grid domain objects.
/// </summary>
internal static class FastenerEditorConverter
{
    /// <summary>
    /// Reads all user edits embedded in <paramref name="libData"/> and merges them onto
    /// <paramref name="boltGrid"/>. The edits are read at the ID shifted by the given <paramref name="idOffset"/>.
    /// </summary>
    public static BoltGrid ApplyBoltEditorData(BoltGrid boltGrid, SyneLin.WsLib.LibItemData libData, int idOffset = 0)
    {
        // When there are no stored edits, the computed grid is returned unchanged rather than
        // copied.
        var g = ReadGridEditorData(libData, idOffset);
        if (g == null)
            return boltGrid;

        // Each edit property is replaced, not merged. A list with nothing in it becomes null and
        // so clears what the computed grid had.
        return boltGrid with
        {
            IsExploded = IsExploded(g),
            UserPositions = ConvertUserPositionsWithSlottedHoles(g.UserBolts),
            SlottedHoles = ConvertDefaultSlottedHoles(g.SlottedHolesV1),
        };
    }

    /// <summary>
    /// Reads all user edits for a pin grid and merges them onto <paramref name="pinGrid"/>.
    /// </summary>
    public static PinGrid ApplyPinEditorData(PinGrid pinGrid, SyneLin.WsLib.LibItemData libData)
    {
        // Pin and anchor editor data is always read at 402, with no offset.
        var g = ReadGridEditorData(libData, 0);
        if (g == null)
            return pinGrid;

        return pinGrid with
        {
            IsExploded = IsExploded(g),
            UserPositions = ConvertSimplePositions(g.UserBolts),
        };
    }

    /// <summary>
    /// Reads all user edits for an anchor grid and merges them onto <paramref name="anchorGrid"/>,
    /// including type-specific edits on the anchor itself (hooks, user positions, slotted holes).
    /// </summary>
    public static AnchorGrid ApplyAnchorEditorData(AnchorGrid anchorGrid, SyneLin.WsLib.LibItemData libData)
    {
        // Only the exploded flag is set on the grid itself; every other edit goes onto the anchor
        // record.
        var g = ReadGridEditorData(libData, 0);
        if (g == null)
            return anchorGrid;

        return anchorGrid with
        {
            IsExploded = IsExploded(g),
            Anchor = ApplyEditorToAnchor(anchorGrid.Anchor, g),
        };
    }

    /// <summary>
    /// Returns a copy of the anchor with anchor-type-specific editor properties applied (hooks for
    /// reinforcement, slotted holes for rods, anchors and washer plates, user positions for headed studs).
    /// </summary>
    private static Anchor ApplyEditorToAnchor(Anchor anchor, SyneLin.Connections.Data.PlateEditor.BoltGridEditorData gridEditor)
    {
        SyneLin.Connections.Data.PlateEditor.BoltGridEditorData ge = gridEditor;
        // The arms run in order, so a subtype would have to appear before its base type. Any
        // anchor type not listed here is returned without edits.
        return anchor switch
        {
            Reinforcement r => r with
            {
                HookRotations = ConvertHookRotations(ge.Hooks),
                UserPositions = ConvertReinforcementPositions(ge.UserBolts),
            },
            ThreadedRod tr => tr with
            {
                UserPositions = ConvertUserPositionsWithSlottedHoles(ge.UserBolts),
                SlottedHoles = ConvertDefaultSlottedHoles(ge.SlottedHolesV1),
            },
            GeneralAnchor ga => ga with
            {
                UserPositions = ConvertUserPositionsWithSlottedHoles(ge.UserBolts),
                SlottedHoles = ConvertDefaultSlottedHoles(ge.SlottedHolesV1),
            },
            WasherPlateCircular wc => wc with
            {
                UserPositions = ConvertUserPositionsWithSlottedHoles(ge.UserBolts),
                SlottedHoles = ConvertDefaultSlottedHoles(ge.SlottedHolesV1),
            },
            WasherPlateRectangular wr => wr with
            {
                UserPositions = ConvertUserPositionsWithSlottedHoles(ge.UserBolts),
                SlottedHoles = ConvertDefaultSlottedHoles(ge.SlottedHolesV1),
            },
            HookedAnchor ha => ha with
            {
                UserPositions = ConvertUserPositionsWithSlottedHoles(ge.UserBolts),
                SlottedHoles = ConvertDefaultSlottedHoles(ge.SlottedHolesV1),
            },
            HeadedStud hs => hs with
            {
                UserPositions = ConvertSimplePositions(ge.UserBolts),
            },
            _ => anchor,
        };
    }

    /// <summary>
    /// Locates the <see cref="SyneLin.Connections.Data.PlateEditor.BoltGridEditorData"/> inside the fastener editor block of the library data.
    /// Returns <c>null</c> when no user edits have been stored.
    /// </summary>
    private static SyneLin.Connections.Data.PlateEditor.BoltGridEditorData ReadGridEditorData(
        SyneLin.WsLib.LibItemData libData, int idOffset)
    {
        // The editor block sits at id 402 plus the offset. A missing object makes editorData null,
        // which the null-conditional access below handles.
        var editorData = libData.ReadObject<SyneLin.Connections.Data.PlateEditor.AnchoringEditorData2>(
            402 + idOffset);

        var grids = editorData?.BoltGrids;
        if (grids == null || grids.Count <= 0)
            return null;

        // Only the first grid is used; any further grids in the block are ignored.
        var g = grids[0];
        // A grid that is not exploded and has no user bolts, slotted holes or hooks counts as
        // having no edits. Returning null here keeps the computed grid as it is.
        if (!IsExploded(g)
            && (g.UserBolts == null || g.UserBolts.Count <= 0)
            && (g.SlottedHolesV1 == null || g.SlottedHolesV1.Count <= 0)
            && (g.Hooks == null || g.Hooks.Count <= 0))
            return null;

        return g;
    }

    private static bool IsExploded(SyneLin.Connections.Data.PlateEditor.BoltGridEditorData gridEditor) =>
        gridEditor.MyFlags.HasFlag(SyneLin.Connections.Data.PlateEditor.BoltGridEditorData.Flags.Exploded);

    /// <summary>
    /// Converts user-added plate bolt positions (carrying nested slotted-hole editor data) into
    /// the domain <see cref="FastenerPositionWithSlottedHoles"/> list.
    /// </summary>
    private static IReadOnlyList<FastenerPositionWithSlottedHoles> ConvertUserPositionsWithSlottedHoles(
        List<SyneLin.Connections.Data.PlateEditor.BoltData> userBolts)
    {
        // An empty or missing list becomes null, not a list with nothing in it. Every converter
        // below does the same.
        if (userBolts == null || userBolts.Count <= 0)
            return null;

        return userBolts.Select(b => new FastenerPositionWithSlottedHoles
        {
            X = b.Node.X,
            Y = b.Node.Y,
            GridIndex = b.BoltGridIndex,
            SlottedHoles = ConvertSlottedHolesData(b.SlottedHoles),
        }).ToList();
    }

    /// <summary>
    /// Converts user-added bolt positions (no slotted-hole editor data) into the domain
    /// <see cref="FastenerPosition"/> list. Used for pins and headed studs which do not
    /// support per-bolt slotted holes.
    /// </summary>
    private static IReadOnlyList<FastenerPosition> ConvertSimplePositions(
        List<SyneLin.Connections.Data.PlateEditor.BoltData> userBolts)
    {
        if (userBolts == null || userBolts.Count <= 0)
            return null;

        return userBolts.Select(b => new FastenerPosition
        {
            X = b.Node.X,
            Y = b.Node.Y,
            GridIndex = b.BoltGridIndex,
        }).ToList();
    }

    /// <summary>
    /// Converts user-added bolt positions (with hook rotation from nested per-bolt hook data)
    /// into the domain <see cref="ReinforcementPosition"/> list.
    /// </summary>
    private static IReadOnlyList<ReinforcementPosition> ConvertReinforcementPositions(
        List<SyneLin.Connections.Data.PlateEditor.BoltData> userBolts)
    {
        if (userBolts == null || userBolts.Count <= 0)
            return null;

        return userBolts.Select(b => new ReinforcementPosition
        {
            X = b.Node.X,
            Y = b.Node.Y,
            GridIndex = b.BoltGridIndex,
            HookRotation = b.Hook?.Rotation,
        }).ToList();
    }

    /// <summary>
    /// Reads custom hook rotation values for a reinforcement anchor grid.
    /// </summary>
    private static IReadOnlyList<double> ConvertHookRotations(
        List<SyneLin.Connections.Data.PlateEditor.HookData> hooks)
    {
        if (hooks == null || hooks.Count <= 0)
            return null;

        return hooks.Select(h => h.Rotation).ToList();
    }

    /// <summary>
    /// Reads the default slotted-hole customisation from the first entry of
    /// <paramref name="slottedHolesV1"/>.
    /// </summary>
    private static IReadOnlyList<SlottedHole> ConvertDefaultSlottedHoles(
        List<SyneLin.Connections.Data.PlateEditor.SlottedHolesData> slottedHolesV1)
    {
        if (slottedHolesV1 == null || slottedHolesV1.Count <= 0)
            return null;

        // Only the first slotted-hole entry is used as the default; any later entries are ignored.
        return ConvertSlottedHolesData(slottedHolesV1[0]);
    }

    /// <summary>
    /// Extracts the list of <see cref="SlottedHole"/> geometries from a single
    /// <see cref="SyneLin.Connections.Data.PlateEditor.SlottedHolesData"/> object.
    /// Returns <c>null</c> when the data contains no custom holes.
    /// </summary>
    private static IReadOnlyList<SlottedHole> ConvertSlottedHolesData(
        SyneLin.Connections.Data.PlateEditor.SlottedHolesData data)
    {
        // A null data object and one with no holes both give null.
        var holes = data?.HolePerPlate;
        if (holes == null || holes.Count <= 0)
            return null;

        return data.HolePerPlate.Select(h => new SlottedHole
        {
            Angle = h.Angle,
            SizeFactor = h.SizeFactor,
        }).ToList();
    }
}
