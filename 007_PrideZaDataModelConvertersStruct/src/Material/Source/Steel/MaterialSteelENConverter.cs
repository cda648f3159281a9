/*
 * Maps a Eurocode steel material from the GALVENO library into a PrideZa MaterialSteelEN entity.
 * After the type check and a start log entry, the general and steel values are copied, along with
 * the fy40 and fu40 pair and both GammaOV factors. Two settings pass through injected helpers:
 * SteelDiagramTypeConverter supplies the stress-strain diagram type and MaterialStrengthConverter
 * the strength setting. The new entity's Id is then logged as a success.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelENConverter(            
        Converters.StructuralModel.Material.Source.Common.SteelDiagramTypeConverter steelDiagramTypeConverter,
        Converters.StructuralModel.Material.Source.Common.MaterialStrengthConverter materialStrengthConverter,
        PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger) : ModelItemConverter<GALVENO.StructModel.Libraries.Material.ECEN.IMatSteelECEN, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelEN, Entity>
{
    protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem? obj, object? additionalData = null)
    {
        // Null and non-ECEN items both raise ArgumentNullException here, before any logging.
        if (obj is not GALVENO.StructModel.Libraries.Material.ECEN.IMatSteelECEN source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // The start event uses the library's source Id. If either helper conversion inside the
        // initializer throws, no success event follows and the exception propagates.
        logger.MaterialStarted(source.Id);

        // Create the target MaterialSteelEN object
        var result = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelEN()
        {
            Name = source.Name,
            OriginalId = source.Id,
            
            // IMaterial properties - all accessible via direct properties
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeat,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            
            // IMatSteel properties - all accessible via direct properties
            Fy = source.fy,
            Fu = source.fu,
            
            // IMatSteelECEN specific properties
            Fy40 = source.fy40,
            Fu40 = source.fu40,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
            
            StressStrainDiagramType = steelDiagramTypeConverter.Convert(source.DiagramType),
            MaterialStrength = materialStrengthConverter.Convert((SyneLin.MprlModel.Material.MaterialStrengthProperty)source.MaterialStrength)
        };


        // The success event carries the Id of the newly built entity, which differs from the
        // source Id recorded at the start.
        logger.MaterialSucceeded(result.Id);
        return result;
    }    
}
