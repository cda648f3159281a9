// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): copying a segment's local coordinate system into
// a new one of the same kind (caller: 063's deformed LTB members, which give each new segment a copy).
namespace CI.Geometry3D
{
	public static class CoordSystemCopy
	{
		/// <summary>Sets <paramref name="target"/> to a copy of the system (null for none).</summary>
		public static void CopyTo(this ICoordSystem source, ref ICoordSystem target)
		{
			target = source switch
			{
				null => null,
				CoordSystemByVector byVector => new CoordSystemByVector(byVector.VecX, byVector.VecY, byVector.VecZ) { Id = byVector.Id },
				CoordSystemByPoint byPoint => new CoordSystemByPoint { Id = byPoint.Id, Point = new Point3D(byPoint.Point), InPlane = byPoint.InPlane },
				CoordSystemByZup byZup => new CoordSystemByZup { Id = byZup.Id },
				_ => throw new NotSupportedException($"The stand-in cannot copy a {source.GetType().Name}."),
			};
		}
	}
}
