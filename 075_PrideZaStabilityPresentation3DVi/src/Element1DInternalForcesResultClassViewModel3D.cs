/*
 * Bundles, for one result class id, six InternalForceViewModel instances: N, Vy, Vz, Mx, My and
 * Mz. All of them are required and can be set only at initialization, so replacing one means
 * building a new instance.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class Element1DInternalForcesResultClassViewModel3D(IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	public required int Id { get; init; }
	public required InternalForceViewModel N { get; init; }

	public required InternalForceViewModel Vy { get; init; }
	public required InternalForceViewModel Vz { get; init; }

	public required InternalForceViewModel Mx { get; init; }
	public required InternalForceViewModel My { get; init; }
	public required InternalForceViewModel Mz { get; init; }
}
