namespace PrideZa.ConnectionCheck.Detailing
{
	/// <summary>
	/// Detailing calculator.
	/// </summary>
	public interface IDetailingCalculator
	{
		/// <summary>
		/// Executes detailing checks.
		/// </summary>
		void ExecuteChecks();
	}
}
