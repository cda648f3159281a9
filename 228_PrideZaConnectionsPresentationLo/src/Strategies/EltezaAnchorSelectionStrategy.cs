/*
 * Feeds a three-column picker with anchor families, types and sizes from a catalogue service,
 * using the same scope and design data for every call. The service holds selection state: loading
 * types first selects the chosen family, and loading sizes first selects the chosen type, so
 * columns must be loaded left to right. Results are mapped to id-and-name items, and size names
 * get a display prefix. The current ids given at construction are exposed unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Connections.PresentationLogic.Catalog;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Elteza.ConnectionsClient;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Connections.PresentationLogic.Strategies;

/// <summary>
/// Anchor Family / Type / Size cascade in the catalogue. Every level but the first resolves the
/// selection with select-anchor / select-anchor-type first. Sizes carry the name without the "M"
/// diameter prefix, so it is added for display.
/// </summary>
public class EltezaAnchorSelectionStrategy : IThreeColumnSelectionStrategy
{
    private readonly IEltezaService eltezaService;
    private readonly Guid scopeId;
    private readonly DesignData designData;

    /// <summary>
    /// The current ids default to null and are stored as given, without being checked against the
    /// catalogue.
    /// </summary>
    public EltezaAnchorSelectionStrategy(
        IEltezaService eltezaService,
        Guid scopeId,
        DesignData designData,
        int? currentFamilyId = null,
        int? currentTypeId = null,
        int? currentSizeId = null)
    {
        this.eltezaService = eltezaService;
        this.scopeId = scopeId;
        this.designData = designData;
        this.CurrentFirstId = currentFamilyId;
        this.CurrentSecondId = currentTypeId;
        this.CurrentThirdId = currentSizeId;
    }

    public string Title => PrideZa.Translation.Resources.EltezaCatalogue;

    public string FirstColumnHeader => PrideZa.Translation.Resources.Family;

    public string SecondColumnHeader => PrideZa.Translation.Resources.Type;

    public string ThirdColumnHeader => PrideZa.Translation.Resources.Size;

    public string SearchPlaceholder => PrideZa.Translation.Resources.SearchInFamily;

    public int? CurrentFirstId { get; }

    public int? CurrentSecondId { get; }

    public int? CurrentThirdId { get; }

    public async Task<IReadOnlyList<SelectableItem>> LoadFirstAsync(CancellationToken cancellationToken)
    {
        var families = await eltezaService.GetAnchorsAsync(scopeId, designData, cancellationToken);
        return families.Select(a => new SelectableItem(a.Id, a.Name)).ToList();
    }

    public async Task<IReadOnlyList<SelectableItem>> LoadSecondAsync(SelectableItem first, CancellationToken cancellationToken)
    {
        // The select call must finish before the fetch, because the type list takes no family id
        // and so depends on the selection held by the service.
        await eltezaService.SelectAnchorAsync(scopeId, designData, first.Id, cancellationToken);
        var types = await eltezaService.GetAnchorTypesAsync(scopeId, designData, cancellationToken);
        return types.Select(a => new SelectableItem(a.Id, a.Name)).ToList();
    }

    public async Task<IReadOnlyList<SelectableItem>> LoadThirdAsync(SelectableItem first, SelectableItem second, CancellationToken cancellationToken)
    {
        // Only the type id is sent, and the first argument is not used. The family is taken to be
        // the one still selected by the preceding second-column load.
        await eltezaService.SelectAnchorTypeAsync(scopeId, designData, second.Id, cancellationToken);
        var sizes = await eltezaService.GetAnchorSizesAsync(scopeId, designData, cancellationToken);
        // Only the display name is changed and the id stays as is: "12" becomes "M12", while
        // "M12", "m12" and empty names are kept as they are.
        return sizes.Select(a => new SelectableItem(a.Id, FormatSize(a.Name))).ToList();
    }

    /// <summary>Size names are the diameter ("12"); the "M" is only a display prefix.</summary>
    private static string FormatSize(string name)
        => !string.IsNullOrEmpty(name) && !name.StartsWith("M", StringComparison.OrdinalIgnoreCase) ? "M" + name : name;
}
