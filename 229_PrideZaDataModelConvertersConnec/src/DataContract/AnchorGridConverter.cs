/*
 * Reads an anchor grid definition out of a LibItemData property bag and builds the data-model
 * AnchorGrid from it. ConvertFromLibData first picks the fastener geometry, radial or orthogonal,
 * from the coordinate-system property. ConvertAnchor then picks the anchor kind from the
 * installation process and, for cast-in anchors, from the cast-in type. Bolt assemblies and
 * materials are resolved through the two providers passed in. The small switch helpers map library
 * enums onto data-model enums, and the class holds no state, so calls do not affect each other.
 */
using AnchorType = SyneLin.Connections.Data.AnchorType;
using System;
using ConModeler.ConnectionPlugIn;
using GALVENO.Common;
using SyneLin.Connections.Data;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using System.Collections.Immutable;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems;
using CI.Connections.Data;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    internal static class AnchorGridConverter
    {
        /// <summary>
        /// Only libData is null-checked. Which properties get read depends on values read earlier,
        /// so only the properties for the chosen geometry and anchor kind are touched.
        /// </summary>
        public static AnchorGrid ConvertFromLibData(LibItemData libData, IModelFastenerProvider fastenerProvider, IModelMaterialProvider materialProvider)
        {
            ArgumentNullException.ThrowIfNull(libData, nameof(libData));

            var shearPlaneInThread = libData.ReadBool(AnchorIds.CssUseThreadPropProp);

            FastenerGeometry geometry;
            // Any coordinate-system value other than Polar falls through to the OrthogonalGeometry
            // branch.
            if (libData.ReadEnum<CoordinateSystemMethod>(AnchorIds.CoordinateTypePropProp, TypeValue.UnsignedInteger32) == CoordinateSystemMethod.Polar)
            {
                // The polar input type decides which of Counts and Angles is read. With ByCounts,
                // Angles stays null, and with ByAngles, Counts stays null. Radii is read in both
                // cases.
                var polarInputType = libData.ReadEnum<PolarInputType>(AnchorIds.InputTypePropProp, TypeValue.UnsignedInteger32);
                geometry = new RadialGeometry
                {
                    ShearPlaneInThread = shearPlaneInThread,
                    PolarInput = ConvertPolarInputType(polarInputType),
                    Radii = GridPositionsConverter.ConvertFromNumberGroups(libData.ReadObject<NumberGroups>(AnchorIds.RadiiPropProp)),
                    Counts = polarInputType == PolarInputType.ByCounts ? ConvertCounts(libData.ReadObject<Integers>(AnchorIds.CountsPropProp)) : null,
                    Angles = polarInputType == PolarInputType.ByAngles ? GridPositionsConverter.ConvertFromNumberGroups(libData.ReadObject<NumberGroups>(AnchorIds.AnglesPropProp)) : null,
                };
            }
            else
            {
                // All four side layer groups are read whatever grid layout is selected.
                geometry = new OrthogonalGeometry
                {
                    ShearPlaneInThread = shearPlaneInThread,
                    RowsGridLayout = OrthogonalGeometryConverter.ConvertGridLayout(libData.ReadEnum<ConnectorGridType>(AnchorIds.ConnectionTypePropProp, TypeValue.UnsignedInteger32)),
                    TopLayers = GridPositionsConverter.ConvertFromNumberGroups(libData.ReadObject<NumberGroups>(AnchorIds.TopLayersPropProp)),
                    LeftLayers = GridPositionsConverter.ConvertFromNumberGroups(libData.ReadObject<NumberGroups>(AnchorIds.LeftLayersPropProp)),
                    BottomLayers = GridPositionsConverter.ConvertFromNumberGroups(libData.ReadObject<NumberGroups>(AnchorIds.BottomLayersPropProp)),
                    RightLayers = GridPositionsConverter.ConvertFromNumberGroups(libData.ReadObject<NumberGroups>(AnchorIds.RightLayersPropProp)),
                };
            }

            // The anchor is converted after the geometry, from the same libData and the same
            // providers.
            return new AnchorGrid
            {
                Anchor = ConvertAnchor(libData, fastenerProvider, materialProvider),
                Geometry = geometry,
            };
        }

        /// <summary>
        /// Returns one of seven anchor subtypes. Post-installed anchors split on the anchor type
        /// into GeneralAnchor or ThreadedRod. Cast-in anchors split on CastInPlaceAnchorType. When
        /// a bolt-assembly object is missing, it is replaced by a default BoltAssemblyOpCmdProp
        /// before the fastener provider is called, so on those paths the provider always receives a
        /// non-null argument.
        /// </summary>
        private static PrideZa.DataModel.Connection.Anchors.Anchor ConvertAnchor(LibItemData libData, IModelFastenerProvider fastenerProvider, IModelMaterialProvider materialProvider)
        {
            var installationProcess = libData.ReadEnum<InstallationProcessType>(AnchorIds.CastInTypePropProp, TypeValue.UnsignedInteger32);
            var anchorLength = libData.ReadDouble(AnchorIds.AnchorLengthPropProp);

            // Every installation process other than PostInstalled is handled as a cast-in anchor.
            if (installationProcess == InstallationProcessType.PostInstalled)
            {
                var type = libData.ReadEnum<AnchorType>(AnchorIds.TypePropProp, TypeValue.UnsignedInteger32);
                if (type == AnchorType.BondedAnchorRod)
                {
                    // The bonded rod reads its assembly object from property 450, while the
                    // threaded-rod and cast-in branches read theirs from AnchorIds.BAssemblyId.
                    var bondedAnchorData = libData.ReadObject<BoltAssemblyOpCmdProp>(450) ?? new BoltAssemblyOpCmdProp();
                    return new GeneralAnchor
                    {
                        UserPositions = [],
                        AnchorAssembly = fastenerProvider.GetAnchorAssembly(bondedAnchorData),
                        AnchorLength = anchorLength,
                    };
                }
                else
                {
                    var assemblyData = libData.ReadObject<BoltAssemblyOpCmdProp>(AnchorIds.BAssemblyId) ?? new BoltAssemblyOpCmdProp();
                    return new ThreadedRod
                    {
                        UserPositions = [],
                        AnchorAssembly = fastenerProvider.GetAnchorAssembly(assemblyData),
                        AnchorLength = anchorLength,
                    };
                }
            }
            else
            {
                var castInType = libData.ReadEnum<CastInPlaceAnchorType>(AnchorIds.CastInType, TypeValue.UnsignedInteger32);
                switch (castInType)
                {
                    case CastInPlaceAnchorType.BoltedAnchor:
                        var boltType = libData.ReadEnum<AnchorType>(AnchorIds.Type2PropProp, TypeValue.UnsignedInteger32);
                        var washerPlateSize = libData.ReadDouble(AnchorIds.PlateSidePropProp);
                        var assemblyData = libData.ReadObject<BoltAssemblyOpCmdProp>(AnchorIds.BAssemblyId) ?? new BoltAssemblyOpCmdProp();
                        var assembly = fastenerProvider.GetAnchorAssembly(assemblyData);
                        // A Headed bolt type gives a rectangular washer plate. Every other bolt
                        // type gives a circular one. Both use the same PlateSize read above.
                        if (boltType == AnchorType.Headed)
                        {
                            return new WasherPlateRectangular
                            {
                                AnchorAssembly = assembly,
                                AnchorLength = anchorLength,
                                PlateSize = washerPlateSize,
                            };
                        }
                        else
                        {
                            return new WasherPlateCircular
                            {
                                AnchorAssembly = assembly,
                                AnchorLength = anchorLength,
                                PlateSize = washerPlateSize,
                            };
                        }

                    case CastInPlaceAnchorType.HooKedAnchor:
                        var hookedAssemblyData = libData.ReadObject<BoltAssemblyOpCmdProp>(AnchorIds.BAssemblyId) ?? new BoltAssemblyOpCmdProp();
                        var hookLength = libData.ReadDouble(AnchorIds.HookLengthPropProp);
                        return new HookedAnchor
                        {
                            UserPositions = [],
                            AnchorAssembly = fastenerProvider.GetAnchorAssembly(hookedAssemblyData),
                            AnchorLength = anchorLength,
                            HookLength = hookLength,
                        };

                    case CastInPlaceAnchorType.HeadedStud:
                        var headDiameter = libData.ReadDouble(AnchorIds.HeadDiameter2PropProp);
                        var diameter = libData.ReadDouble(AnchorIds.Diameter2PropProp);
                        // The material object is passed to the provider exactly as read.
                        var materialData = libData.ReadObject<MatOpCmdProp>(AnchorIds.HeadedStudMaterialPropProp);
                        return new HeadedStud
                        {
                            UserPositions = [],
                            Diameter = diameter,
                            HeadDiameter = headDiameter,
                            AnchorLength = anchorLength,
                            Material = materialProvider.GetHeadedStudGradeMaterial(materialData),
                        };

                    case CastInPlaceAnchorType.Reinforcement:
                        var reinforcementDiameter = libData.ReadDouble(AnchorIds.ReinforcindDiameterPropProp);
                        var reinforcementMaterial = libData.ReadObject<MatOpCmdProp>(AnchorIds.ReinforcingMatPropProp);
                        var shape = libData.ReadEnum<ReinforcementShapeType>(AnchorIds.ReinforcingShapeTypePropProp, TypeValue.UnsignedInteger32);
                        var embedmentDepth = libData.ReadDouble(AnchorIds.EmbedmentDepthPropProp);
                        var jLength = libData.ReadDouble(AnchorIds.ReinforcingJLengthPropProp);
                        // The mandrel diameter object may be absent, and in that case
                        // MandrelDiameter falls back to 0.0.
                        var diameterOfMandrelCmdProp = libData.ReadObject<DiameterOfMandrelCmdProp>(AnchorIds.DiameterOfMandrelPropProp);

                        return new Reinforcement
                        {
                            UserPositions = [],
                            HookRotations = [],
                            Diameter = reinforcementDiameter,
                            Material = materialProvider.GetReinforcementMaterial(reinforcementMaterial),
                            Shape = ConvertReinforcementShape(shape),
                            EmbedmentDepth = embedmentDepth,
                            HookLength = jLength,
                            MandrelDiameter = diameterOfMandrelCmdProp?.Value ?? 0.0,
                        };
                    // Cast-in types not listed above throw, so this method never returns null.
                    default:
                        throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(castInType));
                }
            }
        }

        /// <summary>
        /// Only Straight and Hooked are mapped; any other shape throws and aborts the anchor
        /// conversion.
        /// </summary>
        private static ReinforcementAnchorShape ConvertReinforcementShape(ReinforcementShapeType shape) => shape switch
        {
            ReinforcementShapeType.Straight => ReinforcementAnchorShape.Straight,
            ReinforcementShapeType.Hooked => ReinforcementAnchorShape.Hooked,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(shape))
        };

        /// <summary>
        /// Returns null for a missing Integers object. Otherwise it copies the elements in order
        /// into a new PolarBoltCounts; for example, integers 8 and 12 give Values [8, 12].
        /// </summary>
        private static PolarBoltCounts ConvertCounts(Integers integers)
        {
            if (integers == null)
            {
                return null;
            }

            return new PolarBoltCounts
            {
                Values = [.. integers],
            };
        }

        /// <summary>
        /// Only ByCounts and ByAngles are mapped. Any other value throws, which aborts
        /// ConvertFromLibData for polar grids.
        /// </summary>
        private static PolarBoltInputType ConvertPolarInputType(PolarInputType polarInputType) => polarInputType switch
        {
            PolarInputType.ByCounts => PolarBoltInputType.ByCounts,
            PolarInputType.ByAngles => PolarBoltInputType.ByAngles,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(polarInputType))
        };
    }
}
