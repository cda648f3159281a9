/*
 * Builds the protobuf file descriptor for the PileResistance message, its nested parameter table
 * and row messages and its two nested enums, and exposes it through the static Descriptor
 * property. The static constructor decodes an embedded base64 payload into bytes. It passes those
 * bytes to FileDescriptor.FromGeneratedCode, together with the descriptor of the referenced-object
 * file this one depends on and a tree of GeneratedClrTypeInfo entries. Those entries bind each
 * message descriptor to its C# type, parser, property names and oneof names. No setup call is
 * needed, because the first read of Descriptor runs the constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GeotechnicalAnalysis {

/// <summary>Holder for reflection information generated from zennefen/api/rfem/geotechnical_analysis/pile_resistance.proto</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static class PileResistanceReflection {

  #region Descriptor
  /// <summary>File descriptor for zennefen/api/rfem/geotechnical_analysis/pile_resistance.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this getter triggers the static constructor, so the value returned is the fully
    // built descriptor. If construction threw, the runtime throws a TypeInitializationException
    // here on this and every later access rather than returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, inside the static constructor, and then shared by every caller in the
  /// process. Nothing else in this class writes it, so it stays fixed once the type is initialized.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor at most once per type, before Descriptor is first read, and
  /// makes other threads wait until it finishes, so concurrent first reads all see the same
  /// descriptor. Reading ReferencedObjectReflection.Descriptor inside it forces that dependency to
  /// be built first, so it exists before it is handed to FromGeneratedCode.
  /// </summary>
  static PileResistanceReflection() {
    // The string pieces are joined before decoding, so the points where the literal is split carry
    // no meaning. Only the joined whole has to be valid base64. If it is not,
    // Convert.FromBase64String throws a FormatException, which callers see as a
    // TypeInitializationException from Descriptor. The resulting bytes are a serialized
    // descriptor, and their content must agree with the type table built below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjtkbHViYWwvYXBpL3JmZW0vZ2VvdGVjaG5pY2FsX2FuYWx5c2lzL3BpbGVf",
          "cmVzaXN0YW5jZS5wcm90bxIlZGx1YmFsLmFwaS5yZmVtLmdlb3RlY2huaWNh",
          "bF9hbmFseXNpcxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0",
          "LnByb3RvIo0YCg5QaWxlUmVzaXN0YW5jZRIPCgJubxgBIAEoBUgAiAEBEiYK",
          "GXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1l",
          "GAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMoBUIOwvMYCggbEgZNZW1iZXIS",
          "awoUcGlsZV9yZXNpc3RhbmNlX3R5cGUYBSABKA4ySC5kbHViYWwuYXBpLnJm",
          "ZW0uZ2VvdGVjaG5pY2FsX2FuYWx5c2lzLlBpbGVSZXNpc3RhbmNlLlBpbGVS",
          "ZXNpc3RhbmNlVHlwZUgDiAEBEoYBCiJzaGFmdF9yZXNpc3RhbmNlX2Rpc3Ry",
          "aWJ1dGlvbl90eXBlGAYgASgOMlUuZGx1YmFsLmFwaS5yZmVtLmdlb3RlY2hu",
          "aWNhbF9hbmFseXNpcy5QaWxlUmVzaXN0YW5jZS5TaGFmdFJlc2lzdGFuY2VE",
          "aXN0cmlidXRpb25UeXBlSASIAQESJQoYdXNlcl9kZWZpbmVkX3Jlc2lzdGFu",
          "Y2VzGAcgASgISAWIAQESKQocbW9kdWx1c19vZl9zdWJncmFkZV9yZWFjdGlv",
          "bhgIIAEoAUgGiAEBEi8KIm1vZHVsdXNfb2Zfc3ViZ3JhZGVfcmVhY3Rpb25f",
          "c3RhcnQYCSABKAFIB4gBARItCiBtb2R1bHVzX29mX3N1YmdyYWRlX3JlYWN0",
          "aW9uX2VuZBgKIAEoAUgIiAEBEiIKFXNoZWFyX3N0cmVuZ3RoX2FjdGl2ZRgL",
          "IAEoCEgJiAEBEhsKDnNoZWFyX3N0cmVuZ3RoGAwgASgBSAqIAQESIQoUc2hl",
          "YXJfc3RyZW5ndGhfc3RhcnQYDSABKAFIC4gBARIfChJzaGVhcl9zdHJlbmd0",
          "aF9lbmQYDiABKAFIDIgBARIcCg9zaGVhcl9zdGlmZm5lc3MYDyABKAFIDYgB",
          "ARIiChVzaGVhcl9zdGlmZm5lc3Nfc3RhcnQYECABKAFIDogBARIgChNzaGVh",
          "cl9zdGlmZm5lc3NfZW5kGBEgASgBSA+IAQESKAobcG9pc3NvbnNfcmF0aW9f",
          "b2ZfaW50ZXJmYWNlGBIgASgBSBCIAQESHQoQbm9ybWFsX3N0aWZmbmVzcxgT",
          "IAEoAUgRiAEBEiMKFm5vcm1hbF9zdGlmZm5lc3Nfc3RhcnQYFCABKAFIEogB",
          "ARIhChRub3JtYWxfc3RpZmZuZXNzX2VuZBgVIAEoAUgTiAEBEi4KIW5vcm1h",
          "bF9zdGlmZm5lc3Nfc3RhcnRfY2FsY3VsYXRlZBgWIAEoAUgUiAEBEiwKH25v",
          "cm1hbF9zdGlmZm5lc3NfZW5kX2NhbGN1bGF0ZWQYFyABKAFIFYgBARJ+Chtz",
          "aGFmdF9yZXNpc3RhbmNlX3BhcmFtZXRlcnMYGCABKAsyVC5kbHViYWwuYXBp",
          "LnJmZW0uZ2VvdGVjaG5pY2FsX2FuYWx5c2lzLlBpbGVSZXNpc3RhbmNlLlNo",
          "YWZ0UmVzaXN0YW5jZVBhcmFtZXRlcnNUYWJsZUgWiAEBEiMKFnVzZV9yZWxh",
          "dGl2ZV9kaXN0YW5jZXMYGSABKAhIF4gBARIiChVheGlhbF9zdHJlbmd0aF9h",
          "Y3RpdmUYGiABKAhIGIgBARIbCg5heGlhbF9zdHJlbmd0aBgbIAEoAUgZiAEB",
          "EhwKD2F4aWFsX3N0aWZmbmVzcxgcIAEoAUgaiAEBEikKHGludGVyZmFjZV9z",
          "dHJlbmd0aF9yZWR1Y3Rpb24YHSABKAFIG4gBARIUCgdjb21tZW50GB4gASgJ",
          "SByIAQESGQoMaXNfZ2VuZXJhdGVkGB8gASgISB2IAQESIwoWZ2VuZXJhdGlu",
          "Z19vYmplY3RfaW5mbxggIAEoCUgeiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1w",
          "b3J0GCEgASgJSB+IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQY",
          "IiABKAlIIIgBARqCAQoeU2hhZnRSZXNpc3RhbmNlUGFyYW1ldGVyc1RhYmxl",
          "EmAKBHJvd3MYASADKAsyUi5kbHViYWwuYXBpLnJmZW0uZ2VvdGVjaG5pY2Fs",
          "X2FuYWx5c2lzLlBpbGVSZXNpc3RhbmNlLlNoYWZ0UmVzaXN0YW5jZVBhcmFt",
          "ZXRlcnNSb3ca6AIKHFNoYWZ0UmVzaXN0YW5jZVBhcmFtZXRlcnNSb3cSDwoC",
          "bm8YASABKAVIAIgBARIeChFyZWxhdGl2ZV9kaXN0YW5jZRgCIAEoAUgBiAEB",
          "Eh4KEWFic29sdXRlX2Rpc3RhbmNlGAMgASgBSAKIAQESHAoPc2hlYXJfc3Rp",
          "ZmZuZXNzGAQgASgBSAOIAQESGwoOc2hlYXJfc3RyZW5ndGgYBSABKAFIBIgB",
          "ARIbCg5wb2lzc29uc19yYXRpbxgGIAEoAUgFiAEBEh0KEG5vcm1hbF9zdGlm",
          "Zm5lc3MYByABKAFIBogBAUIFCgNfbm9CFAoSX3JlbGF0aXZlX2Rpc3RhbmNl",
          "QhQKEl9hYnNvbHV0ZV9kaXN0YW5jZUISChBfc2hlYXJfc3RpZmZuZXNzQhEK",
          "D19zaGVhcl9zdHJlbmd0aEIRCg9fcG9pc3NvbnNfcmF0aW9CEwoRX25vcm1h",
          "bF9zdGlmZm5lc3MiOgoSUGlsZVJlc2lzdGFuY2VUeXBlEiQKIFBJTEVfUkVT",
          "SVNUQU5DRV9UWVBFX0VNQkVEREVEXzNEEAAitQEKH1NoYWZ0UmVzaXN0YW5j",
          "ZURpc3RyaWJ1dGlvblR5cGUSMgouU0hBRlRfUkVTSVNUQU5DRV9ESVNUUklC",
          "VVRJT05fVFlQRV9UUkFQRVpPSURBTBAAEi4KKlNIQUZUX1JFU0lTVEFOQ0Vf",
          "RElTVFJJQlVUSU9OX1RZUEVfVU5JRk9STRADEi4KKlNIQUZUX1JFU0lTVEFO",
          "Q0VfRElTVFJJQlVUSU9OX1RZUEVfVkFSWUlORxABQgUKA19ub0IcChpfdXNl",
          "cl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIXChVfcGlsZV9yZXNp",
          "c3RhbmNlX3R5cGVCJQojX3NoYWZ0X3Jlc2lzdGFuY2VfZGlzdHJpYnV0aW9u",
          "X3R5cGVCGwoZX3VzZXJfZGVmaW5lZF9yZXNpc3RhbmNlc0IfCh1fbW9kdWx1",
          "c19vZl9zdWJncmFkZV9yZWFjdGlvbkIlCiNfbW9kdWx1c19vZl9zdWJncmFk",
          "ZV9yZWFjdGlvbl9zdGFydEIjCiFfbW9kdWx1c19vZl9zdWJncmFkZV9yZWFj",
          "dGlvbl9lbmRCGAoWX3NoZWFyX3N0cmVuZ3RoX2FjdGl2ZUIRCg9fc2hlYXJf",
          "c3RyZW5ndGhCFwoVX3NoZWFyX3N0cmVuZ3RoX3N0YXJ0QhUKE19zaGVhcl9z",
          "dHJlbmd0aF9lbmRCEgoQX3NoZWFyX3N0aWZmbmVzc0IYChZfc2hlYXJfc3Rp",
          "ZmZuZXNzX3N0YXJ0QhYKFF9zaGVhcl9zdGlmZm5lc3NfZW5kQh4KHF9wb2lz",
          "c29uc19yYXRpb19vZl9pbnRlcmZhY2VCEwoRX25vcm1hbF9zdGlmZm5lc3NC",
          "GQoXX25vcm1hbF9zdGlmZm5lc3Nfc3RhcnRCFwoVX25vcm1hbF9zdGlmZm5l",
          "c3NfZW5kQiQKIl9ub3JtYWxfc3RpZmZuZXNzX3N0YXJ0X2NhbGN1bGF0ZWRC",
          "IgogX25vcm1hbF9zdGlmZm5lc3NfZW5kX2NhbGN1bGF0ZWRCHgocX3NoYWZ0",
          "X3Jlc2lzdGFuY2VfcGFyYW1ldGVyc0IZChdfdXNlX3JlbGF0aXZlX2Rpc3Rh",
          "bmNlc0IYChZfYXhpYWxfc3RyZW5ndGhfYWN0aXZlQhEKD19heGlhbF9zdHJl",
          "bmd0aEISChBfYXhpYWxfc3RpZmZuZXNzQh8KHV9pbnRlcmZhY2Vfc3RyZW5n",
          "dGhfcmVkdWN0aW9uQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoX",
          "X2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1w",
          "b3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
    // The outer entry has no top-level enums or extensions and lists one top-level message. For
    // PileResistance it supplies the parser, 34 property names and a second list of 33 oneof names
    // that covers every property except Members. It then gives the two nested enum types, no
    // extensions, and two nested messages: the table, with its single Rows property and no oneofs,
    // and the row, with seven properties that are each also named as a oneof. These lists are
    // matched by position against the decoded descriptor, so reordering one side without the other
    // breaks the mapping.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance), global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "PileResistanceType", "ShaftResistanceDistributionType", "UserDefinedResistances", "ModulusOfSubgradeReaction", "ModulusOfSubgradeReactionStart", "ModulusOfSubgradeReactionEnd", "ShearStrengthActive", "ShearStrength", "ShearStrengthStart", "ShearStrengthEnd", "ShearStiffness", "ShearStiffnessStart", "ShearStiffnessEnd", "PoissonsRatioOfInterface", "NormalStiffness", "NormalStiffnessStart", "NormalStiffnessEnd", "NormalStiffnessStartCalculated", "NormalStiffnessEndCalculated", "ShaftResistanceParameters", "UseRelativeDistances", "AxialStrengthActive", "AxialStrength", "AxialStiffness", "InterfaceStrengthReduction", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "PileResistanceType", "ShaftResistanceDistributionType", "UserDefinedResistances", "ModulusOfSubgradeReaction", "ModulusOfSubgradeReactionStart", "ModulusOfSubgradeReactionEnd", "ShearStrengthActive", "ShearStrength", "ShearStrengthStart", "ShearStrengthEnd", "ShearStiffness", "ShearStiffnessStart", "ShearStiffnessEnd", "PoissonsRatioOfInterface", "NormalStiffness", "NormalStiffnessStart", "NormalStiffnessEnd", "NormalStiffnessStartCalculated", "NormalStiffnessEndCalculated", "ShaftResistanceParameters", "UseRelativeDistances", "AxialStrengthActive", "AxialStrength", "AxialStiffness", "InterfaceStrengthReduction", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance.Types.PileResistanceType), typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance.Types.ShaftResistanceDistributionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance.Types.ShaftResistanceParametersTable), global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance.Types.ShaftResistanceParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance.Types.ShaftResistanceParametersRow), global::Zennefen.Api.Rfem.GeotechnicalAnalysis.PileResistance.Types.ShaftResistanceParametersRow.Parser, new[]{ "No", "RelativeDistance", "AbsoluteDistance", "ShearStiffness", "ShearStrength", "PoissonsRatio", "NormalStiffness" }, new[]{ "No", "RelativeDistance", "AbsoluteDistance", "ShearStiffness", "ShearStrength", "PoissonsRatio", "NormalStiffness" }, null, null, null)})
        }));
  }
  #endregion

}

}

#endregion Designer generated code
