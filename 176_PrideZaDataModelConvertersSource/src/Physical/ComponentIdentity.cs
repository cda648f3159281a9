using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	/// <summary>
	/// Chooses a cut's bucket key, and finds the existing component that a new one duplicates.
	/// </summary>
	internal static class ComponentIdentity
	{
		/// <summary>
		/// Geometric tolerance for comparing two cut geometries.
		/// </summary>
		private const double Tolerance = 1e-6;

		/// <summary>
		/// The key a cut is stored under: the Id of the object it modifies.
		/// </summary>
		public static Guid BucketOf(CutBase cut)
		{
			// Every cut that modifies the same object shares one bucket, so duplicate checks only
			// need to compare cuts within a bucket.
			return cut.ModifiedObject.Id;
		}

		/// <summary>
		/// The identity of an imported BoltGrid: its connected parts, its bolt assembly, and
		/// where it is placed. Returns <c>null</c> when the grid has no connected parts or
		/// when any of its connected parts cannot be keyed. A grid carrying an
		/// <c>OriginalModelId</c> is keyed by that id alone.
		/// </summary>
		public static string? BoltGridKeyOf(ConnectionData connection, SyneLin.OpenModel.Connection.BoltGrid grid)
		{
			// A grid with no connected parts has no key and so is never merged with another grid.
			if (grid.ConnectedParts == null || grid.ConnectedParts.Count <= 0)
			{
				return null;
			}

			var connectedParts = new List<string>();
			foreach (var reference in grid.ConnectedParts)
			{
				string? part = ConnectedPartKey(connection, reference);
				if (part == null)
				{
					// One unkeyable part makes the whole grid unkeyable, so a partial key can
					// never merge two grids that differ only in that part.
					return null;
				}
				connectedParts.Add(part);
			}

			// The parts loop still runs first, so a grid with an OriginalModelId but an unkeyable
			// part returns null rather than the id-based key.
			if (!string.IsNullOrEmpty(grid.OriginalModelId))
			{
				return "boltgrid@" + grid.OriginalModelId;
			}

			// Sorting makes the key independent of the order the parts are listed in; ordinal
			// comparison keeps it culture-independent.
			connectedParts.Sort(StringComparer.Ordinal);
			return string.Join("|", new object[]
			{
				"boltgrid",
				string.Join(",", connectedParts),
				grid.BoltAssembly?.Id.ToString(CultureInfo.InvariantCulture) ?? "none",
				grid.ShearInThread,
				grid.BoltInteraction,
				Round(grid.Length),
				Place(grid.Origin),
				Direction(grid.AxisX),
				Direction(grid.AxisY),
				Direction(grid.AxisZ),
				string.Join(";", (grid.Positions ?? new List<SyneLin.OpenModel.Geometry3D.Point3D>()).Select(Place)),
			});
		}

		/// <summary>
		/// Plates are keyable only through their OriginalModelId; an added beam is keyed by its
		/// added member's Id and a connected beam by its own Id, so both map to the Member they
		/// import as.
		/// </summary>
		private static string? ConnectedPartKey(ConnectionData connection, SyneLin.OpenModel.ReferenceElement reference)
		{
			// Same element resolution the converter itself uses, so the key describes what
			// will actually be imported rather than what the wire data says.
			var element = reference.Element ?? ConnectedPartConverter.FindInConnection(connection, reference);
			return element switch
			{
				PlateData plate => string.IsNullOrEmpty(plate.OriginalModelId)
					? null
					: "plate@" + plate.OriginalModelId,
				BeamData beam when beam.IsAdded => beam.AddedMember == null
					? null
					: "member@" + beam.AddedMember.Id.ToString(CultureInfo.InvariantCulture),
				BeamData beam => "member@" + beam.Id.ToString(CultureInfo.InvariantCulture),
				_ => null,
			};
		}

		private static string Round(double value)
		{
			// Rounding to 6 decimals lets coordinates that differ only in floating-point noise
			// give equal keys, for example 1.0000000004 and 0.9999999997 both become "1". Values
			// just either side of a rounding boundary can still differ.
			return (Math.Round(value, 6) + 0.0).ToString("R", CultureInfo.InvariantCulture);
		}

		private static string Place(SyneLin.OpenModel.Geometry3D.Point3D? p)
		{
			return p == null ? "none" : $"{Round(p.X)},{Round(p.Y)},{Round(p.Z)}";
		}

		private static string Direction(SyneLin.OpenModel.Geometry3D.Vector3D? v)
		{
			return v == null ? "none" : $"{Round(v.X)},{Round(v.Y)},{Round(v.Z)}";
		}

		public static bool AreSame(CutBase a, CutBase b)
		{
			// Two cuts whose original components are both identified and differ are never
			// the same.
			if (NameDifferentComponents(a, b))
			{
				// This check runs before any type match, so two identified cuts from different
				// components are never merged even when their geometry matches.
				return false;
			}

			// Both cuts must be the same concrete type; a work-plane cut never matches a cut by
			// plate or by member.
			return (a, b) switch
			{
				(CutByWorkPlane plane1, CutByWorkPlane plane2) =>
					SameModifiedObject(plane1, plane2) &&
					SamePlane(plane1, plane2),
				(CutByPlate byPlate1, CutByPlate byPlate2) =>
					SameModifiedObject(byPlate1, byPlate2) &&
					byPlate1.CuttingObject.Id == byPlate2.CuttingObject.Id &&
					SameOffset(byPlate1, byPlate2) &&
					byPlate1.Method == byPlate2.Method &&
					byPlate1.Orientation == byPlate2.Orientation &&
					SameWeld(byPlate1.Weld, byPlate2.Weld) &&
					SameWeld(byPlate1.FlangeWeld, byPlate2.FlangeWeld),
				(CutByMember byMember1, CutByMember byMember2) =>
					SameModifiedObject(byMember1, byMember2) &&
					byMember1.CuttingObject.Id == byMember2.CuttingObject.Id &&
					SameOffset(byMember1, byMember2) &&
					byMember1.Method == byMember2.Method &&
					byMember1.Orientation == byMember2.Orientation &&
					byMember1.PlaneOnCuttingObject == byMember2.PlaneOnCuttingObject &&
					byMember1.CutPart == byMember2.CutPart &&
					SameWeld(byMember1.Weld, byMember2.Weld) &&
					SameWeld(byMember1.FlangeWeld, byMember2.FlangeWeld),
				// Cut types added later must opt in deliberately rather than inheriting a
				// comparison that silently ignores every field it does not know about.
				_ => false,
			};
		}

		/// <summary>
		/// Two cuts come from different original components only when <em>both</em> carry
		/// an original model id and the ids disagree. When either is unidentified, the
		/// geometry alone decides.
		/// </summary>
		private static bool NameDifferentComponents(SourceComponent a, SourceComponent b)
		{
			// Two cuts are distinct only when both are identified and the identifiers disagree.
			return !string.IsNullOrEmpty(a.OriginalModelId)
				   && !string.IsNullOrEmpty(b.OriginalModelId)
				   && !string.Equals(a.OriginalModelId, b.OriginalModelId, StringComparison.Ordinal);
		}

		/// <summary>
		/// The modification geometry common to all cut types: which object it cuts, in
		/// which direction, and whether it is extended before the cut.
		/// </summary>
		private static bool SameModifiedObject(CutBase a, CutBase b)
		{
			return a.ModifiedObject.Id == b.ModifiedObject.Id &&
				   a.Direction == b.Direction &&
				   a.ExtendBeforeCut == b.ExtendBeforeCut;
		}

		/// <summary>
		/// Whether two cuts have the same offset within <see cref="Tolerance"/>.
		/// </summary>
		private static bool SameOffset(CutBase a, CutBase b)
		{
			// Offsets are compared with an absolute tolerance of 1e-6, not a relative one.
			return Math.Abs(a.Offset - b.Offset) <= Tolerance;
		}

		private static bool SameWeld(Weld? a, Weld? b)
		{
			// A missing weld matches only another missing weld; two welds match when their type is
			// equal and their thicknesses are within the tolerance.
			return (a == null && b == null) ||
				   (a != null && b != null && a.WeldType == b.WeldType && Math.Abs(a.Thickness - b.Thickness) <= Tolerance);
		}

		/// <summary>
		/// Whether two work-plane cuts describe the same cutting plane. Each plane is
		/// offset by its cut's offset with <see cref="Geometry3DMath.OffsetPlane"/> before
		/// the normals and offsets are compared.
		/// </summary>
		private static bool SamePlane(CutByWorkPlane a, CutByWorkPlane b)
		{
			(Vector3D normalA, double offsetA) = Canonicalise(a);
			(Vector3D normalB, double offsetB) = Canonicalise(b);

			// Each normal component and the offset are compared separately within the tolerance,
			// so opposite normals describing the same plane do not match unless OffsetPlane gives
			// them one orientation.
			return Math.Abs(normalA.X - normalB.X) <= Tolerance && Math.Abs(normalA.Y - normalB.Y) <= Tolerance && Math.Abs(normalA.Z - normalB.Z) <= Tolerance && Math.Abs(offsetA - offsetB) <= Tolerance;
		}

		private static (Vector3D Normal, double Offset) Canonicalise(CutByWorkPlane cut)
		{
			return Geometry3DMath.OffsetPlane(cut.CuttingObject.PlanePoint,
											  cut.CuttingObject.NormalVector,
											  cut.Offset);
		}
	}
}
