using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials.Concrete;
using PrideZa.DataModel.Source.Materials.HeadedStudGrade;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Welding;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using AnchorGrid = PrideZa.DataModel.Source.Physical.Entities.AnchorGrid;
using BoltGrid = PrideZa.DataModel.Source.Physical.Entities.BoltGrid;
using PinGrid = PrideZa.DataModel.Source.Physical.Entities.PinGrid;
using WeldData = SyneLin.OpenModel.Connection.WeldData;

namespace PrideZa.DataModel.Converters.Source.Physical;

public class SourceModelPhysicalConverter
{
    private readonly ISourceModelPhysicalConverterLogger _logger;
    private readonly ConnectedPartConverter _connectedPartConverter = new ConnectedPartConverter();
    private readonly WeldConverter _weldConverter;
    private readonly CutConverter _cutConverter;

    public SourceModelPhysicalConverter(ISourceModelPhysicalConverterLogger logger,
        WeldConverter weldConverter,
        CutConverter cutConverter)
    {
        _logger = logger;
        _weldConverter = weldConverter;
        _cutConverter = cutConverter;
    }

    public SourceModelPhysical Convert(ConverterContext<OpenElementId, Entity, ItemKey, OpenModel> ctx, OpenModel openModel)
    {
        // The elapsed time covers every phase, including grid settlement and model building.
        Stopwatch stopwatch = Stopwatch.StartNew();
        Guid conversionId = Guid.NewGuid();
        _logger.SourceModelPhysicalConversionStarted();

        // Materials, bolt assemblies and pins are imported before members and before any
        // connection components.
        openModel.MatSteel.ForEach(m => ctx.Import<MaterialBase>(m, null));
        openModel.MatConcrete.ForEach(m => ctx.Import<MaterialBase>(m, null));
        openModel.MatBoltGrade.ForEach(m => ctx.Import<MaterialBase>(m, null));
        openModel.MatWelding.ForEach(m => ctx.Import<MaterialBase>(m, null));
        openModel.MatReinforcement.ForEach(m => ctx.Import<MaterialBase>(m, null));
        openModel.MatPrestressSteel.ForEach(m => ctx.Import<MaterialBase>(m, null));
        openModel.MatHeadedStudGrade.ForEach(m => ctx.Import<MaterialBase>(m, null));

        openModel.BoltAssembly.ForEach(ba => ctx.Import<BoltAssemblyBase>(ba, null));
        openModel.Pin.ForEach(p => ctx.Import<PinBase>(p, null));

        // Beam data merged per member over all connections, handed to the member import.
        Dictionary<int, BeamData> beamDataByMemberId = ResolveBeamDataByMemberId(openModel);
        // Member1D and ConnectionPoint are dereferenced with the null-forgiving operator, so a
        // null list throws rather than being treated as empty.
        foreach (SyneLin.OpenModel.Model.Member1D openMember in openModel.Member1D!)
        {
            // A member that no connection lists as a beam is imported with a default BeamData.
            ctx.Import<Member>(openMember, beamDataByMemberId.GetValueOrDefault(openMember.Id) ?? new BeamData());
        }

        // Manufacturing components phase - convert connection data from the open model.
        Dictionary<Guid, Entity> manufacturingComponents = new();

        // Plates imported so far, by original model id; a plate whose original model
        // is already imported is reused rather than imported again.
        Dictionary<string, Entity> plateComponentsByOriginalModelId = new();

        // Cuts imported so far, bucketed per the object they modify, so that an equal cut
        // is reused rather than imported again.
        var importedCutsByModifiedObject = new Dictionary<Guid, List<CutBase>>();

        // Bolt grids imported so far, by their component key. A grid repeated under another
        // connection point resolves to the first import; each occurrence records its own
        // part listing.
        Dictionary<string, ImportedBoltGrid> boltGridsByComponentPath = new(StringComparer.Ordinal);

        Dictionary<int, List<Guid>> componentIdsByConnectionPoint = new();

        // A connection point without a located node is left out together with its connection data.
        Dictionary<int, (int NodeId, Point3D Position)> placedConnectionPoints = ResolveConnectionPointPositions(openModel);

        foreach (ConnectionPoint connectionPoint in openModel.ConnectionPoint!)
        {
            // Only the first ConnectionData for a point is used, and any later ones for the same
            // point are ignored. A null Connections list throws here, because the null-forgiving
            // operator adds no check.
            ConnectionData? connection = openModel.Connections!.FirstOrDefault(c => c.ConnectionPoint.Id == connectionPoint.Id);
            // A point with connection data but no resolved position contributes no components. It
            // also never appears in the built connection points.
            if (connection is null || !placedConnectionPoints.ContainsKey(connectionPoint.Id))
            {
                continue;
            }

            // A connection point id listed twice reaches here twice and reuses the same list, so
            // both passes add to one component set.
            List<Guid> componentIds = componentIdsByConnectionPoint
                .TryGetValue(connectionPoint.Id, out List<Guid>? existing) ? existing : componentIdsByConnectionPoint[connectionPoint.Id] = new List<Guid>();
            // The connection's components are imported in a context scoped to this connection point.
            IConverterContext<OpenElementId, Entity> scopedCtx = ctx.CreateScopedContext();

            // Plates first; a plate whose original model is already imported is seeded
            // into the scoped context instead of being imported again.
            foreach (PlateData plateData in connection.Plates ?? Enumerable.Empty<PlateData>())
            {
                // Plates with a null or empty original model id are never matched and are imported
                // every time they appear.
                if (!string.IsNullOrEmpty(plateData.OriginalModelId)
                    && plateComponentsByOriginalModelId.TryGetValue(plateData.OriginalModelId, out Entity? originalPlate))
                {
                    // Seeding maps this plate's data to the existing entity within the scoped
                    // context. The plate is not added to manufacturingComponents again, because
                    // its first import already put it there.
                    scopedCtx.Seed(plateData, originalPlate);
                    componentIds.Add(originalPlate.Id);
                    continue;
                }

                Plate plate = scopedCtx.Import<Plate>(plateData, null);
                manufacturingComponents[plate.Id] = plate;
                componentIds.Add(plate.Id);
                if (!string.IsNullOrEmpty(plateData.OriginalModelId))
                {
                    plateComponentsByOriginalModelId[plateData.OriginalModelId] = plate;
                }
            }

            foreach (WeldData weldData in connection.Welds ?? Enumerable.Empty<WeldData>())
            {
                Weld weld = _weldConverter.Convert(scopedCtx, weldData, connectionPoint, connection);
                manufacturingComponents[weld.Id] = weld;
                componentIds.Add(weld.Id);
            }

            foreach (SyneLin.OpenModel.Connection.BoltGrid boltGridData in connection.BoltGrids ?? Enumerable.Empty<SyneLin.OpenModel.Connection.BoltGrid>())
            {
                string? boltGridPath = ComponentIdentity.BoltGridKeyOf(connection, boltGridData);
                // A grid without a component key is never matched against earlier grids or
                // recorded. It is imported at every occurrence.
                if (boltGridPath is not null && boltGridsByComponentPath.TryGetValue(boltGridPath, out ImportedBoltGrid? existingGrid))
                {
                    // This check keeps the grid id from being listed twice when the same grid
                    // repeats inside one connection point.
                    if (!componentIds.Contains(existingGrid.Grid.Id))
                    {
                        componentIds.Add(existingGrid.Grid.Id);
                    }
                    // A repeated grid is one grid, its listing recorded per connection point,
                    // not imported again; its parts are settled after the conversion, once
                    // every listing is known.
                    existingGrid.Listings.Add(new BoltGridListing(connectionPoint.Id, boltGridData.Id,
                        boltGridData.ConnectedParts.Select(part => _connectedPartConverter.Convert(scopedCtx, part, connectionPoint)).ToList()));
                    _logger.ComponentAlreadyImported(connectionPoint.Id, nameof(BoltGrid), boltGridData.Id);
                    continue;
                }

                BoltGrid boltGrid = scopedCtx.Import<BoltGrid>(boltGridData, connectionPoint);
                if (boltGridPath is not null)
                {
                    // The first listing is the imported grid's own part list. Later occurrences
                    // append to the same list.
                    boltGridsByComponentPath[boltGridPath] = new ImportedBoltGrid(boltGrid, new()
                    {
                        new BoltGridListing(connectionPoint.Id, boltGridData.Id, boltGrid.ConnectedParts.ToList()),
                    });
                }
                manufacturingComponents[boltGrid.Id] = boltGrid;
                componentIds.Add(boltGrid.Id);
            }

            foreach (SyneLin.OpenModel.Connection.PinGrid pinGridData in connection.PinGrids ?? Enumerable.Empty<SyneLin.OpenModel.Connection.PinGrid>())
            {
                PinGrid pinGrid = scopedCtx.Import<PinGrid>(pinGridData, connectionPoint);
                manufacturingComponents[pinGrid.Id] = pinGrid;
                componentIds.Add(pinGrid.Id);
            }

            foreach (SyneLin.OpenModel.Connection.AnchorGrid anchorGridData in connection.AnchorGrids ?? Enumerable.Empty<SyneLin.OpenModel.Connection.AnchorGrid>())
            {
                AnchorGrid anchorGrid = scopedCtx.Import<AnchorGrid>(anchorGridData, connectionPoint);
                manufacturingComponents[anchorGrid.Id] = anchorGrid;
                componentIds.Add(anchorGrid.Id);
            }

            // Cuts of the connection; an equal cut already imported for the same modified
            // object is reused rather than added again.
            void TrackImportedCut(CutBase? cut)
            {
                // The cut converter can return null, and a null result adds nothing.
                if (cut is null)
                {
                    return;
                }

                // Cuts are only compared within one bucket, so equal cuts in different buckets are
                // both kept.
                Guid bucket = ComponentIdentity.BucketOf(cut);
                if (!importedCutsByModifiedObject.TryGetValue(bucket, out List<CutBase>? cuts))
                {
                    cuts = importedCutsByModifiedObject[bucket] = new List<CutBase>();
                }

                // This is a linear scan of the bucket, which costs time proportional to the cuts
                // already kept for that modified object.
                CutBase? existingCut = cuts.FirstOrDefault(c => ComponentIdentity.AreSame(c, cut));
                if (existingCut is not null)
                {
                    if (!componentIds.Contains(existingCut.Id))
                    {
                        componentIds.Add(existingCut.Id);
                    }
                    // The reused cut keeps its first import's id. This occurrence's own cut entity
                    // is dropped and not added to the components.
                    _logger.ComponentAlreadyImported(connectionPoint.Id, cut.GetType().Name, cut.SourceId);
                    return;
                }

                cuts.Add(cut);
                manufacturingComponents[cut.Id] = cut;
                componentIds.Add(cut.Id);
            }

            foreach (BeamData beamData in connection.Beams ?? Enumerable.Empty<BeamData>())
            {
                foreach (CutData cutData in beamData.Cuts ?? Enumerable.Empty<CutData>())
                {
                    TrackImportedCut(_cutConverter.Convert(scopedCtx, cutData, connectionPoint, beamData));
                }
            }

            foreach (CutBeamByBeamData cutData in connection.CutBeamByBeams ?? Enumerable.Empty<CutBeamByBeamData>())
            {
                // Cut-beam-by-beam data carries no beam of its own.
                TrackImportedCut(_cutConverter.Convert(scopedCtx, cutData, connectionPoint, new BeamData()));
            }
        }

        // A grid repeated under several connection points is settled once all its listings are known.
        foreach (ImportedBoltGrid repeated in boltGridsByComponentPath.Values.Where(grid => grid.Listings.Count > 1))
        {
            SettleRepeatedBoltGrid(repeated, manufacturingComponents, componentIdsByConnectionPoint);
        }

        // The model is built from the map of everything imported.
        IReadOnlyDictionary<ItemKey, ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>.ConvertedPair> iomMap = ctx.GetProcessedItemsMap();
        Dictionary<int, SourceConnectionPoint> connectionPoints = BuildConnectionPoints(openModel, componentIdsByConnectionPoint, placedConnectionPoints);

        SourceModelPhysical sourceModelPhysical = CreateSourceModelPhysicalFromMap(iomMap, manufacturingComponents, connectionPoints);

        stopwatch.Stop();

        int totalMaterials = sourceModelPhysical.SteelMaterials.Count + sourceModelPhysical.ConcreteMaterials.Count
            + sourceModelPhysical.ReinforcementMaterials.Count + sourceModelPhysical.WeldingMaterials.Count
            + sourceModelPhysical.BoltGrades.Count;
        _logger.SourceModelPhysicalConversionSucceeded(conversionId, stopwatch.Elapsed, totalMaterials, 0, sourceModelPhysical.Members.Count, sourceModelPhysical.ManufacturingComponents.Count);

        return sourceModelPhysical;
    }

