/*
 * Declares the design add-on enum; members are listed out of numeric order, and only their
 * integers, not the listing order, matter when values are stored or compared.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem {
  #region Enums
  public enum DesignAddons {
    /// <summary>
    /// Numbers 5, 8, 9, 11 and 13 have no member, so such a value prints as a bare number rather
    /// than a name.
    /// </summary>
    [pbr::OriginalName("DESIGN_ADDON_UNKNOWN")] DesignAddonUnknown = 0,
    [pbr::OriginalName("ALUMINUM_DESIGN")] AluminumDesign = 6,
    [pbr::OriginalName("COMPONENT_DESIGN")] ComponentDesign = 14,
    [pbr::OriginalName("CONCRETE_DESIGN")] ConcreteDesign = 2,
    [pbr::OriginalName("CONCRETE_FOUNDATIONS")] ConcreteFoundations = 12,
    [pbr::OriginalName("GLASS_DESIGN")] GlassDesign = 7,
    [pbr::OriginalName("STEEL_DESIGN")] SteelDesign = 3,
    [pbr::OriginalName("STEEL_JOINTS")] SteelJoints = 10,
    [pbr::OriginalName("STRESS_ANALYSIS")] StressAnalysis = 1,
    [pbr::OriginalName("TIMBER_DESIGN")] TimberDesign = 4,
  }

  #endregion
}

#endregion Designer generated code
