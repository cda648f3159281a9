/*
 * Static helpers for the connection checks. They index the fasteners of connector and anchor grids
 * by fastener UniqueId (owning grid, LCS, connected parts), and reduce per-shear-plane bolt forces
 * to resultants and integral forces. They also look up segment-keyed shear breakout data, fill
 * result records for butt welds and run code-specific weld detailing, and derive throat,
 * cross-section, anchor and base-plate values. The only shared state is the logger; the methods
 * otherwise read model objects and either return new collections or write into result objects
 * passed in. SetButtWelds calls CheckWeldsDetailing, which picks its calculator through
 * GetWeldDetailingCalculator. GetWeldThickness and HasNoThroatToCheck both rely on ThroatOrNull.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.Connections.Data;
using CI.Connections.Data;
using CI.Connections.Data.AutoDesign;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using CI.Analysis;
using CI.Geometry3D;
using CI.Connections.Data.Detailing;
using System.Runtime.CompilerServices;
using GALVENO.Common;
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.ConnectionCalculator;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.IS;
using GALVENO.StructModel.Libraries.CrossSection;
using CI.Geometry2D.Shapes.Steel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.ConnectionCheck.GeometryCalculations;
using PrideZa.Diagnostics;

namespace PrideZa.ConnectionCheck;

public static class CalculatorUtil
{
    /// <summary>
    /// Used only by HasNoThroatToCheck to record which welds are left out of the weld check.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("connectioncheck.calculatorutil");

    /// <summary>
    /// Maps each fastener's UniqueId to the grid that holds it. For example, grid A with fasteners
    /// 3 and 4 and grid B with fastener 7 give {3:A, 4:A, 7:B}. Grids without fasteners add
    /// nothing, and a fastener id found in two grids makes Dictionary.Add throw ArgumentException.
    /// </summary>
    public static IDictionary<int, SyneLin.Connections.Model.IOpenConnectorGrid> ConnectorsGrids(
        IEnumerable<SyneLin.Connections.Model.IOpenConnectorGrid> grids
    )
    {
        IDictionary<int, SyneLin.Connections.Model.IOpenConnectorGrid> gridDictionary =
            new Dictionary<int, SyneLin.Connections.Model.IOpenConnectorGrid>();
        foreach (SyneLin.Connections.Model.IOpenConnectorGrid grid in grids)
        {
            foreach (SyneLin.Connections.Model.IConnector connector in grid.Fasteners)
            {
                gridDictionary.Add(connector.UniqueId, grid);
            }
        }
        return gridDictionary;
    }

    /// <summary>
    /// Same walk as ConnectorsGrids, but each fastener id maps to the LCS of its grid, as returned
    /// by grid.LCS, so every fastener of one grid gets that grid's matrix.
    /// </summary>
    public static IDictionary<int, IMatrix44> ConnectorsGridsLCS(
        IEnumerable<SyneLin.Connections.Model.IOpenConnectorGrid> grids
    )
    {
        IDictionary<int, IMatrix44> connectorGridLCSDictionary = new Dictionary<int, IMatrix44>();
        foreach (SyneLin.Connections.Model.IOpenConnectorGrid grid in grids)
        {
            foreach (SyneLin.Connections.Model.IConnector connector in grid.Fasteners)
            {
                connectorGridLCSDictionary.Add(connector.UniqueId, grid.LCS);
            }
        }
        return connectorGridLCSDictionary;
    }

    /// <summary>
    /// Takes the direction vectors of the first two outline segments, combines them with the
    /// Vector3D * operator and normalizes the result. The outline must have at least two segments,
    /// otherwise ElementAt throws.
    /// </summary>
    public static Vector3D GetCrtBlockNormVec(SyneLin.Connections.Model.IConcreteBlock concreteBlock)
    {
        Vector3D VectorU, VectorV;
        VectorU = AnalyticGeometryCalculator.GetVectorFromSegment(concreteBlock.Geometry.Outline.Segments.ElementAt(0));
        VectorV = AnalyticGeometryCalculator.GetVectorFromSegment(concreteBlock.Geometry.Outline.Segments.ElementAt(1));
        return (VectorU * VectorV).Normalize;
    }

    /// <summary>
    /// Returns the ConnectedParts of the first grid whose Fasteners list contains the connector, or
    /// null when no grid holds it.
    /// </summary>
    public static IList<SyneLin.Connections.Model.IOpenConnectorGridPart> GetConnectorConnectedPlates(
        SyneLin.Connections.Model.IConnector connector,
        IEnumerable<IOpenGrid> grids
    )
    {
        foreach (IOpenGrid grid in grids)
        {
            if (grid.Fasteners.Contains(connector))
            {
                return grid.ConnectedParts;
            }
        }

        return null;
    }

    /// <summary>
    /// Collects the fasteners of every grid whose connected plates are all among the plates of the
    /// given connector's own grid.
    /// </summary>
    public static IList<SyneLin.Connections.Model.IConnector> GetConnectorsWithCommonConnectedPlates(
        SyneLin.Connections.Model.IConnector connector,
        IEnumerable<IOpenGrid> grids
    )
    {
        // When the connector is in no grid this is null, and the Select below then throws.
        var connectedPlates = GetConnectorConnectedPlates(connector, grids);
        IList<int> connectorConnectedPartsIDs = connectedPlates
            .Select(p => p.Plate.UniqueId)
            .ToList();

        List<SyneLin.Connections.Model.IConnector> commonConnectors = new List<SyneLin.Connections.Model.IConnector>();
        foreach (IOpenGrid grid in grids)
        {
            // Subset test on plate ids. With connector plates {1,2}, a grid on {1} or {1,2}
            // qualifies, but a grid on {1,3} does not. A grid with no connected parts also
            // qualifies, because All is true on an empty sequence. The connector's own grid always
            // passes, so its fasteners are always included.
            if (grid.ConnectedParts.Select(p => p.Plate.UniqueId).ToList()
                .All(id => connectorConnectedPartsIDs.Contains(id)))
            {
                commonConnectors.AddRange(grid.Fasteners);
            }
        }
        return commonConnectors;
    }

    /// <summary>
    /// Anchor-grid counterpart of ConnectorsGridsLCS: each anchor id maps to the LCS of its grid,
    /// and a repeated anchor id throws on Add.
    /// </summary>
    public static IDictionary<int, IMatrix44> AnchorsGridsLCS(
        IEnumerable<SyneLin.Connections.Model.IOpenAnchorGrid> grids
    )
    {
        IDictionary<int, IMatrix44> connectorGridLCSDictionary = new Dictionary<int, IMatrix44>();
        foreach (SyneLin.Connections.Model.IOpenAnchorGrid grid in grids)
        {
            foreach (SyneLin.Connections.Model.IConnector connector in grid.Fasteners)
            {
                connectorGridLCSDictionary.Add(connector.UniqueId, grid.LCS);
            }
        }
        return connectorGridLCSDictionary;
    }

    /// <summary>
    /// Anchor-grid counterpart of ConnectorsGrids: each anchor id maps to its owning grid, and a
    /// repeated anchor id throws on Add.
    /// </summary>
    public static IDictionary<int, SyneLin.Connections.Model.IOpenAnchorGrid> AnchorGrids(
        IEnumerable<SyneLin.Connections.Model.IOpenAnchorGrid> grids
    )
    {
        IDictionary<int, SyneLin.Connections.Model.IOpenAnchorGrid> gridDictionary =
            new Dictionary<int, SyneLin.Connections.Model.IOpenAnchorGrid>();
        foreach (SyneLin.Connections.Model.IOpenAnchorGrid grid in grids)
        {
            foreach (SyneLin.Connections.Model.IConnector connector in grid.Fasteners)
            {
                gridDictionary.Add(connector.UniqueId, grid);
            }
        }
        return gridDictionary;
    }

    /// <remarks>
    /// Shear Force Vector must be in segment CS
    /// </remarks>
    public static double CalculateShearBreakoutAlphaV(Vector3D shearBreakOutForceVec,
        ISegment3D segment, Vector3D normVec)
    {
        // Combines the segment's direction with normVec through the Vector3D * operator. The
        // returned alpha is the angle between the force and this vector, as computed by
        // GetAngleBetweenVectors with its flag set to true.
        Vector3D segmentVec = AnalyticGeometryCalculator.GetVectorFromSegment(segment) * normVec;
        return SyneLin.ConnectionCalculator.AnalyticGeometryCalculator.GetAngleBetweenVectors(shearBreakOutForceVec,
            segmentVec, true);
    }

    /// <summary>
    /// Builds one integral force per load case key. N is the sum of each selected bolt's tension,
    /// and Qy and Qz are summed over every shear plane of every selected bolt; the moment
    /// components are zero. A null connectorIds selects all bolts. For example, bolt 5 with N 10
    /// and plane Qy values 2 and 3, plus bolt 6, with connectorIds [5] give N 10 and Qy 5.
    /// </summary>
    public static IDictionary<int, IInternalForce> GetConnectorsIntegralForce(
        IDictionary<int, BoltInternalForces> BoltInternalForcesLoadCases,
        IList<int> connectorIds = null
    )
    {
        IDictionary<int, IInternalForce> integralForces = new Dictionary<int, IInternalForce>();
        foreach (KeyValuePair<int, BoltInternalForces> loadCase in BoltInternalForcesLoadCases)
        {
            double normalForce = 0;
            double shearForceY = 0;
            double shearForceZ = 0;
            foreach (KeyValuePair<int, BoltInternalForcesShearPlanes> boltForces in loadCase.Value.BoltsForces)
            {
                if (connectorIds == null || connectorIds.Contains(boltForces.Key))
                {
                    // Tension is counted once per bolt, not once per shear plane, because
                    // GetTensionForce reads only the first plane. A bolt with an empty plane list
                    // throws here.
                    normalForce += GetTensionForce(boltForces.Value);
                    foreach (IInternalForce force in boltForces.Value)
                    {
                        shearForceY += force.Qy;
                        shearForceZ += force.Qz;
                    }
                }
            }

            IInternalForce integralForce = new InternalForce(normalForce, shearForceY, shearForceZ, 0, 0, 0);
            integralForces.Add(loadCase.Key, integralForce);
        }
        return integralForces;
    }

    /// <summary>
    /// Returns one bending resultant per shear plane, in plane order, as sqrt(My² + Mz²); for
    /// example My 3 and Mz 4 give 5.
    /// </summary>
    public static IList<double> CalculateMomentForces(BoltInternalForcesShearPlanes allForces)
    {
        return allForces.Select(e => Math.Sqrt(Math.Pow(e.My, 2) + Math.Pow(e.Mz, 2))).ToList();
    }

    /// <summary>
    /// Returns one shear resultant per shear plane, in plane order, as sqrt(Qy² + Qz²).
    /// </summary>
    public static IList<double> CalculateShearForces(BoltInternalForcesShearPlanes allForces)
    {
        return allForces.Select(e => Math.Sqrt(Math.Pow(e.Qy, 2) + Math.Pow(e.Qz, 2))).ToList();
    }

    /// <summary>
    /// Axial force is read from the first shear plane only. A null or empty collection throws
    /// InvalidOperationException.
    /// </summary>
    public static double GetTensionForce(BoltInternalForcesShearPlanes allForces)
    {
        if (allForces != null && allForces.Any())
        {
            return allForces.First().N;
        }

        throw new InvalidOperationException("GetTensionForce - no forces available.");
    }

    /// <summary>
    /// Returns Count + 1 values: the shear resultant of the first plane, the resultant of the
    /// difference between each pair of neighbouring planes, then the resultant of the last plane.
    /// For example, planes (Qy,Qz) = (3,4) and (0,1) give [5, sqrt(3²+3²)≈4.24, 1]. A single plane
    /// yields its resultant twice. An empty list makes FirstOrDefault return null, and reading Qy
    /// from it throws.
    /// </summary>
    public static IList<double> CalculateBearForces(IList<IInternalForce> allBoltForces)
    {
        IList<double> forceResultants = new List<double>();
        forceResultants.Add(CalculateShearForceResultant(allBoltForces.FirstOrDefault()));

        if (allBoltForces.Count > 1)
        {
            for (int i = 0; i < allBoltForces.Count - 1; i++)
            {
                var firstForce = allBoltForces[i];
                var secondForce = allBoltForces[i + 1];
 
                var diffY = firstForce.Qy - secondForce.Qy;
                var diffZ = firstForce.Qz - secondForce.Qz;

                var shearForceResultant = CalculateShearForceResultant(new InternalForce(0, diffY, diffZ, 0, 0, 0));
                forceResultants.Add(shearForceResultant);

            }
        }
        forceResultants.Add(CalculateShearForceResultant(allBoltForces.LastOrDefault()));

        return forceResultants;
    }

    /// <summary>
    /// Magnitude of the in-plane shear only; N and the moments are ignored.
    /// </summary>
    private static double CalculateShearForceResultant(IInternalForce force)
    {
        var fy = force.Qy;
        var fz = force.Qz;
        return Math.Sqrt(fy * fy + fz * fz);
    }

    /// <summary>
    /// Maps every fastener id to a list of its grid's connected parts. All fasteners of one grid
    /// share the same list instance, so changing the list through one id changes it for the others.
    /// A repeated fastener id throws on Add.
    /// </summary>
    public static IDictionary<int, IList<IOpenConnectorGridPart>> GetConnectedPlates(IEnumerable<IOpenGrid> grids)
    {
        IDictionary<int, IList<IOpenConnectorGridPart>> connectedPlates =
            new Dictionary<int, IList<IOpenConnectorGridPart>>();
        foreach (IOpenGrid grid in grids)
        {
            // A new list per grid, filled with the same part objects, so the result is a separate
            // list from grid.ConnectedParts.
            IList<IOpenConnectorGridPart> gridPart = new List<IOpenConnectorGridPart>();
            for (int i = 0; i < grid.ConnectedParts.Count; i++)
            {
                gridPart.Add(grid.ConnectedParts[i]);
            }

            foreach (IConnector connector in grid.Fasteners)
            {
                connectedPlates.Add(connector.UniqueId, gridPart);
            }
        }

        return connectedPlates;
    }

    /// <summary>
    /// Guards callers that need a pair of plates. The compiler fills caller with the calling
    /// member's name for the message, and a null list is reported as 0 found.
    /// </summary>
    public static void EnsureAtLeastTwoConnectedPlates(
        IList<IOpenConnectorGridPart> allConnectedPlates,
        [CallerMemberName] string caller = ""
    )
    {
        if (allConnectedPlates == null || allConnectedPlates.Count < 2)
        {
            throw new InvalidOperationException(
                $"{caller} - at least two connected plates are required, but {allConnectedPlates?.Count ?? 0} found."
            );
        }
    }

    /// <summary>
    /// Stores the normal force as a magnitude and the shear as sqrt(Qy² + Qz²). For example, N =
    /// -12, Qy = 6 and Qz = 8 store 12 and 10.
    /// </summary>
    public static void CalculateIntegralForces(IInternalForce integralForce, AnchorCheckResDataExt ctx)
    {
        ctx.IntegralNormalForce = integralForce.N < 0 ? Math.Abs(integralForce.N) : integralForce.N;
        ctx.IntegralShearForce = Math.Sqrt(Math.Pow(integralForce.Qy, 2) + Math.Pow(integralForce.Qz, 2));
    }

    /// <summary>
    /// Extracts unique instances of <see cref="IConcreteBlock"/> from the provided collection of <see cref="IOpenAnchorGrid"/>
    /// and maps them by their unique identifiers.
    /// </summary>
    /// <param name="agrids">
    /// A collection of <see cref="IOpenAnchorGrid"/> instances from which to extract <see cref="IConcreteBlock"/> objects.
    /// </param>
    /// <returns>
    /// A dictionary where the keys are the unique identifiers of <see cref="IConcreteBlock"/> objects, and the values
    /// are the corresponding <see cref="IConcreteBlock"/> instances. Only unique blocks are included.
    /// </returns>
    /// <remarks>
    /// The method ensures that duplicate <see cref="IConcreteBlock"/> objects are excluded by
    /// checking their unique identifiers before adding them to the dictionary.
    /// </remarks>
    public static IDictionary<int, IConcreteBlock> ConcreteBlocks(IEnumerable<IOpenAnchorGrid> agrids)
    {
        IDictionary<int, IConcreteBlock> blocks = new Dictionary<int, IConcreteBlock>();
        foreach (IOpenAnchorGrid grid in agrids)
        {
            // Grids without a concrete block are skipped, and for a repeated block id the first
            // block seen is kept.
            if (grid.ConcreteBlock != null && !blocks.ContainsKey(grid.ConcreteBlock.UniqueId))
            {
                blocks.Add(grid.ConcreteBlock.UniqueId, grid.ConcreteBlock);
            }
        }
        return blocks;
    }

    /// <summary>
    /// Groups the anchor grids by the block they stand on, with one entry per distinct block object
    /// in order of first appearance. Each grid must have a concrete block, because Equals is called
    /// on it and a null key cannot be added.
    /// </summary>
    public static IDictionary<IConcreteBlock, IList<IOpenAnchorGrid>> GetConcreteBlocksAnchorGrids(
        IList<IOpenAnchorGrid> anchorGrids
    )
    {
        IDictionary<IConcreteBlock, IList<IOpenAnchorGrid>> concreteBlockAnchorGrids =
            new Dictionary<IConcreteBlock, IList<IOpenAnchorGrid>>();
        foreach (IConcreteBlock block in anchorGrids
                     .Select(a => a.ConcreteBlock)
                     .Distinct()
                     .ToList())
        {
            IList<IOpenAnchorGrid> aGrids = new List<IOpenAnchorGrid>();
            foreach (IOpenAnchorGrid anchorGrid in anchorGrids)
            {
                // Distinct and this Equals call both use the block's own equality, so grids are
                // grouped by object equality, not by UniqueId.
                if (anchorGrid.ConcreteBlock.Equals(block))
                {
                    aGrids.Add(anchorGrid);
                }
            }
            concreteBlockAnchorGrids.Add(block, aGrids);
        }
        return concreteBlockAnchorGrids;
    }

    /// <summary>
    /// Merges anchor grids that AreGridsEqual and AreAnchorsInGridsEqual report as matching. Later
    /// grids add clones of their anchors to the first matching entry; non-matching grids are
    /// appended as clones. For example, A, B and C, where B matches A, give [A′ holding the anchors
    /// of A and B, C′]. An empty input throws on anchorGrids[0].
    /// </summary>
    public static IList<IOpenAnchorGrid> MergeGridsWithCommonBasePlate(IList<IOpenAnchorGrid> anchorGrids)
    {
        IList<IOpenAnchorGrid> mergedGrids = [
            anchorGrids[0].CloneOpenAnchorGrid()
        ];
        foreach (IOpenAnchorGrid anchorGrid in anchorGrids.Skip(1))
        {
            var mergedAnchorGrid = mergedGrids.FirstOrDefault(g => g.AreGridsEqual(anchorGrid) && g.AreAnchorsInGridsEqual(anchorGrid));
            if (mergedAnchorGrid != null)
            {
                foreach (var anchor in anchorGrid.Fasteners)
                {
                    // Anchors are appended to a grid held in mergedGrids, each of which started as
                    // a CloneOpenAnchorGrid result.
                    mergedAnchorGrid.Fasteners.Add(anchor.Clone());
                }
            }
            else
            {
                mergedGrids.Add(anchorGrid.CloneOpenAnchorGrid());
            }
        }
        return mergedGrids;
    }

    public static double GetSegmentDictionaryValue(IDictionary<ISegment3D, double> dictionary, ISegment3D segment)
    {
        // A missing segment leaves value at its default, so the method returns 0.
        dictionary.TryGetValue(segment, out double value);
        return value;
    }

    /// <summary>
    /// Returns the anchor groups stored for the segment, or null when the segment has no entry.
    /// </summary>
    public static IList<ShearBreakoutAreaSegmentAnchorGroup> GetSegmentDictionaryValue(IDictionary<ISegment3D, IList<ShearBreakoutAreaSegmentAnchorGroup>> dictionary, ISegment3D segment)
    {
        if (dictionary.TryGetValue(segment, out IList<ShearBreakoutAreaSegmentAnchorGroup> value))
        {
            return value;
        }
        return null;
    }

    /// <summary>
    /// Returns the first id list stored for the segment that contains uniqueId. It returns null
    /// when the segment is absent or no list holds the id.
    /// </summary>
    public static IList<int> GetSegmentDictionaryValue(IDictionary<ISegment3D, IList<IList<int>>> dictionary, ISegment3D segment, int uniqueId)
    {
        if (dictionary.TryGetValue(segment, out var value))
        {
            foreach (var nestedList in value)
            {
                if (nestedList.Contains(uniqueId))
                {
                    return nestedList;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Returns the first anchor group on the segment that has an item whose anchor UniqueId
    /// matches, or null when the segment or anchor is not found.
    /// </summary>
    public static ShearBreakoutAreaSegmentAnchorGroup GetSegmentDictionaryValue(IDictionary<ISegment3D, IList<ShearBreakoutAreaSegmentAnchorGroup>> dictionary, ISegment3D segment, int uniqueId)
    {
        if (dictionary.TryGetValue(segment, out var value))
        {
            foreach (var nestedList in value)
            {
                foreach (var item in nestedList.Items)
                {
                    if (item.AnchorGeometry.Anchor.UniqueId == uniqueId)
                    {
                        return nestedList;
                    }
                }

            }
        }
        return null;
    }

    /// <summary>
    /// Sums the shear force vectors that the critical anchors of the group's grid geometry carry
    /// for this load case and segment. Anchors outside listOfSegmentCriticalAnchorIDs are skipped,
    /// as are anchors with no vector for that load case or segment. The sum starts from
    /// default(Vector3D).
    /// </summary>
    public static Vector3D ExtractShearBreakOutForce(ShearBreakoutAreaSegmentAnchorGroup anchorGroup, ISegment3D seg, int loadCaseId, IList<int> listOfSegmentCriticalAnchorIDs)
    {
        Vector3D vecSum = default(Vector3D);
        foreach (var ag in anchorGroup.GridGeometry.ListOfAnchorGeoms)
        {
            if (listOfSegmentCriticalAnchorIDs.Contains(ag.Anchor.UniqueId))
            {
                if (ag.ShearForceVectors.TryGetValue(loadCaseId, out var values) && values.TryGetValue(seg, out var value))
                {
                    vecSum += value;
                }
            }
        }

        return vecSum;
    }

    /// <summary>
    /// Two-level lookup, first by load case and then by segment; a miss at either level returns 0.
    /// </summary>
    public static double GetSegmentDictionaryValue(IDictionary<int, IDictionary<ISegment3D, double>> dictionary, ISegment3D segment, int loadCaseId)
    {
        if (dictionary.TryGetValue(loadCaseId, out var innerDictionary) && innerDictionary.TryGetValue(segment, out var value))
        {
            return value;
        }

        return 0;
    }

    /// <summary>
    /// Root of the sum of squares of the positive segment forces only; zero or negative values are
    /// skipped. For example, 3, 4 and -5 give 5, and an empty dictionary gives 0.
    /// </summary>
    public static double CalculateGridIntegralShearForce(IDictionary<ISegment3D, double> criticalSegmentsIntegralForces)
    {
        double res = 0;
        foreach (var criticalSegmentIntegralForce in criticalSegmentsIntegralForces)
        {
            if (criticalSegmentIntegralForce.Value > 0)
            {
                res += Math.Pow(criticalSegmentIntegralForce.Value, 2);
            }
        }
        return Math.Sqrt(res);
    }

    public static bool IsCrossSectionCircular(ICrossSection crossSection)
    {
        // Only the first component's geometry is tested; an empty component list makes First
        // throw.
        return crossSection.Components.Items.First().Geometry is CssSteelCircularHollow;
    }

    /// <summary>
    /// Diameter is twice the radius; non-circular sections throw through
    /// GetCircularCrossSectionRadius.
    /// </summary>
    public static double GetCircularCrossSectionDiameter(ICrossSection crossSection)
    {
        var crossSectionRadius = GetCircularCrossSectionRadius(crossSection);
        return crossSectionRadius * 2;
    }

    public static double GetCircularCrossSectionRadius(ICrossSection crossSection)
    {
        if (crossSection.Components.Items.First().Geometry is CssSteelCircularHollow geom)
        {
            return geom.Radius;
        }

        throw new InvalidOperationException("Only for circular cross sections.");
    }

    /// <summary>
    /// A null contact gives 0, and ContactAndOneShearLug gives 0. The two no-contact lug types
    /// reduce the length by the contact Thickness. Any other type throws SwitchExpressionException.
    /// </summary>
    public static double GetShearLugLengthReduction(IBasePlateContact basePlateContact)
    {
        return basePlateContact == null ? 0 : basePlateContact.Type switch
        {
            BasePlateContactType.ContactAndOneShearLug
                => 0,
            BasePlateContactType.NoContactOneShearLug or BasePlateContactType.NoContactTwoShearLugs
                => basePlateContact.Thickness,
            _ => throw new SwitchExpressionException(basePlateContact.Type)
        };
    }

    /// <summary>
    /// Compares every pair of grids, including each grid with itself. It returns false as soon as
    /// two grids share a base plate UniqueId but do not have equal anchors. The sequence is
    /// enumerated once per outer grid, so it must be re-enumerable; cost grows with the square of
    /// the grid count.
    /// </summary>
    public static bool AreBasePlatesAnchorsOfSameType(IEnumerable<IOpenAnchorGrid> anchorGrids)
    {
        foreach (IOpenAnchorGrid grid1 in anchorGrids)
        {
            foreach (IOpenAnchorGrid grid2 in anchorGrids)
            {
                if (!grid1.AreAnchorsInGridsEqual(grid2) && grid1.BasePlate.UniqueId == grid2.BasePlate.UniqueId)
                {
                    return false;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Adds one result record for each weld that is a butt weld or has spatial placement. The
    /// record carries the name, material and geometric length; the numeric check fields are NaN and
    /// the status is passed, since no stress check is made for these welds. Results are keyed by
    /// the weld key, and a key already in weldResData makes Add throw.
    /// </summary>
    public static void SetButtWelds(WeldStructData weldStructData, IDictionary<int, IBaseCheckResData> weldResData,
            CodeType codeType, IWeldDetailingConstraints weldDetailingConstraints,
            PrideZa.ConnectionBasicTypes.SharedSettings.Models.Steel steelSettings)
    {
        foreach (var weld in weldStructData.ConnectionWelds)
        {
            if (weld.Value.WeldType.IsButtWeld() || weld.Value.Placement == WeldLinePlacemet.Spatial)
            {
                WeldCheckResDataExt res = new WeldCheckResDataExt();
                res.LoadCase = "-";
                res.Name = weld.Value.Name;
                // Intermittent butt welds are measured on their intermittent segments rather than
                // on the full weld geometry, so the reported length follows Line1 of that segment
                // set.
                var seg = weld.Value.WeldType.HasFlag(WeldTypeCode.ButtIntermittent)
                ? ((IIntermittentWeld)weld.Value).GetIntermittentSegments()
                : weld.Value.Geometry;
                res.Length = GeomOperation.GetLength(seg.Line1);
                res.LengthElem = double.NaN;
                res.Thickness = double.NaN;
                res.MaterialName = weld.Value.Material.Name;
                res.Fn = double.NaN;
                res.Rnd = double.NaN;
                res.MaxUnityCheck = double.NaN;
                res.UnityCheckWeld = double.NaN;
                res.UnityCheckStress = double.NaN;
                res.UnityCheckBaseMetal = double.NaN;
                res.CheckStatus = true;
                res.WeldType2 = WeldTypeCode.NoOption;
                res.IsButtWeld = true;

                // Detailing runs before the second block of NaN assignments. Any of those stress
                // fields written during detailing are therefore NaN once this method finishes.
                CheckWeldsDetailing(codeType, weld.Value, res, weldDetailingConstraints, steelSettings);

                res.SigmaPerpendicular = double.NaN;
                res.SigmaPerpendicularMax = double.NaN;
                res.SigmaPerpendicularResistance = double.NaN;
                res.EquivalentStressResistance = double.NaN;
                res.MaxEquivalentStress = double.NaN;
                res.Taux = double.NaN;
                res.Tauy = double.NaN;
                res.PlasticStrain = double.NaN;
                res.PlasticCapacity = double.NaN;
                res.BetaW = double.NaN;
                res.BetaWMod = double.NaN;
                res.FuFillerMetal = double.NaN;
                res.LengthElemReduced = double.NaN;

                weldResData.Add(weld.Key, res);
            }
        }
    }

    /// <summary>
    /// Copies the grid's shear force transfer setting onto the anchor result so it appears with the
    /// check results.
    /// </summary>
    public static void SetShearForceTransferMethod(IOpenAnchorGrid openAnchorGrid, AnchorCheckResDataExt anchorCheckResDataExt)
    {
        anchorCheckResDataExt.ShearForceTransfer = openAnchorGrid.ShearForceTransfer;
    }

    /// <summary>
    /// Keeps the governing result per id. When the new MaxUnityCheck is greater than or equal to
    /// the stored one, its common properties are copied into the stored object, which stays in the
    /// dictionary. For example, stored 0.8 and current 0.9 overwrite, while stored 0.9 and current
    /// 0.8 leave it unchanged. An id not yet present gets the current object.
    /// </summary>
    public static void UpdateCheckResults(IDictionary<int, IBaseCheckResData> results, IBaseCheckResData currentCheckResData, int uniqueId)
    {
        if (results.TryGetValue(uniqueId, out IBaseCheckResData checkResData))
        {
            if (currentCheckResData.MaxUnityCheck >= checkResData.MaxUnityCheck)
            {
                currentCheckResData.CopyAllCommonPropertiesTo(checkResData);
            }
        }
        else
        {
            results.Add(uniqueId, currentCheckResData);
        }
    }

    #region Detailing
    /// <summary>
    /// Does nothing unless detailing is enabled in the steel analysis settings. Otherwise it runs
    /// the code-specific calculator and writes both status flags and the checks object onto
    /// weldCheckResDataExt.
    /// </summary>
    public static void CheckWeldsDetailing(CodeType codeType, IOpenWeld weld, WeldCheckResDataExt weldCheckResDataExt,
        IWeldDetailingConstraints weldDetailingConstraints,
        PrideZa.ConnectionBasicTypes.SharedSettings.Models.Steel steelSettings)
    {
        if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
        {
            WeldDetailingData weldDetailingData = new(weld, weldCheckResDataExt);
            DetailingChecksWeld detailingChecks =
                new(weld, steelSettings.Design.General.General.WeldSizeIndicationMethod);
            WeldDetailingCalculator weldDetailingCalculator =
                GetWeldDetailingCalculator(codeType, weld, weldCheckResDataExt, weldDetailingData,
                    weldDetailingConstraints, detailingChecks);

            // Butt welds run their own check set; all other weld types run the general
            // ExecuteChecks.
            if (weld.WeldType.IsButtWeld())
            {
                weldDetailingCalculator.ExecuteChecksForButtWelds();
            }
            else
            {
                weldDetailingCalculator.ExecuteChecks();
            }

            weldCheckResDataExt.IsDetailingStatusOK = detailingChecks.AreAllDetailingChecksSatisfying();
            weldCheckResDataExt.IsDetailingStatusForReportOK = detailingChecks.IsDetailingStatusForReportOK();
            weldCheckResDataExt.DetailingChecksWeld = detailingChecks;
        }
    }

    /// <summary>
    /// Chooses the calculator by design code: ECEN and India get their own subclasses, and every
    /// other code gets the base WeldDetailingCalculator.
    /// </summary>
    private static WeldDetailingCalculator GetWeldDetailingCalculator(
        CodeType codeType, IOpenWeld weld, WeldCheckResDataExt weldCheckResDataExt,
        WeldDetailingData weldDetailingData, IWeldDetailingConstraints weldDetailingConstraints,
        DetailingChecksWeld detailingChecks)
    {
        return codeType switch
        {
            CodeType.ECEN => new WeldDetailingCalculatorEN(weld, weldDetailingData, weldDetailingConstraints,
                weldCheckResDataExt, detailingChecks),
            CodeType.India => new WeldDetailingCalculatorIS(weld, weldDetailingData, weldDetailingConstraints,
                weldCheckResDataExt, detailingChecks),
            _ =>
                new WeldDetailingCalculator(weld, weldDetailingData, weldDetailingConstraints, weldCheckResDataExt,
                    detailingChecks)
        };
    }
    #endregion

    //If the shear iron has a rotation equal for example to 90°, the FEM model defines the effect of the shear iron
    //on the x-axis instead of on the y-axis. This is why we calculate a new shear force vector.
    public static Vector3D GetShearForceVectorInGCS(
            Vector3D basePlateShearForceVector,
            IOpenPlate basePlate, 
            IShearIron shearIron)
    {
        // Starts from the base plate LCS and rotates it about its own Z axis by the shear iron
        // rotation. Only the X and Y components of the input vector are kept, and they are then
        // transformed to global coordinates with the rotated matrix.
        var shrIronSpecificMatrix = new Matrix44(basePlate.LCS);
        shrIronSpecificMatrix.Rotate(shearIron.Rotation, shrIronSpecificMatrix.AxisZ);

        double basePlateT = basePlateShearForceVector.DirectionX;
        double basePlateS = basePlateShearForceVector.DirectionY;

        Vector3D svBearVector = new Vector3D(basePlateT, basePlateS, 0.0);
        Vector3D svBearVectorGCS = shrIronSpecificMatrix.TransformToGCS(svBearVector);
        return svBearVectorGCS;
    }

    /// <summary>
    /// Copies Qy and Qz of each shear plane, in plane order, into a container tied to the bolt LCS;
    /// N and the moments are dropped.
    /// </summary>
    public static ShearForcesInShearPlanes GetShearForcesInShearPlanes(IMatrix44 boltLCS, BoltInternalForcesShearPlanes boltInternalForcesShearPlanes)
    {
        ShearForcesInShearPlanes shearForcesInShearPlanes = new(boltLCS);
        foreach (IInternalForce internalForce in boltInternalForcesShearPlanes)
        {
            shearForcesInShearPlanes.AddShearForces(new InternalShearForces(internalForce.Qy, internalForce.Qz));
        }
        return shearForcesInShearPlanes;
    }

    /// <summary>
    /// Returns the throat from ThroatOrNull, and throws for weld types that have none.
    /// </summary>
    public static double GetWeldThickness(IOpenWeld weld)
    {
        double? throat = ThroatOrNull(weld);
        if (throat is null)
        {
            throw new InvalidOperationException("Only for fillet and PJP welds.");
        }

        return throat.Value;
    }

    /// <summary>
    /// Determines whether <paramref name="weld"/> should be left out of weld checks
    /// because it has no throat to compare against anything.
    /// </summary>
    /// <param name="weld">The weld to check.</param>
    /// <returns>
    /// <c>true</c> when there is no throat size, and the weld should be left out; otherwise, <c>false</c>.
    /// </returns>
    public static bool HasNoThroatToCheck(IOpenWeld weld)
    {
        // A warning naming the weld's id, name and type is logged each time this returns true.
        if (HasThroatToCheck(weld))
        {
            return false;
        }

        ideaLogger.LogWarning(
            $"Weld {weld.UniqueId} '{weld.Name}' of type {weld.WeldType} has no throat, so it is left out of the weld check.");
        return true;
    }

    private static bool HasThroatToCheck(IOpenWeld weld)
    {
        return ThroatOrNull(weld) is not null;
    }

    /// <summary>
    /// PJP and checked CJP welds return Size·√2; fillet welds return Size; any other type returns
    /// null. The PJP/CJP test comes first, so it wins for a type that also counts as fillet. For
    /// example, Size 5 gives 5 for a fillet and about 7.07 for PJP.
    /// </summary>
    private static double? ThroatOrNull(IOpenWeld weld)
    {
        if (weld.WeldType.IsPJP() || weld.WeldType.IsCJPChecked())
        {
            return weld.Size * Math.Sqrt(2);
        }

        if (weld.WeldType.IsFillet())
        {
            return weld.Size;
        }

        return null;
    }

    /// <summary>
    /// Returns Size·√2 whatever the weld type.
    /// </summary>
    public static double GetLegSize(IOpenWeld weld)
    {
        return weld.Size * Math.Sqrt(2);
    }

    public static double GetWeldBaseMetalUltimateStrength(IOpenWeld weld)
    {
        // Uses the lowest ultimate strength fu among the connected parts. No connected parts makes
        // Min throw, and a non-steel material depends on AsSteel.
        return weld.ConnectedParts.Min(p => p.Material.AsSteel().fu);
    }

    /// <summary>
    /// Matches by UniqueId rather than by reference; a null collection gives false.
    /// </summary>
    public static bool IsConnectorInCollection(IConnector connector, IEnumerable<IConnector> connectorData)
    {
        if (connectorData == null)
        {
            return false;
        }

        return connectorData.Any(x => x.UniqueId == connector.UniqueId);
    }

    /// <summary>
    /// Gets the minimum spacing between anchors for sidesurface blowout calculation.
    /// </summary>
    /// <param name="anchorGeometryData">The anchor geometry data.</param>
    /// <returns>A double.</returns>
    public static double GetMinimumSpacingBetweenAnchorsForSidefaceBlowoutCalculation(
        IConeTensionFailureGeometry anchorGeometryData)
    {
        // Takes the smaller non-zero spacing of SxAnc and SyAnc, and 0 when both are zero. For
        // example, Sx 0 and Sy 150 give 150, while Sx 120 and Sy 150 give 120.
        return new double[] { anchorGeometryData.SxAnc, anchorGeometryData.SyAnc }
            .Where(s => s != 0)
            .DefaultIfEmpty(0)
            .Min();
    }

    public static BasePlateContactType GetBasePlateContactType(IOpenAnchorGrid anchorGrid)
    {
        // A grid without a base plate contact is treated as ContactAndOneShearLug.
        return anchorGrid.BasePlateContact?.Type ?? BasePlateContactType.ContactAndOneShearLug;
    }

    /// <summary>
    /// Headed studs are tested first and give the head diameter. Circular or rectangular washer
    /// plate anchors give the washer plate size, and every other anchor type gives 0.
    /// </summary>
    public static double GetAnchorWasherPlateSize(IOpenAnchorGrid fanchorGrid)
    {
        if (fanchorGrid.AnchorTypeData.IsHeadedStudAnchor())
        {
            return fanchorGrid.HeadedStudHeadDiameter;
        }
        else if (fanchorGrid.AnchorTypeData.IsCircularWasherPlateAnchor()
            || fanchorGrid.AnchorTypeData.IsRectangularWasherPlateAnchor())
        {
            return fanchorGrid.AnchorWasherPlateSize;
        }

        return 0;
    }
    public static bool IsHoleInPlateSlotted(IConnector connector, IOpenPlate plate)
    {
        // Looks up the hole this connector has in the given plate by plate UniqueId and reports
        // whether it is slotted.
        return connector.GetSlottedHoleByPlateId(plate.UniqueId).IsSlottedHole();
    }

    /// <summary>
    /// On a miss, the exception carries the key, the dictionary's name and all existing keys joined
    /// with commas.
    /// </summary>
    public static TValue GetOrThrow<TKey, TValue>(IDictionary<TKey, TValue> dictionary, TKey key, string dictionaryName)
    {
        if (dictionary.TryGetValue(key, out TValue value))
        {
            return value;
        }

        string validKeys = string.Join(",", dictionary.Keys);
        throw new DictionaryKeyNotFoundException(key.ToString(), dictionaryName, validKeys);
    }

    /// <summary>
    /// Only builds the exception; the caller decides to throw it.
    /// </summary>
    public static Exception InvalidWeldEstimationConstants()
    {
        return new InvalidOperationException(
            "WeldEstimationConstants are not available for this design code.");
    }

    #region ConcreteCriticalPerimeter
    public static double GetDistanceBetweenAnchorsTensileCenterAndConcreteCompressionCenter(
                    IOpenAnchorGrid fanchorGrid,
                    ConcreteBlockStressData crtBlockStressData,
                    AnchorGeometryData anchorGeom)
    {
        // The compression center is taken into the concrete block's LCS. Its distance to the
        // anchors' tension center (cX, cY) is then measured in 2D.
        IPoint3D tgCg = fanchorGrid.ConcreteBlock.LCS.TransformToLCS(new Point3D(crtBlockStressData.CompressionCenter.X, crtBlockStressData.CompressionCenter.Y, crtBlockStressData.CompressionCenter.Z));
        return AnalyticGeometryCalculator.Point2PointDistanceIn2D(new Point3D(anchorGeom.cX, anchorGeom.cY, 0), tgCg);
    }

    public static IOpenAnchorGrid GetAnchorGrid(IEnumerable<IOpenAnchorGrid> anchorGrids, KeyValuePair<int, ConcreteBlockStressData> concreteBlockStressData)
    {
        // Returns the first grid whose concrete block id equals the stress data key, or null if
        // none matches.
        return anchorGrids.FirstOrDefault(ag => ag.ConcreteBlock.UniqueId == concreteBlockStressData.Key);
    }
    #endregion

    /// <summary>
    /// Reinforcement anchors take their yield strength from the EN or ACI calculator according to
    /// the material type, and any other material throws. All other anchor types use Properties.fy.
    /// </summary>
    public static double GetAnchorYieldStrength(IOpenAnchorGrid anchorGrid, IConnector connector)
    {
        if (anchorGrid.AnchorTypeData.IsReinforcementAnchor())
        {
            return connector.Properties.Material switch
            {
                IMatReinforcementECEN mat => GenericCalculatorEN
                    .GetReinforcementAnchorYieldStrength(connector, mat),
                IMatReinforcementACI => GenericCalculatorAISC
                    .GetReinforcementAnchorYieldStrength(connector),
                _ => throw new SwitchExpressionException(connector.Properties.Material)
            };
        }
        return connector.Properties.fy;
    }

    #region ConnectorData helper methods
    //In ConnectorData is a list of AnchorGrids.
    //Each Grid has list of anchors.
    //So it is better to work with the list of Anchors than with the list of Grids.
    public static Dictionary<int, IConnector> GetAnchorsById(IConnectorData connectorData)
    {
        // Delegates to the overload below with the connector data's anchor grids.
        return GetAnchorsById(connectorData.AnchorGrids);
    }

    public static Dictionary<int, IConnector> GetAnchorsById(IEnumerable<IOpenAnchorGrid> anchorGrids)
    {
        // Flattens every grid's anchors into one lookup by UniqueId; an anchor id repeated across
        // grids makes ToDictionary throw.
        var dicAnchors = anchorGrids
            .SelectMany(ag => ag.Fasteners)
            .ToDictionary(c => c.UniqueId, c => c);
        return dicAnchors;
    }
    #endregion
}
