using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The analysis and checks
	/// </summary>
	[KeyPrefix("Shared")]
	public class AnalysisAndChecks
	{
		/// <summary>
		/// Gets or sets a value indicating whether stop at limit strain/slip is enabled
		/// </summary>
		public bool StopAtLimitStrainSlip { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether irregular increments is enabled
		/// </summary>
		public bool IrregularIncrements { get; set; }


		/// <summary>
		/// Gets or sets the irregular load permanent increments
		/// </summary>
		public string IrregularLoadPermanentIncrements { get; set; }


		/// <summary>
		/// Gets or sets the irregular load variable increments
		/// </summary>
		public string IrregularLoadVariableIncrements { get; set; }

		/// <summary>
		/// Gets or sets the number of permanent increments
		/// </summary>
		public int NumberOfPermanentIncrements { get; set; }

		/// <summary>
		/// Gets or sets the number of variable increments
		/// </summary>
		public int NumberOfVariableIncrements { get; set; }


		/// <summary>
		/// Gets or sets the maximum number of iterations (2D)
		/// </summary>
		public int MaximumNumberOfIterations { get; set; }


		/// <summary>
		/// Gets or sets the maximum number of iterations (3D)
		/// </summary>
		[CurrentVersion(2)]
		public int MaximumNumberOfIterations3D { get; set; }

		/// <summary>
		/// Gets or sets the maximum number of load step bisections (2D)
		/// </summary>
		public int MaximumNumberOfLoadStepBisections { get; set; }

		/// <summary>
		/// Gets or sets the maximum number load step bisections (3D)
		/// </summary>
		public int MaximumNumberOfLoadStepBisections3D { get; set; }

		/// <summary>
		/// Gets or sets the maximum number of iteration for diverging (2D)
		/// </summary>
		public int MaximumNumberOfDivergedIterations { get; set; }

		/// <summary>
		/// Gets or sets the maximum number of iteration for diverging (3D)
		/// </summary>
		public int MaximumNumberOfDivergedIterations3D { get; set; }
	}
}
