/*
 * Tracks a node's id, the segments attached to it and its accumulated loading.
 */
using SyneLin.OpenModel.Result;
using System;
using System.Collections.Generic;

namespace PrideZa.DRDStructuralModel;
internal class NodeInDetail
{
	internal NodeInDetail()
	{
		AttachedSegments = new List<SegmentInNode>();
	}

	internal string Id { get; set; }

	internal List<SegmentInNode> AttachedSegments { get; set; }
	internal ValuesInPoint<float> Loading { get; set; }
	/// <summary>
	/// Adds values index by index, so Loading must be set and addedValues needs at least
	/// Loading.Values.Count entries.
	/// </summary>
	internal void Add(Span<float> addedValues)
	{
		for (int i = 0; i < Loading.Values.Count; i++)
		{
			Loading.Values[i] += addedValues[i];
		}
	}
}
