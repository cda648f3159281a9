/*
 * Defines the enumerations nested in the WindLoad message's Types container, with each member
 * tagged by OriginalName so it maps to and from its protobuf schema name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  #region Messages
  public sealed partial class WindLoad : pb::IMessage<WindLoad>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the WindLoad message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Structure Definition
      /// </summary>
      public enum StructureDefinition {
        /// <summary>
        /// Buildings is 0, which is the C# default for this enum, so an unset field reads as
        /// Buildings.
        /// </summary>
        [pbr::OriginalName("STRUCTURE_DEFINITION_BUILDINGS")] Buildings = 0,
        [pbr::OriginalName("STRUCTURE_DEFINITION_CANOPY_ROOFS")] CanopyRoofs = 1,
      }

      /// <summary>
      /// Tolerance Type for Node on Line
      /// </summary>
      public enum ToleranceTypeForNodeOnLine {
        /// <summary>
        /// This and the objects-on-plane enum share member names and numbers but are separate
        /// types, so their values do not convert between them implicitly.
        /// </summary>
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_RELATIVE")] Relative = 1,
      }

      /// <summary>
      /// Tolerance Type for Objects on Plane
      /// </summary>
      public enum ToleranceTypeForObjectsOnPlane {
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_RELATIVE")] Relative = 1,
      }

      /// <summary>
      /// Type
      /// </summary>
      public enum Type {
        /// <summary>
        /// Members are listed out of numeric order, but the number is what goes on the wire. For
        /// example, RoofMonopitch is sent as 3, so renumbering a member changes how stored data is
        /// read. Unknown is 0, which makes it the default.
        /// </summary>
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
    #endregion

  }

  #endregion

}

#endregion Designer generated code
