/*
 * Decides whether a connection report picture must use the legacy renderer and returns a short
 * readable reason for the first blocker found. The viewport and drawing setup are checked first,
 * then the model content. Setup checks are yielded lazily, so FirstOrDefault evaluates only up to
 * the first match. Content checks return early in a fixed order. Plates are gathered from both
 * beam sub-plates and standalone parts. Each fastener grid is inspected for pins, slotted holes
 * and anchor details. A null result means the new scene can draw the picture.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.Results.WorkspaceStat;
using GALVENO.StructModel.Libraries.Material;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene;

/// <summary>Decides whether the report can be rendered by the new scene.</summary>
public static class ReportSceneCapabilities
{
    /// <summary>First reason the report design picture needs the legacy scene, or <c>null</c> when the new scene can render it.</summary>
    public static string? GetDesignImageLegacyReason(
        ViewportSettings settings,
        ConnectionDrawingSetup drawingSetup,
        IConnectionModel model)
        => GetSetupLegacyReasons(settings, drawingSetup).FirstOrDefault()
            ?? GetContentLegacyReason(model);

    /// <summary>
    /// Enumerating fully lists every setup blocker in the order below, while FirstOrDefault stops
    /// after the first.
    /// </summary>
    internal static IEnumerable<string> GetSetupLegacyReasons(ViewportSettings settings, ConnectionDrawingSetup drawingSetup)
    {
        // Only the standard viewport settings type is supported, so any other settings type counts
        // as a custom camera.
        if (settings is not StandardViewportSettings)
        {
            yield return "custom camera";
        }

        if (settings.BlackAndWhite)
        {
            yield return "black and white";
        }

        // Any mode other than plain shaded is reported, with the mode's enum name placed in the
        // reason text.
        if (settings.DisplayTypeMode != CI.GraphicModel.DisplayTypeMode.Shaded)
        {
            yield return $"display mode {settings.DisplayTypeMode}";
        }

        if (drawingSetup.IsClippingBox)
        {
            yield return "clipping box";
        }

        if (drawingSetup.Transparency != eConnectionTransparency.NoTransparency)
        {
            yield return $"transparency {drawingSetup.Transparency}";
        }

        if (drawingSetup.DisplayPlateLabel)
        {
            yield return "plate labels";
        }

        if (drawingSetup.ActualViewType == TaskIdent.DimensionView)
        {
            yield return "dimension lines";
        }
    }

    /// <summary>
    /// Runs only when no setup reason was found, and returns the first content hit, so a model with
    /// both a rod and timber plates reports only "rod member".
    /// </summary>
    private static string? GetContentLegacyReason(IConnectionModel model)
    {
        if (model.Beams.Values.Any(ConnectionModelExtensions.IsRod))
        {
            return "rod member";
        }

        // A null solid collection compares as not greater than zero, so it is treated as empty.
        if (model.Beams.Values.Any(beam => beam.Solids?.Count > 0))
        {
            return "member solid";
        }

        // Materialised once because the plate sequence is scanned twice below.
        var plates = GetPlates(model).ToList();

        if (plates.Any(plate => ((IWeldable)plate).Material is IMatTimber))
        {
            return "timber";
        }

        if (plates.Any(plate => plate.LCS == null || plate.Geometry == null))
        {
            return "plate without geometry";
        }

        if (model.Welds.Values.Any(weld => weld is IIntermittentWeld))
        {
            return "intermittent weld";
        }

        // The null-conditional skips null weld entries, and only welds whose type reports contact
        // count.
        if (model.Welds.Values.Any(weld => weld?.WeldType.IsContact() == true))
        {
            return "contact";
        }

        // Grids are checked one at a time, and the first grid with a reason decides the result.
        foreach (var grid in model.ConnectorGrids.Values)
        {
            string reason = GetGridLegacyReason(grid);
            if (reason != null)
            {
                return reason;
            }
        }

        return null;
    }

    /// <summary>
    /// Each beam is cast to a compound part to reach its own plates, and standalone parts that are
    /// plates are appended.
    /// </summary>
    private static IEnumerable<IPlate> GetPlates(IConnectionModel model)
        => model.Beams.Values
            .SelectMany(beam => ((ICompoundConnectionPart)beam).Plates.Values)
            .Concat(model.Parts.Values.OfType<IPlate>());

    private static string? GetGridLegacyReason(IFastenerGrid grid)
    {
        if (grid is IPinGrid)
        {
            return "pin";
        }

        if (grid.Fasteners.Any(fastener => fastener.IsAnySlottedHole()))
        {
            return "slotted hole";
        }

        // Once past the pin and slot checks, a grid that is not an anchor grid needs no legacy
        // scene. The pattern also binds the anchor type for the switch.
        if (grid is not IAnchorGrid { AnchorTypeData: var anchorType } anchorGrid)
        {
            return null;
        }

        // These three anchor types always force the legacy scene, and any other type falls through
        // to the washer check.
        switch (anchorType)
        {
            case AnchorType.HeadedStud:
                return "headed stud";
            case AnchorType.ReinforcementAnchor:
                return "reinforcement anchor";
            case AnchorType.HookAnchor:
                return "hook anchor";
        }

        return HasWasherUnderJamNut(anchorGrid)
            ? "washer under jam nut"
            : null;
    }

    /// <summary>
    /// True only when the base plate contact is jam nuts and at least one fastener both supports
    /// and enables a washer at the nut. The SupportsProperty guard runs first, so WasherAtNut is
    /// read only where it applies.
    /// </summary>
    private static bool HasWasherUnderJamNut(IAnchorGrid grid)
        => grid.BasePlateContact?.Type == BasePlateContactType.JamNuts &&
           grid.Fasteners.Any(fastener => fastener.Properties?.SupportsProperty(properties => properties.WasherAtNut) == true
                                          && fastener.Properties!.WasherAtNut);
}
