namespace ConModeler.ConnectionPlugIn.Service.CostEstimation.Services
{
	/// <summary>
	/// Estimates the manufacturing cost of a connection; handed to the connection being checked.
	/// </summary>
	public interface ICostEstimationService
	{
	}
}
