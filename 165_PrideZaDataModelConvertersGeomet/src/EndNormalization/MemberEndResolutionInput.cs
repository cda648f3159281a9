using System.Collections.Generic;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

/// <summary>
/// One member end together with the candidate ends it may meet.
/// </summary>
/// <param name="Key">Identifies the end.</param>
/// <param name="Member">The member whose end should be checked or moved.</param>
/// <param name="OriginalPoint">The member end as it is currently modelled.</param>
/// <param name="Candidates">Other ends that could meet it, already in order of preference.</param>
/// <param name="IsAnchor">Whether this end is an anchor.</param>
public readonly record struct MemberEndResolutionInput(
	MemberEndKey Key,
	Member Member,
	Point3D OriginalPoint,
	IReadOnlyList<MemberEndPairing.OrderedCandidate> Candidates,
	bool IsAnchor);