    // A bolt grid imported once but listed under several connection points. The first
    // listing that names every part of all listings decides the grid's parts; when that
    // is not the first listing, the grid takes its parts and source id. If no listing
    // names every part, the disagreement is logged and the grid stays as imported.
    // Connection points whose listing lacks some of the parts drop the grid.
    private void SettleRepeatedBoltGrid(ImportedBoltGrid repeated, Dictionary<Guid, Entity> manufacturingComponents, Dictionary<int, List<Guid>> componentIdsByConnectionPoint)
    {
        BoltGrid grid = repeated.Grid;
        // This is the union of part ids over every listing of the grid, including the first
        // import's own parts.
        HashSet<Guid> allParts = repeated.Listings.SelectMany(listing => listing.Parts).Select(part => part.Id).ToHashSet();
        // FindIndex returns the first listing whose part ids equal the union of all listings,
        // whatever the variable name says. For listings {A,B}, {A} and {A,B,C}, the union is
        // {A,B,C}, so index 2 is chosen. A result of 0 means the grid's first import already names
        // every part and is kept unchanged.
        int latestOccurrence = repeated.Listings.FindIndex(listing => allParts.SetEquals(listing.Parts.Select(part => part.Id)));
        if (latestOccurrence < 0)
        {
            _logger.BoltGridListingsDisagree(grid.OriginalModelId, repeated.Listings.Count);
            return;
        }

        if (latestOccurrence > 0)
        {
            BoltGridListing later = repeated.Listings[latestOccurrence];
            // A with-expression keeps the grid's Id, so the settled copy replaces the first import
            // under the same key in manufacturingComponents. Component id lists that hold grid.Id
            // stay valid.
            BoltGrid settled = grid with
            {
                ConnectedParts = later.Parts.ToEntityList(),
                SourceId = later.SourceId,
            };
            manufacturingComponents[settled.Id] = settled;
            _logger.BoltGridSettledOnLaterListing(grid.OriginalModelId, later.ConnectionPointId, later.SourceId,
                grid.ConnectedParts.Count, settled.ConnectedParts.Count);
        }

        // Only the connection points with a listing of every part keep the grid.
        HashSet<int> holding = repeated.Listings
            .Where(listing => allParts.SetEquals(listing.Parts.Select(part => part.Id)))
            .Select(listing => listing.ConnectionPointId).ToHashSet();
        // Distinct stops a point with several listings from being handled twice. A point with at
        // least one full listing is in holding and keeps the grid, even if it has other, partial
        // listings.
        foreach (int connectionPointId in repeated.Listings.Select(listing => listing.ConnectionPointId).Distinct().Where(id => !holding.Contains(id)))
        {
            // Every listing's connection point got its id list at the start of that point's loop
            // pass, so the indexer finds it. Remove takes out only the first occurrence, and the
            // grid was added at most once per point.
            componentIdsByConnectionPoint[connectionPointId].Remove(grid.Id);
        }
    }

