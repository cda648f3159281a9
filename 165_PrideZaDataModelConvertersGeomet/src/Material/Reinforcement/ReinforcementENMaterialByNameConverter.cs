/*
 * Resolves an EN reinforcement material referenced by name into a target EN reinforcement
 * material. ConvertInternal first looks for a reinforcement mapping in the converter context. A
 * matching custom target is returned directly, a custom target of another type raises an error,
 * and otherwise the mapping's library element is taken. If that leaves no element, the MPRL
 * manager is searched by name among steel materials with the ECEN country code. Only an element
 * implementing both the general material and the ECEN reinforcement interfaces is copied; anything
 * else is logged and thrown as not found.
 */
using System;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;

using M = PrideZa.DataModel.Materials.Reinforcement;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Geometric.Material.Reinforcement
{
  public class ReinforcementENMaterialByNameConverter : ModelItemConverter<ReinforcementENMaterialByName, Entity, M.MaterialReinforcementEN, Entity>
  {
    private readonly IMprlManager _mprlManager;
    private readonly Diagnostics.IMaterialConverterLogger _logger;

    public ReinforcementENMaterialByNameConverter(IMprlManager mprlManager, Diagnostics.IMaterialConverterLogger logger)
    {
      _mprlManager = mprlManager;
      _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
    {
      var sourceObj = (ReinforcementENMaterialByName)obj;

      if (sourceObj == null)
        throw new ArgumentNullException(nameof(sourceObj));

      _logger.MaterialStarted(sourceObj.Id);

      IMprlElement mprlElement = null;
      // Without an IPhysicalItemMappingLookup or a mapping entry for this source, control goes
      // straight to the name lookup.
      if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup itemMappingLookup
          && itemMappingLookup.TryGetReinforcementMapping(sourceObj, out var itemMapping))
      {
        // A custom target replaces the library entirely: it is logged with its own Name, Ftk and
        // Fyk and returned without any lookup or copying.
        if (itemMapping.CustomTarget is M.MaterialReinforcementEN materialFromCustomTarget)
        {
          _logger.Properties(materialFromCustomTarget.Name, materialFromCustomTarget.Ftk, materialFromCustomTarget.Fyk);
          _logger.MaterialSucceeded(materialFromCustomTarget.Id);
          return materialFromCustomTarget;
        }

        // A custom target of any other type is a mapping error; the message names the actual type
        // next to the expected one.
        if (itemMapping.CustomTarget != null)
        {
          var mappingException = new InvalidOperationException(
            $"Custom conversion for '{sourceObj.Name}' has type '{itemMapping.CustomTarget.GetType().Name}' but converter expects '{nameof(M.MaterialReinforcementEN)}'.");
          _logger.MaterialFailed(mappingException);
          throw mappingException;
        }

        // This can be null, which triggers the name lookup below. A non-null element of the wrong
        // kind is kept and then fails the type test rather than falling back to the lookup.
        mprlElement = itemMapping.MprlElement;
      }

      if (mprlElement == null)
      {
        // The name is looked up with a filter restricted to material tables, steel, and the ECEN
        // country code.
        mprlElement = _mprlManager.GetMprlElement(sourceObj.Name,
          System.Guid.Empty,
          new MprlFilter() { ContainerType = TableContainerType.Material, MaterialFilter = MaterialType.Steel, CountryCodeFilter = GALVENO.CountryCode.ECEN },
          null);
      }

      // Both interface tests must pass on the same element. For example, an element that is an
      // IMprlMaterial but not an IMprlMaterialReinforcementECEN falls through to the not-found
      // exception.
      if (mprlElement is IMprlMaterial mprlMaterial && mprlElement is IMprlMaterialReinforcementECEN mprlMaterialReinforcementECEN)
      {
        // Library materials are always marked non-default, and the enum fields are cast by
        // underlying number, so the library and target enums must keep matching values.
        // UserDiagram is always an empty polygon here, because no points are taken from the
        // library element.
        var iomMaterial = new M.MaterialReinforcementEN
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

          BarSurface = (PrideZa.DataModel.Materials.Reinforcement.BarSurface)mprlMaterialReinforcementECEN.BarSurface,

          Fyk = mprlMaterialReinforcementECEN.Fyk,
          Ftk = mprlMaterialReinforcementECEN.Ftk,
          Epsuk = mprlMaterialReinforcementECEN.Epsuk,
          CoeffFtkByFyk = mprlMaterialReinforcementECEN.CoeffFtkByFyk,
          Class = (PrideZa.DataModel.Materials.Reinforcement.Class)mprlMaterialReinforcementECEN.Class,
          Type = (PrideZa.DataModel.Materials.Reinforcement.ReinforcementType)mprlMaterialReinforcementECEN.Type,
          Fabrication = (PrideZa.DataModel.Materials.Reinforcement.Fabrication)mprlMaterialReinforcementECEN.Fabrication,
          DiagramType = (PrideZa.DataModel.Materials.Reinforcement.DiagramType)mprlMaterialReinforcementECEN.DiagramType,
          UserDiagram = new DataModel.Common.Geometry2D.Polygon2D { Points = new List<PrideZa.DataModel.Common.Geometry2D.Point2D>() }
        };

        _logger.Properties(iomMaterial.Name, iomMaterial.Ftk, iomMaterial.Fyk);
        _logger.MaterialSucceeded(iomMaterial.Id);
        return iomMaterial;
      }

      // Reached when the element is null or lacks either interface.
      var exception = new InvalidOperationException($"Material with name '{sourceObj.Name}' and type 'Reinforcement' not found in MPRL database.");
      _logger.MaterialFailed(exception);
      throw exception;
    }
  }
}
