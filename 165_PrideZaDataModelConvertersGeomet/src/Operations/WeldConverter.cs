using System;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converts a physical <see cref="Weld"/> into a connection <see cref="WeldData"/> — the weld
/// specification of a weld operation.
/// </summary>
public class WeldConverter
    : ModelItemConverter<Weld, DataModel.Entity, WeldData, DataModel.Entity>
{
    private readonly IWeldConverterLogger _logger;

    public WeldConverter(IWeldConverterLogger logger)
    {
        _logger = logger;
    }

    protected override DataModel.Entity ConvertInternal(
		IConverterContext<DataModel.Entity, Entity> ctx,
		Entity obj,
		object? additionalData = null)
	{
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));
        var sourceWeld = (Weld)obj;
        string source = $"Weld {sourceWeld.Id}";
        _logger.WeldStarted(source);

        MaterialWelding? weldMaterial = null;
        // A null source material leaves the weld material null without logging.
        if (sourceWeld.Material != null)
        {
            // Only a material that converts to a welding material is kept; any other is skipped.
            var converted = ctx.Import(sourceWeld.Material);
            // Import returns the converted entity untyped; any result that is not a welding
            // material is dropped and logged by type name so the weld still converts.
            if (converted is MaterialWelding welding)
            {
                weldMaterial = welding;
            }
            else
            {
                _logger.WeldMaterialSkipped(source, sourceWeld.Material.GetType().Name);
            }
        }

        var weldData = new WeldData
        {
            Size = sourceWeld.Thickness,
            Type = sourceWeld.WeldType,
            Material = weldMaterial,
        };
        _logger.WeldSucceeded(weldData.Id, source);
        return weldData;
    }
}
