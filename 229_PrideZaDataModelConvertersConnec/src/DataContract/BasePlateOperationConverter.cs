/*
 * Turns a base plate command's library data into a BasePlateOperation by reading numbered property
 * ids from the command's LibItemData. Convert builds the foundation block first, then resolves the
 * column member from property 1 and fills the plate, anchor grid, dimensions, orientation, welds
 * and concrete block target. The plate's default steel grade comes from AttachedPartSteelGrade.Of,
 * applied to the resolved member and the memberCrossSections map. Private helpers map library
 * enums to domain enums. Most of those switches have no default arm, so an unmatched value throws
 * a SwitchExpressionException. The constructor only stores its dependencies.
 */
using ShearForceTransferMethods = PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods;
using System;
using System.Collections.Generic;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand;

using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Targets;
using GALVENO.UI.Common;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
  /// <summary>
  /// Converts a base plate operation command (<see cref="OpCommandData"/>)
  /// to a domain <see cref="BasePlateOperation"/>.
  /// </summary>
  internal class BasePlateOperationConverter : IOperationConverter
  {
    /// <summary>
    /// Source command: its Data carries every property read by id, while Name and IsActive are
    /// assigned to the operation unchanged.
    /// </summary>
    private OpCommandData opCommand;
    /// <summary>
    /// Member and operation lookups keyed by command ids; both are handed to OperationTargetHelper
    /// to resolve the column, and operationMap also resolves the concrete block's source operation.
    /// </summary>
    private IDictionary<int, MemberBase> memberMap;
    private IDictionary<int, Operation> operationMap;
    private IModelMaterialProvider materialProvider;
    private IModelFastenerProvider fastenerProvider;
    private readonly IModelCrossSectionProvider crossSectionProvider;
    /// <summary>
    /// Cross-sections keyed by member Guid, consulted only to find the steel of the column the
    /// plate is attached to.
    /// </summary>
    private readonly IReadOnlyDictionary<Guid, CrossSection> memberCrossSections;

    public BasePlateOperationConverter(OpCommandData opCommand,
      IDictionary<int, MemberBase> memberMap,
      IDictionary<int, Operation> operationMap,
      IModelMaterialProvider materialProvider,
      IModelFastenerProvider fastenerProvider,
      IModelCrossSectionProvider crossSectionProvider,
      IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
    {
      this.opCommand = opCommand;
      this.memberMap = memberMap;
      this.operationMap = operationMap;
      this.materialProvider = materialProvider;
      this.fastenerProvider = fastenerProvider;
      this.crossSectionProvider = crossSectionProvider;
      this.memberCrossSections = memberCrossSections;
    }

    public Operation Convert()
    {
      // All values below come from this one item, addressed by fixed integer property ids; the ids
      // are not in ascending order across the fields.
      LibItemData libData = opCommand.Data;

      // The foundation block depends only on the library data, not on the resolved member, so it
      // is built before the operation object.
      FoundationBlock foundationBlock = ConvertFoundationBlock(libData);

      // Get the column member (property 1)
      int memberId = libData.ReadObject<SelectOpCmdProp>(1).ActualId;
      // The same target is later passed to AttachedPartSteelGrade.Of, so the plate's default grade
      // follows this column's cross-section.
      MemberTargetBase member = OperationTargetHelper.ResolveMember(memberId, memberMap, operationMap);

      // When the member has no entry in memberCrossSections, or its section is not a
      // single-component steel section, Of returns null and PlateConverter receives no
      // attached-part grade.
      BasePlateOperation basePlate = new BasePlateOperation
      {
        Name = opCommand.Name,
        IsActive = opCommand.IsActive,
        Member = member,

        // Base plate data
        PlateData = PlateConverter.ConvertFromLibData(libData, materialProvider, AttachedPartSteelGrade.Of(member, memberCrossSections)),

        AnchorGrid = FastenerEditorConverter.ApplyAnchorEditorData(
          AnchorGridConverter.ConvertFromLibData(libData, fastenerProvider, materialProvider),
          libData),

        // Origin dimensions
        OriginDimensions = ConvertOriginDimensions(libData.ReadEnum<PlateSizeMethodTypes>(14, TypeValue.Schema)),

        Top = libData.ReadDouble(3),
        Left = libData.ReadDouble(9),
        Bottom = libData.ReadDouble(4),
        Right = libData.ReadDouble(10),

        OuterRadius = libData.ReadDouble(27),
        InnerRadius = libData.ReadDouble(28),

        ConnectedBy = ConvertConnectedBy(libData.ReadEnum<CutPart>(36, TypeValue.Schema)),
        Orientation = ConvertOrientation(libData.ReadEnum<ItemOrientation>(12, TypeValue.Schema)),
        CoordinateSystem = ConvertCoordinateSystem(libData.ReadEnum<CoordinateSystemType>(19, TypeValue.Schema)),
        Rotation = libData.ReadDouble(20),

        WebsWeld = WeldDataConverter.ConvertFromLibData(libData, materialProvider),
        FlangesWeld = WeldDataConverter.ConvertFromObject(
          libData.ReadObject<WeldDataCmdProp>(25), materialProvider),

        ConcreteBlock = ConvertConcreteBlockTarget(libData),
        ConcreteSurface = ConvertConcreteSurface(libData.ReadObject<ConcreteBlockSurfaceCmdProp>(37).ActualId),

        FoundationBlock = foundationBlock
      };

      return basePlate;
    }

    /// <summary>
    /// Converts the foundation block data, including the shear lug when shear is transferred by one.
    /// </summary>
    private FoundationBlock ConvertFoundationBlock(LibItemData libData)
    {
      // The shear transfer method is read first because it decides whether the shear lug
      // properties (16, 17 and 30 to 33) are read at all.
      ShearForceTransferMethod shearForceTransfer = FoundationBlockConverter.ConvertShearForceTransfer(
        libData.ReadEnum<ShearForceTransferMethods>(15, TypeValue.Schema));

      // For any transfer method other than ShearLug, the lug stays null on the foundation block.
      ShearLug shearLug = null;
      if (shearForceTransfer == ShearForceTransferMethod.ShearLug)
      {
        CssOpCmdProp cssCmd = libData.ReadObject<CssOpCmdProp>(16);
        // Only X and Y of this point are used, as the lug's position in the plate plane.
        PointClass lugCenter = libData.ReadObject<PointClass>(31);

        shearLug = new ShearLug
        {
          CrossSection = crossSectionProvider.GetCrossSection(cssCmd),
          Length = libData.ReadDouble(17),
          PositionX = lugCenter.X,
          PositionY = lugCenter.Y,
          Rotation = libData.ReadDouble(30),
          FlangesWeld = WeldDataConverter.ConvertFromObject(
            libData.ReadObject<WeldDataCmdProp>(32), materialProvider),
          WebsWeld = WeldDataConverter.ConvertFromObject(
            libData.ReadObject<WeldDataCmdProp>(33), materialProvider),
        };
      }

      // The side offsets arrive as a single string (property 13) and are parsed by
      // FoundationBlockConverter.
      FoundationBlock foundationBlock = new FoundationBlock
      {
        ConcreteMaterial = materialProvider.GetConcreteMaterial(
          libData.ReadObject<MatOpCmdProp>(7)),
        Offset = FoundationBlockConverter.ParseSideOffsets(libData.ReadString(13)),
        Height = libData.ReadDouble(18),
        ShearForceTransfer = shearForceTransfer,
        ContactType = FoundationBlockConverter.ConvertContactType(libData.ReadEnum<SyneLin.Connections.Data.BasePlateContactType>(21, TypeValue.Schema)),
        MortarThickness = libData.ReadDouble(22),
        ShearLug = shearLug,
      };
      return foundationBlock;
    }
    /// <summary>
    /// Converts the concrete block target source item.
    /// </summary>
    private ConcreteBlockTarget ConvertConcreteBlockTarget(LibItemData libData)
    {
      // A concrete block target exists only when property 34 names an operation as the source. Any
      // other item type yields null.
      ItemType sourceItemType = libData.ReadEnum<ItemType>(34, TypeValue.Schema);
      if (sourceItemType == ItemType.Operation)
      {
        int operationId = libData.ReadObject<SelectOpCmdProp>(35).ActualId;
        // The TryGetValue result is ignored, so an id missing from operationMap still produces a
        // target, with SourceOperation left null.
        operationMap.TryGetValue(operationId, out Operation sourceOperation);
        return new ConcreteBlockTarget { SourceOperation = sourceOperation };
      }
      return null;
    }

    // ==================== ENUM CONVERSIONS ====================

    private static OriginDimensions ConvertOriginDimensions(PlateSizeMethodTypes plateSizeMethod)
    {
      // Each of the six library methods maps to the domain value of the same name. There is no
      // default arm, so any other value throws.
      return plateSizeMethod switch
      {
        PlateSizeMethodTypes.WidthAndHeight => OriginDimensions.WidthAndHeight,
        PlateSizeMethodTypes.Radius => OriginDimensions.Radius,
        PlateSizeMethodTypes.RadiusFromEccentricity => OriginDimensions.RadiusFromEccentricity,
        PlateSizeMethodTypes.IBeamInnerProperties => OriginDimensions.IBeamInnerProperties,
        PlateSizeMethodTypes.ITubeInnerProperties => OriginDimensions.ITubeInnerProperties,
        PlateSizeMethodTypes.FromCurves => OriginDimensions.FromCurves,
      };
    }

    /// <summary>
    /// Only Web and Flange are mapped; any other cut part throws.
    /// </summary>
    private static ConnectedBy ConvertConnectedBy(CutPart cutPart)
    {
      return cutPart switch
      {
        CutPart.Web => ConnectedBy.Web,
        CutPart.Flange => ConnectedBy.Flange,
      };
    }

    /// <summary>
    /// All four orientations map by name; an unlisted value throws.
    /// </summary>
    private static BasePlateOrientation ConvertOrientation(ItemOrientation orientation)
    {
      return orientation switch
      {
        ItemOrientation.None => BasePlateOrientation.None,
        ItemOrientation.Web => BasePlateOrientation.Web,
        ItemOrientation.FlangeTops => BasePlateOrientation.FlangeTops,
        ItemOrientation.FlangeBottoms => BasePlateOrientation.FlangeBottoms,
      };
    }

    /// <summary>
    /// Local and Global map directly; no fallback exists.
    /// </summary>
    private static BasePlateCoordinateSystem ConvertCoordinateSystem(CoordinateSystemType coordSystem)
    {
      return coordSystem switch
      {
        CoordinateSystemType.Local => BasePlateCoordinateSystem.Local,
        CoordinateSystemType.Global => BasePlateCoordinateSystem.Global,
      };
    }

    /// <summary>
    /// Surface ids 1 to 6 map in order Top, Bottom, Left, Right, Cylinder, SectionBorder. Any other
    /// id, such as 0 or 7, also falls back to SectionBorder instead of throwing.
    /// </summary>
    private static ConcreteBlockSurface ConvertConcreteSurface(int surfaceId)
    {
      return surfaceId switch
      {
        1 => ConcreteBlockSurface.Top,
        2 => ConcreteBlockSurface.Bottom,
        3 => ConcreteBlockSurface.Left,
        4 => ConcreteBlockSurface.Right,
        5 => ConcreteBlockSurface.Cylinder,
        6 => ConcreteBlockSurface.SectionBorder,
        _ => ConcreteBlockSurface.SectionBorder
      };
    }
  }
}
