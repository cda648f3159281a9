using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Checkbot;

/// <summary>
/// Decision used when one premise member has no meaningful analytical reference point.
/// </summary>
/// <param name="ConnectionPointNodeId">Identifier of the connection point node at the beginning/end of the premise member axis.</param>
/// <param name="ReferencePoint">Reference point used for the connection point.</param>
/// <param name="MemberSourceId">Identifier of the premise member source.</param>
/// <param name="ModelType">Selected connection member model type.</param>
public readonly record struct ConnectedMemberModelTypeDecision(
	int ConnectionPointNodeId,
	Point3D ReferencePoint,
	int MemberSourceId,
	MemberModelType ModelType);
