/*
 * Carries a detail's inner edge list and two string-keyed node maps, all three left null by the
 * constructor until assigned.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Structure;
using System.Collections.Generic;

namespace PrideZa.DRDStructuralModel;

internal class DetailDescriptor
{
	
	internal DetailDescriptor()
	{
	}

	internal List<InnerEdge> InnerEdgesMap { get; set; }

	internal Dictionary<string, NodeInDetail> Nodes { get; set; }
	internal Dictionary<string, NodeInDetail> AllNodesInDetail { get; set; }
}
