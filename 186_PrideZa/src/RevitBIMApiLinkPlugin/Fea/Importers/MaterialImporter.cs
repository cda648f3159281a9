/*
 * Creates a material by name from data read through IRevitAnalyticalReader, choosing concrete or
 * steel according to its structural class.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports a material from the Revit model.
/// </summary>
internal sealed class MaterialImporter(IRevitAnalyticalReader reader, IPluginLogger logger) : StringIdentifierImporter<IIdeaMaterial>
{
    private readonly IRevitAnalyticalReader _reader = reader;

    private readonly IPluginLogger _logger = logger;

    public override IIdeaMaterial? Create(string id)
    {
        var material = _reader.GetMaterial(id);
        if (material is null)
        {
            _logger.LogWarning($"Material {id} is not in the model");
            return null;
        }

        // The comparison is exact and case-sensitive. Only 'Concrete' gives concrete; 'Metal'
        // gives steel, and any other class also gives steel after a warning.
        var isConcrete = material.StructuralClass == "Concrete";
        if (!isConcrete && material.StructuralClass != "Metal")
        {
            _logger.LogWarning($"Material {material.Name} has structural class '{material.StructuralClass}', which is neither metal nor concrete; it is imported as steel");
        }

        // The reader's material id becomes the material's id, which is the id that cross-sections
        // store and pass to Get.
        return new IdeaMaterialByName(id)
        {
            Name         = material.Name,
            MaterialType = isConcrete ? MaterialType.Concrete : MaterialType.Steel
        };
    }
}
