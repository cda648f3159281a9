#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/member_spring.proto</summary>
  public static class MemberSpringReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_members/member_spring.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. C# runs that constructor before any
      // static member is first touched, so a caller never sees the field unset. If building the
      // descriptor throws, every access to this class fails with a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and never changed afterwards. All MemberSpring
    /// reflection shares this one instance, so replacing it would split message types from their
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes, so concurrent first reads of Descriptor still see a single, fully built
    /// descriptor. It reads ReferencedObjectReflection.Descriptor, which in turn runs that class's
    /// own static constructor first, so the dependency is always built before this file's
    /// descriptor.
    /// </summary>
    static MemberSpringReflection() {
      // The Base64 text is split into many short literals joined with string.Concat, then decoded
      // into the serialized descriptor bytes. Editing any literal by hand changes those bytes.
      // Invalid Base64 makes FromBase64String throw FormatException, and bytes that no longer
      // match the type table below make the descriptor build fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9z",
            "cHJpbmcucHJvdG8SImRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9yX21lbWJl",
            "cnMaKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i",
            "kh8KDE1lbWJlclNwcmluZxIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKI",
            "AQESIwoLYXNzaWduZWRfdG8YBCADKAVCDsrzGAoIGxIGTWVtYmVyEl0KD2Rl",
            "ZmluaXRpb25fdHlwZRgFIAEoDjI/LmRsdWJhbC5hcGkucnN0YWIudHlwZXNf",
            "Zm9yX21lbWJlcnMuTWVtYmVyU3ByaW5nLkRlZmluaXRpb25UeXBlSAOIAQES",
            "HAoPYXhpYWxfc3RpZmZuZXNzGAYgASgBSASIAQESagoWc2VsZl93ZWlnaHRf",
            "ZGVmaW5pdGlvbhgHIAEoDjJFLmRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9y",
            "X21lbWJlcnMuTWVtYmVyU3ByaW5nLlNlbGZXZWlnaHREZWZpbml0aW9uSAWI",
            "AQESEQoEbWFzcxgIIAEoAUgGiAEBEhwKD21hc3NfcGVyX2xlbmd0aBgJIAEo",
            "AUgHiAEBEhwKD3NwZWNpZmljX3dlaWdodBgKIAEoAUgIiAEBEhkKDHNlY3Rp",
            "b25fYXJlYRgLIAEoAUgJiAEBEocBCiZwYXJ0aWFsX2FjdGl2aXR5X2Fsb25n",
            "X3hfbmVnYXRpdmVfdHlwZRgMIAEoDjJSLmRsdWJhbC5hcGkucnN0YWIudHlw",
            "ZXNfZm9yX21lbWJlcnMuTWVtYmVyU3ByaW5nLlBhcnRpYWxBY3Rpdml0eUFs",
            "b25nWE5lZ2F0aXZlVHlwZUgKiAEBEjsKLnBhcnRpYWxfYWN0aXZpdHlfYWxv",
            "bmdfeF9uZWdhdGl2ZV9kaXNwbGFjZW1lbnQYDSABKAFIC4gBARI0CidwYXJ0",
            "aWFsX2FjdGl2aXR5X2Fsb25nX3hfbmVnYXRpdmVfZm9yY2UYDiABKAFIDIgB",
            "ARI3CipwYXJ0aWFsX2FjdGl2aXR5X2Fsb25nX3hfbmVnYXRpdmVfc2xpcHBh",
            "Z2UYDyABKAFIDYgBARKHAQomcGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X3Bv",
            "c2l0aXZlX3R5cGUYECABKA4yUi5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zv",
            "cl9tZW1iZXJzLk1lbWJlclNwcmluZy5QYXJ0aWFsQWN0aXZpdHlBbG9uZ1hQ",
            "b3NpdGl2ZVR5cGVIDogBARI7Ci5wYXJ0aWFsX2FjdGl2aXR5X2Fsb25nX3hf",
            "cG9zaXRpdmVfZGlzcGxhY2VtZW50GBEgASgBSA+IAQESNAoncGFydGlhbF9h",
            "Y3Rpdml0eV9hbG9uZ194X3Bvc2l0aXZlX2ZvcmNlGBIgASgBSBCIAQESNwoq",
            "cGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X3Bvc2l0aXZlX3NsaXBwYWdlGBMg",
            "ASgBSBGIAQESZwoVZGlhZ3JhbV9hbG9uZ194X3RhYmxlGBQgASgLMkMuZGx1",
            "YmFsLmFwaS5yc3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJTcHJpbmcu",
            "RGlhZ3JhbUFsb25nWFRhYmxlSBKIAQESJgoZZGlhZ3JhbV9hbG9uZ194X3N5",
            "bW1ldHJpYxgVIAEoCEgTiAEBEiYKGWRpYWdyYW1fYWxvbmdfeF9pc19zb3J0",
            "ZWQYFiABKAhIFIgBARJnChVkaWFncmFtX2Fsb25nX3hfc3RhcnQYFyABKA4y",
            "Qy5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclNw",
            "cmluZy5EaWFncmFtQWxvbmdYU3RhcnRIFYgBARJjChNkaWFncmFtX2Fsb25n",
            "X3hfZW5kGBggASgOMkEuZGx1YmFsLmFwaS5yc3RhYi50eXBlc19mb3JfbWVt",
            "YmVycy5NZW1iZXJTcHJpbmcuRGlhZ3JhbUFsb25nWEVuZEgWiAEBEhQKB2Nv",
            "bW1lbnQYGSABKAlIF4gBARIZCgxpc19nZW5lcmF0ZWQYGiABKAhIGIgBARIj",
            "ChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGBsgASgJSBmIAQESIQoUaWRfZm9y",
            "X2V4cG9ydF9pbXBvcnQYHCABKAlIGogBARInChptZXRhZGF0YV9mb3JfZXhw",
            "b3J0X2ltcG9ydBgdIAEoCUgbiAEBGmoKEkRpYWdyYW1BbG9uZ1hUYWJsZRJU",
            "CgRyb3dzGAEgAygLMkYuZGx1YmFsLmFwaS5yc3RhYi50eXBlc19mb3JfbWVt",
            "YmVycy5NZW1iZXJTcHJpbmcuRGlhZ3JhbUFsb25nWFRhYmxlUm93GrUBChVE",
            "aWFncmFtQWxvbmdYVGFibGVSb3cSDwoCbm8YASABKAVIAIgBARIZCgxkaXNw",
            "bGFjZW1lbnQYAiABKAFIAYgBARISCgVmb3JjZRgDIAEoAUgCiAEBEhMKBnNw",
            "cmluZxgEIAEoAUgDiAEBEhEKBG5vdGUYBSABKAlIBIgBAUIFCgNfbm9CDwoN",
            "X2Rpc3BsYWNlbWVudEIICgZfZm9yY2VCCQoHX3NwcmluZ0IHCgVfbm90ZSJw",
            "Cg5EZWZpbml0aW9uVHlwZRIbChdERUZJTklUSU9OX1RZUEVfVU5LTk9XThAA",
            "EhsKF0RFRklOSVRJT05fVFlQRV9ESUFHUkFNEAYSJAogREVGSU5JVElPTl9U",
            "WVBFX1BBUlRJQUxfQUNUSVZJVFkQBSKPAQoUU2VsZldlaWdodERlZmluaXRp",
            "b24SHwobU0VMRl9XRUlHSFRfREVGSU5JVElPTl9NQVNTEAASKgomU0VMRl9X",
            "RUlHSFRfREVGSU5JVElPTl9NQVNTX1BFUl9MRU5HVEgQARIqCiZTRUxGX1dF",
            "SUdIVF9ERUZJTklUSU9OX1NQRUNJRklDX1dFSUdIVBACItECCiFQYXJ0aWFs",
            "QWN0aXZpdHlBbG9uZ1hOZWdhdGl2ZVR5cGUSMwovUEFSVElBTF9BQ1RJVklU",
            "WV9BTE9OR19YX05FR0FUSVZFX1RZUEVfQ09NUExFVEUQABIyCi5QQVJUSUFM",
            "X0FDVElWSVRZX0FMT05HX1hfTkVHQVRJVkVfVFlQRV9GQUlMVVJFEAQSRwpD",
            "UEFSVElBTF9BQ1RJVklUWV9BTE9OR19YX05FR0FUSVZFX1RZUEVfRkFJTFVS",
            "RV9GUk9NX0ZPUkNFX09SX01PTUVOVBACEjAKLFBBUlRJQUxfQUNUSVZJVFlf",
            "QUxPTkdfWF9ORUdBVElWRV9UWVBFX0ZJWEVEEAESSApEUEFSVElBTF9BQ1RJ",
            "VklUWV9BTE9OR19YX05FR0FUSVZFX1RZUEVfWUlFTERJTkdfRlJPTV9GT1JD",
            "RV9PUl9NT01FTlQQAyLRAgohUGFydGlhbEFjdGl2aXR5QWxvbmdYUG9zaXRp",
            "dmVUeXBlEjMKL1BBUlRJQUxfQUNUSVZJVFlfQUxPTkdfWF9QT1NJVElWRV9U",
            "WVBFX0NPTVBMRVRFEAASMgouUEFSVElBTF9BQ1RJVklUWV9BTE9OR19YX1BP",
            "U0lUSVZFX1RZUEVfRkFJTFVSRRAEEkcKQ1BBUlRJQUxfQUNUSVZJVFlfQUxP",
            "TkdfWF9QT1NJVElWRV9UWVBFX0ZBSUxVUkVfRlJPTV9GT1JDRV9PUl9NT01F",
            "TlQQAhIwCixQQVJUSUFMX0FDVElWSVRZX0FMT05HX1hfUE9TSVRJVkVfVFlQ",
            "RV9GSVhFRBABEkgKRFBBUlRJQUxfQUNUSVZJVFlfQUxPTkdfWF9QT1NJVElW",
            "RV9UWVBFX1lJRUxESU5HX0ZST01fRk9SQ0VfT1JfTU9NRU5UEAMioQEKEkRp",
            "YWdyYW1BbG9uZ1hTdGFydBIhCh1ESUFHUkFNX0FMT05HX1hfU1RBUlRfRkFJ",
            "TFVSRRAAEiQKIERJQUdSQU1fQUxPTkdfWF9TVEFSVF9DT05USU5VT1VTEAIS",
            "HgoaRElBR1JBTV9BTE9OR19YX1NUQVJUX1NUT1AQAxIiCh5ESUFHUkFNX0FM",
            "T05HX1hfU1RBUlRfWUlFTERJTkcQASKXAQoQRGlhZ3JhbUFsb25nWEVuZBIf",
            "ChtESUFHUkFNX0FMT05HX1hfRU5EX0ZBSUxVUkUQABIiCh5ESUFHUkFNX0FM",
            "T05HX1hfRU5EX0NPTlRJTlVPVVMQAhIcChhESUFHUkFNX0FMT05HX1hfRU5E",
            "X1NUT1AQAxIgChxESUFHUkFNX0FMT05HX1hfRU5EX1lJRUxESU5HEAFCBQoD",
            "X25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhIK",
            "EF9kZWZpbml0aW9uX3R5cGVCEgoQX2F4aWFsX3N0aWZmbmVzc0IZChdfc2Vs",
            "Zl93ZWlnaHRfZGVmaW5pdGlvbkIHCgVfbWFzc0ISChBfbWFzc19wZXJfbGVu",
            "Z3RoQhIKEF9zcGVjaWZpY193ZWlnaHRCDwoNX3NlY3Rpb25fYXJlYUIpCidf",
            "cGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X25lZ2F0aXZlX3R5cGVCMQovX3Bh",
            "cnRpYWxfYWN0aXZpdHlfYWxvbmdfeF9uZWdhdGl2ZV9kaXNwbGFjZW1lbnRC",
            "KgooX3BhcnRpYWxfYWN0aXZpdHlfYWxvbmdfeF9uZWdhdGl2ZV9mb3JjZUIt",
            "CitfcGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X25lZ2F0aXZlX3NsaXBwYWdl",
            "QikKJ19wYXJ0aWFsX2FjdGl2aXR5X2Fsb25nX3hfcG9zaXRpdmVfdHlwZUIx",
            "Ci9fcGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X3Bvc2l0aXZlX2Rpc3BsYWNl",
            "bWVudEIqCihfcGFydGlhbF9hY3Rpdml0eV9hbG9uZ194X3Bvc2l0aXZlX2Zv",
            "cmNlQi0KK19wYXJ0aWFsX2FjdGl2aXR5X2Fsb25nX3hfcG9zaXRpdmVfc2xp",
            "cHBhZ2VCGAoWX2RpYWdyYW1fYWxvbmdfeF90YWJsZUIcChpfZGlhZ3JhbV9h",
            "bG9uZ194X3N5bW1ldHJpY0IcChpfZGlhZ3JhbV9hbG9uZ194X2lzX3NvcnRl",
            "ZEIYChZfZGlhZ3JhbV9hbG9uZ194X3N0YXJ0QhYKFF9kaWFncmFtX2Fsb25n",
            "X3hfZW5kQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0K",
            "G19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves them against the dependency array, and
      // matches the nested GeneratedClrTypeInfo tree to the descriptor's contents by position. The
      // outer info has null enums and null extensions, so it declares no file-level enums or
      // extensions and one top-level message, MemberSpring. For MemberSpring, the first name array
      // lists 29 properties in field order. The second array holds oneof names and has 28 entries,
      // the same list without AssignedTo. Six enum types follow in declaration order, then no
      // extensions, then two nested messages. DiagramAlongXTable has the single property Rows and
      // a null oneof list, meaning it declares none. DiagramAlongXTableRow lists No, Displacement,
      // Force, Spring and Note in both arrays. Because matching is by index, adding, removing or
      // reordering a name here without changing the descriptor bytes the same way binds properties
      // to the wrong fields or fails the build.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.TypesForMembers.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring), global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "DefinitionType", "AxialStiffness", "SelfWeightDefinition", "Mass", "MassPerLength", "SpecificWeight", "SectionArea", "PartialActivityAlongXNegativeType", "PartialActivityAlongXNegativeDisplacement", "PartialActivityAlongXNegativeForce", "PartialActivityAlongXNegativeSlippage", "PartialActivityAlongXPositiveType", "PartialActivityAlongXPositiveDisplacement", "PartialActivityAlongXPositiveForce", "PartialActivityAlongXPositiveSlippage", "DiagramAlongXTable", "DiagramAlongXSymmetric", "DiagramAlongXIsSorted", "DiagramAlongXStart", "DiagramAlongXEnd", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "DefinitionType", "AxialStiffness", "SelfWeightDefinition", "Mass", "MassPerLength", "SpecificWeight", "SectionArea", "PartialActivityAlongXNegativeType", "PartialActivityAlongXNegativeDisplacement", "PartialActivityAlongXNegativeForce", "PartialActivityAlongXNegativeSlippage", "PartialActivityAlongXPositiveType", "PartialActivityAlongXPositiveDisplacement", "PartialActivityAlongXPositiveForce", "PartialActivityAlongXPositiveSlippage", "DiagramAlongXTable", "DiagramAlongXSymmetric", "DiagramAlongXIsSorted", "DiagramAlongXStart", "DiagramAlongXEnd", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DefinitionType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.SelfWeightDefinition), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXNegativeType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXPositiveType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXStart), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXEnd), }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTable), global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow), global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow.Parser, new[]{ "No", "Displacement", "Force", "Spring", "Note" }, new[]{ "No", "Displacement", "Force", "Spring", "Note" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
