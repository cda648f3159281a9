/*
 * Applies one calculation setting to connection points through the structural model service and
 * carries the resulting storage.
 */
namespace PrideZa.Store.Actions;

using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Collections.Generic;

/// <summary>
/// Sets the calculation setting of connection points
/// </summary>
public sealed class SetCalculationSetupAction : SetStorageAction
{
    public SetCalculationSetupAction(IStructuralModelService structuralModelService, ContainerStorageImmutable currentStorage, IEnumerable<IConnectionPoint> connPoints, ICalculationSetting calcSetup)
    {
        // Each SetCalculationSetting call receives the storage returned by the previous call, so
        // changes accumulate. For points A and B, S0 becomes S1 with A set, then S2 with A and B
        // set. With no points, the current storage is carried unchanged.
        ContainerStorageImmutable newStorage = currentStorage;
        foreach (var cp in connPoints)
        {
            newStorage = structuralModelService.SetCalculationSetting(newStorage, cp, calcSetup);
        }

        this.Storage = newStorage;
    }

    /// <summary>
    /// Single-point variant that makes one service call on the current storage.
    /// </summary>
    public SetCalculationSetupAction(IStructuralModelService structuralModelService, ContainerStorageImmutable currentStorage, IConnectionPoint cp, ICalculationSetting calcSetup)
    {
        this.Storage = structuralModelService.SetCalculationSetting(currentStorage, cp, calcSetup);
    }
}
