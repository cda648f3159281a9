using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.Mapper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionRestApi.Services;

/// <summary>
/// Maps data model entities to DTOs
/// Use IDs from original group/library - everything that is not changed or is repeated (materials, sections, plate material)
/// Use new ONLY for new ones(blocks)
/// </summary>
public partial class DataMappingService : IDataMappingService
{
    /// <summary>
    /// Expands run-length rows into a flat sequence
    /// (<see cref="ConRepeatedValue.RepeatCount"/> copies per entry) for the consistency check.
    /// </summary>
    private static List<double> ExpandRows(IEnumerable<List<ConRepeatedValue>> rows,
        Func<ConRepeatedValue, int> repeatCountOf)
        => rows.SelectMany(row => row ?? new List<ConRepeatedValue>())
               .SelectMany(rv =>
               {
                   // A negative count from the callback would make Enumerable.Repeat throw, so
                   // callers pass a validating callback such as RequirePositiveRepeatCount.
                   int count = repeatCountOf(rv);
                   return Enumerable.Repeat(rv.Value, count);
               })
               .ToList();

    /// <summary>
    /// Enforces that a grid-position list, when it carries both <see cref="ConGridPositions.Values"/>
    /// and <see cref="ConGridPositions.Rows"/>, describes ONE layout in two equivalent forms:
    /// <c>Values[i]</c> must equal the i-th entry of <c>Rows</c> expanded by its RepeatCount. A
    /// consumer editing the model therefore sends a single source of truth — edit <c>Rows</c> (Values
    /// omitted) or edit <c>Values</c> (Rows omitted); omitting either side is always safe.
    /// Sending complete <b>and contradictory</b> forms is rejected.
    /// </summary>
    private static void RequireConsistentGridPositions(ConGridPositions dto)
    {
        // Only one form was sent, so there is nothing to compare against.
        if (dto.Values == null || dto.Rows == null) return; // single form present — always consistent
        // Each entry's RepeatCount is checked during expansion, so a null entry or a count below 1
        // throws its own message before the layouts are compared.
        var fromRows = ExpandRows(dto.Rows, rv => RequirePositiveRepeatCount(rv));
        // Values and the expanded Rows must match in length and then pairwise within 1e-6, so
        // floating-point noise from serialisation is tolerated but a real position change is not.
        // Example: Rows [(5, x2), (8, x1)] expands to [5, 5, 8] and matches Values [5, 5,
        // 8.0000001].
        if (fromRows.Count != dto.Values.Count || fromRows.Zip(dto.Values, (fromRows, fromValues) => Math.Abs(fromRows - fromValues)).Any(d => d > 1e-6))
            throw new ArgumentException(
                "Grid positions: Values and Rows describe different layouts. They must agree — Rows "
                + "expanded by RepeatCount has to equal Values. Send only the one you edited, or update both consistently.");
    }

    /// <summary>
    /// Rejects a non-positive <see cref="ConRepeatedValue.RepeatCount"/> with an explicit, actionable
    /// message; returns the validated count (omitted defaults to 1).
    /// </summary>
    private static int RequirePositiveRepeatCount(ConRepeatedValue repeatedValue)
    {
        if (repeatedValue == null)
            throw new ArgumentException("Grid positions: a row entry is null. Every entry must carry a Value.");
        // An omitted RepeatCount counts as one copy, so a plain list of values expands to itself.
        int count = repeatedValue.RepeatCount ?? 1;
        if (count < 1)
            throw new ArgumentException($"Grid positions: RepeatCount must be 1 or more, was {count}. Omit it to default to 1.");
        return count;
    }

    /// <summary>
    /// This is a grid with no rows: an empty immutable list rather than null.
    /// </summary>
    private GridPositions EmptyGridPositions() => new GridPositions
    {
        Values = System.Collections.Immutable.ImmutableList<System.Collections.Immutable.ImmutableList<RepeatedValue>>.Empty
    };

    /// <summary>
    /// All four sides get their own empty grid instance.
    /// </summary>
    private OrthogonalGeometry EmptyOrthogonalGeometry() => new OrthogonalGeometry
    {
        TopLayers = EmptyGridPositions(),
        BottomLayers = EmptyGridPositions(),
        LeftLayers = EmptyGridPositions(),
        RightLayers = EmptyGridPositions()
    };

    /// <summary>
    /// Resolves the group member id for a target, or null when the target has no member or the member
    /// is unknown to the group map. This is the generic "is this target acting on a member?" test.
    /// </summary>
    private int? ResolveMemberId(MemberTarget target, IReadOnlyDictionary<Guid, int> memberIdMap)
    {
        if (target?.Member == null) return null;
        // A member that is not in the group map is treated the same as having no member.
        return memberIdMap.TryGetValue(target.Member.Id, out var memberId) ? memberId : (int?)null;
    }

