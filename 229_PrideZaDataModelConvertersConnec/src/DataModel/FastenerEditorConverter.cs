/*
 * Converts the user-edited positions, slotted holes and hooks of bolt, pin and anchor grids into
 * the library's fastener editor data. Each public entry point collects three lists (BoltData,
 * SlottedHolesData and HookData) and passes them, with the grid's exploded flag, to
 * BuildGridEditorData. WriteEditorData then wraps the result as the single grid of an
 * AnchoringEditorData2 stored under key 402 plus an offset. Null or empty inputs become empty
 * lists or an empty SlottedHolesData rather than null. Anchors are dispatched on their concrete
 * type to decide which lists they can carry.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel;

using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using SyneLin.Connections.Data.PlateEditor;
using SyneLin.WsLib;
using System.Linq;
using Point = GALVENO.UI.Common.PointClass;

internal static class FastenerEditorConverter
{
	/// <summary>
	/// Bolt grids carry per-position and grid-level slotted holes but no hooks. idOffset shifts the
	/// target key, so 0 writes key 402 and 1000 writes key 1402.
	/// </summary>
	public static void ConvertBoltEditorToLibData(BoltGrid boltGrid, LibItemData libData, int idOffset = 0)
	{
		BoltGridEditorData gridEditor = BuildGridEditorData(boltGrid.IsExploded, ConvertPositionsWithSlottedHoles(boltGrid.UserPositions), ConvertDefaultSlottedHoles(boltGrid.SlottedHoles), new global::System.Collections.Generic.List<HookData>());
		WriteEditorData(libData, idOffset, gridEditor);
	}

	/// <summary>
	/// Pins have positions only. Each BoltData gets an empty SlottedHolesData, the grid-level
	/// slotted holes and hooks are empty, and the key is always 402.
	/// </summary>
	public static void ConvertPinEditorToLibData(PinGrid pinGrid, LibItemData libData)
	{
		BoltGridEditorData gridEditor = BuildGridEditorData(pinGrid.IsExploded, ConvertSimplePositions(pinGrid.UserPositions), new global::System.Collections.Generic.List<SlottedHolesData>(), new global::System.Collections.Generic.List<HookData>());
		WriteEditorData(libData, 0, gridEditor);
	}

	/// <summary>
	/// The anchor's type decides the three lists, and the grid is always written at key 402 with no
	/// offset.
	/// </summary>
	public static void ConvertAnchorEditorToLibData(AnchorGrid anchorGrid, LibItemData libData)
	{
		(global::System.Collections.Generic.List<BoltData> Bolts, global::System.Collections.Generic.List<SlottedHolesData> SlottedHoles, global::System.Collections.Generic.List<HookData> Hooks) tuple = ExtractAnchorEditorData(anchorGrid.Anchor);
		global::System.Collections.Generic.List<BoltData> bolts = tuple.Bolts;
		global::System.Collections.Generic.List<SlottedHolesData> slottedHoles = tuple.SlottedHoles;
		global::System.Collections.Generic.List<HookData> hooks = tuple.Hooks;
		BoltGridEditorData gridEditor = BuildGridEditorData(anchorGrid.IsExploded, bolts, slottedHoles, hooks);
		WriteEditorData(libData, 0, gridEditor);
	}

	/// <summary>
	/// Type tests run in the order shown and the first match wins. Reinforcement is the only type
	/// that yields hooks, and HeadedStud, like Reinforcement, gets no slotted holes. ThreadedRod,
	/// GeneralAnchor, WasherPlate and HookedAnchor are converted the same way as a bolt grid. A
	/// null anchor, or any other type, falls through to three empty lists.
	/// </summary>
	private static (global::System.Collections.Generic.List<BoltData> Bolts, global::System.Collections.Generic.List<SlottedHolesData> SlottedHoles, global::System.Collections.Generic.List<HookData> Hooks) ExtractAnchorEditorData(PrideZa.DataModel.Connection.Anchors.Anchor anchor)
	{
		PrideZa.DataModel.Connection.Anchors.Reinforcement reinforcement = anchor as PrideZa.DataModel.Connection.Anchors.Reinforcement;
		if (reinforcement != null)
		{
			// Reinforcement hooks appear twice: per bar from each position's HookRotation, and as
			// a grid-level list from HookRotations. Both use the one HookLength.
			return (Bolts: ConvertReinforcementPositions(reinforcement.UserPositions, reinforcement.HookLength), SlottedHoles: new global::System.Collections.Generic.List<SlottedHolesData>(), Hooks: ConvertHookRotations(reinforcement.HookRotations, reinforcement.HookLength));
		}
		if (anchor is PrideZa.DataModel.Connection.Anchors.ThreadedRod threadedRod)
		{
			return (Bolts: ConvertPositionsWithSlottedHoles(threadedRod.UserPositions), SlottedHoles: ConvertDefaultSlottedHoles(threadedRod.SlottedHoles), Hooks: new global::System.Collections.Generic.List<HookData>());
		}
		if (anchor is PrideZa.DataModel.Connection.Anchors.GeneralAnchor generalAnchor)
		{
			return (Bolts: ConvertPositionsWithSlottedHoles(generalAnchor.UserPositions), SlottedHoles: ConvertDefaultSlottedHoles(generalAnchor.SlottedHoles), Hooks: new global::System.Collections.Generic.List<HookData>());
		}
		if (anchor is PrideZa.DataModel.Connection.Anchors.WasherPlate washerPlate)
		{
			return (Bolts: ConvertPositionsWithSlottedHoles(washerPlate.UserPositions), SlottedHoles: ConvertDefaultSlottedHoles(washerPlate.SlottedHoles), Hooks: new global::System.Collections.Generic.List<HookData>());
		}
		if (anchor is PrideZa.DataModel.Connection.Anchors.HookedAnchor hookedAnchor)
		{
			return (Bolts: ConvertPositionsWithSlottedHoles(hookedAnchor.UserPositions), SlottedHoles: ConvertDefaultSlottedHoles(hookedAnchor.SlottedHoles), Hooks: new global::System.Collections.Generic.List<HookData>());
		}
		if (anchor is PrideZa.DataModel.Connection.Anchors.HeadedStud headedStud)
		{
			return (Bolts: ConvertSimplePositions(headedStud.UserPositions), SlottedHoles: new global::System.Collections.Generic.List<SlottedHolesData>(), Hooks: new global::System.Collections.Generic.List<HookData>());
		}
		return (Bolts: new global::System.Collections.Generic.List<BoltData>(), SlottedHoles: new global::System.Collections.Generic.List<SlottedHolesData>(), Hooks: new global::System.Collections.Generic.List<HookData>());
	}

	/// <summary>
	/// The editor object always holds exactly one grid, written under key 402 + idOffset.
	/// </summary>
	private static void WriteEditorData(LibItemData libData, int idOffset, BoltGridEditorData gridEditor)
	{
		AnchoringEditorData2 editorData = new AnchoringEditorData2
		{
			BoltGrids = new global::System.Collections.Generic.List<BoltGridEditorData>(1)
			{
				gridEditor
			}
		};
		libData.WriteObject(402 + idOffset, editorData);
	}

	/// <summary>
	/// MyFlags carries only the exploded flag and is Default otherwise. The slotted-hole list goes
	/// into SlottedHolesV1.
	/// </summary>
	private static BoltGridEditorData BuildGridEditorData(bool isExploded, global::System.Collections.Generic.List<BoltData> userBolts, global::System.Collections.Generic.List<SlottedHolesData> slottedHoles, global::System.Collections.Generic.List<HookData> hooks)
	{
		return new BoltGridEditorData
		{
			MyFlags = (isExploded ? BoltGridEditorData.Flags.IsExploded : BoltGridEditorData.Flags.Default),
			UserBolts = userBolts,
			SlottedHolesV1 = slottedHoles,
			Hooks = hooks
		};
	}

	/// <summary>
	/// Each position keeps its X, Y and GridIndex and gets its own slotted holes converted. For
	/// example, a position at (50, 120) in grid 0 with two slotted holes becomes a BoltData at that
	/// node whose HolePerPlate has two entries.
	/// </summary>
	private static global::System.Collections.Generic.List<BoltData> ConvertPositionsWithSlottedHoles(global::System.Collections.Generic.IReadOnlyList<FastenerPositionWithSlottedHoles> positions)
	{
		if (positions == null || positions.Count == 0)
		{
			return new global::System.Collections.Generic.List<BoltData>();
		}
		return (from p in positions
			select new BoltData
			{
				Node = new Point(p.X, p.Y),
				BoltGridIndex = p.GridIndex,
				SlottedHoles = ConvertSlottedHolesData(p.SlottedHoles)
			}).ToList();
	}

	private static global::System.Collections.Generic.List<BoltData> ConvertSimplePositions(global::System.Collections.Generic.IReadOnlyList<FastenerPosition> positions)
	{
		if (positions == null || positions.Count == 0)
		{
			return new global::System.Collections.Generic.List<BoltData>();
		}
		return (from p in positions
			select new BoltData
			{
				Node = new Point(p.X, p.Y),
				BoltGridIndex = p.GridIndex,
				SlottedHoles = new SlottedHolesData()
			}).ToList();
	}

	/// <summary>
	/// A bar gets a hook only when its HookRotation has a value, and that hook uses the shared
	/// hookLength. For example, rotation 90 with length 200 gives a HookData with Length 200 and
	/// Rotation 90, while a null rotation leaves Hook null.
	/// </summary>
	private static global::System.Collections.Generic.List<BoltData> ConvertReinforcementPositions(global::System.Collections.Generic.IReadOnlyList<ReinforcementPosition> positions, double hookLength)
	{
		if (positions == null || positions.Count == 0)
		{
			return new global::System.Collections.Generic.List<BoltData>();
		}
		return (from p in positions
			select new BoltData
			{
				Node = new Point(p.X, p.Y),
				BoltGridIndex = p.GridIndex,
				SlottedHoles = new SlottedHolesData(),
				Hook = ((p.HookRotation is double rotation) ? new HookData
				{
					Length = hookLength,
					Rotation = rotation
				} : null)
			}).ToList();
	}

	/// <summary>
	/// Produces one HookData per rotation, in input order, all with the same length.
	/// </summary>
	private static global::System.Collections.Generic.List<HookData> ConvertHookRotations(global::System.Collections.Generic.IReadOnlyList<double> rotations, double hookLength)
	{
		if (rotations == null || rotations.Count == 0)
		{
			return new global::System.Collections.Generic.List<HookData>();
		}
		return (from r in rotations
			select new HookData
			{
				Length = hookLength,
				Rotation = r
			}).ToList();
	}

	/// <summary>
	/// All grid-level slotted holes collapse into one SlottedHolesData, so the list has at most one
	/// item. For example, three SlottedHole entries give a one-item list whose HolePerPlate has
	/// three entries.
	/// </summary>
	private static global::System.Collections.Generic.List<SlottedHolesData> ConvertDefaultSlottedHoles(global::System.Collections.Generic.IReadOnlyList<SlottedHole> slottedHoles)
	{
		if (slottedHoles == null || slottedHoles.Count == 0)
		{
			return new global::System.Collections.Generic.List<SlottedHolesData>();
		}
		return new global::System.Collections.Generic.List<SlottedHolesData>(1)
		{
			ConvertSlottedHolesData(slottedHoles)
		};
	}

	/// <summary>
	/// Returns an empty SlottedHolesData instead of null, so each BoltData always has an object.
	/// Otherwise only the Angle and SizeFactor of each hole are copied, in order.
	/// </summary>
	private static SlottedHolesData ConvertSlottedHolesData(global::System.Collections.Generic.IReadOnlyList<SlottedHole> slottedHoles)
	{
		if (slottedHoles == null || slottedHoles.Count == 0)
		{
			return new SlottedHolesData();
		}
		return new SlottedHolesData
		{
			HolePerPlate = (from h in slottedHoles
				select new SlottedHoleData
				{
					Angle = h.Angle,
					SizeFactor = h.SizeFactor
				}).ToList()
		};
	}
}
