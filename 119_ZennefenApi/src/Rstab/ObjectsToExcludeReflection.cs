/*
 * Builds and exposes the protobuf file descriptor for objects_to_exclude.proto, decoding it once
 * in the static constructor from embedded base64 bytes and linking it to the ObjectId descriptor
 * it depends on. The descriptor maps the ObjectsToExcludeTable and ObjectsToExcludeRow messages to
 * their C# types, parsers and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/objects_to_exclude.proto</summary>
  public static class ObjectsToExcludeReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/objects_to_exclude.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Always set by the time it is read, because the static constructor runs before any member
      // access.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of this class.
    /// </summary>
    static ObjectsToExcludeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilkbHViYWwvYXBpL3JzdGFiL29iamVjdHNfdG9fZXhjbHVkZS5wcm90bxIQ",
            "ZGx1YmFsLmFwaS5yc3RhYhogZGx1YmFsL2FwaS9yc3RhYi9vYmplY3RfaWQu",
            "cHJvdG8iTAoVT2JqZWN0c1RvRXhjbHVkZVRhYmxlEjMKBHJvd3MYASADKAsy",
            "JS5kbHViYWwuYXBpLnJzdGFiLk9iamVjdHNUb0V4Y2x1ZGVSb3cikAMKE09i",
            "amVjdHNUb0V4Y2x1ZGVSb3cSDwoCbm8YASABKAVIAIgBARIYCgtkZXNjcmlw",
            "dGlvbhgCIAEoCUgBiAEBEjQKC2Nhc2Vfb2JqZWN0GAMgASgLMhouZGx1YmFs",
            "LmFwaS5yc3RhYi5PYmplY3RJZEgCiAEBEh0KEGRlc2lnbl9zaXR1YXRpb24Y",
            "BCABKAlIA4gBARIVCgh0b19zb2x2ZRgFIAEoCEgEiAEBEg0KBW5vZGVzGAYg",
            "AygFEg8KB21lbWJlcnMYByADKAUSHgoWbWVtYmVyX3JlcHJlc2VudGF0aXZl",
            "cxgIIAMoBRITCgttZW1iZXJfc2V0cxgJIAMoBRIiChptZW1iZXJfc2V0X3Jl",
            "cHJlc2VudGF0aXZlcxgKIAMoBRIUCgdjb21tZW50GAsgASgJSAWIAQFCBQoD",
            "X25vQg4KDF9kZXNjcmlwdGlvbkIOCgxfY2FzZV9vYmplY3RCEwoRX2Rlc2ln",
            "bl9zaXR1YXRpb25CCwoJX3RvX3NvbHZlQgoKCF9jb21tZW50YgZwcm90bzM="));
      // Reading ObjectIdReflection.Descriptor first ensures the dependency is built; for the row
      // type, the second name array lists the six fields that carry presence.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ObjectIdReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ObjectsToExcludeTable), global::Zennefen.Api.Rstab.ObjectsToExcludeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ObjectsToExcludeRow), global::Zennefen.Api.Rstab.ObjectsToExcludeRow.Parser, new[]{ "No", "Description", "CaseObject", "DesignSituation", "ToSolve", "Nodes", "Members", "MemberRepresentatives", "MemberSets", "MemberSetRepresentatives", "Comment" }, new[]{ "No", "Description", "CaseObject", "DesignSituation", "ToSolve", "Comment" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
