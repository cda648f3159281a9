/*
 * Builds the command data for a contact between two targets from a GeneralWeldLibCmd2 prototype.
 * It writes the placement, a Contact marker, both targets and their edge indexes into numbered
 * slots of the prototype's default LibItemData. Targets go through
 * OperationTargetHelper.ToComposite with the shared id maps, so they carry the integer ids the
 * connection converter assigned.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using GALVENO.Common;
using GALVENO.UI.Common;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using MemberTarget = PrideZa.DataModel.Connection.Targets.MemberTarget;
using PlateTarget = PrideZa.DataModel.Connection.Targets.PlateTarget;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	internal class ContactOperationConverter : IOperationConverter
	{
		private PrideZa.DataModel.Connection.Operations.ContactOperation _contactOperation;

		private IDictionary<Guid, int> _memberIdMap;

		private IDictionary<Guid, int> _workPlaneIdMap;

		private IDictionary<Guid, int> _operationIdMap;

		public ContactOperationConverter(PrideZa.DataModel.Connection.Operations.ContactOperation contactOperation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> workPlaneIdMap, IDictionary<Guid, int> operationIdMap)
		{
			_contactOperation = contactOperation;
			_memberIdMap = memberIdMap;
			_workPlaneIdMap = workPlaneIdMap;
			_operationIdMap = operationIdMap;
		}

		public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
		{
			// The prototype is built with an empty context only to obtain its default definition,
			// and that definition's InitData becomes the command's data.
			var generalWeldLibCmd2 = new GeneralWeldLibCmd2(new EmptyContextProvider());
			LibItemDefine libDefine = LibItemDefine.Empty;
			generalWeldLibCmd2.CreateMyDefine(libDefine);
			OpCommandData opCommandData = new OpCommandData
			{
				Id = operationId,
				Data = libDefine.InitData,
				CommandId = ConnectionCmdTypes.GeneralWeldCommand2Guid,
				Name = _contactOperation.Name,
				IsActive = _contactOperation.IsActive
			};

			// LibItemData libData, is updated by reference
			var libData = opCommandData.Data;

			// custom to lib
			libData.WriteEnum(11, ConvertPlacement(_contactOperation.Placement));

			libData.WriteEnum(12, WeldOrContact.Contact); //= Contact, remains unchanged
			libData.WriteObject(15, OperationTargetHelper.ToComposite(_contactOperation.MemberOrPlate, _memberIdMap, _workPlaneIdMap, _operationIdMap)); // member or plate id is new or unchanged

			// The first plate's edges are a collection and go into slot 5 wrapped in Integers,
			// while the second plate takes a single index in slot 10.
			IEnumerable<int> edgeIndexes = _contactOperation.FirstPlateEdgeIndex;
			var integers = new GALVENO.Common.Integers(edgeIndexes);
			// Writes through opCommandData.Data reach the same LibItemData object as libData.
			opCommandData.Data.WriteObject(5, integers);

			opCommandData.Data.WriteObject(16, OperationTargetHelper.ToComposite(_contactOperation.SecondPlate, _memberIdMap, _workPlaneIdMap, _operationIdMap)); // member or plate id is new or unchanged
			opCommandData.Data.WriteInt(10, _contactOperation.SecondPlateEdgeIndex);
			return opCommandData;
		}

	/// <summary>
	/// Only Unknown and OutOfPlate are mapped, with Unknown becoming BetweenPlates. Any other
	/// placement throws SwitchExpressionException and stops the conversion.
	/// </summary>
	private static GeneralWeldPlacement ConvertPlacement(WeldPlacement placement) => placement switch
	{
		WeldPlacement.Unknown => GeneralWeldPlacement.BetweenPlates,
		WeldPlacement.OutOfPlate => GeneralWeldPlacement.OutOfPlate,
		_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(placement),
	};
	}
}
