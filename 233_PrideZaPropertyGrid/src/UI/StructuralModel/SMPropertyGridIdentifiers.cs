/*
 * Holds the shared identifiers that link structural-model material editing to the grid: a control
 * id, a material data feed, add and edit commands, and a material-type filter parameter.
 */
using System;
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataFeeds;

namespace PrideZa.PropertyGrid.UI.StructuralModel;

public static class SMPropertyGridIdentifiers
{
  /// <summary>
  /// StructuralModelPresenterBuilder compares ControlId with this value to choose MaterialSelector.
  /// </summary>
  public static readonly string MaterialSelector = "material_selector";
  public static readonly DataFeed<IEnumerable<IMaterial>> SMMaterialFeed = new("sm_material_feed");
  public static Command<AddSMMaterialPayload> AddSMMaterial = new("add_sm_material");
  public static Command<IMaterial, IMaterial> EditSMMaterial = new("edit_sm_material");
  public static Parameter<MaterialType> MaterialFilter = new("sm_material_filter");
  /// <summary>
  /// Carries the type of material to add and a callback that receives the material once it has been
  /// added.
  /// </summary>
  public record AddSMMaterialPayload(MaterialType MaterialType, Action<IMaterial> OnMaterialAdded)
  {
  }
}
