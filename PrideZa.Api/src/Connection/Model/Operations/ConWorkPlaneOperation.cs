using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>A work plane: a plane other operations cut or place by, defined by its method.</summary>
public class ConWorkPlaneOperation : ConOperation
{
	public ConWorkPlaneOperation()
	{
	}

	public ConWorkPlaneOperation(int id) : base(id)
	{
	}

	public ConWorkPlaneMethod Method { get; set; }

	public ConWorkPlaneRelatedTo RelatedTo { get; set; }

	public Point3D Origin { get; set; }

	public Vector3D NormalVector { get; set; }

	public double RotationX { get; set; }

	public double RotationY { get; set; }

	public double RotationZ { get; set; }

	/// <summary>Only with the ByIntersection method.</summary>
	public double OffsetX { get; set; }

	/// <summary>Only with the ByIntersection method.</summary>
	public bool NearIntersection { get; set; }

	public bool IsFatigue { get; set; }

	public int? MemberId { get; set; }

	public int? RelatedMemberId { get; set; }

	public int? PlateId { get; set; }

	/// <summary>The operation that produces the plate the plane lies on.</summary>
	public int? PlateOperationId { get; set; }
}