    private static Dictionary<int, BeamData> ResolveBeamDataByMemberId(OpenModel openModel)
    {
        var beamDataByMemberId = new Dictionary<int, BeamData>();
        foreach (IGrouping<int, BeamData> group in openModel.Connections!
            .SelectMany(c => c.Beams ?? Enumerable.Empty<BeamData>())
            .GroupBy(b => b.Id))
        {
            // Beam flags are merged over every connection that lists the member. IsAdded holds
            // only if all entries agree. The other two flags hold if any entry sets them. For
            // example, with two entries where IsAdded is true and false and MirrorY is false and
            // true, the merged beam has IsAdded false and MirrorY true.
            beamDataByMemberId[group.Key] = new BeamData
            {
                Id = group.Key,
                IsAdded = group.All(b => b.IsAdded),
                IsNegativeObject = group.Any(b => b.IsNegativeObject),
                MirrorY = group.Any(b => b.MirrorY),
            };
        }

        return beamDataByMemberId;
    }

    // Connection points that have a position, in the order of the source model; the member ids
    // come from the connected members, manufacturing components from the
    // connection-data conversion above.
    private static Dictionary<int, SourceConnectionPoint> BuildConnectionPoints(
        OpenModel openModel,
        IReadOnlyDictionary<int, List<Guid>> componentIdsByConnectionPoint,
        IReadOnlyDictionary<int, (int NodeId, Point3D Position)> placedConnectionPoints)
    {
        var connectionPoints = new Dictionary<int, SourceConnectionPoint>();
        if (openModel.ConnectionPoint is null)
        {
            return connectionPoints;
        }

        foreach (ConnectionPoint connectionPoint in openModel.ConnectionPoint)
        {
            // A repeated connection point id keeps its first entry. A point without a resolved
            // position is left out here as well.
            if (connectionPoint is null || connectionPoints.ContainsKey(connectionPoint.Id)
                || !placedConnectionPoints.TryGetValue(connectionPoint.Id, out (int NodeId, Point3D Position) position))
            {
                continue;
            }

            // The id lists are the same instances filled during conversion, not copies.
            connectionPoints[connectionPoint.Id] = new SourceConnectionPoint
            {
                NodeId = position.NodeId,
                Position = position.Position,
                MemberIomIds = connectionPoint.ConnectedMembers
                    ?.Where(m => m?.MemberId is not null).Select(m => m!.MemberId!.Id).Distinct().ToList() ?? new List<int>(),
                ManufacturingComponentIds = componentIdsByConnectionPoint
                    .TryGetValue(connectionPoint.Id, out List<Guid>? ids) ? ids : new List<Guid>(),
            };
        }

        return connectionPoints;
    }

