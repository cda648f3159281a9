using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection
{
	/// <summary>
	/// Implementation that detects connections using bounding box intersection without splitting.
	/// </summary>
	public sealed class BoundingBoxConnectionDetection : ConnectionDetectionBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BoundingBoxConnectionDetection"/> class.
		/// </summary>
		/// <param name="tolerance">The tolerance value for geometric operations (default: 0.1)</param>
		/// <param name="componentSearchRadius">The search radius for components (default: 0.4)</param>
		/// <param name="defaultCssHalfSize">The default CSS half size (default: 0.1)</param>
		/// <param name="logger">The logger for diagnostic information</param>
		public BoundingBoxConnectionDetection(
			double tolerance = 0.1,
			double componentSearchRadius = 0.4,
			double defaultCssHalfSize = 0.1,
			IConnectionDetectionLogger logger = null)
			: base(tolerance, componentSearchRadius, defaultCssHalfSize, logger)
		{
		}

		/// <summary>
		/// For bounding box detection, this method returns the connection without splitting
		/// since the algorithm works at the bounding box level.
		/// </summary>
		/// <param name="conn">The detected connection type to process</param>
		/// <returns>A list containing the connection without splitting</returns>
		protected override IReadOnlyList<DetectedConnection> SplitJoint(DetectedConnection conn) => new[] { conn };
	}
}
