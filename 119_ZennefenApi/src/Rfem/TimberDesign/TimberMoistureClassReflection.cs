/*
 * Builds the Protocol Buffers file descriptor for the timber moisture class message and exposes it
 * through a read-only property. The static constructor decodes an embedded base64 payload into
 * serialized descriptor bytes. It then hands them to FileDescriptor.FromGeneratedCode together
 * with the referenced-object descriptor it depends on and the CLR type info for the message, its
 * parser, property names, oneof names and nested enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TimberDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/timber_design/timber_moisture_class.proto</summary>
  public static class TimberMoistureClassReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/timber_design/timber_moisture_class.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can execute, so callers always receive the
      // built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and cached for every later read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member, so building the descriptor is paid
    /// only on first use.
    /// </summary>
    static TimberMoistureClassReflection() {
      // A malformed payload would make FromBase64String throw here, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JmZW0vdGltYmVyX2Rlc2lnbi90aW1iZXJfbW9pc3R1",
            "cmVfY2xhc3MucHJvdG8SHWRsdWJhbC5hcGkucmZlbS50aW1iZXJfZGVzaWdu",
            "GidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8itgYK",
            "E1RpbWJlck1vaXN0dXJlQ2xhc3MSDwoCbm8YASABKAVIAIgBARImChl1c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEo",
            "CUgCiAEBEh8KB21lbWJlcnMYBCADKAVCDsLzGAoIGxIGTWVtYmVyEiYKC21l",
            "bWJlcl9zZXRzGAUgAygFQhHC8xgNCCESCU1lbWJlclNldBIhCghzdXJmYWNl",
            "cxgGIAMoBUIPwvMYCwgdEgdTdXJmYWNlEigKDHN1cmZhY2Vfc2V0cxgHIAMo",
            "BUISwvMYDggjEgpTdXJmYWNlU2V0EiUKCmRlZXBfYmVhbXMYCCADKAVCEcLz",
            "GA0IwAESCERlZXBCZWFtEicKC3NoZWFyX3dhbGxzGAkgAygFQhLC8xgOCL8B",
            "EglTaGVhcldhbGwSIAoTYXNzaWduZWRfdG9fb2JqZWN0cxgKIAEoCUgDiAEB",
            "El0KDm1vaXN0dXJlX2NsYXNzGAsgASgOMkAuZGx1YmFsLmFwaS5yZmVtLnRp",
            "bWJlcl9kZXNpZ24uVGltYmVyTW9pc3R1cmVDbGFzcy5Nb2lzdHVyZUNsYXNz",
            "SASIAQESFAoHY29tbWVudBgMIAEoCUgFiAEBEiEKFGlkX2Zvcl9leHBvcnRf",
            "aW1wb3J0GA0gASgJSAaIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnQYDiABKAlIB4gBASJtCg1Nb2lzdHVyZUNsYXNzEhoKFk1PSVNUVVJFX0NM",
            "QVNTX1VOS05PV04QABIUChBNT0lTVFVSRV9DTEFTU18xEAESFAoQTU9JU1RV",
            "UkVfQ0xBU1NfMhACEhQKEE1PSVNUVVJFX0NMQVNTXzMQA0IFCgNfbm9CHAoa",
            "X3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCFgoUX2Fzc2ln",
            "bmVkX3RvX29iamVjdHNCEQoPX21vaXN0dXJlX2NsYXNzQgoKCF9jb21tZW50",
            "QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // In the type info, the first name array gives one property per field in declaration order
      // and the second gives the oneof names, which must match the decoded descriptor for the
      // message to resolve.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMoistureClass), global::Zennefen.Api.Rfem.TimberDesign.TimberMoistureClass.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Surfaces", "SurfaceSets", "DeepBeams", "ShearWalls", "AssignedToObjects", "MoistureClass", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "MoistureClass", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMoistureClass.Types.MoistureClass) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
