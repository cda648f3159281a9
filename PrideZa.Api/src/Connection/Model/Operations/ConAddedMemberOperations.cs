using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>Where an added member (stiffening or negative) is placed.</summary>
public partial class ConAddedMemberPositioning
{
	/// <summary>Required on the wire; null when the request left it out.</summary>
	public ConAddedMemberPositioningEnum? PositioningType { get; set; }

	public Vector3D Eccentricity { get; set; }
}

/// <summary>The placement kinds of an added member.</summary>
public enum ConAddedMemberPositioningEnum
{
	Joint = 0,
	OnMember = 1,
	OnPlate = 2,
	ColumnStiffener = 3,
	BeamWebStiffener = 4,
}

/// <summary>A member added to the connection as a stiffener.</summary>
public partial class ConStiffeningMemberOperation : ConOperation
{
	public ConAddedMemberPositioning Positioning { get; set; }
}

/// <summary>A member's volume cut out of the connection.</summary>
public partial class ConNegativeMemberOperation : ConOperation
{
	public ConAddedMemberPositioning Positioning { get; set; }
}
