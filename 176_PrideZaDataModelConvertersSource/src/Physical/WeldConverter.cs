/*
 * Builds a data-model Weld from an OpenModel WeldData, along with its material and the parts it
 * joins. Convert resolves the weld material in one of two ways. It uses the reference's element
 * directly, or, when that is not loaded, searches the source model's steel or welding lists by Id.
 * ConvertConnectedParts maps each referenced part to a beam or plate in the same ConnectionData
 * and imports it through the context. When the weld ends up naming a single beam that no other
 * weld or fastener grid names, a geometric test looks for an unreferenced plate whose surface
 * holds the weld midpoint and adds it as a second part.
 */
namespace PrideZa.DataModel.Converters.Source.Physical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Materials;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using IdeaOpenModel = SyneLin.OpenModel.OpenModel;
using BoltGrid = SyneLin.OpenModel.Connection.BoltGrid;
using AnchorGrid = SyneLin.OpenModel.Connection.AnchorGrid;
using PinGrid = SyneLin.OpenModel.Connection.PinGrid;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Geometry2D;
using System;
using System.Linq;
using System.Collections.Generic;

public class WeldConverter
{
    private readonly Point3DConverter _pointConverter;
    private readonly WeldTypeConverter _weldTypeConverter;
    private readonly ConnectedPartConverter _connectedPartConverter;
    private readonly ISourceWeldConverterLogger _logger;

    public WeldConverter(
        Point3DConverter pointConverter,
        WeldTypeConverter weldTypeConverter,
        ConnectedPartConverter connectedPartConverter,
        ISourceWeldConverterLogger logger)
    {
        _pointConverter = pointConverter;
        _weldTypeConverter = weldTypeConverter;
        _connectedPartConverter = connectedPartConverter;
        _logger = logger;
    }

    public Weld Convert(
        IConverterContext<SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Entity>? ctx,
        WeldData source,
        ConnectionPoint? connection,
        ConnectionData connectionData)
    {
        // The log label is built before the null check, so a null source is still logged as
        // started, under "Unknown", before the exception is thrown.
        var weldName = source != null
            ? $"{source.Name ?? "UnnamedWeld"}[Type:{source.WeldType}]"
            : "Unknown";

        _logger.WeldConversionStarted(weldName);

        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // The material reference may already hold its element. When it does not, and a reference
        // exists, the lookup below uses the context's source model. With no reference at all, the
        // weld gets a null Material.
        SyneLin.OpenModel.Material.Material? weldMaterial = source.Material?.Element as SyneLin.OpenModel.Material.Material;

        if (weldMaterial == null && source.Material != null)
        {
            var source_ = ctx.GetSourceModel() as IdeaOpenModel;
            if (source_ == null)
            {
                throw new ArgumentNullException(nameof(ctx), "OpenModel is required to resolve material.");
            }

            // TypeName is matched by substring and "Steel" is tested first, so a name containing
            // both words searches MatSteel only. An unrecognised or null name tries welding first,
            // then steel.
            string typeName = source.Material.TypeName;
            if (typeName != null && typeName.Contains("Steel"))
            {
                weldMaterial = source_.MatSteel?.Find(m => m?.Id == source.Material.Id);
            }
            else if (typeName != null && typeName.Contains("Welding"))
            {
                weldMaterial = source_.MatWelding?.Find(m => m?.Id == source.Material.Id);
            }
            else
            {
                // fallback search in welding, then steel materials
                weldMaterial = source_.MatWelding?.Find(m => m?.Id == source.Material.Id);
                if (weldMaterial == null)
                    weldMaterial = source_.MatSteel?.Find(m => m?.Id == source.Material.Id);
            }
        }

        // Material is imported through the context only when one was resolved. If a reference
        // points at an Id that neither list holds, the weld is still built with a null Material.
        Weld weld = new Weld
        {
            SourceId = source.Id,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name ?? string.Empty,
            Thickness = source.Thickness,
            WeldType = _weldTypeConverter.Convert(source.WeldType),
            Start = _pointConverter.Convert(source.Start),
            End = _pointConverter.Convert(source.End),
            Material = weldMaterial != null ? ctx.Import<MaterialBase>(weldMaterial) : null,
            ConnectedParts = ConvertConnectedParts(ctx, source, connection, connectionData).ToEntityList()
        };

        _logger.WeldConversionSucceeded(weldName, weld.Id);

        return weld;
    }

