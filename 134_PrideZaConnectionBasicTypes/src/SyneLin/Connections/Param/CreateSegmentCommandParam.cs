using SyneLin.Connections.Data;

namespace SyneLin.Connections.Param
{
	/// <summary>
	/// The input of the command that adds a member segment to a connection model: its operation id,
	/// section, local system, length and where the connection sits on its reference line.
	/// </summary>
	public class CreateSegmentCommandParam
	{
		public int OperationId { get; set; }

		public string Name { get; set; }

		/// <summary>The member's id in the model it was imported from.</summary>
		public string OriginalModelId { get; set; }

		/// <summary>The section as "#id" of the structural model's cross-section.</summary>
		public string CrossSectionType { get; set; }

		public PlacementDefinitionType PlacementDefinition { get; set; }

		public double DirVectX { get; set; }

		public double DirVectY { get; set; }

		public double DirVectZ { get; set; }

		public double LCSYVectX { get; set; }

		public double LCSYVectY { get; set; }

		public double LCSYVectZ { get; set; }

		public double LCSZVectX { get; set; }

		public double LCSZVectY { get; set; }

		public double LCSZVectZ { get; set; }

		public double RotationRx { get; set; }

		public double Length { get; set; }

		public double AngleAlpha { get; set; }

		public double AngleBeta { get; set; }

		public double InsertPointOnRefLine { get; set; }
	}
}