    /// <summary>
    /// Extracts a single ConConnectedItem from a target
    /// </summary>
    private ConConnectedItem? ExtractSingleConnectedItem(
        TargetBase target,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap)
    {
        switch (target)
        {
            // MemberPlateTarget is tested before MemberTarget. If it derives from MemberTarget,
            // swapping the cases would lose PlateSubIndex.
            case MemberPlateTarget mpt:
                if (memberIdMap.TryGetValue(mpt.Member.Id, out var mptMemberId))
                    return new ConConnectedItem
                    {
                        MemberId = mptMemberId,
                        PlateSubIndex = mpt.PlateIndex
                    };
                break;

            case MemberTarget mt:
                if (memberIdMap.TryGetValue(mt.Member.Id, out var mtMemberId))
                    return new ConConnectedItem { MemberId = mtMemberId };
                break;

            // A plate whose operation is not in the map falls through to the regular-plate form
            // and uses its plate index as PlateId.
            case PlateTarget pt:
                // Plate owned by an operation: referenced by the operation id and its plate index.
                if (pt.Operation != null && operationIdMap.TryGetValue(pt.Operation.Id, out var blockOpId))
                    return new ConConnectedItem { OperationId = blockOpId, PlateSubIndex = pt.PlateIndex };

                // Regular plate
                return new ConConnectedItem { PlateId = pt.PlateIndex };
        }

        // Members missing from the map and unknown target types give null, and the caller drops
        // them.
        return null;
    }

    /// <summary>
    /// Extracts ConConnectedItem[] from a collection of targets
    /// </summary>
    private List<ConConnectedItem> ExtractConnectedItems(
        IEnumerable<TargetBase>? items,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap)
    {
        var result = new List<ConConnectedItem>();
        if (items == null)
            return result;

        foreach (var target in items)
        {
            var item = ExtractSingleConnectedItem(target, memberIdMap, operationIdMap);
            // Targets that cannot be resolved are skipped rather than failing, so the result can
            // be shorter than the input.
            if (item != null)
                result.Add(item);
        }

        return result;
    }

    /// <summary>
    /// Fills shared anchor fields on a ConAnchorGridOperation DTO from the model Anchor.
    /// </summary>
    private void FillAnchorFields(ConAnchorGridOperation dto, PrideZa.DataModel.Connection.Anchors.Anchor anchor, LibraryDataMock? library = null)
    {
        switch (anchor)
        {
            case ThreadedRod tr:
                dto.AnchorType = ConAnchorType.ThreadedRod;
                dto.EmbedmentDepth = tr.AnchorLength;
                dto.AnchorAssemblyId = ToDtoAnchorAssemblyId(tr.AnchorAssembly, library);
                dto.SlottedHoles = ToDtoSlottedHoles(tr.SlottedHoles);
                break;
            case GeneralAnchor ga:
                dto.AnchorType = ConAnchorType.GeneralAnchor;
                dto.EmbedmentDepth = ga.AnchorLength;
                dto.AnchorAssemblyId = ToDtoAnchorAssemblyId(ga.AnchorAssembly, library);
                dto.SlottedHoles = ToDtoSlottedHoles(ga.SlottedHoles);
                break;
            case HookedAnchor ha:
                dto.AnchorType = ConAnchorType.HookedAnchor;
                dto.EmbedmentDepth = ha.AnchorLength;
                dto.HookLength = ha.HookLength;
                dto.AnchorAssemblyId = ToDtoAnchorAssemblyId(ha.AnchorAssembly, library);
                dto.SlottedHoles = ToDtoSlottedHoles(ha.SlottedHoles);
                break;
            case HeadedStud hs:
                dto.AnchorType = ConAnchorType.HeadedStud;
                dto.AnchorDiameter = hs.Diameter;
                dto.HeadDiameter = hs.HeadDiameter;
                dto.EmbedmentDepth = hs.AnchorLength;
                // When there is no library or the grade is not found, the material id is left null
                // rather than set to a default.
                dto.HeadedStudMaterialId = (library != null && library.TryGetHeadedStudGradeMaterialId(hs.Material, out int mid)) ? mid : (int?)null;
                break;
            case WasherPlateCircular wc:
                dto.AnchorType = ConAnchorType.WasherPlate;
                dto.WasherPlateShape = ConWasherPlateShape.Circular;
                dto.WasherPlateSize = wc.PlateSize;
                dto.EmbedmentDepth = wc.AnchorLength;
                dto.AnchorAssemblyId = ToDtoAnchorAssemblyId(wc.AnchorAssembly, library);
                dto.SlottedHoles = ToDtoSlottedHoles(wc.SlottedHoles);
                break;
            case WasherPlateRectangular wr:
                dto.AnchorType = ConAnchorType.WasherPlate;
                dto.WasherPlateShape = ConWasherPlateShape.Rectangular;
                dto.WasherPlateSize = wr.PlateSize;
                dto.EmbedmentDepth = wr.AnchorLength;
                dto.AnchorAssemblyId = ToDtoAnchorAssemblyId(wr.AnchorAssembly, library);
                dto.SlottedHoles = ToDtoSlottedHoles(wr.SlottedHoles);
                break;
            case Reinforcement r:
                dto.AnchorType = ConAnchorType.Reinforcement;
                dto.AnchorDiameter = r.Diameter;
                // Reinforcement takes its embedment from EmbedmentDepth, while every other anchor
                // type takes it from AnchorLength.
                dto.ReinforcementShape = _mapper.Map<ReinforcementAnchorShape, ConReinforcementAnchorShape>(r.Shape);
                dto.EmbedmentDepth = r.EmbedmentDepth;
                dto.HookLength = r.HookLength;
                dto.MandrelDiameter = r.MandrelDiameter;
                dto.HookRotations = r.HookRotations?.ToList();
                dto.ReinforcementMaterialId = (library != null && library.TryGetReinforcementMaterialId(r.Material, out int rmid)) ? rmid : (int?)null;
                break;
        }

        // Round-trip user positions from model to section-level DTO (shared by all anchor types).
        var userPositions = anchor switch
        {
            ThreadedRod tr => ToDtoUserPositions(tr.UserPositions),
            GeneralAnchor ga => ToDtoUserPositions(ga.UserPositions),
            HookedAnchor ha => ToDtoUserPositions(ha.UserPositions),
            WasherPlate wp => ToDtoUserPositions(wp.UserPositions),
            HeadedStud hs => ToDtoUserPositions(hs.UserPositions),
            Reinforcement rf => ToDtoUserPositions(rf.UserPositions),
            _ => null
        };
        // This runs after the type-specific switch so it sees the Geometry and IsExploded the
        // caller already set, and every anchor type goes through the same rule.
        dto.Geometry = ApplyUserPositions(dto.IsExploded, dto.Geometry, userPositions);
    }

