using CI.Geometry3D;
using PrideZa.BIM.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.BIM.Helpers
{
	/// <summary>
	/// Sorts the parts of a model into joints: the member ends that lie within one node box make a
	/// joint, where the box around an end is the member's cross-section bounds enlarged by the
	/// settings' factors; the plates and fasteners go to the joint nearest to them within its box, and
	/// each weld to the joint that holds one of its items. A node where one member ends and nothing is
	/// fastened is no joint.
	/// </summary>
	public class ItemsSorter
	{
		public SorterResult Sort(SorterData data, SorterSettings settings)
		{
			var nodes = new List<Node>();
			foreach (Member member in data.Members ?? Enumerable.Empty<Member>())
			{
				double size = Math.Max(member.CrossSectionBounds.Width, member.CrossSectionBounds.Height);
				double reach = size * Math.Max(settings.EnlargeNodeY, settings.EnlargeNodeZ) / 2 + settings.LengthTolerance;
				foreach (IPoint3D end in new[] { member.Begin, member.End })
				{
					Node node = nodes.FirstOrDefault(n => GeomOperation.Distance(n.Location, end) <= Math.Max(reach, n.Reach));
					if (node == null)
					{
						nodes.Add(node = new Node(end, reach));
					}

					node.Reach = Math.Max(node.Reach, reach);
					if (!node.Members.Contains(member))
					{
						node.Members.Add(member);
					}
				}
			}

			foreach (Plate plate in data.Plates ?? Enumerable.Empty<Plate>())
			{
				Nearest(nodes, Centre(plate.Contour.Select(p => plate.LCS.TransformToGCS(p))))?.Plates.Add(plate);
			}

			foreach (FastenerGrid fastener in data.Fasteners ?? Enumerable.Empty<FastenerGrid>())
			{
				Nearest(nodes, Centre(fastener.GridPoints))?.Fasteners.Add(fastener);
			}

			foreach (Weld weld in data.Welds ?? Enumerable.Empty<Weld>())
			{
				nodes.FirstOrDefault(n => n.Holds(weld.FirstItem) || n.Holds(weld.SecondItem))?.Welds.Add(weld);
			}

			// A free member end (a node of one member that nothing is fastened at) is no joint.
			return new SorterResult(nodes.Where(n => n.Members.Count > 1 || n.Plates.Count > 0 || n.Fasteners.Count > 0).Select(n => new Joint(n.Location)
			{
				Members = n.Members,
				StiffeningMembers = new List<Member>(),
				Plates = n.Plates,
				Welds = n.Welds,
				Fasteners = n.Fasteners
			}).ToList());
		}

		private static Node Nearest(List<Node> nodes, IPoint3D point)
		{
			return point == null ? null : nodes.Where(n => GeomOperation.Distance(n.Location, point) <= n.Reach)
				.OrderBy(n => GeomOperation.Distance(n.Location, point)).FirstOrDefault();
		}

		private static IPoint3D Centre(IEnumerable<IPoint3D> points)
		{
			List<IPoint3D> list = points.ToList();
			return list.Count == 0 ? null : new Point3D(list.Average(p => p.X), list.Average(p => p.Y), list.Average(p => p.Z));
		}

		private sealed class Node
		{
			public Node(IPoint3D location, double reach)
			{
				Location = location;
				Reach = reach;
			}

			public IPoint3D Location { get; }

			public double Reach { get; set; }

			public List<Member> Members { get; } = new List<Member>();

			public List<Plate> Plates { get; } = new List<Plate>();

			public List<Weld> Welds { get; } = new List<Weld>();

			public List<FastenerGrid> Fasteners { get; } = new List<FastenerGrid>();

			public bool Holds(Item item)
			{
				return Members.Any(m => Item.CustomComparer.Equals(m, item)) || Plates.Any(p => Item.CustomComparer.Equals(p, item));
			}
		}
	}
}
