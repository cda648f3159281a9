/*
 * Copies a source EN reinforcement material into a new target EN reinforcement material, field by
 * field, without any library lookup. ConvertInternal casts the incoming entity and logs the start.
 * It then builds the target from the base, reinforcement and EN-specific values, logs the name
 * with Ftk and Fyk, and logs success before returning.
 */
using PrideZa.DataModel.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.Geometric.Material.Reinforcement
{
  public class MaterialReinforcementENConverter : ModelItemConverter<Source.Materials.Reinforcement.MaterialReinforcementEN, Entity, Materials.Reinforcement.MaterialReinforcementEN, Entity>
  {

    private readonly Diagnostics.IMaterialConverterLogger _logger;

    public MaterialReinforcementENConverter(Diagnostics.IMaterialConverterLogger logger)
    {
      _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
    {
      // This is a direct cast, so an entity of another type throws InvalidCastException here; the
      // null check below only catches a null obj.
      var sourceObj = (Source.Materials.Reinforcement.MaterialReinforcementEN)obj;

      if (sourceObj == null)
          throw new ArgumentNullException(nameof(sourceObj));

      _logger.MaterialStarted(sourceObj.Id);

      // Enum casts convert by underlying number, not by name, so each source and target enum pair
      // must keep matching values. UserDiagram is never null: a null diagram or a null point list
      // both become an empty point list. Otherwise each point is copied into a new Point2D, so
      // three source points give three new points.
      var result = new Materials.Reinforcement.MaterialReinforcementEN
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

        // MaterialReinforcementEN properties
        Fyk = sourceObj.Fyk,
        Ftk = sourceObj.Ftk,
        CoeffFtkByFyk = sourceObj.CoeffFtkByFyk,
        Epsuk = sourceObj.Epsuk,
        Class = (PrideZa.DataModel.Materials.Reinforcement.Class)sourceObj.Class,
        Type = (PrideZa.DataModel.Materials.Reinforcement.ReinforcementType)sourceObj.Type,
        Fabrication = (PrideZa.DataModel.Materials.Reinforcement.Fabrication)sourceObj.Fabrication,
        DiagramType = (PrideZa.DataModel.Materials.Reinforcement.DiagramType)sourceObj.DiagramType,
        UserDiagram = sourceObj.UserDiagram != null ? new DataModel.Common.Geometry2D.Polygon2D
        {
          Points = sourceObj.UserDiagram.Points?.Select(p => new DataModel.Common.Geometry2D.Point2D(p.X, p.Y)).ToList() ?? new List<DataModel.Common.Geometry2D.Point2D>()
        } :
         new DataModel.Common.Geometry2D.Polygon2D { Points = new List<DataModel.Common.Geometry2D.Point2D>() }
      };

      _logger.Properties(result.Name, result.Ftk, result.Fyk);
      _logger.MaterialSucceeded(result.Id);

      return result;
    }
  }
}
