namespace PrideZa.Store.Actions;

using GALVENO.StructModel.Structure;
using Redux;

/// <summary>
/// Post calculation action
/// Executes after the calculation was done.
/// </summary>
public class CalculationDoneAction : IAction
{
    /// <summary>
    /// The connection point whose calculation has finished; it is not checked for null.
    /// </summary>
    public IConnectionPoint ConnectionPoint { get; }
    public CalculationDoneAction(IConnectionPoint connPoint)
    {
        ConnectionPoint = connPoint;
    }
}
