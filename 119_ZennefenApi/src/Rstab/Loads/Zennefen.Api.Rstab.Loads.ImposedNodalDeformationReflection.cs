/*
 * Builds the protobuf file descriptor for the ImposedNodalDeformation message once per process and
 * exposes it through Descriptor. The static constructor decodes the embedded base64 bytes. It then
 * links them to the descriptors of the common and referenced-object files they depend on. Finally
 * it binds the message's CLR type and parser to its field property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loads/imposed_nodal_deformation.proto</summary>
  public static class ImposedNodalDeformationReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor, so it is never seen unset by code outside this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what first runs the static constructor, so callers get a fully
    /// built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor once, before the first member access, and blocks other
    /// threads until it finishes.
    /// </summary>
    static ImposedNodalDeformationReflection() {
      // The decoded bytes are a serialized FileDescriptorProto, which FromGeneratedCode parses
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JzdGFiL2xvYWRzL2ltcG9zZWRfbm9kYWxfZGVmb3Jt",
            "YXRpb24ucHJvdG8SFmRsdWJhbC5hcGkucnN0YWIubG9hZHMaHmRsdWJhbC9h",
            "cGkvY29tbW9uL2NvbW1vbi5wcm90bxooZGx1YmFsL2FwaS9yc3RhYi9yZWZl",
            "cmVuY2VkX29iamVjdC5wcm90byKrBwoXSW1wb3NlZE5vZGFsRGVmb3JtYXRp",
            "b24SDwoCbm8YASABKAVIAIgBARIbCgVub2RlcxgCIAMoBUIMyvMYCAgYEgRO",
            "b2RlEikKCWxvYWRfY2FzZRgDIAEoBUIRyvMYDQiqARIITG9hZENhc2VIAYgB",
            "ARI+ChRpbXBvc2VkX2Rpc3BsYWNlbWVudBgEIAEoCzIbLmRsdWJhbC5hcGku",
            "Y29tbW9uLlZlY3RvcjNkSAKIAQESIwoWaW1wb3NlZF9kaXNwbGFjZW1lbnRf",
            "eBgFIAEoAUgDiAEBEiMKFmltcG9zZWRfZGlzcGxhY2VtZW50X3kYBiABKAFI",
            "BIgBARIjChZpbXBvc2VkX2Rpc3BsYWNlbWVudF96GAcgASgBSAWIAQESOgoQ",
            "aW1wb3NlZF9yb3RhdGlvbhgIIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZl",
            "Y3RvcjNkSAaIAQESHwoSaW1wb3NlZF9yb3RhdGlvbl94GAkgASgBSAeIAQES",
            "HwoSaW1wb3NlZF9yb3RhdGlvbl95GAogASgBSAiIAQESHwoSaW1wb3NlZF9y",
            "b3RhdGlvbl96GAsgASgBSAmIAQESFAoHY29tbWVudBgMIAEoCUgKiAEBEhkK",
            "DGlzX2dlbmVyYXRlZBgNIAEoCEgLiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0",
            "X2luZm8YDiABKAlIDIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgPIAEo",
            "CUgNiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBAgASgJSA6I",
            "AQFCBQoDX25vQgwKCl9sb2FkX2Nhc2VCFwoVX2ltcG9zZWRfZGlzcGxhY2Vt",
            "ZW50QhkKF19pbXBvc2VkX2Rpc3BsYWNlbWVudF94QhkKF19pbXBvc2VkX2Rp",
            "c3BsYWNlbWVudF95QhkKF19pbXBvc2VkX2Rpc3BsYWNlbWVudF96QhMKEV9p",
            "bXBvc2VkX3JvdGF0aW9uQhUKE19pbXBvc2VkX3JvdGF0aW9uX3hCFQoTX2lt",
            "cG9zZWRfcm90YXRpb25feUIVChNfaW1wb3NlZF9yb3RhdGlvbl96QgoKCF9j",
            "b21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0",
            "X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Touching the two dependency Descriptor properties runs their own static constructors
      // first, so their types exist before this file is linked. The first name array lists all
      // sixteen message properties. The second lists fifteen oneof names, one for every property
      // except Nodes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loads.ImposedNodalDeformation), global::Zennefen.Api.Rstab.Loads.ImposedNodalDeformation.Parser, new[]{ "No", "Nodes", "LoadCase", "ImposedDisplacement", "ImposedDisplacementX", "ImposedDisplacementY", "ImposedDisplacementZ", "ImposedRotation", "ImposedRotationX", "ImposedRotationY", "ImposedRotationZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "ImposedDisplacement", "ImposedDisplacementX", "ImposedDisplacementY", "ImposedDisplacementZ", "ImposedRotation", "ImposedRotationX", "ImposedRotationY", "ImposedRotationZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
