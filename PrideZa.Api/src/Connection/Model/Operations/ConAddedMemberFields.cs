/*
 * Adds placement and size fields to three partial operation classes of the connection model.
 * ConAddedMemberPositioning holds every field any positioning kind may use: mount target, plate
 * and edge indexes, offsets, angles, an insert point and three axis vectors. The stiffening and
 * negative member operations share cross section, two lengths and mirror flags. The stiffening one
 * also has a material and a weld.
 */
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>The placement fields of each added member positioning kind.</summary>
public partial class ConAddedMemberPositioning
{
	public ConPlateFunction MountType { get; set; }

	public ConLocation MountLocation { get; set; }

	/// <summary>
	/// OnMemberId, OnPlateIndex and OnPlateOperationId are nullable, so each can be left unset; the
	/// other indexes always hold a number.
	/// </summary>
	public int? OnMemberId { get; set; }

	public int OnMemberPlateIndex { get; set; }

	public int? OnPlateIndex { get; set; }

	public int? OnPlateOperationId { get; set; }

	public int AddedMemberPlateIndex { get; set; }

	public int PlateEdgeIndex { get; set; }

	public double PositionX { get; set; }

	public double PositionY { get; set; }

	public double Rotation { get; set; }

	public double Pitch { get; set; }

	public double AngleAlpha { get; set; }

	public double AngleBeta { get; set; }

	public double RotationRx { get; set; }

	public Point3D InsertPoint { get; set; }

	public ConStiffeningMemberPlacement PlacementDefinition { get; set; }

	/// <summary>
	/// AxisX, AxisY and AxisZ are vectors from the open model's geometry, like InsertPoint.
	/// </summary>
	public Vector3D AxisX { get; set; }

	public Vector3D AxisY { get; set; }

	public Vector3D AxisZ { get; set; }
}

/// <summary>The section, size and weld of an added stiffening member.</summary>
public partial class ConStiffeningMemberOperation
{
	/// <summary>
	/// The cross section and the material are nullable ids, so either can be left unset.
	/// </summary>
	public int? CrossSectionId { get; set; }

	public int? MaterialId { get; set; }

	public double Length1 { get; set; }

	public double Length2 { get; set; }

	public bool MirrorY { get; set; }

	public bool MirrorZ { get; set; }

	public ConWeldData Weld { get; set; }
}

/// <summary>The section and size of a member's volume cut out.</summary>
public partial class ConNegativeMemberOperation
{
	/// <summary>
	/// Has the same size and mirror fields as the stiffening operation, but no material or weld.
	/// </summary>
	public int? CrossSectionId { get; set; }

	public double Length1 { get; set; }

	public double Length2 { get; set; }

	public bool MirrorY { get; set; }

	public bool MirrorZ { get; set; }
}
