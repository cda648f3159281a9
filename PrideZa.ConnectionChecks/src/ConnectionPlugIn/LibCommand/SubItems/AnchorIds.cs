/*
 * Gives, as int constants, the property keys that the anchor grid's values are read under. Each
 * key is cast from the property-id enum of the part it belongs to: the grid itself, its layout,
 * cast-in-place and post-installed anchors, washer plates, headed studs and reinforcement. Because
 * they are constants, their values are copied into callers at compile time, so a change to one of
 * these enums needs the callers rebuilt.
 */
using ConModeler.ConnectionPlugIn;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of the anchor grid's values in its command's data, under the names its reader uses;
	/// each is the key the anchor grid's writer stores the same value under.
	/// </summary>
	public static class AnchorIds
	{
		public const int CssUseThreadPropProp = (int)AnchorGridPropId.ShearPlaneInThread;
		public const int CoordinateTypePropProp = (int)GridPropId.CoordinateSystemMethod;
		/// <summary>
		/// Input type, radii, counts and angles take GridPropId's polar members.
		/// </summary>
		public const int InputTypePropProp = (int)GridPropId.InputTypePolar;
		public const int RadiiPropProp = (int)GridPropId.RadiiPolar;
		public const int CountsPropProp = (int)GridPropId.CountsPolar;
		public const int AnglesPropProp = (int)GridPropId.AnglesPolar;
		public const int ConnectionTypePropProp = (int)GridPropId.GridType;
		/// <summary>
		/// Top and bottom take the positive and negative horizontal layer positions; left and right
		/// take the vertical ones.
		/// </summary>
		public const int TopLayersPropProp = (int)GridPropId.LayersPosHor;
		public const int LeftLayersPropProp = (int)GridPropId.LayersPosVer;
		public const int BottomLayersPropProp = (int)GridPropId.LayersNegHor;
		public const int RightLayersPropProp = (int)GridPropId.LayersNegVer;
		public const int CastInTypePropProp = (int)AnchorGridPropId.CastInPlaceInstallationProcessType;
		/// <summary>
		/// Anchor length, assembly list and hook length all come from CastInPlaceAnchorPropId.
		/// </summary>
		public const int AnchorLengthPropProp = (int)CastInPlaceAnchorPropId.AnchorLength;
		public const int TypePropProp = (int)AnchorGridPropId.AnchorType;
		/// <summary>
		/// Constants cast from different enums can hold the same int, so a key's value alone does
		/// not tell which enum it came from.
		/// </summary>
		public const int BAssemblyId = (int)CastInPlaceAnchorPropId.AnchorAssemblyList;
		public const int CastInType = (int)PostInstalledAnchorPropId.PostInstalledType;
		/// <summary>
		/// Type2PropProp and PlateSidePropProp come from the washer plate ids.
		/// </summary>
		public const int Type2PropProp = (int)WasherPlatePropId.AnchorType;
		public const int PlateSidePropProp = (int)WasherPlatePropId.PlateSize;
		public const int HookLengthPropProp = (int)CastInPlaceAnchorPropId.HookLength;
		/// <summary>
		/// The stud keys are head, diameter and material.
		/// </summary>
		public const int HeadDiameter2PropProp = (int)StudPropId.Head;
		public const int Diameter2PropProp = (int)StudPropId.Diameter;
		public const int HeadedStudMaterialPropProp = (int)StudPropId.Material;
		/// <summary>
		/// The reinforcement keys, from diameter through mandrel diameter, all come from
		/// ReinforcementPropId.
		/// </summary>
		public const int ReinforcindDiameterPropProp = (int)ReinforcementPropId.Diameter;
		public const int ReinforcingMatPropProp = (int)ReinforcementPropId.Material;
		public const int ReinforcingShapeTypePropProp = (int)ReinforcementPropId.Shape;
		public const int EmbedmentDepthPropProp = (int)ReinforcementPropId.EmbedmentDepth;
		public const int ReinforcingJLengthPropProp = (int)ReinforcementPropId.HookLength;
		public const int DiameterOfMandrelPropProp = (int)ReinforcementPropId.DiameterOfMandrel;
	}
}
