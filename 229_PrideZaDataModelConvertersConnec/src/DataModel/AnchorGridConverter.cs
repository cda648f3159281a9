/*
 * Writes an anchor grid from the data model into a LibItemData property bag, with each value
 * stored under an integer key cast from the AnchorGridPropId, GridPropId or anchor-specific enums.
 * ConvertToLibData is the only entry point. It stores the shear-plane flag, then passes the
 * geometry and the anchor to two private switches. The geometry switch writes either polar or XY
 * layout fields and turns grid positions into NumberGroups. The anchor switch sets the
 * installation process and the fields of one anchor kind, getting assemblies and materials from
 * the supplied providers. A geometry or anchor type with no matching case throws
 * SwitchExpressionException.
 */
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using GALVENO.Common;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Parameters;
using SyneLin.OpenModel.Tools.Helpers;
using SyneLin.WsLib;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Materials;
using CI.Connections.Data;
using GALVENO.UI.Common;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal static class AnchorGridConverter
{
    /// <summary>
    /// originDimensions sets where orthogonal grid positions are measured from; the radial branch
    /// does not read it. A null anchorGrid, libData or fastenerProvider throws
    /// ArgumentNullException. materialProvider is read only in the headed stud and reinforcement
    /// cases.
    /// </summary>
    public static void ConvertToLibData(
        AnchorGrid anchorGrid,
        LibItemData libData,
        IDataContractFastenerProvider fastenerProvider,
        IDataContractMaterialProvider materialProvider,
        OriginDimensions originDimensions)
    {
        ArgumentNullException.ThrowIfNull(anchorGrid);
        ArgumentNullException.ThrowIfNull(libData);
        ArgumentNullException.ThrowIfNull(fastenerProvider);

        libData.WriteBool((int)AnchorGridPropId.ShearPlaneInThread, anchorGrid.Geometry.ShearPlaneInThread);
        // The companion Checked flag is always written as true, whatever the value of
        // ShearPlaneInThread.
        libData.WriteBool((int)AnchorGridPropId.ShearPlaneInThreadChecked, true);
        
        ConvertGeometryToLibData(anchorGrid.Geometry, libData, originDimensions);
        ConvertAnchorToLibData(anchorGrid.Anchor, libData, fastenerProvider, materialProvider);
    }
    
    private static void ConvertGeometryToLibData(
        FastenerGeometry geometry,
        LibItemData libData,
        OriginDimensions originDimensions)
    {
        switch (geometry)
        {
            case RadialGeometry radialGeometry:
            {
                // Polar grids are always placed relative to the assembly centre, whatever
                // originDimensions the caller passed.
                libData.WriteEnum((int)GridPropId.CoordinateSystemMethod, CoordinateSystemMethod.Polar, TypeValue.Global);
                libData.WriteEnum((int)GridPropId.PositionRelatedToPolar, PositionRelatedTo.CenterOfTheAssembly, TypeValue.Global);
                libData.WriteObject((int)GridPropId.RadiiPolar, ConvertToNumberGroups(radialGeometry.Radii));
                libData.WriteEnum((int)GridPropId.InputTypePolar, ConvertPolarInputType(radialGeometry.PolarInput), TypeValue.Global);
                // The polar input mode decides which list is written. AnglesCount writes only the
                // counts and AnglesValues writes only the angles, so the other key keeps whatever
                // libData already held.
                if (radialGeometry.PolarInput == PolarBoltInputType.AnglesCount)
                {
                    // A null Counts is written as an empty Integers list rather than skipped.
                    libData.WriteObject((int)GridPropId.CountsPolar, new GALVENO.Common.Integers(radialGeometry.Counts?.Values ?? ImmutableList<int>.Empty));
                }
                else
                {
                    // A null Angles is written as an empty NumberGroups, in the same way as a null
                    // Counts.
                    libData.WriteObject((int)GridPropId.AnglesPolar, radialGeometry.Angles != null ? ConvertToNumberGroups(radialGeometry.Angles) : new NumberGroups());
                }

                break;
            }
            case OrthogonalGeometry orthogonalGeometry:
            {
                libData.WriteEnum((int)GridPropId.CoordinateSystemMethod, CoordinateSystemMethod.XY, TypeValue.Global);
                // Row and column symmetry are both derived from the whole geometry object, not
                // from a single layer list.
                libData.WriteEnum((int)GridPropId.RowSymmetry, OrthogonalGeometryConverter.ConvertRowsSymmetry(orthogonalGeometry), TypeValue.Global);
                libData.WriteEnum((int)GridPropId.ColSymmetry, OrthogonalGeometryConverter.ConvertColsSymmetry(orthogonalGeometry), TypeValue.Global);
                
                // GridType comes from the row layout only; no column layout is read here.
                libData.WriteEnum((int)GridPropId.GridType, OrthogonalGeometryConverter.ConvertGridLayout(orthogonalGeometry.RowsGridLayout), TypeValue.Global);
                // The horizontal and vertical origins are both mapped from the same
                // originDimensions, so they always match. For example, CenterHolesPitch gives
                // CenterOfTheAssembly for both.
                libData.WriteEnum((int)GridPropId.PositionRelatedToHor, ConvertRelatedTo(originDimensions), TypeValue.Global);
                libData.WriteEnum((int)GridPropId.PositionRelatedToVer, ConvertRelatedTo(originDimensions), TypeValue.Global);
                // Layer lists map to sides as follows: TopLayers to positive horizontal,
                // LeftLayers to positive vertical, BottomLayers to negative horizontal and
                // RightLayers to negative vertical.
                libData.WriteObject((int)GridPropId.LayersPosHor, ConvertToNumberGroups(orthogonalGeometry.TopLayers));
                libData.WriteObject((int)GridPropId.LayersPosVer, ConvertToNumberGroups(orthogonalGeometry.LeftLayers));
                libData.WriteObject((int)GridPropId.LayersNegHor, ConvertToNumberGroups(orthogonalGeometry.BottomLayers));
                libData.WriteObject((int)GridPropId.LayersNegVer, ConvertToNumberGroups(orthogonalGeometry.RightLayers));
                break;
            }
            default:
                throw new SwitchExpressionException(nameof(geometry));
        }
    }
    
    /// <summary>
    /// Each case first writes the installation process, then a type discriminator, then the fields
    /// of that anchor kind. ThreadedRod and GeneralAnchor are marked BeforeConcreteCasting and
    /// write AnchorType directly. The washer plates, hooked anchor, headed stud and reinforcement
    /// are marked AfterConcreteCasting and write PostInstalledType instead.
    /// </summary>
    private static void ConvertAnchorToLibData(
        Anchor anchor,
        LibItemData libData,
        IDataContractFastenerProvider fastenerProvider,
        IDataContractMaterialProvider materialProvider)
    {
        switch (anchor)
        {
            case ThreadedRod threadedRod:
                libData.WriteEnum((int)AnchorGridPropId.CastInPlaceInstallationProcessType, InstallationProcessType.BeforeConcreteCasting);
                libData.WriteEnum((int)AnchorGridPropId.AnchorType, SyneLin.Connections.Data.AnchorType.ThreadedRod, TypeValue.Global);
                libData.WriteDouble((int)CastInPlaceAnchorPropId.AnchorLength, threadedRod.AnchorLength);
                libData.WriteObject((int)CastInPlaceAnchorPropId.AnchorAssemblyList, fastenerProvider.GetAnchorAssembly(threadedRod.AnchorAssembly));
                break;
            case GeneralAnchor generalAnchor:
                libData.WriteEnum((int)AnchorGridPropId.CastInPlaceInstallationProcessType, InstallationProcessType.BeforeConcreteCasting);
                libData.WriteEnum((int)AnchorGridPropId.AnchorType, SyneLin.Connections.Data.AnchorType.General, TypeValue.Global);
                libData.WriteDouble((int)CastInPlaceAnchorPropId.AnchorLength, generalAnchor.AnchorLength);
                // The general anchor stores its assembly under GeneralAnchorAssemblyList, not
                // under the AnchorAssemblyList key used by the other assembly-based cases.
                libData.WriteObject((int)GeneralAnchorPropId.GeneralAnchorAssemblyList, fastenerProvider.GetAnchorAssembly(generalAnchor.AnchorAssembly));
                break;
            case WasherPlateCircular washerPlateCircular:
                libData.WriteEnum((int)AnchorGridPropId.CastInPlaceInstallationProcessType, InstallationProcessType.AfterConcreteCasting);
                libData.WriteEnum((int)PostInstalledAnchorPropId.PostInstalledType, CastInPlaceAnchorType.WasherPlate, TypeValue.Global);
                // The plate shape goes into WasherPlatePropId.AnchorType: Circular here and
                // Rectangular in the next case. Otherwise the two washer plate cases write the
                // same fields.
                libData.WriteEnum((int)WasherPlatePropId.AnchorType, SyneLin.Connections.Data.AnchorType.Circular, TypeValue.Global);
                libData.WriteDouble((int)WasherPlatePropId.PlateSize, washerPlateCircular.PlateSize);
                libData.WriteDouble((int)CastInPlaceAnchorPropId.AnchorLength, washerPlateCircular.AnchorLength);
                libData.WriteObject((int)CastInPlaceAnchorPropId.AnchorAssemblyList, fastenerProvider.GetAnchorAssembly(washerPlateCircular.AnchorAssembly));
                break;
            case WasherPlateRectangular washerPlateRectangular:
                libData.WriteEnum((int)AnchorGridPropId.CastInPlaceInstallationProcessType, InstallationProcessType.AfterConcreteCasting);
                libData.WriteEnum((int)PostInstalledAnchorPropId.PostInstalledType, CastInPlaceAnchorType.WasherPlate, TypeValue.Global);
                libData.WriteEnum((int)WasherPlatePropId.AnchorType, SyneLin.Connections.Data.AnchorType.Rectangular, TypeValue.Global);
                libData.WriteDouble((int)WasherPlatePropId.PlateSize, washerPlateRectangular.PlateSize);
                libData.WriteDouble((int)CastInPlaceAnchorPropId.AnchorLength, washerPlateRectangular.AnchorLength);
                libData.WriteObject((int)CastInPlaceAnchorPropId.AnchorAssemblyList, fastenerProvider.GetAnchorAssembly(washerPlateRectangular.AnchorAssembly));
                break;
            case HookedAnchor hookedAnchor:
                libData.WriteEnum((int)AnchorGridPropId.CastInPlaceInstallationProcessType, InstallationProcessType.AfterConcreteCasting);
                libData.WriteEnum((int)PostInstalledAnchorPropId.PostInstalledType, CastInPlaceAnchorType.Bolt, TypeValue.Global);
                libData.WriteDouble((int)CastInPlaceAnchorPropId.AnchorLength, hookedAnchor.AnchorLength);
                // The hooked anchor writes the same fields as a cast-in-place bolt plus
                // HookLength.
                libData.WriteDouble((int)CastInPlaceAnchorPropId.HookLength, hookedAnchor.HookLength);
                libData.WriteObject((int)CastInPlaceAnchorPropId.AnchorAssemblyList, fastenerProvider.GetAnchorAssembly(hookedAnchor.AnchorAssembly));
                break;
            case HeadedStud headedStud:
                libData.WriteEnum((int)AnchorGridPropId.CastInPlaceInstallationProcessType, InstallationProcessType.AfterConcreteCasting);
                libData.WriteEnum((int)PostInstalledAnchorPropId.PostInstalledType, CastInPlaceAnchorType.Stud, TypeValue.Global);
                // Headed studs write their own head and shank diameters and a grade material from
                // materialProvider, and write no fastener assembly.
                libData.WriteDouble((int)StudPropId.Head, headedStud.HeadDiameter);
                libData.WriteDouble((int)StudPropId.Diameter, headedStud.Diameter);
                libData.WriteDouble((int)CastInPlaceAnchorPropId.AnchorLength, headedStud.AnchorLength);
                libData.WriteObject((int)StudPropId.Material, materialProvider.GetHeadedStudGradeMaterial(headedStud.Material));
                break;
            case Reinforcement reinforcement:
                libData.WriteEnum((int)AnchorGridPropId.CastInPlaceInstallationProcessType, InstallationProcessType.AfterConcreteCasting);
                libData.WriteEnum((int)PostInstalledAnchorPropId.PostInstalledType, CastInPlaceAnchorType.Reinforcement, TypeValue.Global);
                // Reinforcement writes no AnchorLength. It is described by diameter, material,
                // shape, embedment depth, hook length and mandrel diameter.
                libData.WriteDouble((int)ReinforcementPropId.Diameter, reinforcement.Diameter);
                libData.WriteObject((int)ReinforcementPropId.Material, materialProvider.GetReinforcementMaterial(reinforcement.Material));
                libData.WriteEnum((int)ReinforcementPropId.Shape, ConvertReinforcementShape(reinforcement.Shape), TypeValue.Global);
                libData.WriteDouble((int)ReinforcementPropId.EmbedmentDepth, reinforcement.EmbedmentDepth);
                libData.WriteDouble((int)ReinforcementPropId.HookLength, reinforcement.HookLength);
                WriteMandrelDiameter(libData, reinforcement);
                break;
            default:
                throw new SwitchExpressionException(nameof(anchor));
        }
    }

    /// <summary>
    /// Reads the DiameterOfMandrelCmdProp already stored under the mandrel key, sets only its
    /// Value, and writes it back under the same key. The object's other settings therefore come
    /// from what libData held before the call.
    /// </summary>
    private static void WriteMandrelDiameter(LibItemData libData, Reinforcement reinforcement)
    {
        DiameterOfMandrelCmdProp prop = libData.ReadObject<DiameterOfMandrelCmdProp>((int)ReinforcementPropId.DiameterOfMandrel);
        prop.Value = reinforcement.MandrelDiameter;
        libData.WriteObject((int)ReinforcementPropId.DiameterOfMandrel, prop);
    }
    
    /// <summary>
    /// Hook and Loop map one to one; any other shape throws.
    /// </summary>
    private static ReinforcementShapeType ConvertReinforcementShape(ReinforcementAnchorShape shape) => shape switch
    {
        ReinforcementAnchorShape.Hook => ReinforcementShapeType.Hook,
        ReinforcementAnchorShape.Loop => ReinforcementShapeType.Loop,
        _ => throw new SwitchExpressionException(nameof(shape))
    };
    
    /// <summary>
    /// The pitch and edge variants of each origin map to the same position. The TopLeft variants
    /// give BottomRightCorner, the Center variants give CenterOfTheAssembly, and the PlateEdge
    /// variants give TopLeftCorner.
    /// </summary>
    private static PositionRelatedTo ConvertRelatedTo(OriginDimensions originDimensions)
    {
        return originDimensions switch
        {
            OriginDimensions.TopLeftHolesPitch => PositionRelatedTo.BottomRightCorner,
            OriginDimensions.TopLeftHolesEdge => PositionRelatedTo.BottomRightCorner,
            OriginDimensions.CenterHolesPitch => PositionRelatedTo.CenterOfTheAssembly,
            OriginDimensions.CenterHolesEdge => PositionRelatedTo.CenterOfTheAssembly,
            OriginDimensions.PlateEdgeEdge => PositionRelatedTo.TopLeftCorner,
            OriginDimensions.PlateEdgePitch => PositionRelatedTo.TopLeftCorner,
            _ => throw new SwitchExpressionException(nameof(originDimensions))
        };
    }
    
    /// <summary>
    /// Each group of grid positions becomes one list of ValueCount pairs, in the same group order,
    /// and repeats are not expanded. For example, a group holding (50, repeat 2) and (30, repeat 1)
    /// becomes a list of ValueCount(50, 2) and ValueCount(30, 1).
    /// </summary>
    private static NumberGroups ConvertToNumberGroups(GridPositions positions)
    {
        var groups = new NumberGroups();
        groups.AddRange(
            positions.Values.Select
            (
                group => group
                    .Select(rv => ValueCount.Create(rv.Value, rv.RepeatCount))
                    .ToList()
            )
        );
        return groups;
    }
    
    /// <summary>
    /// The two polar input modes map by name; any other value throws.
    /// </summary>
    private static PolarInputType ConvertPolarInputType(PolarBoltInputType polarBoltInputType)
    {
        return polarBoltInputType switch
        {
            PolarBoltInputType.AnglesCount => PolarInputType.AnglesCount,
            PolarBoltInputType.AnglesValues => PolarInputType.AnglesValues,
            _ => throw new SwitchExpressionException(nameof(polarBoltInputType))
        };
    }
}
