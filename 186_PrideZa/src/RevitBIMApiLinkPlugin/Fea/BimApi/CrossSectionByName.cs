/*
 * Holds a cross-section known only by its name; it keeps the material id and looks the material up
 * through the inherited Get whenever Material is read.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;

/// <summary>
/// A cross-section imported by its name.
/// </summary>
internal sealed class CrossSectionByName : IdeaCrossSectionByName
{
    public CrossSectionByName(string id, string materialId) : base(id)
    {
        MaterialId = materialId;
    }

    public string MaterialId { get; }

    public override IIdeaMaterial Material
    {
        get => Get<IIdeaMaterial>(MaterialId);
    }
}
