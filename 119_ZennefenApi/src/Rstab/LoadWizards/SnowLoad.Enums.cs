#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

  public sealed partial class SnowLoad {
    #region Nested types
    /// <summary>Container for nested types declared in the SnowLoad message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Type of snow load
      /// </summary>
      public enum Type {
        /// <summary>
        /// Unknown (used in queries)
        /// </summary>
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Duopitch roof
        /// </summary>
        [pbr::OriginalName("TYPE_DUOPITCH")] Duopitch = 2,
        /// <summary>
        /// Monopitch roof
        /// </summary>
        [pbr::OriginalName("TYPE_MONOPITCH")] Monopitch = 1,
      }

      /// <summary>
      /// Unlike Type, this enum has no Unknown member. Its zero value is Monopitch, so a message
      /// that never sets this field reads back as Monopitch. Protobuf leaves zero-valued enum
      /// fields off the wire, so an explicit Monopitch and an unset field look the same to a
      /// receiver. Renumbering these members would silently change what older messages mean,
      /// because only the numbers are sent and the names are not. The OriginalName strings must
      /// match the schema's names for JSON and reflection mapping.
      /// </summary>
      public enum MultiSpanRoofType {
        /// <summary>
        /// For a multi span roof, snow is applied to each span individually assuming it is a monopitch roof
        /// </summary>
        [pbr::OriginalName("MULTI_SPAN_ROOF_TYPE_MONOPITCH")] Monopitch = 0,
        /// <summary>
        /// For a multi span roof, snow is applied to each span assuming it is a duopitch roof
        /// </summary>
        [pbr::OriginalName("MULTI_SPAN_ROOF_TYPE_DUOPITCH")] Duopitch = 1,
      }

      /// <summary>
      /// Tolerance type for node on line - for points on lines connection
      /// </summary>
      public enum ToleranceTypeForNodeOnLine {
        /// <summary>
        /// Tolerance type for points on lines, absolute
        /// </summary>
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_ABSOLUTE")] Absolute = 0,
        /// <summary>
        /// Tolerance type for points on lines, relative
        /// </summary>
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_RELATIVE")] Relative = 1,
      }

      /// <summary>
      /// Tolerance type for objects on plane - for lines/surfaces which are on plane it check all objects that exists in the defined plane and within defined tolerance
      /// </summary>
      public enum ToleranceTypeForObjectsOnPlane {
        /// <summary>
        /// In the specified plane, along the plane normal vector
        /// </summary>
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_ABSOLUTE")] Absolute = 0,
        /// <summary>
        /// In the specified plane
        /// </summary>
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_RELATIVE")] Relative = 1,
      }

    }
    #endregion

  }
}

#endregion Designer generated code
