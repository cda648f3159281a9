namespace PrideZa.ConnectionBasicTypes.Models
{
	/// <summary>
	/// Specific failure modes including results from ELTEZA anchors add-on which must be stored within failure modes.
	/// </summary>
	public sealed record EltezaFailureModes
	{
		/// <summary>
		/// Tension failure modes.
		/// </summary>
		public EltezaFailureModesTension? Tension { get; init; }

		/// <summary>
		/// Shear failure modes.
		/// </summary>
		public EltezaFailureModesShear? Shear { get; init; }

		/// <summary>
		/// Combination failure modes.
		/// </summary>
		public EltezaFailureModesCombination? Combination { get; init; }
	}
}
