/*
 * Builds the protobuf reflection descriptor for the solid contacts message once per process. A
 * static constructor decodes an embedded base64 string into a serialized file descriptor. It links
 * that descriptor to the referenced-object descriptor it depends on and registers the
 * SolidContacts CLR type with its parser, property names and two nested enums. Descriptor then
 * exposes the result to reflection-based protobuf code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSolids {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_solids/solid_contacts.proto</summary>
  public static partial class SolidContactsReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime completes before any access
    /// through this class, so readers of Descriptor do not see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives the field and enum metadata that reflection-based formatting and parsing need for
    /// SolidContacts.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading ReferencedObjectReflection.Descriptor here runs that class's static initialization
    /// first, so the dependency exists before this descriptor is built.
    /// </summary>
    static SolidContactsReflection() {
      // The base64 text is split into chunks and joined with string.Concat. Any damage to it makes
      // FromBase64String throw, which surfaces as a TypeInitializationException on first use of
      // this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX3NvbGlkcy9zb2xpZF9jb250",
            "YWN0cy5wcm90bxIgZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9zb2xpZHMa",
            "J2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byKZCgoN",
            "U29saWRDb250YWN0cxIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQES",
            "FAoHY29tbWVudBgEIAEoCUgDiAEBEh0KBnNvbGlkcxgFIAMoBUINwvMYCQgf",
            "EgVTb2xpZBJtChhwZXJwZW5kaWN1bGFyX3RvX3N1cmZhY2UYBiABKA4yRi5k",
            "bHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX3NvbGlkcy5Tb2xpZENvbnRhY3Rz",
            "LlBlcnBlbmRpY3VsYXJUb1N1cmZhY2VIBIgBARJjChNwYXJhbGxlbF90b19z",
            "dXJmYWNlGAcgASgOMkEuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9zb2xp",
            "ZHMuU29saWRDb250YWN0cy5QYXJhbGxlbFRvU3VyZmFjZUgFiAEBEhwKD3No",
            "ZWFyX3N0aWZmbmVzcxgIIAEoAUgGiAEBEiEKFGZyaWN0aW9uX2NvZWZmaWNp",
            "ZW50GAkgASgBSAeIAQESGQoMbGltaXRfc3RyZXNzGAogASgBSAiIAQESIQoU",
            "aWRfZm9yX2V4cG9ydF9pbXBvcnQYCyABKAlICYgBARInChptZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydBgMIAEoCUgKiAEBIroBChZQZXJwZW5kaWN1bGFy",
            "VG9TdXJmYWNlEjQKMFBFUlBFTkRJQ1VMQVJfVE9fU1VSRkFDRV9GVUxMX0ZP",
            "UkNFX1RSQU5TTUlTU0lPThAAEjYKMlBFUlBFTkRJQ1VMQVJfVE9fU1VSRkFD",
            "RV9GQUlMVVJFX1VOREVSX0NPTVBSRVNTSU9OEAESMgouUEVSUEVORElDVUxB",
            "Ul9UT19TVVJGQUNFX0ZBSUxVUkVfVU5ERVJfVEVOU0lPThACIugCChFQYXJh",
            "bGxlbFRvU3VyZmFjZRJLCkdQQVJBTExFTF9UT19TVVJGQUNFX0ZBSUxVUkVf",
            "SUZfQ09OVEFDVF9QRVJQRU5ESUNVTEFSX1RPX1NVUkZBQ0VTX0ZBSUxFRBAA",
            "EigKJFBBUkFMTEVMX1RPX1NVUkZBQ0VfRUxBU1RJQ19GUklDVElPThAEEi4K",
            "KlBBUkFMTEVMX1RPX1NVUkZBQ0VfRUxBU1RJQ19GUklDVElPTl9MSU1JVBAF",
            "EiUKIVBBUkFMTEVMX1RPX1NVUkZBQ0VfRUxBU1RJQ19TT0xJRBAGEi8KK1BB",
            "UkFMTEVMX1RPX1NVUkZBQ0VfRlVMTF9GT1JDRV9UUkFOU01JU1NJT04QARIm",
            "CiJQQVJBTExFTF9UT19TVVJGQUNFX1JJR0lEX0ZSSUNUSU9OEAISLAooUEFS",
            "QUxMRUxfVE9fU1VSRkFDRV9SSUdJRF9GUklDVElPTl9MSU1JVBADQgUKA19u",
            "b0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIKCghf",
            "Y29tbWVudEIbChlfcGVycGVuZGljdWxhcl90b19zdXJmYWNlQhYKFF9wYXJh",
            "bGxlbF90b19zdXJmYWNlQhIKEF9zaGVhcl9zdGlmZm5lc3NCFwoVX2ZyaWN0",
            "aW9uX2NvZWZmaWNpZW50Qg8KDV9saW1pdF9zdHJlc3NCFwoVX2lkX2Zvcl9l",
            "eHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIG",
            "cHJvdG8z"));
      // The dependency array must match, in order, the imports recorded in the serialized data.
      // The first name list maps the 12 message fields to property names in field order. The
      // second list holds 11 names, one synthetic oneof per optional field; Solids is left out
      // because it is repeated and cannot be optional.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForSolids.SolidContacts), global::Zennefen.Api.Rfem.TypesForSolids.SolidContacts.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "Solids", "PerpendicularToSurface", "ParallelToSurface", "ShearStiffness", "FrictionCoefficient", "LimitStress", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "PerpendicularToSurface", "ParallelToSurface", "ShearStiffness", "FrictionCoefficient", "LimitStress", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForSolids.SolidContacts.Types.PerpendicularToSurface), typeof(global::Zennefen.Api.Rfem.TypesForSolids.SolidContacts.Types.ParallelToSurface) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
