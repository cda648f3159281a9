namespace PrideZa.ConnectionBasicTypes.Models
{
	/// <summary>
	/// Specific result data from ELTEZA anchors add-on which must be stored within a check (load state).
	/// </summary>
	public sealed record EltezaCheckResults
	{
		/// <summary>
		/// Failure mode results.
		/// </summary>
		public required EltezaFailureModes FailureModes { get; init; }
	}
}
