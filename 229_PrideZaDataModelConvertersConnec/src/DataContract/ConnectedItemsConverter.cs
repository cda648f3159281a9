using ConModeler.ConnectionPlugIn;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// Converts Connected Items operation from API DC to IDEA-Model DC
	/// </summary>
	static class ConnectedItemsConverter
	{
		/// <summary>
		/// Converts connected items from API to IDEA-Model
		/// </summary>
		/// <param name="libData"></param>
		/// <param name="memberMap"></param>
		/// <param name="workPlaneMap"></param>
		/// <param name="operationMap"></param>
		/// <param name="lastItemInLastEntity">if the format was migrated from older format like CW 24.1</param>
		/// <returns></returns>
		public static PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Connection.Targets.TargetBase> ConvertFromLibData(LibItemData libData, IDictionary<int, MemberBase> memberMap, IDictionary<int, WorkPlaneOperation> workPlaneMap, IDictionary<int, Operation> operationMap, bool lastItemInLastEntity = false)
		{
			// Number of listed items; zero or a negative count gives an empty list.
			int count = libData.ReadInt((int)DataFormat_.CntSizeLists);             // CntSizeLists
			var items = new List<TargetBase>();

			for (int i = 0; i < count; i++)
			{
				// In case of migration from old version the item will be in the last record
				int key = (lastItemInLastEntity && (i == (count - 1))) ? (int)ConModeler.ConnectionPlugIn.OperationListRecordId.OperationTypeSpecific : ((int)ConModeler.ConnectionPlugIn.OperationListRecordId.ItemsPlusCount + i); 

				var compositeData = libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(key);       // Composite item

				// Skip not supported, specific for CW 24.1
				if ((compositeData == null) || (compositeData.PartType == RequiredPartType.BeamWeb))
					continue;

				var item = OperationTargetHelper.FromComposite(compositeData, memberMap, workPlaneMap, operationMap);
				// Targets that cannot be resolved are dropped without error.
				if (item != null)
				{
					items.Add(item);
				}
			}

			return items.ToEntityList();
		}
	}
}
