/*
 * Builds a StubOperation from one stored operation command. Convert reads each setting from the
 * command's LibItemData by numeric id and resolves the target member through the member and
 * operation maps. It hands the plate, bolt and weld records to the shared Plate, BoltGrid,
 * FastenerEditor and WeldData converters. Three private switch methods turn library enum codes
 * into data-model enums, and each throws SwitchExpressionException on an unknown code, so one
 * unexpected stored value stops the whole conversion. The constructor only stores its arguments,
 * and Convert reads them without changing any field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SyneLin.WsBasicTypes;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// All inputs are fixed at construction, so Convert needs no setup beforehand and builds a new
/// StubOperation each time it is called.
/// </summary>
internal class StubOperationConverter : IOperationConverter
{
    private readonly OpCommandData _opCommand;
    private readonly IDictionary<int, MemberBase> _memberMap;
    private readonly IDictionary<int, Operation> _operationMap;
    private readonly IModelMaterialProvider _materialProvider;
    private readonly IModelFastenerProvider _fastenerProvider;
    private readonly IModelCrossSectionProvider _crossSectionProvider;
    /// <summary>
    /// Keyed by Guid and used only to pick the steel grade handed to PlateConverter, through
    /// AttachedPartSteelGrade.Of with the resolved member target.
    /// </summary>
    private readonly IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;

    /// <summary>
    /// Keeps the given references without checks or copies, so the dictionaries and providers stay
    /// shared with the caller and are read later in Convert.
    /// </summary>
    public StubOperationConverter(
        OpCommandData opCommand,
        IDictionary<int, MemberBase> memberMap,
        IDictionary<int, Operation> operationMap,
        IModelMaterialProvider materialProvider,
        IModelFastenerProvider fastenerProvider,
        IModelCrossSectionProvider crossSectionProvider,
        IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
    {
        _opCommand = opCommand;
        _memberMap = memberMap;
        _operationMap = operationMap;
        _materialProvider = materialProvider;
        _fastenerProvider = fastenerProvider;
        _crossSectionProvider = crossSectionProvider;
        _memberCrossSections = memberCrossSections;
    }

    public Operation Convert()
    {
        LibItemData data = _opCommand.Data;

        // The selected id is resolved against both the member map and the operation map. The same
        // target is used again below to choose the plate's steel grade.
        MemberTargetBase memberTarget = OperationTargetHelper.ResolveMember(data.ReadObject<SelectOpCmdProp>(1).ActualId, _memberMap, _operationMap);
        // The profile type is converted before anything else because it decides whether a
        // cross-section is looked up at all.
        StubProfileType profileType = ConvertProfileType(data.ReadEnum<SyneLin.Connections.Data.StubProfileType>(309, TypeValue.TXT));

        // The cross-section property is always read, but it is used only in the Profile case.
        CssOpCmdProp? cssProp = data.ReadObject<CssOpCmdProp>(310);
        // For Member, Rectangle, Normal, Ring and Dependent the operation's CrossSection stays
        // null, and the provider is not called.
        CrossSection? crossSection = profileType == StubProfileType.Profile ? _crossSectionProvider.GetCrossSection(cssProp) : null;

        // When the flag at id 306 is set, top copies bottom and left copies right, and ids 302 and
        // 304 are never read. For example, flag true, bottom 5 and right 10 give top 5 and left
        // 10. With the flag false, all four values come from their own ids.
        bool areVertical = data.ReadBool(306);
        double bottomInclination = data.ReadDouble(303);
        double rightInclination = data.ReadDouble(305);
        double topInclination = areVertical ? bottomInclination : data.ReadDouble(302);
        double leftInclination = areVertical ? rightInclination : data.ReadDouble(304);

        // ConnectionType and OriginDimensions go through the throwing switches, so an unknown code
        // at 256 or 255 aborts before any operation exists. The bolt grid and its editor data both
        // use offset 0, the same pattern the timber converters follow with their own offsets. Web
        // welds come from id 105 and flange welds from id 6.
        return new StubOperation
        {
            Name = _opCommand.Name,
            IsActive = _opCommand.IsActive,
            Member = memberTarget,
            PlateData = PlateConverter.ConvertFromLibData(data, _materialProvider, AttachedPartSteelGrade.Of(memberTarget, _memberCrossSections)),
            ConnectionType = ConvertConnectionType(data.ReadEnum<SyneLin.Connections.Data.ConnectionType>(256, TypeValue.TXT)),
            OriginDimensions = ConvertOriginDimensions(data.ReadEnum<SyneLin.Connections.Data.PlateSizeMethodTypes>(255, TypeValue.TXT)),
            Top = data.ReadDouble(251),
            Left = data.ReadDouble(253),
            Bottom = data.ReadDouble(252),
            Right = data.ReadDouble(254),
            OuterRadius = data.ReadDouble(257),
            InnerRadius = data.ReadDouble(258),
            Position = data.ReadDouble(4),
            BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(
                BoltGridConverter.ConvertFromLibData(data, _fastenerProvider, 0), data, 0),
            WebsWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<WeldDataCmdProp>(105), _materialProvider),
            FlangesWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<WeldDataCmdProp>(6), _materialProvider),
            ProfileType = profileType,
            CrossSection = crossSection,
            EccentricityY = data.ReadDouble(311),
            EccentricityZ = data.ReadDouble(312),
            ExplodeToPlates = data.ReadBool(301),
            StubPlateThickness = data.ReadObject<PlateMprlData>(308).Thickness,
            InclinationTop = topInclination,
            InclinationBottom = bottomInclination,
            InclinationLeft = leftInclination,
            InclinationRight = rightInclination
        };
    }

    /// <summary>
    /// Only Flush, Extended and the stub codes BeamToColumn and BeamToBeam are accepted; any other
    /// stored code throws rather than falling back to a default.
    /// </summary>
    private static PrideZa.DataModel.Connection.Operations.ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType) => connectionType switch
    {
        SyneLin.Connections.Data.ConnectionType.Flush => PrideZa.DataModel.Connection.Operations.ConnectionType.Flush,
        SyneLin.Connections.Data.ConnectionType.Extended => PrideZa.DataModel.Connection.Operations.ConnectionType.Extended,
        SyneLin.Connections.Data.ConnectionType.BeamToColumn => PrideZa.DataModel.Connection.Operations.ConnectionType.StubToColumn,
        SyneLin.Connections.Data.ConnectionType.BeamToBeam => PrideZa.DataModel.Connection.Operations.ConnectionType.StubToStub,
        _ => throw new SwitchExpressionException(nameof(connectionType))
    };

    /// <summary>
    /// BBoxMember maps to BoundingBox, GapsAtColumnFlanges to Anchor and FromConnectedStubs to
    /// FromRings; every other code keeps its name. An unknown code throws.
    /// </summary>
    private static OriginDimensions ConvertOriginDimensions(SyneLin.Connections.Data.PlateSizeMethodTypes plateSizeMethod) => plateSizeMethod switch
    {
        SyneLin.Connections.Data.PlateSizeMethodTypes.Explicit => OriginDimensions.Explicit,
        SyneLin.Connections.Data.PlateSizeMethodTypes.MemberKeepOutside => OriginDimensions.MemberKeepOutside,
        SyneLin.Connections.Data.PlateSizeMethodTypes.MemberKeepInside => OriginDimensions.MemberKeepInside,
        SyneLin.Connections.Data.PlateSizeMethodTypes.Rectangle => OriginDimensions.Rectangle,
        SyneLin.Connections.Data.PlateSizeMethodTypes.Ring => OriginDimensions.Ring,
        SyneLin.Connections.Data.PlateSizeMethodTypes.BBoxMember => OriginDimensions.BoundingBox,
        SyneLin.Connections.Data.PlateSizeMethodTypes.GapsAtMemberEdges => OriginDimensions.GapsAtMemberEdges,
        SyneLin.Connections.Data.PlateSizeMethodTypes.ProfileBoundingBox => OriginDimensions.ProfileBoundingBox,
        SyneLin.Connections.Data.PlateSizeMethodTypes.GapsAtColumnFlanges => OriginDimensions.Anchor,
        SyneLin.Connections.Data.PlateSizeMethodTypes.FromConnectedStubs => OriginDimensions.FromRings,
        SyneLin.Connections.Data.PlateSizeMethodTypes.Dependent => OriginDimensions.Dependent,
        SyneLin.Connections.Data.PlateSizeMethodTypes.Circular => OriginDimensions.Circular,
        _ => throw new SwitchExpressionException(nameof(plateSizeMethod))
    };

    /// <summary>
    /// Each of the six codes maps to the model value of the same name. Any other code throws.
    /// </summary>
    private static StubProfileType ConvertProfileType(SyneLin.Connections.Data.StubProfileType profileType) => profileType switch
    {
        SyneLin.Connections.Data.StubProfileType.Member => StubProfileType.Member,
        SyneLin.Connections.Data.StubProfileType.Profile => StubProfileType.Profile,
        SyneLin.Connections.Data.StubProfileType.Rectangle => StubProfileType.Rectangle,
        SyneLin.Connections.Data.StubProfileType.Normal => StubProfileType.Normal,
        SyneLin.Connections.Data.StubProfileType.Ring => StubProfileType.Ring,
        SyneLin.Connections.Data.StubProfileType.Dependent => StubProfileType.Dependent,
        _ => throw new SwitchExpressionException(nameof(profileType))
    };
}
