/*
 * Builds the protobuf file descriptor for the timber service class schema once, when the class is
 * first used, and exposes it through Descriptor. The static constructor turns embedded serialized
 * bytes into a FileDescriptor, links it to the referenced-object schema it depends on, and binds
 * the TimberServiceClass message and its nested ServiceClass enum to their CLR types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TimberDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/timber_design/timber_service_class.proto</summary>
  public static class TimberServiceClassReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so it is already filled by the time any caller reads it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so the result
    /// is never null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static TimberServiceClassReflection() {
      // The base64 text is a serialized FileDescriptorProto split into chunks and concatenated
      // before decoding; its contents must stay consistent with the TimberServiceClass type bound
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vdGltYmVyX2Rlc2lnbi90aW1iZXJfc2Vydmlj",
            "ZV9jbGFzcy5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLnRpbWJlcl9kZXNpZ24a",
            "J2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byKsBgoS",
            "VGltYmVyU2VydmljZUNsYXNzEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9k",
            "ZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlI",
            "AogBARIfCgdtZW1iZXJzGAQgAygFQg7C8xgKCBsSBk1lbWJlchImCgttZW1i",
            "ZXJfc2V0cxgFIAMoBUIRwvMYDQghEglNZW1iZXJTZXQSIQoIc3VyZmFjZXMY",
            "BiADKAVCD8LzGAsIHRIHU3VyZmFjZRIoCgxzdXJmYWNlX3NldHMYByADKAVC",
            "EsLzGA4IIxIKU3VyZmFjZVNldBIlCgpkZWVwX2JlYW1zGAggAygFQhHC8xgN",
            "CMABEghEZWVwQmVhbRInCgtzaGVhcl93YWxscxgJIAMoBUISwvMYDgi/ARIJ",
            "U2hlYXJXYWxsEiAKE2Fzc2lnbmVkX3RvX29iamVjdHMYCiABKAlIA4gBARJa",
            "Cg1zZXJ2aWNlX2NsYXNzGAsgASgOMj4uZGx1YmFsLmFwaS5yZmVtLnRpbWJl",
            "cl9kZXNpZ24uVGltYmVyU2VydmljZUNsYXNzLlNlcnZpY2VDbGFzc0gEiAEB",
            "EhQKB2NvbW1lbnQYDCABKAlIBYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9y",
            "dBgNIAEoCUgGiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GA4g",
            "ASgJSAeIAQEiaAoMU2VydmljZUNsYXNzEhkKFVNFUlZJQ0VfQ0xBU1NfVU5L",
            "Tk9XThAAEhMKD1NFUlZJQ0VfQ0xBU1NfMRABEhMKD1NFUlZJQ0VfQ0xBU1Nf",
            "MhACEhMKD1NFUlZJQ0VfQ0xBU1NfMxADQgUKA19ub0IcChpfdXNlcl9kZWZp",
            "bmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIWChRfYXNzaWduZWRfdG9fb2Jq",
            "ZWN0c0IQCg5fc2VydmljZV9jbGFzc0IKCghfY29tbWVudEIXChVfaWRfZm9y",
            "X2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "YgZwcm90bzM="));
      // The dependency array must list ReferencedObjectReflection.Descriptor so cross-file
      // references resolve, and reading it first runs that class's own initialization. The first
      // name array holds all fourteen field properties in declaration order. The second holds
      // eight oneof names, one per optional field, which lets presence be tracked. The repeated
      // fields are absent from it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberServiceClass), global::Zennefen.Api.Rfem.TimberDesign.TimberServiceClass.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Surfaces", "SurfaceSets", "DeepBeams", "ShearWalls", "AssignedToObjects", "ServiceClass", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "ServiceClass", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberServiceClass.Types.ServiceClass) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
