/*
 * Turns one operation command into a bolt, anchor, pin or contact grid operation, choosing the
 * kind from the integer fastener code stored under key 10000 of the command's library data. Each
 * builder copies the command's name and active flag, resolves the connected items against the
 * member, work-plane and operation maps, and, for bolt, anchor and pin, builds the grid with its
 * type-specific converter before handing it to an editor step that reads the same library data.
 * Anchor and contact grids also read the plate side and may add a concrete-block target or a
 * foundation block. The cross-section provider is used only for a foundation block's optional
 * shear lug.
 */
using ShearForceTransferMethods = PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.SharedSettings;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
  /// <summary>
  /// Converts an <see cref="OpCommandData"/> operation definition into one of the
  /// four fastener-grid operation types (Bolt, Anchor, Pin, Contact).
  /// </summary>
  internal class FastenerGridOperationConverter : IOperationConverter
  {
    /// <summary>
    /// Every value of the resulting operation is read from this command's Data by integer key,
    /// apart from the name and active flag.
    /// </summary>
    private readonly OpCommandData m_opCommand;
    /// <summary>
    /// Lookup tables from selection ids to members, work planes and operations; this class only
    /// reads them, and the work-plane map is only handed on to ConnectedItemsConverter.
    /// </summary>
    private readonly IDictionary<int, MemberBase> m_memberMap;
    private readonly IDictionary<int, WorkPlaneOperation> m_workPlaneMap;
    /// <summary>
    /// Besides connected items, this map also resolves the source operation of a concrete-block
    /// target.
    /// </summary>
    private readonly IDictionary<int, Operation> m_operationMap;
    private readonly IModelMaterialProvider m_materialProvider;
    private readonly IModelFastenerProvider m_fastenerProvider;
    /// <summary>
    /// Only used to look up the cross section of a shear lug in ConvertFoundationBlock.
    /// </summary>
    private readonly IModelCrossSectionProvider m_crossSectionProvider;

    /// <summary>Initializes a new instance of the <see cref="FastenerGridOperationConverter"/> class.</summary>
    public FastenerGridOperationConverter(
      OpCommandData opCommand,
      IDictionary<int, MemberBase> memberMap,
      IDictionary<int, WorkPlaneOperation> workPlaneMap,
      IDictionary<int, Operation> operationMap,
      IModelMaterialProvider materialProvider,
      IModelFastenerProvider fastenerProvider,
      IModelCrossSectionProvider crossSectionProvider)
    {
      m_opCommand = opCommand;
      m_memberMap = memberMap;
      m_workPlaneMap = workPlaneMap;
      m_operationMap = operationMap;
      m_materialProvider = materialProvider;
      m_fastenerProvider = fastenerProvider;
      m_crossSectionProvider = crossSectionProvider;
    }

    /// <inheritdoc/>
    public Operation Convert()
    {
      LibItemData libData = m_opCommand.Data;
      // Any code other than the four handled values makes the switch below throw
      // SwitchExpressionException rather than return null.
      Fastener fastenerType = libData.ReadEnum<Fastener>(10000, TypeValue.TypeInteger);

      return fastenerType switch
      {
        Fastener.Bolt => ConvertBoltGridOperation(libData),
        Fastener.Anchor => ConvertAnchorGridOperation(libData),
        Fastener.Pin => ConvertPinGridOperation(libData),
        Fastener.Contact => ConvertContactGridOperation(libData),
        _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(fastenerType))
      };
    }

    /// <summary>
    /// Both the grid converter and the editor step get idOffset 0, so building and editing the bolt
    /// grid use the same offset.
    /// </summary>
    private BoltGridOperation ConvertBoltGridOperation(LibItemData libData)
    {
      var connectedItems = ConnectedItemsConverter.ConvertFromLibData(
        libData, m_memberMap, m_workPlaneMap, m_operationMap);

      // The grid converter runs first, and its result goes to the editor step together with the
      // same library data; the editor step's return value is what the operation stores.
      var boltGrid = FastenerEditorConverter.ApplyBoltEditorData(
        BoltGridConverter.ConvertFromLibData(libData, m_fastenerProvider, idOffset: 0),
        libData,
        idOffset: 0);

      return new BoltGridOperation
      {
        Name = m_opCommand.Name,
        IsActive = m_opCommand.IsActive,
        ConnectedItems = connectedItems,
        BoltGrid = boltGrid,
        DefinedBy = LocalCoordinateSystemConverter.ReadDefinedBy(libData),
        CoordinateSystem = LocalCoordinateSystemConverter.ReadCoordinateSystem(libData),
      };
    }

    /// <summary>
    /// Anchor grids are the only kind whose grid converter also receives the material provider.
    /// They always build a foundation block, and they carry a concrete-block target only when key
    /// 10002 holds ConcreteBlock.
    /// </summary>
    private AnchorGridOperation ConvertAnchorGridOperation(LibItemData libData)
    {
      var connectedItems = ConnectedItemsConverter.ConvertFromLibData(
        libData, m_memberMap, m_workPlaneMap, m_operationMap);

      var anchorGrid = FastenerEditorConverter.ApplyAnchorEditorData(
        AnchorGridConverter.ConvertFromLibData(libData, m_fastenerProvider, m_materialProvider),
        libData);

      return new AnchorGridOperation
      {
        Name = m_opCommand.Name,
        IsActive = m_opCommand.IsActive,
        ConnectedItems = connectedItems,
        AnchorGrid = anchorGrid,
        FoundationBlock = ConvertFoundationBlock(libData),
        PlateSide = ReadPlateSide(libData),
        ConcreteBlock = ConvertConcreteBlockTarget(libData),
        DefinedBy = LocalCoordinateSystemConverter.ReadDefinedBy(libData),
        CoordinateSystem = LocalCoordinateSystemConverter.ReadCoordinateSystem(libData),
      };
    }

    /// <summary>
    /// Pin grids follow the bolt path without an id offset and without plate side or foundation
    /// data.
    /// </summary>
    private PinGridOperation ConvertPinGridOperation(LibItemData libData)
    {
      var connectedItems = ConnectedItemsConverter.ConvertFromLibData(
        libData, m_memberMap, m_workPlaneMap, m_operationMap);

      var pinGrid = FastenerEditorConverter.ApplyPinEditorData(
        PinGridConverter.ConvertFromLibData(libData, m_fastenerProvider),
        libData);

      return new PinGridOperation
      {
        Name = m_opCommand.Name,
        IsActive = m_opCommand.IsActive,
        ConnectedItems = connectedItems,
        PinGrid = pinGrid,
        DefinedBy = LocalCoordinateSystemConverter.ReadDefinedBy(libData),
        CoordinateSystem = LocalCoordinateSystemConverter.ReadCoordinateSystem(libData),
      };
    }

    /// <summary>
    /// Contact grids read no DefinedBy or coordinate system, and they are the only kind that passes
    /// lastItemInLastEntity to ConnectedItemsConverter.
    /// </summary>
    private ContactGridOperation ConvertContactGridOperation(LibItemData libData)
    {
      bool hasConcreteBlock = HasConcreteBlockItem(libData);
      // The concrete-block target is built only when HasConcreteBlockItem is true, and even then
      // it is null unless key 10002 is ConcreteBlock; a foundation block follows only from that
      // combination. Example: if the selection at 899 is ConcreteBlock and 10002 is ConcreteBlock,
      // there is a target and no foundation block; if the selection at 899 is not ConcreteBlock,
      // both stay null.
      ConcreteBlockTarget concreteBlock = hasConcreteBlock ? ConvertConcreteBlockTarget(libData) : null;

      var connectedItems = ConnectedItemsConverter.ConvertFromLibData(
        libData, m_memberMap, m_workPlaneMap, m_operationMap, lastItemInLastEntity: true);

      return new ContactGridOperation
      {
        Name = m_opCommand.Name,
        IsActive = m_opCommand.IsActive,
        ConnectedItems = connectedItems,
        // No FoundationBlock when the contact grid resolves into Concrete Block directly.
        FoundationBlock = (hasConcreteBlock && concreteBlock == null)
          ? ConvertFoundationBlock(libData) : null,
        PlateSide = ReadPlateSide(libData),
        ConcreteBlock = concreteBlock,
      };
    }

    /// <summary>
    /// Reads the item count at key 1 and, only when it is positive, the selection at key 899. A
    /// missing selection makes the null-conditional yield null, which is unequal to ConcreteBlock,
    /// so the result is false.
    /// </summary>
    private static bool HasConcreteBlockItem(LibItemData libData)
    {
      int itemCount = libData.ReadInt(1);
      if (itemCount <= 0)
        return false;

      var switchCmd = libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(899);
      return switchCmd?.PartType == RequiredPartType.ConcreteBlock;
    }

    private FoundationBlock ConvertFoundationBlock(LibItemData libData)
    {
      // The shear-transfer code at key 10011 decides whether keys 10013, 10014, 10017, 10018, 105
      // and 106 are read at all; for any method other than ShearLug, the lug stays null.
      ShearForceTransferMethod shearForceTransfer = FoundationBlockConverter.ConvertShearForceTransfer(
        libData.ReadEnum<ShearForceTransferMethods>(
          10011, TypeValue.TypeInteger));

      ShearLug shearLug = null;
      if (shearForceTransfer == ShearForceTransferMethod.ShearLug)
      {
        var cssCmd = libData.ReadObject<CssOpCmdProp>(10013);
        // The X and Y of the point at key 10017 become the lug position; it is used without a null
        // check, so it must be present whenever the method is ShearLug.
        var posData = libData.ReadObject<GALVENO.UI.Common.PointClass>(10017);
        shearLug = new ShearLug
        {
          CrossSection = m_crossSectionProvider.GetCrossSection(cssCmd),
          Length = libData.ReadDouble(10014),
          PositionX = posData.X,
          PositionY = posData.Y,
          Rotation = libData.ReadDouble(10018),
          FlangesWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(105), m_materialProvider),
          WebsWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(106), m_materialProvider),
        };
      }

      // The remaining foundation values come from keys 10008 to 10010, 10015 and 10016, whatever
      // shear-transfer method was chosen.
      return new FoundationBlock
      {
        ConcreteMaterial = m_materialProvider.GetConcreteMaterial(
          libData.ReadObject<MatOpCmdProp>(10008)),
        Offset = FoundationBlockConverter.ParseSideOffsets(
          libData.ReadObject<OffsetCmdProp>(10009)),
        Height = libData.ReadDouble(10010),
        ShearForceTransfer = shearForceTransfer,
        ContactType = FoundationBlockConverter.ConvertContactType(
          libData.ReadEnum<SyneLin.Connections.Data.BasePlateContactType>(
            10015, TypeValue.TypeInteger)),
        MortarThickness = libData.ReadDouble(10016),
        ShearLug = shearLug,
      };
    }

    /// <summary>
    /// Key 10004 picks which plate-with-side object to read: 10005 when the item is a Plate, and
    /// 10007 for any other part type. The chosen object must exist, because its PlateSide is read
    /// directly.
    /// </summary>
    private static PrideZa.DataModel.Connection.Geometry.PlateSide ReadPlateSide(LibItemData libData)
    {
      RequiredPartType itemType = libData.ReadEnum<RequiredPartType>(10004, TypeValue.TypeInteger);
      PlateWithSideCmdProp platePropData = itemType == RequiredPartType.Plate
        ? libData.ReadObject<PlateWithSideCmdProp>(10005)
        : libData.ReadObject<PlateWithSideCmdProp>(10007);
      return FoundationBlockConverter.ConvertPlateSide(platePropData.PlateSide);
    }

    private ConcreteBlockTarget ConvertConcreteBlockTarget(LibItemData libData)
    {
      ItemType itemType = libData.ReadEnum<ItemType>(10002, TypeValue.TypeInteger);
      if (itemType == ItemType.ConcreteBlock)
      {
        // If the selection id is missing from the operation map, TryGetValue leaves cbOperation
        // null; the target is still returned, just with no source operation.
        int cbOpId = libData.ReadObject<SelectOpCmdProp>(10003).ActualId;
        Operation cbOperation = null;
        m_operationMap.TryGetValue(cbOpId, out cbOperation);
        return new ConcreteBlockTarget
        {
          SourceOperation = cbOperation,
        };
      }

      // Any item type other than ConcreteBlock yields no target.
      return null;
    }
  }
}
