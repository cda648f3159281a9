/*
 * Builds the Protocol Buffers file descriptor for the ImposedNodalDeformation message once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * serialized descriptor and links it to the descriptors of the two files it imports. It then
 * attaches the CLR type, its parser and its property names, so that Protobuf reflection can map
 * descriptor fields onto the C# class. Callers only read the Descriptor getter, and the CLR runs
 * the constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Zennefen.Api.Common;
using Zennefen.Api.Rfem.ObjectLinkAndTransform.ReferencedObject;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/imposed_nodal_deformation.proto</summary>
  public static class ImposedNodalDeformationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/imposed_nodal_deformation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor sets, so the value is in place before any
      // caller can read it.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, before the first access to Descriptor, so callers need no
    /// locking around initialization.
    /// </summary>
    static ImposedNodalDeformationReflection() {
      // The decoded bytes are the serialized descriptor of the proto file, and the concatenated
      // pieces must stay in this exact order or decoding and parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vbG9hZHMvaW1wb3NlZF9ub2RhbF9kZWZvcm1h",
            "dGlvbi5wcm90bxIVZGx1YmFsLmFwaS5yZmVtLmxvYWRzGh5kbHViYWwvYXBp",
            "L2NvbW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVu",
            "Y2VkX29iamVjdC5wcm90byKrBwoXSW1wb3NlZE5vZGFsRGVmb3JtYXRpb24S",
            "DwoCbm8YASABKAVIAIgBARIbCgVub2RlcxgCIAMoBUIMwvMYCAgYEgROb2Rl",
            "EikKCWxvYWRfY2FzZRgDIAEoBUIRwvMYDQiqARIITG9hZENhc2VIAYgBARI+",
            "ChRpbXBvc2VkX2Rpc3BsYWNlbWVudBgEIAEoCzIbLmRsdWJhbC5hcGkuY29t",
            "bW9uLlZlY3RvcjNkSAKIAQESIwoWaW1wb3NlZF9kaXNwbGFjZW1lbnRfeBgF",
            "IAEoAUgDiAEBEiMKFmltcG9zZWRfZGlzcGxhY2VtZW50X3kYBiABKAFIBIgB",
            "ARIjChZpbXBvc2VkX2Rpc3BsYWNlbWVudF96GAcgASgBSAWIAQESOgoQaW1w",
            "b3NlZF9yb3RhdGlvbhgIIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3Rv",
            "cjNkSAaIAQESHwoSaW1wb3NlZF9yb3RhdGlvbl94GAkgASgBSAeIAQESHwoS",
            "aW1wb3NlZF9yb3RhdGlvbl95GAogASgBSAiIAQESHwoSaW1wb3NlZF9yb3Rh",
            "dGlvbl96GAsgASgBSAmIAQESFAoHY29tbWVudBgMIAEoCUgKiAEBEhkKDGlz",
            "X2dlbmVyYXRlZBgNIAEoCEgLiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm8YDiABKAlIDIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgPIAEoCUgN",
            "iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBAgASgJSA6IAQFC",
            "BQoDX25vQgwKCl9sb2FkX2Nhc2VCFwoVX2ltcG9zZWRfZGlzcGxhY2VtZW50",
            "QhkKF19pbXBvc2VkX2Rpc3BsYWNlbWVudF94QhkKF19pbXBvc2VkX2Rpc3Bs",
            "YWNlbWVudF95QhkKF19pbXBvc2VkX2Rpc3BsYWNlbWVudF96QhMKEV9pbXBv",
            "c2VkX3JvdGF0aW9uQhUKE19pbXBvc2VkX3JvdGF0aW9uX3hCFQoTX2ltcG9z",
            "ZWRfcm90YXRpb25feUIVChNfaW1wb3NlZF9yb3RhdGlvbl96QgoKCF9jb21t",
            "ZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Reading the imported files' Descriptor properties makes those types initialize first. The
      // first name list maps by position onto the message's fields, so it must follow field order.
      // The second list names the oneofs, which is why the repeated Nodes entry appears only in
      // the first list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ObjectLinkAndTransform.ReferencedObject.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.ImposedNodalDeformation), global::Zennefen.Api.Rfem.Loads.ImposedNodalDeformation.Parser, new[]{ "No", "Nodes", "LoadCase", "ImposedDisplacement", "ImposedDisplacementX", "ImposedDisplacementY", "ImposedDisplacementZ", "ImposedRotation", "ImposedRotationX", "ImposedRotationY", "ImposedRotationZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "ImposedDisplacement", "ImposedDisplacementX", "ImposedDisplacementY", "ImposedDisplacementZ", "ImposedRotation", "ImposedRotationX", "ImposedRotationY", "ImposedRotationZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
