/*
 * Sets the plate side on two plate-with-side properties of the library data, and points the first
 * one at a connected plate when one qualifies. Both properties are read from libData, changed and
 * written back under the same keys, so their other fields are carried over.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel;

using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Targets;
using System.Linq;

internal static class FoundationBlockPlateConverter
{
	public static void ConvertToLibData(PlateSide plateSide, System.Collections.Generic.IEnumerable<TargetBase> connectedItems, LibItemData libData, System.Collections.Generic.IDictionary<System.Guid, int> operationIdMap)
	{
		PlateSideCode plateSideCode = FoundationBlockConverter.ConvertPlateSide(plateSide);
		PlateWithSideCmdProp plateWithSideCmdProp = libData.ReadObject<PlateWithSideCmdProp>(10005);
		plateWithSideCmdProp.PlateSide = plateSideCode;
		// Without a matching plate, ActualId keeps the value that was read and key 10004 is not
		// written.
		PlateTarget plateTarget = FindBasePlate(connectedItems, operationIdMap);
		if (plateTarget != null)
		{
			plateWithSideCmdProp.ActualId = OperationTargetHelper.RecomposePlateId(plateTarget, operationIdMap);
			libData.WriteEnum(10004, RequiredPartType.PlateWithSide);
		}
		libData.WriteObject(10005, plateWithSideCmdProp);
		PlateWithSideCmdProp plateWithSideCmdProp2 = libData.ReadObject<PlateWithSideCmdProp>(10007);
		plateWithSideCmdProp2.PlateSide = plateSideCode;
		libData.WriteObject(10007, plateWithSideCmdProp2);
	}

	/// <summary>
	/// Takes the first PlateTarget in enumeration order that either has no Operation or whose
	/// Operation Id is in operationIdMap. Returns null when none qualifies.
	/// </summary>
	private static PlateTarget? FindBasePlate(System.Collections.Generic.IEnumerable<TargetBase> connectedItems, System.Collections.Generic.IDictionary<System.Guid, int> operationIdMap)
	{
		return (from p in connectedItems.OfType<PlateTarget>()
			where p.Operation == null || operationIdMap.ContainsKey(p.Operation.Id)
			select p).FirstOrDefault();
	}
}
