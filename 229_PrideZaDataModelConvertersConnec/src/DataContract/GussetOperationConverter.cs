/*
 * Builds a gusset operation from one operation command by reading its library data under fixed
 * integer keys. The supported member comes from the selection at key 1. The connected-to code at
 * key 2 decides which of three target groups is filled: bottom and side targets for existing
 * welds, a decomposed plate target, or a member-plate target. The first of these targets that is
 * set supplies the steel grade passed to the plate converter. The remaining geometry, weld and
 * bolt-grid values are read the same way whatever the connected-to choice. Small switch helpers
 * map library enums onto domain enums; some fall back to a default and some throw.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.BasicTypes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.SharedSettings;
using ConnectedToType = PrideZa.DataModel.Connection.Operations.ConnectedToType;
using ConnectionType = PrideZa.DataModel.Connection.Operations.ConnectionType;
using GussetNotchType = PrideZa.DataModel.Connection.Operations.GussetNotchType;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
  /// <summary>
  /// Converts a <see cref="OpCommandData"/> operation definition into a
  /// <see cref="GussetOperation"/> object.
  /// </summary>
  internal class GussetOperationConverter : IOperationConverter
  {
    private readonly OpCommandData m_opCommand;
    /// <summary>
    /// Id lookups shared by the main member and by every target branch below.
    /// </summary>
    private readonly IDictionary<int, MemberBase> m_memberMap;
    private readonly IDictionary<int, Operation> m_operationMap;
    private readonly IModelMaterialProvider m_materialProvider;
    private readonly IModelFastenerProvider m_fastenerProvider;
    /// <summary>
    /// Cross sections by member Guid, used only to derive the attached part's steel grade for the
    /// gusset plate.
    /// </summary>
    private readonly IReadOnlyDictionary<System.Guid, CrossSection> m_memberCrossSections;

    /// <summary>Initializes a new instance of the <see cref="GussetOperationConverter"/> class.</summary>
    public GussetOperationConverter(
      OpCommandData opCommand,
      IDictionary<int, MemberBase> memberMap,
      IDictionary<int, Operation> operationMap,
      IModelMaterialProvider materialProvider,
      IModelFastenerProvider fastenerProvider,
      IReadOnlyDictionary<System.Guid, CrossSection> memberCrossSections)
    {
      m_opCommand = opCommand;
      m_memberMap = memberMap;
      m_operationMap = operationMap;
      m_materialProvider = materialProvider;
      m_fastenerProvider = fastenerProvider;
      m_memberCrossSections = memberCrossSections;
    }

    /// <inheritdoc/>
    public Operation Convert()
    {
      LibItemData libData = m_opCommand.Data;

      // --- Member ---
      int memberOpId = libData.ReadObject<SelectOpCmdProp>(1).ActualId;
      // ResolveMember turns the selection id into a member target using both the member and the
      // operation map; the member-plate branch reuses the same call.
      MemberTargetBase member = OperationTargetHelper.ResolveMember(memberOpId, m_memberMap, m_operationMap);

      // --- ConnectedTo ---
      ConnectedToType connectedTo = ConvertConnectedToType(
        libData.ReadEnum<SyneLin.Connections.Data.ConnectedToType>(2, TypeValue.TypeInteger));

      // --- Composite targets ---
      TargetBase plateTarget = null;
      // At most one switch branch below fills these. The plate's steel grade is later taken from
      // the first non-null of plate, flange and bottom target, so in the Weld case the bottom
      // target decides and the side target is never considered.
      MemberPlateTarget flangeTarget = null;
      TargetBase bottomTarget = null;
      TargetBase sideTarget = null;

      // ConvertConnectedToType throws for anything but its three mapped codes, so every value
      // reaching this switch has a case and no default is needed.
      switch (connectedTo)
      {
        case ConnectedToType.Weld:
        {
          // Keys 29 and 30 are read only in the weld case, and each is resolved separately through
          // FromSimple.
          var bottomCmd = libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(29);
          var sideCmd = libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(30);
          bottomTarget = OperationTargetHelper.FromSimple(bottomCmd, m_memberMap, m_operationMap);
          sideTarget = OperationTargetHelper.FromSimple(sideCmd, m_memberMap, m_operationMap);
          break;
        }

        case ConnectedToType.Plate:
        {
          var plateCmd = libData.ReadObject<SelectOpCmdProp>(3);
          // An id of zero or below counts as no plate, which leaves plateTarget null without
          // calling DecomposePlateTarget.
          if (plateCmd.ActualId > 0)
          {
            plateTarget = OperationTargetHelper.DecomposePlateTarget(plateCmd.ActualId, m_operationMap);
          }
          break;
        }

        case ConnectedToType.MemberPlate:
        {
          var memberCmd = libData.ReadObject<SelectOpCmdProp>(4);
          // Key 5 is read as a selection, but its ActualId is used as the plate index rather than
          // looked up as an id.
          var plateIndexCmd = libData.ReadObject<SelectOpCmdProp>(5);
          MemberTargetBase resolved = OperationTargetHelper.ResolveMember(memberCmd.ActualId, m_memberMap, m_operationMap);
          // Only a plain MemberTarget yields a flange target. Any other result leaves every target
          // null in this branch, so the steel-grade lookup then receives null.
          if (resolved is MemberTarget mt)
          {
            flangeTarget = new MemberPlateTarget
            {
              Member = mt.Member,
              PlateIndex = plateIndexCmd.ActualId,
            };
          }
          break;
        }
      }

      // --- Gusset-specific members ---
      return new GussetOperation
      {
        Name = m_opCommand.Name,
        IsActive = m_opCommand.IsActive,
        Member = member,
        ConnectedTo = connectedTo,
        PlateTarget = plateTarget,
        FlangeTarget = flangeTarget,
        BottomTarget = bottomTarget,
        SideTarget = sideTarget,
        PlateData = PlateConverter.ConvertFromLibData(
          libData, m_materialProvider, AttachedPartSteelGrade.Of(plateTarget ?? (TargetBase)flangeTarget ?? bottomTarget, m_memberCrossSections)),
        Width = libData.ReadDouble(13),
        Height = libData.ReadDouble(14),
        PositionX = libData.ReadDouble(15),
        Shape = ConvertPlateShape(
          libData.ReadEnum<PlateShapeCode>(16, TypeValue.TypeInteger)),
        ShapeParam1 = libData.ReadDouble(17),
        ShapeParam2 = libData.ReadDouble(18),
        Gap = libData.ReadDouble(20),
        Alignment = ConvertAlignment(
          libData.ReadEnum<PositionCode>(21, TypeValue.TypeInteger)),
        NotchType = ConvertNotchType(
          libData.ReadEnum<SyneLin.Connections.Data.GussetNotchType>(22, TypeValue.TypeInteger)),
        NotchGap = libData.ReadDouble(26),
        ConnectionType = ConvertConnectionType(
          libData.ReadEnum<SyneLin.Connections.Data.ConnectionType>(23, TypeValue.TypeInteger)),
        PlateWeld = WeldDataConverter.ConvertFromObject(
          libData.ReadObject<WeldDataCmdProp>(25), m_materialProvider),
        MemberWeld = WeldDataConverter.ConvertFromLibData(libData, m_materialProvider),
        BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(
          BoltGridConverter.ConvertFromLibData(libData, m_fastenerProvider, idOffset: 0),
          libData,
          idOffset: 0),
      };
    }

    // --- Enum conversion helpers ---

    private static ConnectedToType ConvertConnectedToType(SyneLin.Connections.Data.ConnectedToType connectedToType) => connectedToType switch
    {
      SyneLin.Connections.Data.ConnectedToType.ExistingWelds => ConnectedToType.Weld,
      SyneLin.Connections.Data.ConnectedToType.Plate => ConnectedToType.Plate,
      SyneLin.Connections.Data.ConnectedToType.MemberPlate => ConnectedToType.MemberPlate,
      _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectedToType)),
    };

    /// <summary>
    /// Unlisted shape codes fall back to Rectangular instead of throwing; EdgeRemovedTriangle maps
    /// to the domain's EdgeRemovedTrapezoid.
    /// </summary>
    private static GussetPlateShape ConvertPlateShape(PlateShapeCode plateShapeCode) => plateShapeCode switch
    {
      PlateShapeCode.Rectangle => GussetPlateShape.Rectangular,
      PlateShapeCode.EdgeRemovedRamp => GussetPlateShape.EdgeRemovedRamp,
      PlateShapeCode.EdgeRemovedTriangle => GussetPlateShape.EdgeRemovedTrapezoid,
      _ => GussetPlateShape.Rectangular,
    };

    /// <summary>
    /// Unlisted position codes fall back to Start.
    /// </summary>
    private static PrideZa.DataModel.Connection.Geometry.Location ConvertAlignment(PositionCode positionCode) => positionCode switch
    {
      PositionCode.Start => PrideZa.DataModel.Connection.Geometry.Location.Start,
      PositionCode.Center => PrideZa.DataModel.Connection.Geometry.Location.Center,
      PositionCode.End => PrideZa.DataModel.Connection.Geometry.Location.End,
      _ => PrideZa.DataModel.Connection.Geometry.Location.Start,
    };

    /// <summary>
    /// Bevel maps to the domain's Rectangular notch. Unlike the shape and alignment helpers, an
    /// unlisted notch code throws SwitchExpressionException.
    /// </summary>
    private static GussetNotchType ConvertNotchType(SyneLin.Connections.Data.GussetNotchType notchType) => notchType switch
    {
      SyneLin.Connections.Data.GussetNotchType.Bevel => GussetNotchType.Rectangular,
      SyneLin.Connections.Data.GussetNotchType.Curved => GussetNotchType.Curved,
      SyneLin.Connections.Data.GussetNotchType.Elliptical => GussetNotchType.Elliptical,
      SyneLin.Connections.Data.GussetNotchType.FollowingFlanges => GussetNotchType.FollowingFlanges,
      SyneLin.Connections.Data.GussetNotchType.ShowCut => GussetNotchType.ShowCut,
      _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(notchType)),
    };

    /// <remarks>
    /// Wingcap maps to <see cref="ConnectionType.Undefined"/> (same as <c>default</c>), because <see cref="ConnectionType"/> here has no separate member for wingcap.
    /// </remarks>
    private static PrideZa.DataModel.Connection.Operations.ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType) => connectionType switch
    {
      SyneLin.Connections.Data.ConnectionType.Lapped => ConnectionType.Lapped,
      SyneLin.Connections.Data.ConnectionType.Wingcap => ConnectionType.Undefined,
      _ => ConnectionType.Undefined,
    };
  }
}
