/*
 * Copies a source USA reinforcement material into a new target USA reinforcement material without
 * any library lookup, logging the start, the name with Fu and Fy, and success around the copy.
 */
using PrideZa.DataModel.Common;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Reinforcement
{
  public class MaterialReinforcementUSAConverter : ModelItemConverter<Source.Materials.Reinforcement.MaterialReinforcementUSA, Entity, Materials.Reinforcement.MaterialReinforcementUSA, Entity>
  {
    private readonly Diagnostics.IMaterialConverterLogger _logger;

    public MaterialReinforcementUSAConverter(Diagnostics.IMaterialConverterLogger logger)
    {
      _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
    {
      // This is a direct cast, so an entity of another type throws InvalidCastException; the null
      // check only catches a null obj.
      var sourceObj = (Source.Materials.Reinforcement.MaterialReinforcementUSA)obj;
      if (sourceObj == null)
        throw new ArgumentNullException(nameof(sourceObj));

      _logger.MaterialStarted(sourceObj.Id);

      // BarSurface is cast between enums by underlying number, so both enum types must keep
      // matching values; every other field is copied as it is.
      var result = new Materials.Reinforcement.MaterialReinforcementUSA
      {
        // MaterialBase properties
        Name                 = sourceObj.Name,
        E                    = sourceObj.E,
        Poisson              = sourceObj.Poisson,
        UnitMass             = sourceObj.UnitMass,
        SpecificHeatCapacity = sourceObj.SpecificHeatCapacity,
        ThermalExpansion     = sourceObj.ThermalExpansion,
        ThermalConductivity  = sourceObj.ThermalConductivity,
        IsDefaultMaterial    = sourceObj.IsDefaultMaterial,

        // MaterialReinforcement properties
        BarSurface = (PrideZa.DataModel.Materials.Reinforcement.BarSurface)sourceObj.BarSurface,

        // MaterialReinforcementUSA properties
        Fy = sourceObj.Fy,
        Fu = sourceObj.Fu,
        Epssu = sourceObj.Epssu
      };

      // Fu is passed before Fy, the same order the EN converter uses for Ftk and Fyk.
      _logger.Properties(result.Name, result.Fu, result.Fy);
      _logger.MaterialSucceeded(result.Id);

      return result;
    }
  }
}
