namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// The outcome of freeing one end of a member.
/// </summary>
public sealed record MemberEndNormalization
{
	/// <summary>
	/// Gets the result of looking for a member reaching past this end.
	/// </summary>
	public MemberEndNormalizationOutcome Outcome { get; init; } =
		MemberEndNormalizationOutcome.NoCounterpart;

	/// <summary>
	/// Gets a value indicating whether the end was moved to free it of the end it reached past.
	/// </summary>
	public bool Applied { get; init; }

	/// <summary>
	/// Gets the signed move along the member axis away from the end it reached past.
	/// </summary>
	public double Move { get; init; }

	/// <summary>
	/// Gets the gap, in mm, that was left between the two member ends.
	/// </summary>
	public double AxisGap { get; init; }

	/// <summary>
	/// Gets the name of the member reached past, when there is a counterpart member.
	/// </summary>
	public string CounterpartName { get; init; } = string.Empty;

	/// <summary>
	/// Gets the limit in mm it had to respect.
	/// </summary>
	public double Limit { get; init; }
}
