// Stand-in for the GALVENO structural model: a connection point of the model, known by its id
// and name (callers: 129, 222's connection store, 131, 038, 049).
namespace GALVENO.StructModel.Structure
{
	public partial interface IConnectionPoint : CI.DataModel.IModelItem
	{
		new int Id { get; }

		string Name { get; set; }

		/// <summary>The point's calculation setting; points that keep none give null.</summary>
		ICalculationSetting CalculationSetting => null;
	}
}
