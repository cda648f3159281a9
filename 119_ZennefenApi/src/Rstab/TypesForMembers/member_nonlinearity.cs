/*
 * Holds the protobuf reflection metadata for a member nonlinearity message and declares enum types
 * nested under MemberHinge's Types container. The static constructor turns an embedded Base64
 * descriptor into a FileDescriptor that depends on ReferencedObjectReflection's descriptor. It
 * then binds the generated MemberNonlinearity class to that descriptor by property name. Each enum
 * member's number is the value written on the wire, and its OriginalName attribute keeps the
 * protobuf name used for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from member_nonlinearity.proto</summary>
  public static class MemberNonlinearityReflection {

    #region Descriptor
    /// <summary>File descriptor for member_nonlinearity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter returns, so callers never see
      // null here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member. Reading
    /// ReferencedObjectReflection.Descriptor inside it makes that dependency's descriptor build
    /// first.
    /// </summary>
    static MemberNonlinearityReflection() {
      // The fragments are joined and then decoded as one Base64 string. Changing any fragment
      // alters the serialized descriptor, and malformed Base64 makes Convert throw a
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9u",
            "b25saW5lYXJpdHkucHJvdG8SImRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9y",
            "X21lbWJlcnMaKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3Qu",
            "cHJvdG8iiQgKEk1lbWJlck5vbmxpbmVhcml0eRIPCgJubxgBIAEoBUgAiAEB",
            "EiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRu",
            "YW1lGAMgASgJSAKIAQESIwoLYXNzaWduZWRfdG8YBCADKAVCDsrzGAoIGxIG",
            "TWVtYmVyEk4KBHR5cGUYBSABKA4yOy5kbHViYWwuYXBpLnJzdGFiLnR5cGVz",
            "X2Zvcl9tZW1iZXJzLk1lbWJlck5vbmxpbmVhcml0eS5UeXBlSAOIAQESFQoI",
            "c2xpcHBhZ2UYBiABKAFIBIgBARIaCg10ZW5zaW9uX2ZvcmNlGAcgASgBSAWI",
            "AQESHgoRY29tcHJlc3Npb25fZm9yY2UYCCABKAFIBogBARIUCgdjb21tZW50",
            "GAkgASgJSAeIAQESGQoMaXNfZ2VuZXJhdGVkGAogASgISAiIAQESIwoWZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mbxgLIAEoCUgJiAEBEiEKFGlkX2Zvcl9leHBv",
            "cnRfaW1wb3J0GAwgASgJSAqIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnQYDSABKAlIC4gBASLgAgoEVHlwZRIbChdUWVBFX0ZBSUxVUkVfSUZf",
            "VEVOU0lPThAAEhAKDFRZUEVfRkFJTFVSRRAJEh8KG1RZUEVfRkFJTFVSRV9J",
            "Rl9DT01QUkVTU0lPThABEi0KKVRZUEVfRkFJTFVSRV9JRl9DT01QUkVTU0lP",
            "Tl9XSVRIX1NMSVBQQUdFEAMSKQolVFlQRV9GQUlMVVJFX0lGX1RFTlNJT05f",
            "V0lUSF9TTElQUEFHRRACEiIKHlRZUEVfRkFJTFVSRV9VTkRFUl9DT01QUkVT",
            "U0lPThAHEh4KGlRZUEVfRkFJTFVSRV9VTkRFUl9URU5TSU9OEAUSEQoNVFlQ",
            "RV9TTElQUEFHRRAEEhEKDVRZUEVfWUlFTERJTkcQChIjCh9UWVBFX1lJRUxE",
            "SU5HX1VOREVSX0NPTVBSRVNTSU9OEAgSHwobVFlQRV9ZSUVMRElOR19VTkRF",
            "Ul9URU5TSU9OEAZCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkQgcKBV9uYW1lQgcKBV90eXBlQgsKCV9zbGlwcGFnZUIQCg5fdGVuc2lv",
            "bl9mb3JjZUIUChJfY29tcHJlc3Npb25fZm9yY2VCCgoIX2NvbW1lbnRCDwoN",
            "X2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IXChVf",
            "aWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRf",
            "aW1wb3J0YgZwcm90bzM="));
      // The first name array lists 13 properties, which are matched by position to the message's
      // fields, so its order must follow the descriptor. The second array has 12 oneof names:
      // every field except AssignedTo, which is a repeated field and so has no presence oneof.
      // MemberNonlinearity.Types.Type is registered as the message's only nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(MemberNonlinearity), MemberNonlinearity.Parser,
              new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "Type", "Slippage", "TensionForce", "CompressionForce", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" },
              new[]{ "No", "UserDefinedNameEnabled", "Name", "Type", "Slippage", "TensionForce", "CompressionForce", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" },
              new[]{ typeof(MemberNonlinearity.Types.Type) }, null, null)
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the MemberHinge message type.</summary>
    public static partial class Types
    {
        /// <summary>
        /// These nested enums hold only values; they carry no logic of their own.
        /// </summary>
        public enum StiffnessDiagramAroundXEnd {
            /// <summary>
            /// Zero is the proto3 default, so an end diagram field that was never set reads back as
            /// Failure.
            /// </summary>
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
            /// <summary>
            /// Members are declared out of numeric order. Only the explicit numbers (Failure 0,
            /// Yielding 1, Continuous 2) matter for serialization, not the position in the list.
            /// </summary>
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
        }

        /// <summary>
        /// This enum has the same three numbers as the end enum, but it is a separate type, so
        /// values need an explicit cast to move between them.
        /// </summary>
        public enum StiffnessDiagramAroundXStart {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
        }

        /// <summary>
        /// Px is 0, so an unset depends-on field reads as Px.
        /// </summary>
        public enum StiffnessDiagramAroundXDependsOn {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PX")] Px = 0,
            /// <summary>
            /// P has the number 3 even though it is listed second. Reordering these lines is
            /// harmless, but renumbering them breaks compatibility with stored data.
            /// </summary>
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_P")] P = 3,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PY")] Py = 1,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PZ")] Pz = 2,
        }

        /// <summary>
        /// This is the same Failure/Yielding/Continuous scheme as the X-axis enums, applied to the
        /// Y axis.
        /// </summary>
        public enum StiffnessDiagramAroundYEnd {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_FAILURE")] Failure = 0,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_YIELDING")] Yielding = 1,
        }

        public enum StiffnessDiagramAroundYStart {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_FAILURE")] Failure = 0,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_YIELDING")] Yielding = 1,
        }

        /// <summary>
        /// This is the Y-axis counterpart of the X depends-on enum and uses identical numbers.
        /// </summary>
        public enum StiffnessDiagramAroundYDependsOn {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PX")] Px = 0,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_P")] P = 3,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PY")] Py = 1,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PZ")] Pz = 2,
        }

        /// <summary>
        /// This is the Z-axis end enum: 0 for Failure, 1 for Yielding and 2 for Continuous.
        /// </summary>
        public enum StiffnessDiagramAroundZEnd {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_FAILURE")] Failure = 0,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_YIELDING")] Yielding = 1,
        }

        public enum StiffnessDiagramAroundZStart {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_FAILURE")] Failure = 0,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_YIELDING")] Yielding = 1,
        }

        /// <summary>
        /// This is the Z-axis depends-on enum. Any number outside 0–3 received from the wire is
        /// still kept as a cast integer, because proto3 enums are open.
        /// </summary>
        public enum StiffnessDiagramAroundZDependsOn {
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PX")] Px = 0,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_P")] P = 3,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PY")] Py = 1,
            [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PZ")] Pz = 2,
        }

        /// <summary>
        /// Unlike the stiffness diagram enums, this one adds a fourth value, Stop = 3, and lists
        /// its members in numeric order.
        /// </summary>
        public enum ScaffoldingHingeDiagramUyUzEndingTypeEnd {
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_FAILURE")] Failure = 0,
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_YIELDING")] Yielding = 1,
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_END_STOP")] Stop = 3,
        }

        /// <summary>
        /// This start-side enum mirrors the end-side scaffolding enum value for value, with 0
        /// (Failure) as the default.
        /// </summary>
        public enum ScaffoldingHingeDiagramUyUzEndingTypeStart {
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_FAILURE")] Failure = 0,
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_YIELDING")] Yielding = 1,
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_CONTINUOUS")] Continuous = 2,
            [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_UY_UZ_ENDING_TYPE_START_STOP")] Stop = 3,
        }
    }
    #endregion
}
#endregion
}
#endregion Designer generated code
