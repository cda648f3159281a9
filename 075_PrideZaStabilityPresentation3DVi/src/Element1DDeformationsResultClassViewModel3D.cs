/*
 * Bundles, for one result class id, the total deformation Usum together with Ux, Uy and Uz, each a
 * DeformationComponentViewModel. All of them are required and can be set only at initialization,
 * so changing one needs a new instance.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class Element1DDeformationsResultClassViewModel3D(IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	public required int Id { get; init; }

	/// <summary>
	/// total vectorial deformation
	/// </summary>
	public required DeformationComponentViewModel Usum { get; init; }

	public required DeformationComponentViewModel Ux { get; init; }
	public required DeformationComponentViewModel Uy { get; init; }
	public required DeformationComponentViewModel Uz { get; init; }
}
