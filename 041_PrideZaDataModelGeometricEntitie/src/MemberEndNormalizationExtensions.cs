namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// Convenience reads over <see cref="MemberEndNormalization" />.
/// </summary>
public static class MemberEndNormalizationExtensions
{
	/// <summary>
	/// Determines whether the end was moved to free it of the end it reached past.
	/// </summary>
	/// <param name="outcome">The outcome of freeing a member end.</param>
	/// <returns>Yes, when it is <see cref="MemberEndNormalizationOutcome.Normalized" />.</returns>
	public static bool Moved(this MemberEndNormalizationOutcome outcome)
		=> outcome == MemberEndNormalizationOutcome.Normalized;

	/// <summary>
	/// Gets the change in the physical end point of the member, in mm, positive along the start-to-end axis.
	/// </summary>
	/// <param name="normalization">A member end's outcome of freeing the end of a member.</param>
	/// <returns>The move, or 0 when the end was not moved.</returns>
	public static double AxialDisplacement(
		this MemberEndNormalization normalization)
		=> normalization.Applied ? normalization.Move : 0.0;
}
