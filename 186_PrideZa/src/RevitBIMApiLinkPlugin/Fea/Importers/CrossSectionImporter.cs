/*
 * Builds a cross-section from a composite id that joins a section type id and a material id with
 * ';'. The section is read through IRevitAnalyticalReader. SectionShapeMapper decides whether its
 * dimensions can fill a parametric section; if they cannot, the section is imported by name.
 * Either way the material id is kept so the material can be looked up later.
 */
using System;
using System.Collections.Generic;
using SyneLin.OpenModel.CrossSection;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports a cross-section from the Revit model.
/// </summary>
internal sealed class CrossSectionImporter(IRevitAnalyticalReader reader, IPluginLogger logger) : StringIdentifierImporter<IIdeaCrossSection>
{
    private const char Separator = ';';

    private readonly IRevitAnalyticalReader _reader = reader;

    private readonly IPluginLogger _logger = logger;

    /// <summary>
    /// MemberImporter builds its ids with this method; section type 'S' and material 'M' give
    /// 'S;M', which Create splits back into its two parts.
    /// </summary>
    public static string CreateId(string sectionTypeId, string materialId)
    {
        return sectionTypeId + Separator + materialId;
    }

    public override IIdeaCrossSection? Create(string id)
    {
        // Only the first ';' is used, so 'W1;M;2' splits into section type 'W1' and material
        // 'M;2'. An id without any ';' throws.
        var separator = id.IndexOf(Separator);
        if (separator < 0)
        {
            throw new ArgumentException($"'{id}' is not a cross-section id.", nameof(id));
        }

        var sectionTypeId = id[..separator];
        var materialId    = id[(separator + 1)..];

        var section = _reader.GetSection(sectionTypeId);
        if (section is null)
        {
            _logger.LogWarning($"Section type {sectionTypeId} is not in the model");
            return null;
        }

        var byParameters = new CrossSectionByParameters(id, materialId) { Name = section.Name, Parameters = new HashSet<Parameter>() };
        if (SectionShapeMapper.TryFill(section, byParameters))
        {
            return byParameters;
        }

        _logger.LogDebug($"Section {section.Name} of shape {section.Shape} is imported by its name");

        return new CrossSectionByName(id, materialId) { Name = section.Name };
    }
}
