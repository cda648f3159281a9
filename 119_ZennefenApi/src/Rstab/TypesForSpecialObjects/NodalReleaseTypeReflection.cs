/*
 * Provides the protobuf file descriptor for NodalReleaseType.proto. A static constructor decodes
 * the embedded serialized descriptor, links it to the common data types descriptor it depends on,
 * and registers the NodalReleaseType enum as its CLR type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForSpecialObjects {

  /// <summary>Holder for reflection information generated from NodalReleaseType.proto</summary>
  public static partial class NodalReleaseTypeReflection {
    #region Descriptor
    /// <summary>File descriptor for NodalReleaseType.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor cached by the static constructor, which has always run before this
      // getter executes.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static NodalReleaseTypeReflection() {
      // The Base64 text decodes to the serialized descriptor bytes for the proto file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFOb2RhbFJlbGVhc2VUeXBlLnByb3RvEiREbHViYWwuQXBpLlJzdGFiLlR5",
            "cGVzRm9yU3BlY2lhbE9iamVjdHMaK1R5cGVzRm9yU3BlY2lhbE9iamVjdHND",
            "b21tb25EYXRhVHlwZXMucHJvdG8qQwoQTm9kYWxSZWxlYXNlVHlwZRI1ChFO",
            "T0RBTF9SRUxFQVNFX1RZUEUQABIVChFUWVBFX0lOX0RJUkVDVElPThABYgZw",
            "cm90bzM="));
      // The dependency is passed so imported types resolve; the two nulls register no extensions
      // and no message types, only the enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.TypesForSpecialObjects.TypesForSpecialObjectsCommonDataTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
