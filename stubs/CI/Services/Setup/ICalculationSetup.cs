// Stand-in for the CI engine's services setup: a calculation setup kept in a model's storage by id
// (caller: 160's immutable storage).
namespace CI.Services.Setup
{
	public interface ICalculationSetup : CI.DataModel.IModelItem
	{
	}
}
