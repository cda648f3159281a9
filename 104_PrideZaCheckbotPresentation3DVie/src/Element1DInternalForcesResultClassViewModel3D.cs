/*
 * Bundles one named result class of a 1D element with its six internal-force components N, Vy, Vz,
 * Mx, My and Mz. All are required when the object is created and cannot be changed afterwards.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class Element1DInternalForcesResultClassViewModel3D : NotifyWithTracingBase
{
	public required int Id { get; init; }

	public required string Name { get; init; }

	public required InternalForceViewModel N { get; init; }

	public required InternalForceViewModel Vy { get; init; }

	public required InternalForceViewModel Vz { get; init; }

	public required InternalForceViewModel Mx { get; init; }

	public required InternalForceViewModel My { get; init; }

	public required InternalForceViewModel Mz { get; init; }

	public Element1DInternalForcesResultClassViewModel3D(IIdeaStructuredLogger logger)
		: base(logger)
	{
	}
}
