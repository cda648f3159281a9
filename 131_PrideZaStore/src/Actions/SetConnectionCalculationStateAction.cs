/*
 * Carries a connection point together with the calculation status to record for it.
 */
namespace PrideZa.Store.Actions;

using GALVENO.StructModel.Structure;
using PrideZa.Diagnostics;
using PrideZa.Store.States;
using Redux;
using CalculationStatus = PrideZa.Store.States.CalculationStatus;

/// <summary>
/// Set connection calculation state action to run or done
/// </summary>
public class SetConnectionCalculationStateAction : IAction
{
    public IConnectionPoint ConnectionPoint { get; }

    public CalculationStatus CalculationStatus { get; }

    public SetConnectionCalculationStateAction(IConnectionPoint connectionPoint, CalculationStatus calculationStatus)
    {
        // The connection point passes through Ensure.ArgumentNotNull before it is stored. The
        // status value is stored without any check.
        Ensure.ArgumentNotNull(connectionPoint, nameof(connectionPoint));

        ConnectionPoint = connectionPoint;
        CalculationStatus = calculationStatus;
    }
}
