// Stand-in for the connection engine's cost estimation results (ConModeler.ConnectionPlugIn.DataContract.CostEstimationData),
// written from its callers (173's mapping to the API's production cost): the total cost it holds.
namespace ConModeler.ConnectionPlugIn.DataContract.CostEstimationData
{
	public class CostEstimationResults
	{
		public double TotalEstimatedCost { get; set; }
	}
}