    /// <summary>
    /// Resolves an anchor assembly reference against the library.
    /// </summary>
    private int? ToDtoAnchorAssemblyId(PrideZa.DataModel.Connection.Fasteners.AnchorAssembly? assembly,
        LibraryDataMock? library)
    {
        return ResolveEntityId(() => assembly, library,
            (lib, a) => lib.TryGetAnchorAssemblyId(a, out int id) ? id : (int?)null);
    }

    /// <summary>
    /// Materialises the section-level Geometry from the model anchor's UserPositions.
    ///
    /// • IsExploded=true or user points present → explicit orthogonal shape with these points.
    /// • IsExploded=false AND no user points → return the caller's fallback unchanged.
    /// </summary>
    private static ConGridGeometry? ApplyUserPositions(
        bool isExploded,
        ConGridGeometry? current,
        List<ConFastenerPosition>? userPositions)
    {
        // If the anchor is not exploded and has no user points, the incoming geometry is kept as
        // it is. Replacing it here would drop the grid layout the caller already built.
        if (!isExploded && (userPositions == null || userPositions.Count == 0))
            return current;
        // The new geometry carries over only ShearPlaneInThread from the previous one. Any layer
        // or layout data on the current geometry is replaced by the explicit user points.
        return new ConGridGeometry
        {
            Type = ConGridGeometryType.Orthogonal,
            ShearPlaneInThread = current?.ShearPlaneInThread ?? false,
            UserPositions = userPositions ?? new List<ConFastenerPosition>()
        };
    }

    /// <summary>
    /// Fills foundation-block fields on an anchor or contact operation DTO: either a
    /// reference to an existing concrete block or a new FoundationBlockDto.
    /// </summary>
    private void FillBlockFields(ConAnchorGridOperation dto,
        FoundationBlock? fb, ConcreteBlockTarget? concreteBlock, PlateSide plateSide,
        IReadOnlyDictionary<Guid, int> operationIdMap, LibraryDataMock? library = null)
    {
        dto.PlateSide = _mapper.Map<PlateSide, ConPlateSide>(plateSide);

        // When there is no existing block reference, fb is assumed to be present. A call with both
        // null fails on fb's fields inside ToDtoNewBlock.
        dto.FoundationBlock = concreteBlock != null
            ? ToDtoExistingBlock(concreteBlock, operationIdMap)
            : ToDtoNewBlock(fb!, library);
    }

