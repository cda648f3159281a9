using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <summary>
/// Represents reaction forces and moments shown in <see cref="SceneViewModel3DBase"/>.
/// </summary>
public class ReactionViewModel3D
{
	/// <summary>
	/// Gets local coordinate system.
	/// </summary>
	public required CoordinateSystem LCS { get; init; }

	/// <summary>
	/// Gets result forces.
	/// </summary>
	public required double[] Forces { get; init; }

	/// <summary>
	/// Gets result force labels.
	/// </summary>
	public required string[] ForceLabels { get; init; }

	/// <summary>
	/// Gets result moments.
	/// </summary>
	public required double[] Moments { get; init; }

	/// <summary>
	/// Gets result moment labels.
	/// </summary>
	public required string[] MomentLabels { get; init; }
}
