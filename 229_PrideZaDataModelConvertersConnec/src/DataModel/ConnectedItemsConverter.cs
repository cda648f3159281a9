/*
 * Writes a list of connected targets into library data: the count goes to property 1, then each
 * target as a composite at 800 plus its index.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.WsLib;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal static class ConnectedItemsConverter
{
    public static void ConvertToLibData(EntityList<TargetBase> connectedItems, LibItemData libData, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> workPlaneIdMap, IDictionary<Guid, int> operationIdMap)
    {
        libData.WriteInt(1, connectedItems.Count);
        for (int i = 0; i < connectedItems.Count; i++)
        {
            // Three items land at 800, 801 and 802. An empty list writes only the count 0.
            int propertyID = 800 + i;
            TargetBase target = connectedItems[i];
            libData.WriteObject(propertyID, OperationTargetHelper.ToComposite(target, memberIdMap, workPlaneIdMap, operationIdMap));
        }
    }
}
