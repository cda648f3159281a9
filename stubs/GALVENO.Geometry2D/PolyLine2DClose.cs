// Stand-in for the GALVENO engine's 2D polylines (GALVENO.Geometry2D): closing a polyline (caller: the
// Advance Steel link's cross-section importer, 186).
namespace GALVENO.Geometry2D
{
	public partial class PolyLine2D
	{
		/// <summary>Adds a line back to the start point unless the last segment ends there.</summary>
		public void Close()
		{
			if (Segments.Count > 0 && Segments[Segments.Count - 1].EndPoint != StartPoint)
			{
				Segments.Add(new LineSegment2D(StartPoint));
			}
		}
	}
}
