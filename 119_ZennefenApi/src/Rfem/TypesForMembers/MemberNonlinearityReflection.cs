/*
 * Builds, once per process, the protobuf file descriptor for the MemberNonlinearity message and
 * its nested Type enum, which lets Google.Protobuf reflect over, parse and format those messages.
 * The static constructor decodes serialized descriptor bytes held as Base64 text and links them
 * against the referenced-object file's descriptor. It stores the result in a static field, and the
 * Descriptor property returns that field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_nonlinearity.proto</summary>
  public static partial class MemberNonlinearityReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; the runtime runs that constructor before any static
    /// member is used, so Descriptor does not hand out the field before it is set.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_nonlinearity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first use of the class; if it throws, the runtime reports a
    /// TypeInitializationException on this and every later access to the type.
    /// </summary>
    static MemberNonlinearityReflection() {
      // The concatenated pieces form one Base64 string. Editing or reordering them changes the
      // decoded bytes, and FromBase64String throws FormatException on text that is not valid
      // Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
  "CjtkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX25v",
  "bmxpbmVhcml0eS5wcm90bxIhZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9t",
  "ZW1iZXJzGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJv",
  "dG8iiAgKEk1lbWJlck5vbmxpbmVhcml0eRIPCgJubxgBIAEoBUgAiAEBEiYK",
  "GXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1l",
  "GAMgASgJSAKIAQESIwoLYXNzaWduZWRfdG8YBCADKAVCDsLzGAoIGxIGTWVt",
  "YmVyEk0KBHR5cGUYBSABKA4yOi5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9y",
  "X21lbWJlcnMuTWVtYmVyTm9ubGluZWFyaXR5LlR5cGVIA4gBARIVCghzbGlw",
  "cGFnZRgGIAEoAUgEiAEBEhoKDXRlbnNpb25fZm9yY2UYByABKAFIBYgBARIe",
  "ChFjb21wcmVzc2lvbl9mb3JjZRgIIAEoAUgGiAEBEhQKB2NvbW1lbnQYCSAB",
  "KAlIB4gBARIZCgxpc19nZW5lcmF0ZWQYCiABKAhICIgBARIjChZnZW5lcmF0",
  "aW5nX29iamVjdF9pbmZvGAsgASgJSAmIAQESIQoUaWRfZm9yX2V4cG9ydF9p",
  "bXBvcnQYDCABKAlICogBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
  "dBgNIAEoCUgLiAEBIuACCgRUeXBlEhsKF1RZUEVfRkFJTFVSRV9JRl9URU5T",
  "SU9OEAASEAoMVFlQRV9GQUlMVVJFEAkSHwobVFlQRV9GQUlMVVJFX0lGX0NP",
  "TVBSRVNTSU9OEAESLQopVFlQRV9GQUlMVVJFX0lGX0NPTVBSRVNTSU9OX1dJ",
  "VEhfU0xJUFBBR0UQAxIpCiVUWVBFX0ZBSUxVUkVfSUZfVEVOU0lPTl9XSVRI",
  "X1NMSVBQQUdFEAISIgoeVFlQRV9GQUlMVVJFX1VOREVSX0NPTVBSRVNTSU9O",
  "EAcSHgoaVFlQRV9GQUlMVVJFX1VOREVSX1RFTlNJT04QBRIRCg1UWVBFX1NM",
  "SVBQQUdFEAQSEQoNVFlQRV9ZSUVMRElORxAKEiMKH1RZUEVfWUlFTERJTkdf",
  "VU5ERVJfQ09NUFJFU1NJT04QCBIfChtUWVBFX1lJRUxESU5HX1VOREVSX1RF",
  "TlNJT04QBkIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRC",
  "BwoFX25hbWVCBwoFX3R5cGVCCwoJX3NsaXBwYWdlQhAKDl90ZW5zaW9uX2Zv",
  "cmNlQhQKEl9jb21wcmVzc2lvbl9mb3JjZUIKCghfY29tbWVudEIPCg1faXNf",
  "Z2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9m",
  "b3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
  "cnRiBnByb3RvMw=="));
      // The dependency array supplies the referenced-object descriptor so its types resolve while
      // this one is built. The first name array maps all 13 fields, in order, to C# properties.
      // The second gives the oneof names, one per field except AssignedTo. The last array links
      // the nested Type enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberNonlinearity), global::Zennefen.Api.Rfem.TypesForMembers.MemberNonlinearity.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "Type", "Slippage", "TensionForce", "CompressionForce", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Type", "Slippage", "TensionForce", "CompressionForce", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberNonlinearity.Types.Type) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
