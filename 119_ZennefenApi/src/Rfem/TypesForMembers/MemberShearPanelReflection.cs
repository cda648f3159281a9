#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>
  /// Holds no instance state. Its only role is to own the single descriptor instance that message
  /// reflection and parsing for MemberShearPanel rely on.
  /// </summary>
  public static class MemberShearPanelReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so every reader
    /// sees the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_shear_panel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime guarantees that the static constructor has finished before this getter runs.
      // If that constructor threw, any access raises a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    static MemberShearPanelReflection() {
      // The concatenated chunks form one Base64 string whose bytes are a serialized file
      // descriptor. Malformed text would throw a FormatException here and leave the class
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX3No",
            "ZWFyX3BhbmVsLnByb3RvEiFkbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21l",
            "bWJlcnMivw4KEE1lbWJlclNoZWFyUGFuZWwSDwoCbm8YASABKAVIAIgBARJg",
            "Cg9kZWZpbml0aW9uX3R5cGUYAiABKA4yQi5kbHViYWwuYXBpLnJmZW0udHlw",
            "ZXNfZm9yX21lbWJlcnMuTWVtYmVyU2hlYXJQYW5lbC5EZWZpbml0aW9uVHlw",
            "ZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAyABKAhIAogB",
            "ARIRCgRuYW1lGAQgASgJSAOIAQESGQoMaXNfZ2VuZXJhdGVkGAUgASgISASI",
            "AQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgGIAEoCUgFiAEBEhQKB2Nv",
            "bW1lbnQYByABKAlIBogBARIvCiJkZWZpbmVfZ2lyZGVyX2xlbmd0aF9hdXRv",
            "bWF0aWNhbGx5GAggASgISAeIAQESGgoNZ2lyZGVyX2xlbmd0aBgJIAEoAUgI",
            "iAEBEhYKCXN0aWZmbmVzcxgKIAEoAUgJiAEBEhkKDHBhbmVsX2xlbmd0aBgL",
            "IAEoAUgKiAEBEhkKDGJlYW1fc3BhY2luZxgMIAEoAUgLiAEBEmwKFWZhc3Rl",
            "bmluZ19hcnJhbmdlbWVudBgNIAEoDjJILmRsdWJhbC5hcGkucmZlbS50eXBl",
            "c19mb3JfbWVtYmVycy5NZW1iZXJTaGVhclBhbmVsLkZhc3RlbmluZ0FycmFu",
            "Z2VtZW50SAyIAQESGwoOY29lZmZpY2llbnRfazEYDiABKAFIDYgBARIbCg5j",
            "b2VmZmljaWVudF9rMhgPIAEoAUgOiAEBEhoKDXNoZWV0aW5nX25hbWUYECAB",
            "KAlID4gBARIaCg1tYXRlcmlhbF9uYW1lGBEgASgJSBCIAQESIgoVbW9kdWx1",
            "c19vZl9lbGFzdGljaXR5GBIgASgBSBGIAQESGQoMcG9zdF9zcGFjaW5nGBMg",
            "ASgBSBKIAQESHwoSbnVtYmVyX29mX2JyYWNpbmdzGBQgASgFSBOIAQESIwoW",
            "ZGlhZ29uYWxzX3NlY3Rpb25fYXJlYRgVIAEoAUgUiAEBEh8KEnBvc3RzX3Nl",
            "Y3Rpb25fYXJlYRgWIAEoAUgViAEBEikKHGRpYWdvbmFsc19jcm9zc19zZWN0",
            "aW9uX25hbWUYFyABKAlIFogBARIlChhwb3N0c19jcm9zc19zZWN0aW9uX25h",
            "bWUYGCABKAlIF4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgZIAEoCUgY",
            "iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBogASgJSBmIAQEi",
            "zQEKDkRlZmluaXRpb25UeXBlEhsKF0RFRklOSVRJT05fVFlQRV9VTktOT1dO",
            "EAASGwoXREVGSU5JVElPTl9UWVBFX0JSQUNJTkcQAhIhCh1ERUZJTklUSU9O",
            "X1RZUEVfREVGSU5FX1NfUFJPVhAEEigKJERFRklOSVRJT05fVFlQRV9UUkFQ",
            "RVpPSURBTF9TSEVFVElORxABEjQKMERFRklOSVRJT05fVFlQRV9UUkFQRVpP",
            "SURBTF9TSEVFVElOR19BTkRfQlJBQ0lORxADImcKFEZhc3RlbmluZ0FycmFu",
            "Z2VtZW50EiMKH0ZBU1RFTklOR19BUlJBTkdFTUVOVF9FVkVSWV9SSUIQABIq",
            "CiZGQVNURU5JTkdfQVJSQU5HRU1FTlRfRVZFUllfU0VDT05EX1JJQhABQgUK",
            "A19ub0ISChBfZGVmaW5pdGlvbl90eXBlQhwKGl91c2VyX2RlZmluZWRfbmFt",
            "ZV9lbmFibGVkQgcKBV9uYW1lQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm9CCgoIX2NvbW1lbnRCJQojX2RlZmluZV9naXJk",
            "ZXJfbGVuZ3RoX2F1dG9tYXRpY2FsbHlCEAoOX2dpcmRlcl9sZW5ndGhCDAoK",
            "X3N0aWZmbmVzc0IPCg1fcGFuZWxfbGVuZ3RoQg8KDV9iZWFtX3NwYWNpbmdC",
            "GAoWX2Zhc3RlbmluZ19hcnJhbmdlbWVudEIRCg9fY29lZmZpY2llbnRfazFC",
            "EQoPX2NvZWZmaWNpZW50X2syQhAKDl9zaGVldGluZ19uYW1lQhAKDl9tYXRl",
            "cmlhbF9uYW1lQhgKFl9tb2R1bHVzX29mX2VsYXN0aWNpdHlCDwoNX3Bvc3Rf",
            "c3BhY2luZ0IVChNfbnVtYmVyX29mX2JyYWNpbmdzQhkKF19kaWFnb25hbHNf",
            "c2VjdGlvbl9hcmVhQhUKE19wb3N0c19zZWN0aW9uX2FyZWFCHwodX2RpYWdv",
            "bmFsc19jcm9zc19zZWN0aW9uX25hbWVCGwoZX3Bvc3RzX2Nyb3NzX3NlY3Rp",
            "b25fbmFtZUIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty dependency array means the descriptor imports no other proto files. The single
      // GeneratedClrTypeInfo entry binds the message to the MemberShearPanel type and its static
      // Parser. Its first string array gives the 26 property names in field order. The second
      // array gives the oneof property names, one matching each field. The typeof list maps the
      // DefinitionType and FasteningArrangement enums. The renaming in the Base64 chunks and the
      // property names must stay in step with the MemberShearPanel class, or building the
      // descriptor fails at type initialization.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberShearPanel), global::Zennefen.Api.Rfem.TypesForMembers.MemberShearPanel.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "Comment", "DefineGirderLengthAutomatically", "GirderLength", "Stiffness", "PanelLength", "BeamSpacing", "FasteningArrangement", "CoefficientK1", "CoefficientK2", "SheetingName", "MaterialName", "ModulusOfElasticity", "PostSpacing", "NumberOfBracings", "DiagonalsSectionArea", "PostsSectionArea", "DiagonalsCrossSectionName", "PostsCrossSectionName", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "Comment", "DefineGirderLengthAutomatically", "GirderLength", "Stiffness", "PanelLength", "BeamSpacing", "FasteningArrangement", "CoefficientK1", "CoefficientK2", "SheetingName", "MaterialName", "ModulusOfElasticity", "PostSpacing", "NumberOfBracings", "DiagonalsSectionArea", "PostsSectionArea", "DiagonalsCrossSectionName", "PostsCrossSectionName", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberShearPanel.Types.DefinitionType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberShearPanel.Types.FasteningArrangement) }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
