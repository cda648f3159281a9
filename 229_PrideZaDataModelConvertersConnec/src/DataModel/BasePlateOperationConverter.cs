/*
 * Turns one BasePlateOperation into an OpCommandData for the base plate command. Convert first has
 * a BasePlateLibCmd build an empty LibItemDefine and wraps its InitData in the command record. It
 * then writes the operation's values into numbered slots: the resolved member, plate, dimensions,
 * welds, concrete block, foundation block and anchor grid. Member and operation Guids become
 * integer ids through the dictionaries passed to the constructor, and material, fastener and
 * cross-section objects come from the three providers. Small switch helpers translate the model's
 * enums into the command's enums and throw SwitchExpressionException for any value they do not
 * list.
 */
using GALVENO.UI.Common;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

#pragma warning disable CS1591, CS8618
  internal class BasePlateOperationConverter(BasePlateOperation basePlateOperation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider, IDataContractCrossSectionProvider crossSectionProvider) 
    : IOperationConverter
  {
    /// <summary>
    /// Each field keeps the matching constructor argument, and the Guid-to-int maps are only read
    /// in this class, never added to.
    /// </summary>
    private BasePlateOperation _basePlateOperation = basePlateOperation;
    private IDictionary<Guid, int> _memberIdMap = memberIdMap;
    private IDictionary<Guid, int> _operationIdMap = operationIdMap;
    private IDataContractMaterialProvider _materialProvider = materialProvider;
    private IDataContractFastenerProvider _fastenerProvider = fastenerProvider;
    private IDataContractCrossSectionProvider _crossSectionProvider = crossSectionProvider;

    public OpCommandData Convert(int operationId)
    {
      // Building the define through the base plate command gives InitData the layout that command
      // works with, and the writes below then set single slots by their numeric keys.
      BasePlateLibCmd basePlateLibCmd = new (new EmptyContextProvider());
      LibItemDefine empty = LibItemDefine.Empty;
      basePlateLibCmd.CreateMyDefine(empty);
      OpCommandData opCommandData = new ()
      {
        Id = operationId,
        Data = empty.InitData,
        CommandId = ConnectionCmdTypes.CreateBasePlateCommandGuid,
        Name = _basePlateOperation.Name,
        IsActive = _basePlateOperation.IsActive,
      };

      // Every write from here on targets the data read back from the new command record, and that
      // record is what Convert returns.
      LibItemData libItemData = opCommandData.Data;
      libItemData.WriteObject(1, new SelectOpCmdProp()
      {
        ActualId = OperationTargetHelper.ResolveMemberId(_basePlateOperation.Member, _memberIdMap, _operationIdMap)
      });

      PlateConverter.ConvertToLibData(_basePlateOperation.PlateData, libItemData, _materialProvider);
      // OriginDimensions is used twice, here as the plate size method and later by
      // AnchorGridConverter. Values the helper does not list, such as Bottom or BoltGridSymmetry,
      // throw here before the anchor grid is reached.
      libItemData.WriteEnum(14, ConvertOriginDimensions(_basePlateOperation.OriginDimensions), (TypeValue)5);
      libItemData.WriteDouble(3, _basePlateOperation.Top);

      libItemData.WriteDouble(9, _basePlateOperation.Left);
      libItemData.WriteDouble(4, _basePlateOperation.Bottom);
      libItemData.WriteDouble(10, _basePlateOperation.Right);

      libItemData.WriteDouble(27, _basePlateOperation.OuterRadius);
      libItemData.WriteDouble(28, _basePlateOperation.InnerRadius);
      libItemData.WriteEnum(36, ConvertConnectedBy(_basePlateOperation.ConnectedBy), (TypeValue)5);
      libItemData.WriteEnum(12, ConvertOrientation(_basePlateOperation.Orientation), (TypeValue)5);
      libItemData.WriteEnum(19, ConvertCoordinateSystem(_basePlateOperation.CoordinateSystem), (TypeValue)5);
      libItemData.WriteDouble(20, _basePlateOperation.Rotation);

      // The web weld is written by the weld converter into its own slots, while the flange weld is
      // turned into one object stored at slot 25.
      WeldDataConverter.ConvertToLibData(_basePlateOperation.WebsWeld, libItemData, _materialProvider);
      libItemData.WriteObject(25, WeldDataConverter.ConvertToObject(_basePlateOperation.FlangesWeld, _materialProvider));

      ConcreteBlockTarget concreteBlock = _basePlateOperation.ConcreteBlock;
      // A present concrete block writes item type 2 and records its source operation. With no
      // block, item type 1 is written and slot 35 is not touched.
      if (concreteBlock != null)
      {
        libItemData.WriteEnum(34, (ItemType)2, (TypeValue)5);
        int id;
        // Falls back to 0 when the block has no source operation or the map lacks its Guid. For
        // example, a source whose Guid maps to 4 gives 4, and an unknown Guid gives 0.
        int sourceOperationId = concreteBlock.SourceOperation == null || !_operationIdMap.TryGetValue(concreteBlock.SourceOperation.Id, out id) ? 0 : id;
        libItemData.WriteObject(35, new SelectOpCmdProp()
        {
          ActualId = sourceOperationId
        });
      }
      else
        libItemData.WriteEnum(34, (ItemType)1, (TypeValue)5);

      // The ConcreteSurface enum is stored as its underlying integer, so renumbering that enum
      // changes the id written here.
      libItemData.WriteObject(37, new ConcreteBlockSurfaceCmdProp()
      {
        ActualId = (int)_basePlateOperation.ConcreteSurface
      });
      ConvertFoundationBlockToLibData(_basePlateOperation.FoundationBlock, libItemData);

      // The anchor grid gets the same OriginDimensions as the plate, and the anchor editor data is
      // then added from that same grid.
      AnchorGridConverter.ConvertToLibData(_basePlateOperation.AnchorGrid, libItemData, _fastenerProvider, _materialProvider, _basePlateOperation.OriginDimensions);
      FastenerEditorConverter.ConvertAnchorEditorToLibData(_basePlateOperation.AnchorGrid, libItemData);

      return opCommandData;
    }

    /// <summary>
    /// Writes the foundation block's concrete material, its offsets as one formatted string, its
    /// height, shear transfer, contact type and mortar thickness, and adds shear lug slots only
    /// when a lug is present.
    /// </summary>
    private void ConvertFoundationBlockToLibData(PrideZa.DataModel.Connection.Operations.FoundationBlock foundationBlock, LibItemData libData)
    {
      libData.WriteObject(7, this._materialProvider.GetConcreteMaterial(foundationBlock.ConcreteMaterial));
      libData.WriteString(13, FoundationBlockConverter.FormatSideOffsets(foundationBlock.Offset));
      libData.WriteDouble(18, foundationBlock.Height);
      libData.WriteEnum(15, FoundationBlockConverter.ConvertShearForceTransfer(foundationBlock.ShearForceTransfer), (TypeValue)5);
      libData.WriteEnum(21, FoundationBlockConverter.ConvertContactType(foundationBlock.ContactType), (TypeValue)5);
      libData.WriteDouble(22, foundationBlock.MortarThickness);
      ShearLug shearLug = foundationBlock.ShearLug;
      // Without a shear lug the method stops here, so slots 16, 17 and 30 to 33 are not written.
      if (shearLug == null)
        return;
      libData.WriteObject(16, this._crossSectionProvider.GetCrossSection(shearLug.CrossSection));
      libData.WriteDouble(17, shearLug.Length);
      libData.WriteObject(31, new PointClass(shearLug.PositionX, shearLug.PositionY));
      libData.WriteDouble(30, shearLug.Rotation);
      libData.WriteObject(32, WeldDataConverter.ConvertToObject(shearLug.FlangesWeld, this._materialProvider));
      libData.WriteObject(33, WeldDataConverter.ConvertToObject(shearLug.WebsWeld, this._materialProvider));
    }

    private static PlateSizeMethodTypes ConvertOriginDimensions(
      OriginDimensions originDimensions)
    {
      switch (originDimensions)
      {
        case OriginDimensions.TopLeft:
          return PlateSizeMethodTypes.TopLeftRestrRect;
        case OriginDimensions.TopRight:
          return PlateSizeMethodTypes.TopRightRestrRect;
        case OriginDimensions.BottomLeft:
          return PlateSizeMethodTypes.BottomLeftRestrRect;
        case OriginDimensions.BottomRight:
          return PlateSizeMethodTypes.BottomRightRestrRect;
        case OriginDimensions.Plane:
          return PlateSizeMethodTypes.Shared;
        case OriginDimensions.Radius:
          return PlateSizeMethodTypes.Round;
        default:
          throw new SwitchExpressionException(nameof(originDimensions));
      }
    }

    private static CutPart ConvertConnectedBy(ConnectedBy connectedBy)
    {
      switch (connectedBy)
      {
        case ConnectedBy.Member1:
          return CutPart.ConnBase;
        case ConnectedBy.Member2:
          return CutPart.CutMaterial;
        default:
          throw new SwitchExpressionException(nameof(connectedBy));
      }
    }

    private static ItemOrientation ConvertOrientation(
      BasePlateOrientation orientation)
    {
      // Top and Bottom keep their names, while Right maps to ItemOrientation.Left and Left maps to
      // ItemOrientation.Right.
      switch (orientation)
      {
        case BasePlateOrientation.Top:
          return ItemOrientation.Top;
        case BasePlateOrientation.Right:
          return ItemOrientation.Left;
        case BasePlateOrientation.Bottom:
          return ItemOrientation.Bottom;
        case BasePlateOrientation.Left:
          return ItemOrientation.Right;
        default:
          throw new SwitchExpressionException(nameof(orientation));
      }
    }

    private static CoordinateSystemType ConvertCoordinateSystem(
      BasePlateCoordinateSystem coordSystem)
    {
      // Target maps to the member coordinate system, and Plane stays Plane.
      switch (coordSystem)
      {
        case BasePlateCoordinateSystem.Target:
          return CoordinateSystemType.Member;
        case BasePlateCoordinateSystem.Plane:
          return CoordinateSystemType.Plane;
        default:
          throw new SwitchExpressionException(nameof(coordSystem));
      }
    }
  }
#pragma warning restore CS1591, CS8618
