using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Concrete crushing failure criteria.
	/// </summary>
	[KeyPrefix("Shared")]
	public class ConcreteCrushingFailureCriteria
	{
		/// <summary>
		/// Gets or sets a value indicating whether use concrete softenning is enabled
		/// </summary>
		public bool UseConcreteSoftenning { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether use concrete softenning 3D is enabled
		/// </summary>
		public bool UseConcreteSoftenning3D { get; set; }


		/// <summary>
		/// Gets or sets the cohesion angle
		/// </summary>
		public double CohesionAngle { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether plastic strain scaling is enabled
		/// </summary>
		public bool PlasticStrainScaling3D { get; set; }

	}
}
