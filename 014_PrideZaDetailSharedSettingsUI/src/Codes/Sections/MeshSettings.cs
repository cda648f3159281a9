using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The mesh settings.
	/// </summary>
	[KeyPrefix("Shared")]
	public class MeshSettings
	{
		/// <summary>
		/// Gets or sets the multiplier of default mesh size
		/// </summary>
		public double MultiplierOfDefaultMeshSize { get; set; }

		/// <summary>
		/// Gets or sets the maximal size of element
		/// </summary>
		public double MaximalSizeOfElement { get; set; }

		/// <summary>
		/// Gets or sets the minimal number of elements per smaller dimension
		/// </summary>
		public int MinimalNumberOfElementsPerSmallerDimension { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether standard restriction is enabled
		/// </summary>
		public bool StandardRestriction { get; set; }


		/// <summary>
		/// Gets or sets the multiplier of the mesh refinement around anchors
		/// </summary>
		public double MultiplierOfTheMeshRefinementAroundAnchors { get; set; }

		/// <summary>
		/// Gets or sets the Radius of the refined area defined as element size multiplier
		/// </summary>
		public double RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier { get; set; }

		/// <summary>
		/// Gets or sets the Area of the mesh refinement length
		/// </summary>
		public double AnchorEndsRefinementLength { get; set; }
	}
}
