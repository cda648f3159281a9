using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils
{
	/// <summary>
	/// The joints of a selection of Advance Steel objects: each joint (a construction object) that the
	/// selection holds, or that made a part the selection holds, with its point, driving members and parts.
	/// </summary>
	public static class BulkSelectionHelper
	{
		/// <summary>Per joint: its point (the end of a member nearest to the others), its members and the parts it made.</summary>
		public static List<(Point3d, List<ObjectId>, List<ObjectId>)> FindJointSelections(IEnumerable<ObjectId> ids)
		{
			var joints = new List<UserAutoConstructionObject>();
			foreach (FilerObject item in ids.Select(DatabaseManager.Open).Where(o => o != null))
			{
				// a part made by a joint stands for its joint
				var joint = item as UserAutoConstructionObject
					?? (item as ConstructionElement)?.DrivingPassiveConstructionObject as UserAutoConstructionObject;
				if (joint != null && !joints.Contains(joint))
				{
					joints.Add(joint);
				}
			}

			return joints
				.Select(joint => (JointPoint(joint), joint.Drivers.ToList(), joint.CreatedObjects.Select(o => o.GetObjectId()).ToList()))
				.ToList();
		}

		/// <summary>The parts a joint made; none for an object that is no joint.</summary>
		public static IEnumerable<FilerObject> GetCreatedObjects(FilerObject joint)
		{
			return (joint as UserAutoConstructionObject)?.CreatedObjects.Where(o => o != null) ?? Enumerable.Empty<FilerObject>();
		}

		/// <summary>The handles of the selected objects that no joint took, in the selection's order.</summary>
		public static List<string> GetObjectsNoJointTook(IEnumerable<ObjectId> selected, IEnumerable<ObjectId> used)
		{
			var taken = new HashSet<ObjectId>(used);
			return selected.Where(id => !taken.Contains(id)).Select(id => id.Handle).Distinct().ToList();
		}

		/// <summary>Says how many selected objects no joint took, by their type, with their handles.</summary>
		public static string DescribeObjectsNoJointTook(IReadOnlyCollection<string> handles, Func<string, string> typeOf)
		{
			IEnumerable<string> byType = handles.GroupBy(typeOf).Select(group => $"{group.Count()} {group.Key}");
			return $"{handles.Count} selected objects belong to no joint: {string.Join(", ", byType)} ({string.Join(", ", handles)})";
		}

		/// <summary>The end of a driving member nearest to the other members (the start of a lone member).</summary>
		private static Point3d JointPoint(UserAutoConstructionObject joint)
		{
			List<Beam> beams = joint.Drivers.Select(DatabaseManager.Open).OfType<Beam>().ToList();
			if (beams.Count == 0)
			{
				throw new InvalidOperationException($"The joint {joint.Handle} is driven by no member.");
			}

			return beams
				.SelectMany(beam => new[] { beam.GetPointAtStart(), beam.GetPointAtEnd() }
					.Select(end => (End: end, Distance: beams.Where(other => other != beam).Sum(other => Distance(end, other)))))
				.OrderBy(candidate => candidate.Distance)
				.First().End;
		}

		/// <summary>From the point to the nearest point of the beam's axis.</summary>
		private static double Distance(Point3d point, Beam beam)
		{
			Point3d start = beam.GetPointAtStart();
			Vector3d axis = beam.GetPointAtEnd() - start;
			Vector3d toPoint = point - start;
			double length2 = axis.x * axis.x + axis.y * axis.y + axis.z * axis.z;
			double t = length2 == 0 ? 0 : Math.Clamp((toPoint.x * axis.x + toPoint.y * axis.y + toPoint.z * axis.z) / length2, 0, 1);
			return point.DistanceTo(start + axis * t);
		}
	}
}
