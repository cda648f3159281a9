/*
 * Implements the matrix math behind measuring. Points reach the screen through a 4x4 transform in
 * row-vector form (point times matrix, translation in row 3). Cursor positions go back to world
 * rays by inverting that matrix in TryInvertMvp and unprojecting it at the near and far clip
 * depths. RayHitsFace intersects such a ray with a face's plane and passes the hit to PointInFace
 * for a 2D even-odd test. ResolveSegment uses ProjectOntoPlane to turn two snap targets into
 * segment ends. Near-zero divisors give false, or the input point, instead of a result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using devDept.Geometry;
using PrideZa.Geometry;
using Point3D = PrideZa.Geometry.Point3D;
using Vector3D = PrideZa.Geometry.Vector3D;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

/// <summary>
/// Stateless geometry for the measurement tool: the screen projection, the snapping rays,
/// which face a pick ray really hit and how a segment is resolved between two targets.
/// </summary>
internal static class MeasureGeometry
{
	internal static bool TryProjectToScreen(
		Transformation m,
		Point3D point,
		Size viewport,
		out double screenX,
		out double screenY,
		out double depth)
	{
		// These are homogeneous clip coordinates from the row vector (x, y, z, 1) times m.
		double clipX = point.X * m[0, 0] + point.Y * m[1, 0] + point.Z * m[2, 0] + m[3, 0];
		double clipY = point.X * m[0, 1] + point.Y * m[1, 1] + point.Z * m[2, 1] + m[3, 1];
		double clipZ = point.X * m[0, 2] + point.Y * m[1, 2] + point.Z * m[2, 2] + m[3, 2];
		double clipW = point.X * m[0, 3] + point.Y * m[1, 3] + point.Z * m[2, 3] + m[3, 3];

		// A negative w means the point lies behind the eye, so it has no screen position.
		if (clipW < 0)
		{
			screenX = 0;
			screenY = 0;
			depth = 0;

			return false;
		}

		double ndcX = clipX / clipW;
		double ndcY = clipY / clipW;

		// NDC -1 maps to pixel 0 and +1 maps to Width. The Y line simplifies to (ndcY + 1) / 2 *
		// Height, so screenY grows upward from the bottom edge, and ndcY = 1 gives Height.
		screenX = (ndcX + 1.0) / 2.0 * viewport.Width;
		screenY = viewport.Height - (1.0 - ndcY) / 2.0 * viewport.Height;
		depth = clipZ / clipW;

		return true;
	}

	internal static bool TryBuildCursorRay(
		Point cursor,
		Transformation mvp,
		Size viewport,
		out Point3D origin,
		out Vector3D direction)
	{
		origin = default;
		direction = default;

		// A zero-sized viewport would divide by zero below, and a singular matrix has no inverse.
		if (viewport.Width == 0 || viewport.Height == 0 || !TryInvertMvp(mvp, out double[,] inverse))
		{
			return false;
		}

		// Cursor y grows downward, hence the flip. The viewport centre maps to clip (0, 0) and the
		// top-left pixel maps to (-1, 1).
		double clipX = 2.0 * cursor.X / viewport.Width - 1.0;
		double clipY = 1.0 - 2.0 * cursor.Y / viewport.Height;

		// Clip depths -1 and 1 are the near and far planes, so the two points span the visible
		// depth.
		if (!Unproject(inverse, clipX, clipY, -1.0, out Point3D near) ||
			!Unproject(inverse, clipX, clipY, 1.0, out Point3D far))
		{
			return false;
		}

		origin = near;
		// The direction is not normalised: its length is the near-to-far span, so ray parameter 1
		// reaches the far plane.
		direction = new Vector3D(far.X - near.X, far.Y - near.Y, far.Z - near.Z);

		return true;
	}

	internal static bool Unproject(double[,] inverse, double clipX, double clipY, double clipZ, out Point3D world)
	{
		double wx = clipX * inverse[0, 0] + clipY * inverse[1, 0] + clipZ * inverse[2, 0] + inverse[3, 0];
		double wy = clipX * inverse[0, 1] + clipY * inverse[1, 1] + clipZ * inverse[2, 1] + inverse[3, 1];
		double wz = clipX * inverse[0, 2] + clipY * inverse[1, 2] + clipZ * inverse[2, 2] + inverse[3, 2];
		double wq = clipX * inverse[0, 3] + clipY * inverse[1, 3] + clipZ * inverse[2, 3] + inverse[3, 3];

		// A w near zero is a point at infinity, which would give infinite coordinates.
		if (Math.Abs(wq) < 1e-12)
		{
			world = default;

			return false;
		}

		world = new Point3D(wx / wq, wy / wq, wz / wq);

		return true;
	}

	internal static bool RayHitsFace(
		Point3D origin,
		Vector3D direction,
		Point3D planePoint,
		Vector3D normal,
		IReadOnlyList<Point3D> outline,
		out double distance)
	{
		distance = 0;

		// This is the dot product of the direction and the normal; zero means the ray runs
		// parallel to the plane.
		double denom = direction.DirectionX * normal.DirectionX + direction.DirectionY * normal.DirectionY +
					   direction.DirectionZ * normal.DirectionZ;

		if (Math.Abs(denom) < 1e-12)
		{
			return false;
		}

		// Solves (origin + t*direction - planePoint)·normal = 0. t is measured in direction
		// lengths, so it is comparable only between faces hit by the same ray.
		double t = ((planePoint.X - origin.X) * normal.DirectionX + (planePoint.Y - origin.Y) * normal.DirectionY +
					(planePoint.Z - origin.Z) * normal.DirectionZ) / denom;

		// A negative t means the plane lies behind the ray origin.
		if (t < 0)
		{
			return false;
		}

		var hit = new Point3D(
			origin.X + t * direction.DirectionX,
			origin.Y + t * direction.DirectionY,
			origin.Z + t * direction.DirectionZ);

		if (!PointInFace(hit, planePoint, normal, outline))
		{
			return false;
		}

		distance = t;

		return true;
	}

	internal static bool PointInFace(Point3D point, Point3D planePoint, Vector3D normal, IReadOnlyList<Point3D> outline)
	{
		// The outline needs at least two points; its first edge defines the in-plane U axis, and a
		// zero-length edge gives false.
		double edgeX = outline[1].X - outline[0].X;
		double edgeY = outline[1].Y - outline[0].Y;
		double edgeZ = outline[1].Z - outline[0].Z;
		double edgeLen = Math.Sqrt(edgeX * edgeX + edgeY * edgeY + edgeZ * edgeZ);

		if (edgeLen < 1e-12)
		{
			return false;
		}

		edgeX /= edgeLen;
		edgeY /= edgeLen;
		edgeZ /= edgeLen;

		// V = normal × U, which is perpendicular to U and lies in the plane.
		double edge2X = normal.DirectionY * edgeZ - normal.DirectionZ * edgeY;
		double edge2Y = normal.DirectionZ * edgeX - normal.DirectionX * edgeZ;
		double edge2Z = normal.DirectionX * edgeY - normal.DirectionY * edgeX;

		// Local functions capture the edge variables rather than copy them, so ProjectV sees the
		// normalised edge2 values set below.
		double ProjectU(Point3D p)
		{
			return (p.X - planePoint.X) * edgeX + (p.Y - planePoint.Y) * edgeY + (p.Z - planePoint.Z) * edgeZ;
		}

		double ProjectV(Point3D p)
		{
			return (p.X - planePoint.X) * edge2X + (p.Y - planePoint.Y) * edge2Y + (p.Z - planePoint.Z) * edge2Z;
		}

		double edge2Len = Math.Sqrt(edge2X * edge2X + edge2Y * edge2Y + edge2Z * edge2Z);

		if (edge2Len < 1e-12)
		{
			return false;
		}

		edge2X /= edge2Len;
		edge2Y /= edge2Len;
		edge2Z /= edge2Len;

		// Only the in-plane coordinates are compared; the point's offset along the normal is
		// ignored.
		double px = ProjectU(point);
		double py = ProjectV(point);
		bool inside = false;

		// ray-cast along +U
		for (int i = 0, j = outline.Count - 1; i < outline.Count; j = i++)
		{
			double xi = ProjectU(outline[i]);
			double yi = ProjectV(outline[i]);
			double xj = ProjectU(outline[j]);
			double yj = ProjectV(outline[j]);

			// The first test guarantees yi != yj, so the division cannot be by zero.
			if ((yi > py) != (yj > py) && px < ((xj - xi) * (py - yi)) / (yj - yi) + xi)
			{
				inside = !inside;
			}
		}

		return inside;
	}

	internal static bool TryInvertMvp(Transformation mvp, out double[,] inverse)
	{
		// tiny 4x4 Gauss-Jordan elimination with partial pivoting on an augmented [M | I]
		var a = new double[4, 8];

		for (int row = 0; row < 4; row++)
		{
			for (int col = 0; col < 4; col++)
			{
				a[row, col] = mvp[row, col];
				a[row, col + 4] = row == col ? 1.0 : 0.0;
			}
		}

		for (int col = 0; col < 4; col++)
		{
			int pivot = col;
			double best = Math.Abs(a[col, col]);

			for (int row = col + 1; row < 4; row++)
			{
				double candidate = Math.Abs(a[row, col]);

				if (candidate > best)
				{
					best = candidate;
					pivot = row;
				}
			}

			// No usable pivot means the matrix is singular, so a zeroed matrix is returned with
			// false.
			if (best < 1e-12)
			{
				inverse = new double[4, 4];

				return false;
			}

			// Moving the largest-magnitude row into pivot position limits rounding error.
			if (pivot != col)
			{
				for (int k = 0; k < 8; k++)
				{
					(a[col, k], a[pivot, k]) = (a[pivot, k], a[col, k]);
				}
			}

			double d = a[col, col];

			for (int k = 0; k < 8; k++)
			{
				a[col, k] /= d;
			}

			// Clears this column in every other row, leaving a 1 on the diagonal and 0 elsewhere.
			for (int row = 0; row < 4; row++)
			{
				if (row == col)
				{
					continue;
				}

				double q = a[row, col];

				if (q == 0.0)
				{
					continue;
				}

				for (int k = 0; k < 8; k++)
				{
					a[row, k] -= q * a[col, k];
				}
			}
		}

		// The inverse keeps the same [row, col] layout as mvp, so Unproject can apply it in
		// row-vector form.
		inverse = new double[4, 4];

		for (int row = 0; row < 4; row++)
		{
			for (int col = 0; col < 4; col++)
			{
				inverse[row, col] = a[row, col + 4];
			}
		}

		return true;
	}

	/// <summary>
	/// When one end of the pair is a Plane target, the other end is projected onto that plane.
	/// </summary>
	internal static (Point3D From, Point3D To) ResolveSegment(SnapTarget first, SnapTarget second)
	{
		// Example: first is plane z=0 with anchor (0,0,0), second is point (1,2,5); the result is
		// (1,2,0) to (1,2,5), length 5.
		if (first.Kind == SnapTargetKind.Plane && second.Kind == SnapTargetKind.Point)
		{
			return (ProjectOntoPlane(second.Anchor, first), second.Anchor);
		}

		if (first.Kind == SnapTargetKind.Point && second.Kind == SnapTargetKind.Plane)
		{
			return (first.Anchor, ProjectOntoPlane(first.Anchor, second));
		}

		if (first.Kind == SnapTargetKind.Plane && second.Kind == SnapTargetKind.Plane)
		{
			// For two planes, the second anchor is projected onto the first plane, giving its
			// distance to that plane.
			return (ProjectOntoPlane(second.Anchor, first), second.Anchor);
		}

		// Any other pair of kinds joins the two anchors directly.
		return (first.Anchor, second.Anchor);
	}

	internal static Point3D ProjectOntoPlane(Point3D point, SnapTarget plane)
	{
		var normal = plane.Normal;
		double nlen = Math.Sqrt(normal.DirectionX * normal.DirectionX + normal.DirectionY * normal.DirectionY + normal.DirectionZ * normal.DirectionZ);

		// A zero normal defines no plane, so the point is returned unchanged.
		if (nlen < 1e-12)
		{
			return point;
		}

		double nx = normal.DirectionX / nlen;
		double ny = normal.DirectionY / nlen;
		double nz = normal.DirectionZ / nlen;

		Point3D anchor = plane.Anchor;
		// This is the signed distance along the unit normal. Example: point (1,2,5), anchor at the
		// origin, normal (0,0,2) gives dist 5 and result (1,2,0).
		double dist = (point.X - anchor.X) * nx + (point.Y - anchor.Y) * ny + (point.Z - anchor.Z) * nz;

		return new Point3D(point.X - dist * nx, point.Y - dist * ny, point.Z - dist * nz);
	}
}
