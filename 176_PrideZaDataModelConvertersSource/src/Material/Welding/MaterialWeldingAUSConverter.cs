/*
 * Converts a MatWeldingAUS into one of two entities, chosen by its LoadFromLibrary flag, and
 * reports start, properties and success through the injected logger. A library material becomes a
 * name-only entity holding the Name and source Id. Otherwise every physical value is copied into a
 * MaterialWeldingAUS entity. Both paths return without any lookup in the converter context.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.Welding;

public sealed class MaterialWeldingAUSConverter : ModelItemConverter<MatWeldingAUS, OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
{
    private readonly ISourceMaterialConverterLogger _logger;

    public MaterialWeldingAUSConverter(ISourceMaterialConverterLogger logger)
    {
        _logger = logger;
    }

    protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, OpenElementId obj, object? additionalData = null)
    {
        var source = (MatWeldingAUS)obj;
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        _logger.MaterialStarted(source.Id);

        // Library materials pass zero for both numeric log values, because the name-only entity
        // has no Fu to report.
        if (source.LoadFromLibrary)
        {
            var material = new WeldingAUSMaterialByName
            {
                Name = source.Name,
                OriginalId = source.Id,
            };
            _logger.Properties(material.Name, 0, 0);
            // The success log takes the new entity's Id, not the source Id that is stored in
            // OriginalId.
            _logger.MaterialSucceeded(material.Id);
            return material;
        }
        else
        {
            var material = new MaterialWeldingAUS
            {
                OriginalId = source.Id,
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeat,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Fu = source.fu
            };

            // Only Fu is reported here; the third Properties value stays zero in both branches.
            _logger.Properties(material.Name, material.Fu, 0);
            _logger.MaterialSucceeded(material.Id);
            return material;
        }
    }
}
