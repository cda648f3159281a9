/*
 * Builds the command data for a contact grid operation by starting from the defaults that a
 * FastenerGridCmd prototype defines and then overwriting numbered slots of its LibItemData. The
 * connected items are written first, and the later steps depend on which of FoundationBlock and
 * ConcreteBlock are set. With neither set, the last connected item is copied to slot 899.
 * Otherwise a virtual concrete block item is appended after the connected items, the foundation
 * block values are written when present, the plate side is converted, and the concrete block
 * target or the foundation block type is recorded.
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
	internal class ContactGridOperationConverter : IOperationConverter
	{
		private PrideZa.DataModel.Connection.Operations.ContactGridOperation _contactGridOperation;

		private IDictionary<Guid, int> _memberIdMap;

		private IDictionary<Guid, int> _workPlaneIdMap;

		private IDictionary<Guid, int> _operationIdMap;

		private IDataContractMaterialProvider _materialProvider;

    private IDataContractCrossSectionProvider _crossSectionProvider;

		public ContactGridOperationConverter(
			PrideZa.DataModel.Connection.Operations.ContactGridOperation contactGridOperation,
			IDictionary<Guid, int> memberIdMap,
			IDictionary<Guid, int> workPlaneIdMap,
			IDictionary<Guid, int> operationIdMap,
			IDataContractMaterialProvider materialProvider,
			IDataContractCrossSectionProvider crossSectionProvider)
		{
			_contactGridOperation = contactGridOperation;
			_memberIdMap = memberIdMap;
			_workPlaneIdMap = workPlaneIdMap;
			_operationIdMap = operationIdMap;
			_materialProvider = materialProvider;
      _crossSectionProvider = crossSectionProvider;
    }

		public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
		{
			// An empty context is enough here because the prototype is used only to produce its
			// default definition, whose InitData becomes the command's data.
			var cmdPrototype = new FastenerGridCmd(new EmptyContextProvider());
			LibItemDefine libItems = LibItemDefine.Empty;
			cmdPrototype.CreateMyDefine(libItems);
			OpCommandData commandData = new OpCommandData
			{
				Id = operationId,
				Data = libItems.InitData,
				CommandId = ConnectionCmdTypes.FastenerGridCommandGuid,
				Name = _contactGridOperation.Name,
				IsActive = _contactGridOperation.IsActive
			};
			LibItemData item = commandData.Data;
			// The fastener kind is set to Contact. The other slots keep their prototype defaults
			// unless the steps below overwrite them.
			item.WriteEnum(10000, SyneLin.Connections.Data.Fastener.Contact);
			ConnectedItemsConverter.ConvertToLibData(_contactGridOperation.ConnectedItems, item, _memberIdMap, _workPlaneIdMap, _operationIdMap);

			// 1st check for defaults... take last member as base OR both BP and CB
			if (_contactGridOperation.FoundationBlock == null && _contactGridOperation.ConcreteBlock == null)
			{
				CopyLastItemToLastEntity(item);
			}
			else
			{
				// At least one block is set in this branch, so the item list is extended with a
				// concrete block entry before the block details are written.
				AppendVirtualConcreteBlockItem(item);
				FoundationBlock foundationBlock = _contactGridOperation.FoundationBlock;
				if (foundationBlock != null)
				{
					ConvertFoundationBlockToLibData(foundationBlock, item);
				}
				// The plate side is converted whenever either block is set, whether or not
				// FoundationBlock is null.
				FoundationBlockPlateConverter.ConvertToLibData(_contactGridOperation.PlateSide, _contactGridOperation.ConnectedItems, item, _operationIdMap);
				ConvertConcreteBlockTarget(_contactGridOperation, item);
			}
			return commandData;
		}

		/// <summary>
		/// Copies the last connected item to the last entity
		/// </summary>
		/// <param name="libData"></param>
		private void CopyLastItemToLastEntity(LibItemData libData)
		{
			// ConnectedItems must not be null. With zero items nothing is copied, and slot 899
			// keeps its prototype value.
			int connectedItemsCount = _contactGridOperation.ConnectedItems!.Count;
			if (connectedItemsCount == 0)
			{
				return;
			}

			// Connected items start at slot 800, so the last one sits at 800 + count - 1. Example:
			// with 3 items, slot 802 is read and copied to 899.
			var lastItem = libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(800 + connectedItemsCount - 1);
			libData.WriteObject(899, lastItem);
		}

		/// <summary>
		/// Appends a virtual concrete block item that is not in the tree but serves as a last item
		/// </summary>
		/// <param name="libData"></param>
		private void AppendVirtualConcreteBlockItem(LibItemData libData)
		{
			var connectedItemsCount = _contactGridOperation.ConnectedItems!.Count;
			// Example: with 3 connected items, the count in slot 1 becomes 4 and slot 904 gets the
			// ConcreteBlock part type, so the virtual entry sits right after the real ones.
			libData.WriteInt(1, connectedItemsCount + 1);
			libData.WriteEnum(901 + connectedItemsCount, RequiredPartType.ConcreteBlock);
			// Slot 899 receives a selection with ActualId -1 and the ConcreteBlock part type,
			// which overwrites whatever the prototype had there.
			libData.WriteObject(899, new SelectOpCmdWithFilterSwitchProp { ActualId = -1, PartType = RequiredPartType.ConcreteBlock });
		}

		/// <summary>
		/// Writes the foundation block values into slots 10008 to 10018. The shear lug slots and
		/// the weld objects at 105 and 106 are written only when a shear lug is set; otherwise they
		/// keep the prototype defaults.
		/// </summary>
		private void ConvertFoundationBlockToLibData(PrideZa.DataModel.Connection.Operations.FoundationBlock foundationBlock, LibItemData libData)
		{
			//m_ConcreteMaterial
			libData.WriteObject(10008, _materialProvider.GetConcreteMaterial(foundationBlock.ConcreteMaterial));

			// offset - must propagate planes, so we read the original from the lib
			var localLibOffsetCmdProp = libData.ReadObject<OffsetCmdProp>(10009);
			// then replace values from the data containr
			libData.WriteObject(10009, FoundationBlockConverter.FormatSideOffsets(foundationBlock.Offset, localLibOffsetCmdProp));

			libData.WriteDouble(10010, foundationBlock.Height);

			// ShearForceTransfer
			libData.WriteEnum(10011, FoundationBlockConverter.ConvertShearForceTransfer(foundationBlock.ShearForceTransfer));

			//m_ContactType
			libData.WriteEnum(10015, FoundationBlockConverter.ConvertContactType(foundationBlock.ContactType));

			libData.WriteDouble(10016, foundationBlock.MortarThickness);

			// shear lug lib data
			var shearLug = foundationBlock.ShearLug;
			if (shearLug != null)
			{
				libData.WriteObject(10013, _crossSectionProvider.GetCrossSection(shearLug.CrossSection));
				libData.WriteDouble(10014, shearLug.Length);
				libData.WriteObject(10017, new PointClass(shearLug.PositionX, shearLug.PositionY));
				libData.WriteDouble(10018, shearLug.Rotation);

				//Convert weld connection to individual prop handler
				libData.WriteObject(105, WeldDataConverter.ConvertToObject(shearLug.FlangesWeld, _materialProvider));
				libData.WriteObject(106, WeldDataConverter.ConvertToObject(shearLug.WebsWeld, _materialProvider));
			}
		}

		private void ConvertConcreteBlockTarget(PrideZa.DataModel.Connection.Operations.ContactGridOperation operation, LibItemData libData)
		{
			// A concrete block target is recorded with its source operation's converted id.
			// Without one, the item type is set to FoundationBlock.
			PrideZa.DataModel.Connection.Targets.ConcreteBlockTarget concreteBlock = operation.ConcreteBlock;
			if (concreteBlock is not null)
			{
				libData.WriteEnum(10002, ItemType.ConcreteBlock);

				// The id is 0 when the block has no source operation or that operation's Guid is
				// not in the map. All operation ids are mapped before any converter runs, so a
				// source operation listed later in the connection still resolves.
				int actualSourceId = concreteBlock.SourceOperation != null && _operationIdMap.TryGetValue(concreteBlock.SourceOperation.Id, out int sourceId) ? sourceId : 0;

				libData.WriteObject(10003, new SelectOpCmdProp() { ActualId = actualSourceId });
			}
			else
			{
				libData.WriteEnum(10002, ItemType.FoundationBlock);
			}
		}
	}
}
