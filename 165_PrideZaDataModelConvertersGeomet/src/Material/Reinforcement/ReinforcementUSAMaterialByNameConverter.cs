/*
 * Resolves a USA reinforcement material referenced by name into a target USA reinforcement
 * material. ConvertInternal checks the context's reinforcement mapping first. A custom target of
 * the expected type is returned unchanged, one of another type is an error, and otherwise the
 * mapped library element is used. When no element is available, the MPRL manager is searched by
 * name among steel materials with the American country code. The resulting element must implement
 * both the general material and the ACI reinforcement interfaces to be copied; otherwise the
 * failure is logged and thrown.
 */
using System;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;

using M = PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Geometric.Material.Reinforcement
{
  public class ReinforcementUSAMaterialByNameConverter : ModelItemConverter<ReinforcementUSAMaterialByName, Entity, M.MaterialReinforcementUSA, Entity>
  {
    /// <summary>
    /// Used only when the mapping provides no library element.
    /// </summary>
    private readonly IMprlManager _mprlManager;
    private readonly Diagnostics.IMaterialConverterLogger _logger;

    public ReinforcementUSAMaterialByNameConverter(IMprlManager mprlManager, Diagnostics.IMaterialConverterLogger logger)
    {
      _mprlManager = mprlManager;
      _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
    {
      var sourceObj = (ReinforcementUSAMaterialByName)obj;

      if (sourceObj == null)
        throw new ArgumentNullException(nameof(sourceObj));

      _logger.MaterialStarted(sourceObj.Id);

      IMprlElement mprlElement = null;
      // The mapping step is skipped when the context's mapping is not an
      // IPhysicalItemMappingLookup or has no entry for this source.
      if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup itemMappingLookup
          && itemMappingLookup.TryGetReinforcementMapping(sourceObj, out var itemMapping))
      {
        // A matching custom target is logged with its own Name, Fu and Fy and returned as is, with
        // no lookup or copying.
        if (itemMapping.CustomTarget is M.MaterialReinforcementUSA materialFromCustomTarget)
        {
          _logger.Properties(materialFromCustomTarget.Name, materialFromCustomTarget.Fu, materialFromCustomTarget.Fy);
          _logger.MaterialSucceeded(materialFromCustomTarget.Id);
          return materialFromCustomTarget;
        }

        // Any other custom target type is rejected; the message reports the actual type next to
        // the expected one.
        if (itemMapping.CustomTarget != null)
        {
          var mappingException = new InvalidOperationException(
            $"Custom conversion for '{sourceObj.Name}' has type '{itemMapping.CustomTarget.GetType().Name}' but converter expects '{nameof(M.MaterialReinforcementUSA)}'.");
          _logger.MaterialFailed(mappingException);
          throw mappingException;
        }

        // A null element here leads to the name lookup below, while a non-null element of the
        // wrong kind is kept and fails the type test instead.
        mprlElement = itemMapping.MprlElement;
      }

      if (mprlElement == null)
      {
        // The lookup uses the source name with a filter limited to material tables, steel, and the
        // American country code.
        mprlElement = _mprlManager.GetMprlElement(sourceObj.Name,
          System.Guid.Empty,
          new MprlFilter() { ContainerType = TableContainerType.Material, MaterialFilter = MaterialType.Steel, CountryCodeFilter = GALVENO.CountryCode.American },
          null);
      }

      if (mprlElement is IMprlMaterial mprlMaterial && mprlElement is IMprlMaterialReinforcementACI mprlMaterialReinforcementACI)
      {
        // Library materials are always marked non-default; Fy, Fu and Epssu come from the ACI
        // reinforcement interface, and the other values from the general material interface.
        var iomMaterial = new M.MaterialReinforcementUSA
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

          Fy = mprlMaterialReinforcementACI.Fy,
          Fu = mprlMaterialReinforcementACI.Fu,
          Epssu = mprlMaterialReinforcementACI.Epssu
        };
        
        _logger.Properties(iomMaterial.Name, iomMaterial.Fu, iomMaterial.Fy);
        _logger.MaterialSucceeded(iomMaterial.Id);
        return iomMaterial;
      }

      // Reached when the element is null or lacks either interface, including one supplied by the
      // mapping.
      var exception = new InvalidOperationException($"Material with name '{sourceObj.Name}' and type 'Reinforcement ACI' not found in MPRL database.");
      _logger.MaterialFailed(exception);
      throw exception;
    }
  }
}
