namespace PrideZa.ConnectionChecks.PredictedUtilization
{
	/// <summary>
	/// Holds the current predicted utilization state and tells its readers when it changes.
	/// </summary>
	public class PredictedUtilizationStore
	{
		public PredictedUtilizationState State { get; private set; } = PredictedUtilizationState.Empty;

		public event Action<PredictedUtilizationState>? StateChanged;

		public void SetState(PredictedUtilizationState state)
		{
			State = state;
			StateChanged?.Invoke(state);
		}
	}
}
