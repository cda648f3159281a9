using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;

namespace SyneLin.WsLibCssService.Gcss
{
	/// <summary>
	/// The polygon of a general component's cross-section, as its library data keeps it (under
	/// LibDataKey): the outline's corners and each opening's corners, in metres (y horizontal, z up).
	/// </summary>
	[DataContract]
	public class CssPolygonData
	{
		public const int LibDataKey = 100;

		[DataMember] public double[] OutlineY { get; set; }
		[DataMember] public double[] OutlineZ { get; set; }
		[DataMember] public List<double[]> OpeningsY { get; set; } = new List<double[]>();
		[DataMember] public List<double[]> OpeningsZ { get; set; } = new List<double[]>();

		public static CssPolygonData FromPoints(IEnumerable<Point> outline, params IEnumerable<Point>[] openings)
		{
			var data = new CssPolygonData { OutlineY = outline.Select(p => p.X).ToArray(), OutlineZ = outline.Select(p => p.Y).ToArray() };
			foreach (var opening in openings)
			{
				data.OpeningsY.Add(opening.Select(p => p.X).ToArray());
				data.OpeningsZ.Add(opening.Select(p => p.Y).ToArray());
			}
			return data;
		}

		public IEnumerable<Point> Outline() => OutlineY.Zip(OutlineZ, (y, z) => new Point(y, z));

		public IEnumerable<IEnumerable<Point>> Openings()
			=> (OpeningsY ?? new List<double[]>()).Zip(OpeningsZ ?? new List<double[]>(), (ys, zs) => ys.Zip(zs, (y, z) => new Point(y, z)));
	}
}