    /// <summary>
    /// Returns the entities for the weld's connected parts in reference order. Parts whose Id
    /// matches neither a beam nor a plate in connectionData are skipped without error. The result
    /// may gain one extra plate found by geometry.
    /// </summary>
    private List<PrideZa.DataModel.Entity> ConvertConnectedParts(
        IConverterContext<SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Entity>? ctx,
        WeldData source,
        ConnectionPoint? connection,
        ConnectionData connectionData)
    {
        var result = new List<PrideZa.DataModel.Entity>();

        if (source.ConnectedParts == null)
            return result;

        // Plate ids the connected parts name directly
        var referencedPlateIds = new HashSet<string>();
        // the last beam among the connected parts, when there is one
        BeamData? passingBeam = null;

        // referencedPlateIds collects each imported plate under OriginalModelId, or under Id as
        // text when OriginalModelId is null. FindPlateCarryingWeld uses the same key, so it never
        // adds a plate twice. passingBeam ends up as the last beam found.
        foreach (var connectedPart in source.ConnectedParts)
        {
            BeamData? bData = null;
            PlateData? pData = null;

            // Use the TypeName field from SyneLin.OpenModel.ReferenceElement to determine the type
            string? typeName = connectedPart.TypeName;
            // TypeName only chooses which list to search first. A hint that finds nothing still
            // falls through to the search of both lists below.
            if (typeName != null && typeName.Contains("Plate"))
            {
                pData = connectionData.Plates?.Find(p => p.Id == connectedPart.Id);
            }
            else if (typeName != null && typeName.Contains("Beam"))
            {
                bData = connectionData.Beams?.Find(b => b.Id == connectedPart.Id);
            }

            // Fallback: search in both collections if the type wasn't recognized or nothing was found
            if (bData == null && pData == null)
            {
                bData = connectionData.Beams?.Find(b => b.Id == connectedPart.Id);
                if (bData == null)
                {
                    pData = connectionData.Plates?.Find(p => p.Id == connectedPart.Id);
                }
            }

            if (bData != null)
            {
                // Beams go through ConnectedPartConverter with the connection point, wrapped in a
                // new reference element, while plates are imported directly through the context.
                SyneLin.OpenModel.ReferenceElement refElement = new SyneLin.OpenModel.ReferenceElement(bData);
                result.Add(_connectedPartConverter.Convert(ctx, refElement, connection));
                passingBeam = bData;
            }
            else if (pData != null)
            {
                result.Add(ctx.Import<Plate>(pData));
                referencedPlateIds.Add(pData.OriginalModelId ?? pData.Id.ToString());
            }
        }

        // A weld on a single beam that nothing else joins may run across a plate;
        // add the plate it runs across.
        if (result.Count == 1 && passingBeam != null && source.Start != null
            && !IsBeamOtherwiseJoined(passingBeam, source, connectionData))
        {
            PlateData? crossed = FindPlateCarryingWeld(source, connectionData, referencedPlateIds);
            if (crossed != null)
            {
                result.Add(ctx.Import<Plate>(crossed));
            }
        }

        return result;
    }

    // The first plate not already referenced whose surface holds the weld's midpoint, or null.
    private static PlateData? FindPlateCarryingWeld(WeldData source, ConnectionData connectionData, HashSet<string> referencedPlateIds)
    {
        var point = source.Start;
        // With no End, the midpoint falls back to Start. For Start (0,0,0) and End (0.2,0,0), the
        // midpoint is (0.1,0,0).
        var last = source.End ?? source.Start;
        double mx = (point.X + last.X) / 2;
        double my = (point.Y + last.Y) / 2;
        double mz = (point.Z + last.Z) / 2;

        // Plates come in list order and the first Surface hit wins. A midpoint in a plate's Edge
        // band does not count as carried.
        foreach (var plate in connectionData.Plates ?? Enumerable.Empty<PlateData>())
        {
            if (referencedPlateIds.Contains(plate.OriginalModelId ?? plate.Id.ToString()))
                continue;

            if (ClassifyPointOnPlate(plate, mx, my, mz) == PlateHit.Surface)
                return plate;
        }

        return null;
    }

    // Whether another weld joining at least two parts, or any bolt, anchor or pin grid,
    // names the beam.
    private static bool IsBeamOtherwiseJoined(BeamData beam, WeldData self, ConnectionData connectionData)
    {
        // A reference names the beam when its Id matches and its TypeName is null or contains
        // "Beam", so a plate sharing the beam's Id is not mistaken for it.
        bool Names(IEnumerable<SyneLin.OpenModel.ReferenceElement>? parts)
            => parts != null && parts.Any(r => r != null
                && r.Id == beam.Id && (r.TypeName == null || r.TypeName.Contains("Beam")));

        foreach (var w in connectionData.Welds ?? Enumerable.Empty<WeldData>())
        {
            // This weld itself is skipped, matched by reference, as is any weld with fewer than
            // two parts, which joins nothing to the beam. Grids below count whatever their number
            // of parts.
            if (w == self || (w.ConnectedParts?.Count ?? 0) < 2)
            {
                continue;
            }

            if (Names(w.ConnectedParts))
            {
                return true;
            }
        }

        foreach (var g in connectionData.BoltGrids ?? Enumerable.Empty<BoltGrid>())
        {
            if (Names(g.ConnectedParts))
            {
                return true;
            }
        }

        foreach (var g in connectionData.AnchorGrids ?? Enumerable.Empty<AnchorGrid>())
        {
            if (Names(g.ConnectedParts))
            {
                return true;
            }
        }

        foreach (var g in connectionData.PinGrids ?? Enumerable.Empty<PinGrid>())
        {
            if (Names(g.ConnectedParts))
            {
                return true;
            }
        }

        return false;
    }

