/*
 * Resolves an Australian reinforcement material referenced by name into a target AUS reinforcement
 * material. ConvertInternal first asks the context's item mapping for a reinforcement mapping. A
 * custom target of the right type is returned as it is, a custom target of any other type is an
 * error, and otherwise the mapping's library element is used. With no element from the mapping,
 * the MPRL manager is queried by name among AUS steel materials. The element must expose both the
 * general material values and the AUS reinforcement values, or the conversion logs the failure and
 * throws.
 */
using System;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using GALVENO.MPRL.MprlModel_v2.Material.AUS;

using M = PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Geometric.Material.Reinforcement
{
  public class ReinforcementAUSMaterialByNameConverter : ModelItemConverter<ReinforcementAUSMaterialByName, Entity, M.MaterialReinforcementAUS, Entity>
  {
    /// <summary>
    /// Queried only when the mapping supplies no library element.
    /// </summary>
    private readonly IMprlManager _mprlManager;
    private readonly Diagnostics.IMaterialConverterLogger _logger;

    public ReinforcementAUSMaterialByNameConverter(IMprlManager mprlManager, Diagnostics.IMaterialConverterLogger logger)
    {
      _mprlManager = mprlManager;
      _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
    {
      var sourceObj = (ReinforcementAUSMaterialByName)obj;

      if (sourceObj == null)
        throw new ArgumentNullException(nameof(sourceObj));

      _logger.MaterialStarted(sourceObj.Id);

      IMprlElement mprlElement = null;
      // The whole mapping step is skipped when the context's mapping is not an
      // IPhysicalItemMappingLookup or has no entry for this source.
      if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup itemMappingLookup
          && itemMappingLookup.TryGetReinforcementMapping(sourceObj, out var itemMapping))
      {
        if (itemMapping.CustomTarget is M.MaterialReinforcementAUS materialFromCustomTarget)
        {
          _logger.Properties(materialFromCustomTarget.Name, materialFromCustomTarget.Fsu, materialFromCustomTarget.Fsy);
          _logger.MaterialSucceeded(materialFromCustomTarget.Id);
          return materialFromCustomTarget;
        }

        if (itemMapping.CustomTarget != null)
        {
          var mappingException = new InvalidOperationException(
            $"Custom conversion for '{sourceObj.Name}' has type '{itemMapping.CustomTarget.GetType().Name}' but converter expects '{nameof(M.MaterialReinforcementAUS)}'.");
          _logger.MaterialFailed(mappingException);
          throw mappingException;
        }

        // This may still be null, in which case the name lookup below runs. A non-null element of
        // the wrong kind is not replaced by the lookup; it fails at the type test further down.
        mprlElement = itemMapping.MprlElement;
      }

      if (mprlElement == null)
      {
        // The query passes the source name with a filter limited to material tables, steel, and
        // the AUS country code.
        mprlElement = _mprlManager.GetMprlElement(sourceObj.Name,
          System.Guid.Empty,
          new MprlFilter() { ContainerType = TableContainerType.Material, MaterialFilter = MaterialType.Steel, CountryCodeFilter = GALVENO.CountryCode.AUS },
          null);
      }

      if (mprlElement is IMprlMaterial mprlMaterial && mprlElement is IMprlMaterialReinforcementAUS mprlMaterialReinforcementAUS)
      {
        // Library materials are always marked non-default. DuctilityClass is cast by underlying
        // number, so both enums must keep matching values.
        var iomMaterial = new M.MaterialReinforcementAUS
        {
          // unique identification
          Name = mprlElement.Name,

          // Fundamental properties of material
          E = mprlMaterial.E,
          Poisson = mprlMaterial.Poisson,

          // Additional parameters of material (thermal and other technical)
          UnitMass = mprlMaterial.UnitMass,
          SpecificHeatCapacity = mprlMaterial.SpecificHeat,
          ThermalExpansion = mprlMaterial.ThermalExpansion,
          ThermalConductivity = mprlMaterial.ThermalConductivity,

          // Default material
          IsDefaultMaterial = false,

          Fsy = mprlMaterialReinforcementAUS.Fsy,
          Fsu = mprlMaterialReinforcementAUS.Fsu,
          EpsilonSu = mprlMaterialReinforcementAUS.EpsilonSu,
          DuctilityClass = (M.DuctilityClass)mprlMaterialReinforcementAUS.DuctilityClass
        };

        _logger.Properties(iomMaterial.Name, iomMaterial.Fsu, iomMaterial.Fsy);
        _logger.MaterialSucceeded(iomMaterial.Id);
        return iomMaterial;
      }

      // Reached when the element is null or lacks either interface, including an element that came
      // from the mapping.
      var exception = new InvalidOperationException($"Material with name '{sourceObj.Name}' and type 'Reinforcement AUS' not found in MPRL database.");
      _logger.MaterialFailed(exception);
      throw exception;
    }
  }
}
