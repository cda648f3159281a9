using PrideZa.ConnectionBasicTypes;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// Bearing geometry of a connector in one plate (EN 1993-1-8 Table 3.3): the end and edge
	/// distances e1, e2 and the spacings p1, p2 measured along and across the shear force.
	/// </summary>
	public class BearingGeometryDataEN : BearingGeometryData
	{
		public BearingGeometryDataEN(IOpenPlate relatedPlate)
		{
			RelatedPlate = relatedPlate;
		}

		public IOpenPlate RelatedPlate { get; }

		public double BoltEdgeDist_e1 { get; set; }

		public double BoltEdgeDist_e2 { get; set; }

		public double BoltInterDist_p1 { get; set; }

		public double BoltInterDist_p2 { get; set; }
	}
}