    // Where a point lies relative to a plate.
    private enum PlateHit
    {
        Off,      // away from the plate
        Edge,     // within the edge band of the outline
        Surface,  // inside the outline
    }

    // Projects the point onto the plate's axes. The band is the larger of the thickness
    // and 3 mm. A point farther from the mid-plane than half the thickness plus the band
    // is Off; within the band of the outline it is Edge; otherwise inside the outline it
    // is Surface, outside it Off.
    private static PlateHit ClassifyPointOnPlate(PlateData plate, double px, double py, double pz)
    {
        // A plate without an outline, origin or any of the three axes can't be tested, so it
        // counts as Off.
        if (plate.Geometry?.Outline == null || plate.AxisX == null || plate.AxisY == null || plate.AxisZ == null || plate.Origin == null)
        {
            return PlateHit.Off;
        }

        double dx = px - plate.Origin.X, dy = py - plate.Origin.Y, dz = pz - plate.Origin.Z;
        // The dot products with the axes give u, v in the plate plane and w off the mid-plane.
        // These are true local coordinates only when the axes are unit length and mutually
        // perpendicular.
        double u = dx * plate.AxisX.X + dy * plate.AxisX.Y + dz * plate.AxisX.Z;
        double v = dx * plate.AxisY.X + dy * plate.AxisY.Y + dz * plate.AxisY.Z;
        double w = dx * plate.AxisZ.X + dy * plate.AxisZ.Y + dz * plate.AxisZ.Z;

        // Values are in metres. At thickness 0.01 the band is 0.01, so |w| may reach 0.005 + 0.01
        // = 0.015. At thickness 0.002 the band is 0.003, giving a limit of 0.001 + 0.003 = 0.004.
        double band = Math.Max(plate.Thickness, 0.003);
        if (Math.Abs(w) > plate.Thickness / 2 + band)
            return PlateHit.Off;

        var outline = new List<(double u, double v)>();
        var line = plate.Geometry.Outline;
        // The outline is kept as a polygon of its start point and each segment's end point, so a
        // curved segment is replaced by the straight chord between its ends.
        outline.Add((line.StartPoint.X, line.StartPoint.Y));
        foreach (var seg in line.Segments)
        {
            outline.Add((seg.EndPoint.X, seg.EndPoint.Y));
        }
        // A closing vertex that repeats the first, within 1e-9, is dropped so the wrap-around edge
        // isn't counted twice. Fewer than three vertices leaves no area, so the plate counts as
        // Off.
        if (outline.Count > 1
            && Math.Abs(outline[0].u - outline[^1].u) < 1e-9
            && Math.Abs(outline[0].v - outline[^1].v) < 1e-9)
            outline.RemoveAt(outline.Count - 1);

        if (outline.Count < 3)
            return PlateHit.Off;

        double distanceToRim = double.MaxValue;
        // The loop visits each edge from previous vertex b to vertex a, starting with the closing
        // edge (last, first). The projection parameter t is clamped to [0,1], so the nearest point
        // stays on the edge. A zero-length edge measures to its vertex.
        for (int a = 0, b = outline.Count - 1; a < outline.Count; b = a++)
        {
            double ex = outline[a].u - outline[b].u;
            double ey = outline[a].v - outline[b].v;
            double len2 = ex * ex + ey * ey;
            double t = len2 < 1e-12 ? 0 : Math.Max(0, Math.Min(1, ((u - outline[b].u) * ex + (v - outline[b].v) * ey) / len2));
            double cx = outline[b].u + t * ex, cy = outline[b].v + t * ey;
            double d = Math.Sqrt((u - cx) * (u - cx) + (v - cy) * (v - cy));
            if (d < distanceToRim)
                distanceToRim = d;
        }

        // The rim test comes before the inside test, so a point just inside the outline is Edge.
        // For a 1 m square with 0.01 thickness, the point (0.005, 0.5) is 0.005 from the rim and
        // is therefore Edge.
        if (distanceToRim <= band)
            return PlateHit.Edge;

        bool inside = false;
        for (int a = 0, b = outline.Count - 1; a < outline.Count; b = a++)
        {
            // Even-odd ray casting counts edges that straddle v and cross it at a larger u. The
            // straddle test rules out horizontal edges, so the division never has a zero divisor.
            if ((outline[a].v > v) != (outline[b].v > v)
                && u < (outline[b].u - outline[a].u) * (v - outline[a].v) / (outline[b].v - outline[a].v) + outline[a].u)
                inside = !inside;
        }

        return inside ? PlateHit.Surface : PlateHit.Off;
    }
}