    // Each connection point's node id and position, looked up in the model's point list.
    // A point without a node reference or without a located node is logged and left out;
    // a repeated connection point keeps its first entry.
    private Dictionary<int, (int NodeId, Point3D Position)> ResolveConnectionPointPositions(OpenModel openModel)
    {
        var placed = new Dictionary<int, (int NodeId, Point3D Position)>();
        if (openModel.ConnectionPoint is null)
        {
            return placed;
        }

        foreach (ConnectionPoint connectionPoint in openModel.ConnectionPoint)
        {
            // A repeated id is skipped before its node is looked up, so only the first entry's
            // node counts.
            if (connectionPoint is null || placed.ContainsKey(connectionPoint.Id))
            {
                continue;
            }

            int? nodeId = connectionPoint.Node?.Id;
            if (nodeId is null)
            {
                _logger.ConnectionPointSkippedWithoutNodeReference(connectionPoint.Id);
                continue;
            }

            // If several points share the node id, the first one in the list is used. A null point
            // list is treated as not found.
            SyneLin.OpenModel.Geometry3D.Point3D? node = openModel.Point3D?.Find(p => p.Id == nodeId.Value);
            if (node is null)
            {
                _logger.ConnectionPointSkippedWithoutNodePosition(connectionPoint.Id, nodeId.Value);
                continue;
            }

            placed[connectionPoint.Id] = (nodeId.Value, new Point3D(node.X, node.Y, node.Z));
        }

        return placed;
    }

