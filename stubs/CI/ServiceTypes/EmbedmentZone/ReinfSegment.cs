// Stand-in for the CI engine's embedment zones (CI.ServiceTypes.EmbedmentZone): a reinforcement segment
// embedded in concrete (its line, bar diameter and the surface around it), the materials of the zone and
// the effective embedment volume the embedment processor works out for it (caller: 063's tension
// stiffening ratios of reinforced sections).
namespace CI.ServiceTypes.EmbedmentZone
{
	/// <summary>The reinforcement of an embedment zone.</summary>
	public interface ISteelMaterialEmbedment
	{
	}

	public class ReinfSegment
	{
		public ReinfSegment(CI.Geometry3D.ILineSegment3D line, double diameter, double surface, int id)
		{
			this.Line = line;
			this.Diameter = diameter;
			this.Surface = surface;
			this.Id = id;
		}

		public CI.Geometry3D.ILineSegment3D Line { get; }

		public double Diameter { get; }

		/// <summary>The width of concrete around the bar that the zone takes in.</summary>
		public double Surface { get; }

		public int Id { get; }

		public IConcreteMaterialEmbedment Concrete { get; set; }

		public ISteelMaterialEmbedment Reinforcement { get; set; }

		/// <summary>The effective embedment volume, set by the embedment processor.</summary>
		public double EmbedmentVolume_Eff { get; set; }
	}
}
