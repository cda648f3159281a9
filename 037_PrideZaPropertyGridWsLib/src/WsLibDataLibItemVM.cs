/*
 * Editor view model for a library item that forwards every data change to a single callback. The
 * constructor serializes the item's Guid to binary as a GuidParam for the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using SyneLin.Common;
using SyneLin.WsLib;
using PrideZa.IoC;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Common;
using PrideZa.Mvvm;
using SyneLin.Common.UndoRedo;

namespace PrideZa.PropertyGrid.WsLib;

public class WsLibDataLibItemVM : WsLibItemVM
{
    #region Event

    Action<LibItemData> myOnResult = null;

    public void SetCallbackChangedData(Action<LibItemData> callback)
    {
        myOnResult = callback;
    }
    #endregion

    public WsLibDataLibItemVM(IDalLibModel dalLib, Guid id, IDictionary<int, IUnitData> units, IPropertyGridCreator pgCreator, IPGNumberStepsService numberStepsService, Action<LibItemData> onResult = null)
        : base(dalLib, pgCreator, DataSerializer<GuidParam>.WriteBIN(new GuidParam() { Value = id }), units, numberStepsService)
    {
        // Drawing is switched off for this item.
        myIsDrawing = false;
        myOnResult = onResult;
    }

    /// <summary>
    /// Metoda se vola pri jakekoli zmene dat ve VM
    /// </summary>
    /// <param name="newData"></param>
    public override void OnChangedActualData(LibItemData newData)
    {
        if (myOnResult != null)
            myOnResult.Invoke(newData);
    }
}
