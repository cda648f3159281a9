using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;

/// <summary>
/// A cross-section whose dimensions are carried over from the Revit model.
/// </summary>
internal sealed class CrossSectionByParameters : IdeaCrossSectionByParameters
{
    public CrossSectionByParameters(string id, string materialId) : base(id)
    {
        MaterialId = materialId;
    }

    public string MaterialId { get; }

    /// <summary>
    /// The material is looked up by id on each access rather than held. The id is the part of the
    /// cross-section id after the separator.
    /// </summary>
    public override IIdeaMaterial Material
    {
        get => Get<IIdeaMaterial>(MaterialId);
    }
}
