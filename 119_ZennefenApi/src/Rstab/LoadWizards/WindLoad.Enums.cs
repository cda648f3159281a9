/*
 * Enumerations nested in WindLoad.Types list the allowed values for wind-load settings. Each
 * member's OriginalName gives its protobuf name for Google.Protobuf reflection, while its number
 * is what is serialized.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

public sealed partial class WindLoad : pb::IMessage<WindLoad>
      , pb::IBufferMessage
{

  public static partial class Types {
    /// <summary>
    /// Buildings is 0, so it is the value read when a field of this type was never set.
    /// </summary>
    public enum StructureDefinition {
      [pbr::OriginalName("STRUCTURE_DEFINITION_BUILDINGS")] Buildings = 0,
      [pbr::OriginalName("STRUCTURE_DEFINITION_CANOPY_ROOFS")] CanopyRoofs = 1,
    }

    /// <summary>
    /// Absolute is 0, making it the default in both tolerance enums.
    /// </summary>
    public enum ToleranceTypeForNodeOnLine {
      [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_ABSOLUTE")] Absolute = 0,
      [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_RELATIVE")] Relative = 1,
    }

    public enum ToleranceTypeForObjectsOnPlane {
      [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_ABSOLUTE")] Absolute = 0,
      [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_RELATIVE")] Relative = 1,
    }

    /// <summary>
    /// Members are out of numeric order, but only the numbers count on the wire: WallsRoofMonopitch
    /// is sent as 1 and CanopyDuopitch as 6, while Unknown (0) is the unset default.
    /// </summary>
    public enum Type {
      [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("TYPE_CANOPY_DUOPITCH")] CanopyDuopitch = 6,
      [pbr::OriginalName("TYPE_CANOPY_MONOPITCH")] CanopyMonopitch = 5,
      [pbr::OriginalName("TYPE_ROOF_DUOPITCH")] RoofDuopitch = 4,
      [pbr::OriginalName("TYPE_ROOF_MONOPITCH")] RoofMonopitch = 3,
      [pbr::OriginalName("TYPE_WALLS_IRREGULAR")] WallsIrregular = 7,
      [pbr::OriginalName("TYPE_WALLS_ROOF_DUOPITCH")] WallsRoofDuopitch = 2,
      [pbr::OriginalName("TYPE_WALLS_ROOF_MONOPITCH")] WallsRoofMonopitch = 1,
    }

  }

}

}

#endregion Designer generated code