    private void FillBlockFields(ConContactGridOperation dto,
        FoundationBlock? fb,
        ConcreteBlockTarget? concreteBlock, PlateSide plateSide,
        IReadOnlyDictionary<Guid, int> operationIdMap, LibraryDataMock? library = null)
    {
        // Unlike the anchor overload, a contact operation may have no block at all, and then both
        // FoundationBlock and PlateSide stay null.
        dto.FoundationBlock = concreteBlock != null
            ? ToDtoExistingBlock(concreteBlock, operationIdMap)
            : fb != null ? ToDtoNewBlock(fb, library) : null;
        // PlateSide is set only when a block exists, so it is never sent without a block to refer
        // to.
        dto.PlateSide = dto.FoundationBlock != null
            ? _mapper.Map<PlateSide, ConPlateSide>(plateSide)
            : (ConPlateSide?)null;
    }

    private static ConFoundationBlockDto ToDtoExistingBlock(ConcreteBlockTarget concreteBlock,
        IReadOnlyDictionary<Guid, int> operationIdMap)
    {
        int? existingBlockOpIndex = null;
        // When the source operation is missing or absent from the map, the existing block is still
        // emitted but with a null operation id.
        if (concreteBlock.SourceOperation != null && operationIdMap.TryGetValue(concreteBlock.SourceOperation.Id, out var opIdx))
            existingBlockOpIndex = opIdx;
        return new ConFoundationBlockDto
        {
            BlockType = ConBlockType.Existing,
            ExistingBlockOperationId = existingBlockOpIndex
        };
    }

    private ConFoundationBlockDto ToDtoNewBlock(FoundationBlock fb, LibraryDataMock? library)
    {
        return new ConFoundationBlockDto
        {
            BlockType = ConBlockType.New,
            ConcreteMaterialId = (library != null && library.TryGetConcreteMaterialId(fb.ConcreteMaterial, out int cmid)) ? cmid : 0,
            OffsetTop = fb.Offset.Top,
            OffsetBottom = fb.Offset.Bottom,
            OffsetLeft = fb.Offset.Left,
            OffsetRight = fb.Offset.Right,
            Height = fb.Height,
            MortarThickness = fb.MortarThickness,
            ShearForceTransfer = _mapper.Map<ShearForceTransferMethod, ConShearForceTransferMethod>(fb.ShearForceTransfer),
            ContactType = _mapper.Map<BasePlateContactType, ConBasePlateContactType>(fb.ContactType),
            ShearLug = ToDtoShearLug(fb.ShearLug, library)
        };
    }

    /// <summary>
    /// Converts a ShearLug model to its DTO form.
    /// <para>
    /// The cross-section is referenced by library id (<see cref="ConShearLugDto.CrossSectionId"/>),
    /// resolved from lug.CrossSection against the provided library.
    /// </para>
    /// </summary>
    private ConShearLugDto? ToDtoShearLug(ShearLug? shearLug, LibraryDataMock? library)
    {
        if (shearLug == null) return null;
        return new ConShearLugDto
        {
            CrossSectionId = ResolveCrossSectionId(() => shearLug.CrossSection, library),
            Length = shearLug.Length,
            PositionX = shearLug.PositionX,
            PositionY = shearLug.PositionY,
            Rotation = shearLug.Rotation,
            FlangesWeld = ToDtoWeldData(shearLug.FlangesWeld, library),
            WebsWeld = ToDtoWeldData(shearLug.WebsWeld, library)
        };
    }

    /// <summary>
    /// Orthogonal geometry exports only the top and left layers. Radial geometry exports counts,
    /// radii and angles.
    /// </summary>
    private ConGridGeometry? ToDtoGeometry(FastenerGeometry? g)
    {
        switch (g)
        {
            case OrthogonalGeometry og:
                return new ConGridGeometry
                {
                    Type = ConGridGeometryType.Orthogonal,
                    ShearPlaneInThread = og.ShearPlaneInThread,
                    RowsGridLayout = _mapper.Map<GridLayout, ConGridLayout>(og.RowsGridLayout),
                    TopLayers = ToDtoPositions(og.TopLayers),
                    LeftLayers = ToDtoPositions(og.LeftLayers),
                };

            case RadialGeometry rg:
                return new ConGridGeometry
                {
                    Type = ConGridGeometryType.Polar,
                    ShearPlaneInThread = rg.ShearPlaneInThread,
                    PolarInput = _mapper.Map<PolarBoltInputType, ConPolarInputType>(rg.PolarInput),
                    PolarCounts = rg.Counts?.Values?.ToList(),
                    Radii = ToDtoPositions(rg.Radii),
                    Angles = ToDtoPositions(rg.Angles),
                };

            case null:
                return null;
            // Unknown geometry subtypes throw rather than being silently dropped, so a new subtype
            // must be added here.
            default:
                throw new ArgumentOutOfRangeException(nameof(g),
                    g.GetType().Name, "Unsupported FastenerGeometry.");
        }
    }
}
