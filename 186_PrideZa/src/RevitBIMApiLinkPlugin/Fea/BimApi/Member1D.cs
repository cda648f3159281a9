/*
 * Represents an imported analytical member that holds its prebuilt elements and a cross-section id
 * built as section type id, ';', material id. CrossSection looks that id up through the inherited
 * Get, wrapped in a string identifier, on every read, and may yield null.
 */
using System.Collections.Generic;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;

/// <summary>
/// An analytical member imported from the Revit model.
/// </summary>
internal sealed class Member1D : IdeaMember1D
{
    public Member1D(string id, string name, List<IIdeaElement1D> elements, string crossSectionId) : base(id)
    {
        Name          = name;
        Elements      = elements;
        CrossSectionId = crossSectionId;
    }

    public string CrossSectionId { get; }

    public override IIdeaCrossSection? CrossSection
    {
        get => Get(new StringIdentifier<IIdeaCrossSection>(CrossSectionId));
    }
}