    /// <summary>
    /// Convert the IOM model physical conversion map to the source model physical.
    /// </summary>
    /// <param name="iomMap">Resolved entities in the source model.</param>
    /// <param name="manufacturingComponents">Manufacturing components converted from the connection data.</param>
    /// <param name="connectionPoints">Detail connection points of the source model.</param>
    /// <returns>
    /// Source model physical.
    /// </returns>
    private static SourceModelPhysical CreateSourceModelPhysicalFromMap(
        IReadOnlyDictionary<ItemKey, ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>.ConvertedPair> iomMap,
        Dictionary<Guid, Entity> manufacturingComponents,
        Dictionary<int, SourceConnectionPoint> connectionPoints)
    {
        var members = new Dictionary<int, Member>();
        var sourceModelPhysicalCrossSections = new Dictionary<int, DataModel.Source.CrossSections.CrossSection>();
        var steelMaterials = new Dictionary<int, MaterialBase>();
        var concreteMaterials = new Dictionary<int, MaterialBase>();
        var reinforcementMaterials = new Dictionary<int, MaterialBase>();
        var weldingMaterials = new Dictionary<int, MaterialBase>();
        var boltGrades = new Dictionary<int, MaterialBase>();
        var headedStudGrades = new Dictionary<int, MaterialBase>();
        var boltAssemblies = new Dictionary<int, BoltAssemblyBase>();
        var pins = new Dictionary<int, PinBase>();

        foreach (var item in iomMap)
        {
            // Targets that match no case are left out of the model. Connection components come
            // from their own map, not from here.
            switch (item.Value.Target)
            {
                case Member member:
                    // Add throws on a duplicate key within one collection. Cross sections use
                    // TryAdd and keep the first entry.
                    members.Add(item.Key.Id, member);
                    break;
                case SteelMaterialByName steelMaterialByName:
                    steelMaterials.Add(item.Key.Id, steelMaterialByName);
                    break;
                case MaterialSteel materialSteel:
                    steelMaterials.Add(item.Key.Id, materialSteel);
                    break;
                case ConcreteMaterialByName concreteMaterialByName:
                    concreteMaterials.Add(item.Key.Id, concreteMaterialByName);
                    break;
                case MaterialConcrete materialConcrete:
                    concreteMaterials.Add(item.Key.Id, materialConcrete);
                    break;
                case ReinforcementMaterialByName reinforcementMaterialByName:
                    reinforcementMaterials.Add(item.Key.Id, reinforcementMaterialByName);
                    break;
                case MaterialReinforcement materialReinforcement:
                    reinforcementMaterials.Add(item.Key.Id, materialReinforcement);
                    break;
                case WeldingMaterialByName weldingMaterialByName:
                    weldingMaterials.Add(item.Key.Id, weldingMaterialByName);
                    break;
                case MaterialWelding materialWelding:
                    weldingMaterials.Add(item.Key.Id, materialWelding);
                    break;
                case BoltGradeMaterialByName boltGradeMaterialByName:
                    boltGrades.Add(item.Key.Id, boltGradeMaterialByName);
                    break;
                case MaterialBoltGrade materialBoltGrade:
                    boltGrades.Add(item.Key.Id, materialBoltGrade);
                    break;
                case HeadedStudGradeMaterialByName headedStudGradeMaterialByName:
                    headedStudGrades.Add(item.Key.Id, headedStudGradeMaterialByName);
                    break;
                case MaterialHeadedStudGrade materialHeadedStudGrade:
                    headedStudGrades.Add(item.Key.Id, materialHeadedStudGrade);
                    break;
                case BoltAssemblyBase boltAssemblyBase:
                    boltAssemblies.Add(item.Key.Id, boltAssemblyBase);
                    break;
                case PinBase pinBase:
                    pins.Add(item.Key.Id, pinBase);
                    break;
                case DataModel.Source.CrossSections.CrossSection sourceModelPhysicalCrossSection:
                    sourceModelPhysicalCrossSections.TryAdd(item.Key.Id, sourceModelPhysicalCrossSection);
                    break;
            }
        }

        SourceModelPhysical sourceModelPhysical = new SourceModelPhysical
        {
            Members = members.ToEntityDictionary(),
            ManufacturingComponents = manufacturingComponents.ToEntityDictionary(),
            CrossSections = sourceModelPhysicalCrossSections.ToEntityDictionary(),
            SteelMaterials = steelMaterials.ToEntityDictionary(),
            ConcreteMaterials = concreteMaterials.ToEntityDictionary(),
            ReinforcementMaterials = reinforcementMaterials.ToEntityDictionary(),
            WeldingMaterials = weldingMaterials.ToEntityDictionary(),
            BoltGrades = boltGrades.ToEntityDictionary(),
            HeadedStudGrades = headedStudGrades.ToEntityDictionary(),
            BoltAssemblies = boltAssemblies.ToEntityDictionary(),
            Pins = pins.ToEntityDictionary(),
            ConnectionPoints = connectionPoints.ToEntityDictionary(),
        };

        return sourceModelPhysical;
    }

    // One occurrence of a repeated bolt grid: the connection point it is listed under,
    // the grid's source id there and the parts that occurrence names.
    private sealed record BoltGridListing(int ConnectionPointId, int SourceId, IReadOnlyList<Entity> Parts);

    // A bolt grid imported once, with the listing of every occurrence; its parts are
    // settled after the conversion, once every listing is known.
    private sealed record ImportedBoltGrid(BoltGrid Grid, List<BoltGridListing> Listings);
}
