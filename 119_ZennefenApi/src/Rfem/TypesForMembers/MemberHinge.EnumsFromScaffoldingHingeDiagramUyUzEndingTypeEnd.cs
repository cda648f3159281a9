/*
 * Declares the enums nested in MemberHinge.Types. There is a start and an end ending type for the
 * scaffolding Uy/Uz diagram, and for each of the X, Y and Z stiffness diagrams there is a start
 * type, an end type and a depends-on selector. Each member maps a C# name to a protobuf number,
 * and its attribute records the protobuf name that Google.Protobuf's reflection and JSON formatter
 * use. In proto3, 0 is the default, so an unset field of these types reads as Failure or Px.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Describes member hinge object data.</summary>
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberHinge message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Ending types for the end side of the scaffolding Uy/Uz diagram. Members are declared out
      /// of numeric order, so the number, not the position, is what is serialized, and renumbering
      /// a member changes how stored or sent messages decode.
      /// </summary>
      public enum ScaffoldingHingeDiagramUyUzEndingTypeEnd {
        /// <summary>
        /// Failure holds 0, the proto3 default, so a message that never sets this field reads back
        /// as Failure rather than as a distinct unset value.
        /// </summary>
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_STOP")] Stop = 3,
        /// <summary>
        /// Yielding is 1 even though it is listed last, so a wire value of 1 deserializes to this
        /// member.
        /// </summary>
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_YIELDING")] Yielding = 1,
      }

      /// <summary>Describes scaffolding hinge diagram data.</summary>
      public enum ScaffoldingHingeDiagramUyUzEndingTypeStart {
        /// <summary>
        /// Uses the same numbers as the end enum but is a separate type, so comparing a start value
        /// with an end value needs a cast through the number.
        /// </summary>
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_STOP")] Stop = 3,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_YIELDING")] Yielding = 1,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundXDependsOn {
        /// <summary>
        /// Px is 0, so it is what a message reports when the depends-on choice is never set.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PX")] Px = 0,
        /// <summary>
        /// P takes 3, the highest number here, although it is declared second.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_P")] P = 3,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PY")] Py = 1,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PZ")] Pz = 2,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundXEnd {
        /// <summary>
        /// Unlike the scaffolding enums, the stiffness start and end enums have no Stop member, and
        /// 3 has no name here, so a 3 received for this type matches no named member.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundXStart {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundYDependsOn {
        /// <summary>
        /// Same numbering as the X-axis selector: Px 0, Py 1, Pz 2, P 3.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PX")] Px = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_P")] P = 3,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PY")] Py = 1,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PZ")] Pz = 2,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundYEnd {
        /// <summary>
        /// Same three values and numbers as the X-axis end enum, kept as a separate type per axis.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_YIELDING")] Yielding = 1,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundYStart {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_YIELDING")] Yielding = 1,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundZDependsOn {
        /// <summary>
        /// Z-axis selector; 0 (Px) is again the default.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PX")] Px = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_P")] P = 3,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PY")] Py = 1,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PZ")] Pz = 2,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundZEnd {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_YIELDING")] Yielding = 1,
      }

      /// <summary>Describes hinge stiffness diagram data.</summary>
      public enum StiffnessDiagramAroundZStart {
        /// <summary>
        /// Z-axis start enum; Failure at 0 is the default, as in every enum in this file.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_YIELDING")] Yielding = 1,
      }
    }
    #endregion
  }

}

#endregion Designer generated code
