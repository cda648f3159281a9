/*
 * Builds the protobuf file descriptor for the MemberSpring message and its nested types once per
 * process, and exposes it through the Descriptor property. The static constructor decodes an
 * embedded Base64 string into serialized descriptor bytes. It passes them to
 * FileDescriptor.FromGeneratedCode along with the ReferencedObjectReflection descriptor it depends
 * on and a tree of GeneratedClrTypeInfo entries that tie the message, two nested messages and six
 * nested enums to their C# types and parsers. The only shared state is the private descriptor
 * field, written by that constructor and read by the getter, so callers need no call order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_spring.proto</summary>
  public static class MemberSpringReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_spring.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not run yet, so callers
      // always get a fully built descriptor. The runtime runs that constructor only once, even
      // when several threads read the property at the same moment, so no locking is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so once the type
    /// is initialized it keeps the same instance for the rest of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. If decoding or
    /// building the descriptor throws here, the error surfaces as a TypeInitializationException.
    /// Every later access to Descriptor then fails the same way instead of retrying, so a bad edit
    /// to the data below makes the whole type unusable.
    /// </summary>
    static MemberSpringReflection() {
      // The pieces are joined with string.Concat into one Base64 text and decoded into the
      // serialized descriptor of the .proto file. FromBase64String throws FormatException if the
      // text is not valid Base64, for example when an edited piece leaves the total length no
      // longer a multiple of four. The decoded bytes must stay consistent with the property names,
      // enum types and nested types passed to FromGeneratedCode below, because the library pairs
      // them by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX3Nw",
            "cmluZy5wcm90bxIhZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJz",
            "GidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8iih8K",
            "DE1lbWJlclNwcmluZxIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQES",
            "IwoLYXNzaWduZWRfdG8YBCADKAVCDsLzGAoIGxIGTWVtYmVyElwKD2RlZmlu",
            "aXRpb25fdHlwZRgFIAEoDjI+LmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jf",
            "bWVtYmVycy5NZW1iZXJTcHJpbmcuRGVmaW5pdGlvblR5cGVIA4gBARIcCg9h",
            "eGlhbF9zdGlmZm5lc3MYBiABKAFIBIgBARJpChZzZWxmX3dlaWdodF9kZWZp",
            "bml0aW9uGAcgASgOMkQuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzLk1lbWJlclNwcmluZy5TZWxmV2VpZ2h0RGVmaW5pdGlvbkgFiAEBEhEK",
            "BG1hc3MYCCABKAFIBogBARIcCg9tYXNzX3Blcl9sZW5ndGgYCSABKAFIB4gB",
            "ARIcCg9zcGVjaWZpY193ZWlnaHQYCiABKAFICIgBARIZCgxzZWN0aW9uX2Fy",
            "ZWEYCyABKAFICYgBARKGAQomcGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X25l",
            "Z2F0aXZlX3R5cGUYDCABKA4yUS5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9y",
            "X21lbWJlcnMuTWVtYmVyU3ByaW5nLlBhcnRpYWxBY3Rpdml0eUFsb25nWE5l",
            "Z2F0aXZlVHlwZUgKiAEBEjsKLnBhcnRpYWxfYWN0aXZpdHlfYWxvbmdfeF9u",
            "ZWdhdGl2ZV9kaXNwbGFjZW1lbnQYDSABKAFIC4gBARI0CidwYXJ0aWFsX2Fj",
            "dGl2aXR5X2Fsb25nX3hfbmVnYXRpdmVfZm9yY2UYDiABKAFIDIgBARI3Cipw",
            "YXJ0aWFsX2FjdGl2aXR5X2Fsb25nX3hfbmVnYXRpdmVfc2xpcHBhZ2UYDyAB",
            "KAFIDYgBARKGAQomcGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X3Bvc2l0aXZl",
            "X3R5cGUYECABKA4yUS5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJl",
            "cnMuTWVtYmVyU3ByaW5nLlBhcnRpYWxBY3Rpdml0eUFsb25nWFBvc2l0aXZl",
            "VHlwZUgOiAEBEjsKLnBhcnRpYWxfYWN0aXZpdHlfYWxvbmdfeF9wb3NpdGl2",
            "ZV9kaXNwbGFjZW1lbnQYESABKAFID4gBARI0CidwYXJ0aWFsX2FjdGl2aXR5",
            "X2Fsb25nX3hfcG9zaXRpdmVfZm9yY2UYEiABKAFIEIgBARI3CipwYXJ0aWFs",
            "X2FjdGl2aXR5X2Fsb25nX3hfcG9zaXRpdmVfc2xpcHBhZ2UYEyABKAFIEYgB",
            "ARJmChVkaWFncmFtX2Fsb25nX3hfdGFibGUYFCABKAsyQi5kbHViYWwuYXBp",
            "LnJmZW0udHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyU3ByaW5nLkRpYWdyYW1B",
            "bG9uZ1hUYWJsZUgSiAEBEiYKGWRpYWdyYW1fYWxvbmdfeF9zeW1tZXRyaWMY",
            "FSABKAhIE4gBARImChlkaWFncmFtX2Fsb25nX3hfaXNfc29ydGVkGBYgASgI",
            "SBSIAQESZgoVZGlhZ3JhbV9hbG9uZ194X3N0YXJ0GBcgASgOMkIuZGx1YmFs",
            "LmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclNwcmluZy5EaWFn",
            "cmFtQWxvbmdYU3RhcnRIFYgBARJiChNkaWFncmFtX2Fsb25nX3hfZW5kGBgg",
            "ASgOMkAuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJl",
            "clNwcmluZy5EaWFncmFtQWxvbmdYRW5kSBaIAQESFAoHY29tbWVudBgZIAEo",
            "CUgXiAEBEhkKDGlzX2dlbmVyYXRlZBgaIAEoCEgYiAEBEiMKFmdlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm8YGyABKAlIGYgBARIhChRpZF9mb3JfZXhwb3J0X2lt",
            "cG9ydBgcIAEoCUgaiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "GB0gASgJSBuIAQEaaQoSRGlhZ3JhbUFsb25nWFRhYmxlElMKBHJvd3MYASAD",
            "KAsyRS5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuTWVtYmVy",
            "U3ByaW5nLkRpYWdyYW1BbG9uZ1hUYWJsZVJvdxq1AQoVRGlhZ3JhbUFsb25n",
            "WFRhYmxlUm93Eg8KAm5vGAEgASgFSACIAQESGQoMZGlzcGxhY2VtZW50GAIg",
            "ASgBSAGIAQESEgoFZm9yY2UYAyABKAFIAogBARITCgZzcHJpbmcYBCABKAFI",
            "A4gBARIRCgRub3RlGAUgASgJSASIAQFCBQoDX25vQg8KDV9kaXNwbGFjZW1l",
            "bnRCCAoGX2ZvcmNlQgkKB19zcHJpbmdCBwoFX25vdGUicAoORGVmaW5pdGlv",
            "blR5cGUSGwoXREVGSU5JVElPTl9UWVBFX1VOS05PV04QABIbChdERUZJTklU",
            "SU9OX1RZUEVfRElBR1JBTRAGEiQKIERFRklOSVRJT05fVFlQRV9QQVJUSUFM",
            "X0FDVElWSVRZEAUijwEKFFNlbGZXZWlnaHREZWZpbml0aW9uEh8KG1NFTEZf",
            "V0VJR0hUX0RFRklOSVRJT05fTUFTUxAAEioKJlNFTEZfV0VJR0hUX0RFRklO",
            "SVRJT05fTUFTU19QRVJfTEVOR1RIEAESKgomU0VMRl9XRUlHSFRfREVGSU5J",
            "VElPTl9TUEVDSUZJQ19XRUlHSFQQAiLRAgohUGFydGlhbEFjdGl2aXR5QWxv",
            "bmdYTmVnYXRpdmVUeXBlEjMKL1BBUlRJQUxfQUNUSVZJVFlfQUxPTkdfWF9O",
            "RUdBVElWRV9UWVBFX0NPTVBMRVRFEAASMgouUEFSVElBTF9BQ1RJVklUWV9B",
            "TE9OR19YX05FR0FUSVZFX1RZUEVfRkFJTFVSRRAEEkcKQ1BBUlRJQUxfQUNU",
            "SVZJVFlfQUxPTkdfWF9ORUdBVElWRV9UWVBFX0ZBSUxVUkVfRlJPTV9GT1JD",
            "RV9PUl9NT01FTlQQAhIwCixQQVJUSUFMX0FDVElWSVRZX0FMT05HX1hfTkVH",
            "QVRJVkVfVFlQRV9GSVhFRBABEkgKRFBBUlRJQUxfQUNUSVZJVFlfQUxPTkdf",
            "WF9ORUdBVElWRV9UWVBFX1lJRUxESU5HX0ZST01fRk9SQ0VfT1JfTU9NRU5U",
            "EAMi0QIKIVBhcnRpYWxBY3Rpdml0eUFsb25nWFBvc2l0aXZlVHlwZRIzCi9Q",
            "QVJUSUFMX0FDVElWSVRZX0FMT05HX1hfUE9TSVRJVkVfVFlQRV9DT01QTEVU",
            "RRAAEjIKLlBBUlRJQUxfQUNUSVZJVFlfQUxPTkdfWF9QT1NJVElWRV9UWVBF",
            "X0ZBSUxVUkUQBBJHCkNQQVJUSUFMX0FDVElWSVRZX0FMT05HX1hfUE9TSVRJ",
            "VkVfVFlQRV9GQUlMVVJFX0ZST01fRk9SQ0VfT1JfTU9NRU5UEAISMAosUEFS",
            "VElBTF9BQ1RJVklUWV9BTE9OR19YX1BPU0lUSVZFX1RZUEVfRklYRUQQARJI",
            "CkRQQVJUSUFMX0FDVElWSVRZX0FMT05HX1hfUE9TSVRJVkVfVFlQRV9ZSUVM",
            "RElOR19GUk9NX0ZPUkNFX09SX01PTUVOVBADIqEBChJEaWFncmFtQWxvbmdY",
            "U3RhcnQSIQodRElBR1JBTV9BTE9OR19YX1NUQVJUX0ZBSUxVUkUQABIkCiBE",
            "SUFHUkFNX0FMT05HX1hfU1RBUlRfQ09OVElOVU9VUxACEh4KGkRJQUdSQU1f",
            "QUxPTkdfWF9TVEFSVF9TVE9QEAMSIgoeRElBR1JBTV9BTE9OR19YX1NUQVJU",
            "X1lJRUxESU5HEAEilwEKEERpYWdyYW1BbG9uZ1hFbmQSHwobRElBR1JBTV9B",
            "TE9OR19YX0VORF9GQUlMVVJFEAASIgoeRElBR1JBTV9BTE9OR19YX0VORF9D",
            "T05USU5VT1VTEAISHAoYRElBR1JBTV9BTE9OR19YX0VORF9TVE9QEAMSIAoc",
            "RElBR1JBTV9BTE9OR19YX0VORF9ZSUVMRElORxABQgUKA19ub0IcChpfdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUISChBfZGVmaW5pdGlv",
            "bl90eXBlQhIKEF9heGlhbF9zdGlmZm5lc3NCGQoXX3NlbGZfd2VpZ2h0X2Rl",
            "ZmluaXRpb25CBwoFX21hc3NCEgoQX21hc3NfcGVyX2xlbmd0aEISChBfc3Bl",
            "Y2lmaWNfd2VpZ2h0Qg8KDV9zZWN0aW9uX2FyZWFCKQonX3BhcnRpYWxfYWN0",
            "aXZpdHlfYWxvbmdfeF9uZWdhdGl2ZV90eXBlQjEKL19wYXJ0aWFsX2FjdGl2",
            "aXR5X2Fsb25nX3hfbmVnYXRpdmVfZGlzcGxhY2VtZW50QioKKF9wYXJ0aWFs",
            "X2FjdGl2aXR5X2Fsb25nX3hfbmVnYXRpdmVfZm9yY2VCLQorX3BhcnRpYWxf",
            "YWN0aXZpdHlfYWxvbmdfeF9uZWdhdGl2ZV9zbGlwcGFnZUIpCidfcGFydGlh",
            "bF9hY3Rpdml0eV9hbG9uZ194X3Bvc2l0aXZlX3R5cGVCMQovX3BhcnRpYWxf",
            "YWN0aXZpdHlfYWxvbmdfeF9wb3NpdGl2ZV9kaXNwbGFjZW1lbnRCKgooX3Bh",
            "cnRpYWxfYWN0aXZpdHlfYWxvbmdfeF9wb3NpdGl2ZV9mb3JjZUItCitfcGFy",
            "dGlhbF9hY3Rpdml0eV9hbG9uZ194X3Bvc2l0aXZlX3NsaXBwYWdlQhgKFl9k",
            "aWFncmFtX2Fsb25nX3hfdGFibGVCHAoaX2RpYWdyYW1fYWxvbmdfeF9zeW1t",
            "ZXRyaWNCHAoaX2RpYWdyYW1fYWxvbmdfeF9pc19zb3J0ZWRCGAoWX2RpYWdy",
            "YW1fYWxvbmdfeF9zdGFydEIWChRfZGlhZ3JhbV9hbG9uZ194X2VuZEIKCghf",
            "Y29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVj",
            "dF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
            "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Reading ReferencedObjectReflection.Descriptor here forces that class to build its own
      // descriptor first, so the dependency exists when this file's references are resolved. The
      // first name array lists the 29 MemberSpring properties in field order. The second lists 28
      // oneof names used for presence tracking of optional fields. AssignedTo appears only in the
      // first array because a repeated field carries no presence flag. The six enum types follow
      // in declaration order. Then come DiagramAlongXTable, whose repeated Rows field has null
      // oneofs, and DiagramAlongXTableRow, whose five fields appear in both arrays.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring), global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "DefinitionType", "AxialStiffness", "SelfWeightDefinition", "Mass", "MassPerLength", "SpecificWeight", "SectionArea", "PartialActivityAlongXNegativeType", "PartialActivityAlongXNegativeDisplacement", "PartialActivityAlongXNegativeForce", "PartialActivityAlongXNegativeSlippage", "PartialActivityAlongXPositiveType", "PartialActivityAlongXPositiveDisplacement", "PartialActivityAlongXPositiveForce", "PartialActivityAlongXPositiveSlippage", "DiagramAlongXTable", "DiagramAlongXSymmetric", "DiagramAlongXIsSorted", "DiagramAlongXStart", "DiagramAlongXEnd", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "DefinitionType", "AxialStiffness", "SelfWeightDefinition", "Mass", "MassPerLength", "SpecificWeight", "SectionArea", "PartialActivityAlongXNegativeType", "PartialActivityAlongXNegativeDisplacement", "PartialActivityAlongXNegativeForce", "PartialActivityAlongXNegativeSlippage", "PartialActivityAlongXPositiveType", "PartialActivityAlongXPositiveDisplacement", "PartialActivityAlongXPositiveForce", "PartialActivityAlongXPositiveSlippage", "DiagramAlongXTable", "DiagramAlongXSymmetric", "DiagramAlongXIsSorted", "DiagramAlongXStart", "DiagramAlongXEnd", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.DefinitionType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.SelfWeightDefinition), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.PartialActivityAlongXNegativeType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.PartialActivityAlongXPositiveType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.DiagramAlongXStart), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.DiagramAlongXEnd) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.DiagramAlongXTable), global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.DiagramAlongXTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow), global::Zennefen.Api.Rfem.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow.Parser, new[]{ "No", "Displacement", "Force", "Spring", "Note" }, new[]{ "No", "Displacement", "Force", "Spring", "Note" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
