#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_rotational_restraint.proto</summary>
  public static class MemberRotationalRestraintReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_rotational_restraint.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so a caller never
      // sees the field before it is assigned. If construction threw, every later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so exactly once. After that it
    /// is effectively read-only shared state for every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads until
    /// it finishes, so concurrent first reads of Descriptor cannot observe a half-built descriptor.
    /// Decoding and descriptor building happen in this one step, and any failure here poisons the
    /// whole type.
    /// </summary>
    static MemberRotationalRestraintReflection() {
      // The Base64 text is split into many string pieces and joined with string.Concat before
      // decoding. The pieces must stay in order and unaltered, because a single wrong character
      // makes FromBase64String throw FormatException or yields bytes that FromGeneratedCode
      // rejects. Either failure surfaces as a type initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX3Jv",
            "dGF0aW9uYWxfcmVzdHJhaW50LnByb3RvEiFkbHViYWwuYXBpLnJmZW0udHlw",
            "ZXNfZm9yX21lbWJlcnMirRkKGU1lbWJlclJvdGF0aW9uYWxSZXN0cmFpbnQS",
            "DwoCbm8YASABKAVIAIgBARJUCgR0eXBlGAIgASgOMkEuZGx1YmFsLmFwaS5y",
            "ZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclJvdGF0aW9uYWxSZXN0cmFp",
            "bnQuVHlwZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAyAB",
            "KAhIAogBARIRCgRuYW1lGAQgASgJSAOIAQESFAoHY29tbWVudBgFIAEoCUgE",
            "iAEBEhkKDGlzX2dlbmVyYXRlZBgGIAEoCEgFiAEBEiMKFmdlbmVyYXRpbmdf",
            "b2JqZWN0X2luZm8YByABKAlIBogBARIaCg1tYXRlcmlhbF9uYW1lGAggASgJ",
            "SAeIAQESIgoVbW9kdWx1c19vZl9lbGFzdGljaXR5GAkgASgBSAiIAQESdgoW",
            "Y29udGludW91c19iZWFtX2VmZmVjdBgKIAEoDjJRLmRsdWJhbC5hcGkucmZl",
            "bS50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJSb3RhdGlvbmFsUmVzdHJhaW50",
            "LkNvbnRpbnVvdXNCZWFtRWZmZWN0SAmIAQESJAoXc2VjdGlvbl9kZWZvcm1h",
            "dGlvbl9jZGIYCyABKAhICogBARIZCgxiZWFtX3NwYWNpbmcYDCABKAFIC4gB",
            "ARIaCg1zaGVldGluZ19uYW1lGA0gASgJSAyIAQEScgoUcG9zaXRpb25fb2Zf",
            "c2hlZXRpbmcYDiABKA4yTy5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21l",
            "bWJlcnMuTWVtYmVyUm90YXRpb25hbFJlc3RyYWludC5Qb3NpdGlvbk9mU2hl",
            "ZXRpbmdIDYgBARIfChJzaGVldGluZ190aGlja25lc3MYDyABKAFIDogBARIn",
            "ChpzaGVldGluZ19tb21lbnRfb2ZfaW5lcnRpYRgQIAEoAUgPiAEBEiYKGXNo",
            "ZWV0aW5nX2Rpc3RhbmNlX29mX3JpYnMYESABKAFIEIgBARIkChd3aWR0aF9v",
            "Zl9zZWN0aW9uX2ZsYW5nZRgSIAEoAUgRiAEBEh0KEHNwcmluZ19zdGlmZm5l",
            "c3MYEyABKAFIEogBARInChpkaWZmZXJlbnRfc3ByaW5nX3N0aWZmbmVzcxgU",
            "IAEoCEgTiAEBEowBCh9kaWZmZXJlbnRfc3ByaW5nX3N0aWZmbmVzc19saXN0",
            "GBUgASgLMl4uZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1l",
            "bWJlclJvdGF0aW9uYWxSZXN0cmFpbnQuRGlmZmVyZW50U3ByaW5nU3RpZmZu",
            "ZXNzTGlzdFRhYmxlSBSIAQESewoZbWV0aG9kX29mX2RldGVybWluaW5nX2Nk",
            "YRgWIAEoDjJTLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5N",
            "ZW1iZXJSb3RhdGlvbmFsUmVzdHJhaW50Lk1ldGhvZE9mRGV0ZXJtaW5pbmdD",
            "ZGFIFYgBARInChpsb2FkX2Zyb21fc2hlZXRpbmdfdG9fYmVhbRgXIAEoAUgW",
            "iAEBEjEKJGRpZmZlcmVudF9sb2FkX2Zyb21fc2hlZXRpbmdfdG9fYmVhbRgY",
            "IAEoCEgXiAEBEh8KEmNyb3NzX3NlY3Rpb25fbmFtZRgZIAEoCUgYiAEBEnMK",
            "FHJvdGF0aW9uYWxfc3RpZmZuZXNzGBogASgOMlAuZGx1YmFsLmFwaS5yZmVt",
            "LnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclJvdGF0aW9uYWxSZXN0cmFpbnQu",
            "Um90YXRpb25hbFN0aWZmbmVzc0gZiAEBEicKGnJvdGF0aW9uYWxfc3RpZmZu",
            "ZXNzX3ZhbHVlGBsgASgBSBqIAQESJgoZc2VjdGlvbl9tb21lbnRfb2ZfaW5l",
            "cnRpYRgcIAEoAUgbiAEBEhsKDnB1cmxpbl9zcGFjaW5nGB0gASgBSByIAQES",
            "LgohdG90YWxfcm90YXRpb25hbF9zcHJpbmdfc3RpZmZuZXNzGB4gASgBSB2I",
            "AQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYHyABKAlIHogBARInChptZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBggIAEoCUgfiAEBGo8BCiFEaWZmZXJl",
            "bnRTcHJpbmdTdGlmZm5lc3NMaXN0VGFibGUSagoEcm93cxgBIAMoCzJcLmRs",
            "dWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJSb3RhdGlv",
            "bmFsUmVzdHJhaW50LkRpZmZlcmVudFNwcmluZ1N0aWZmbmVzc0xpc3RSb3ca",
            "0QEKH0RpZmZlcmVudFNwcmluZ1N0aWZmbmVzc0xpc3RSb3cSDwoCbm8YASAB",
            "KAVIAIgBARIUCgdsb2FkaW5nGAIgASgFSAGIAQESGQoMaXNfZGlmZmVyZW50",
            "GAMgASgISAKIAQESFwoKYzEwMF92YWx1ZRgEIAEoAUgDiAEBEhQKB2FfdmFs",
            "dWUYBSABKAFIBIgBAUIFCgNfbm9CCgoIX2xvYWRpbmdCDwoNX2lzX2RpZmZl",
            "cmVudEINCgtfYzEwMF92YWx1ZUIKCghfYV92YWx1ZSJTCgRUeXBlEhAKDFRZ",
            "UEVfVU5LTk9XThAAEhMKD1RZUEVfQ09OVElOVU9VUxABEhEKDVRZUEVfRElT",
            "Q1JFVEUQAhIRCg1UWVBFX01BTlVBTExZEAMiZwoUQ29udGludW91c0JlYW1F",
            "ZmZlY3QSJAogQ09OVElOVU9VU19CRUFNX0VGRkVDVF9FTkRfUEFORUwQABIp",
            "CiVDT05USU5VT1VTX0JFQU1fRUZGRUNUX0lOVEVSTkFMX1BBTkVMEAEiWgoS",
            "UG9zaXRpb25PZlNoZWV0aW5nEiEKHVBPU0lUSU9OX09GX1NIRUVUSU5HX1BP",
            "U0lUSVZFEAASIQodUE9TSVRJT05fT0ZfU0hFRVRJTkdfTkVHQVRJVkUQASJO",
            "ChZNZXRob2RPZkRldGVybWluaW5nQ2RhEjQKME1FVEhPRF9PRl9ERVRFUk1J",
            "TklOR19DREFfRU5fMTk5M18xXzNfVEFCTEVfMTBfMxAAIl0KE1JvdGF0aW9u",
            "YWxTdGlmZm5lc3MSIwofUk9UQVRJT05BTF9TVElGRk5FU1NfSU5GSU5JVEVM",
            "WRAAEiEKHVJPVEFUSU9OQUxfU1RJRkZORVNTX01BTlVBTExZEAFCBQoDX25v",
            "QgcKBV90eXBlQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9u",
            "YW1lQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm9CEAoOX21hdGVyaWFsX25hbWVCGAoWX21vZHVsdXNf",
            "b2ZfZWxhc3RpY2l0eUIZChdfY29udGludW91c19iZWFtX2VmZmVjdEIaChhf",
            "c2VjdGlvbl9kZWZvcm1hdGlvbl9jZGJCDwoNX2JlYW1fc3BhY2luZ0IQCg5f",
            "c2hlZXRpbmdfbmFtZUIXChVfcG9zaXRpb25fb2Zfc2hlZXRpbmdCFQoTX3No",
            "ZWV0aW5nX3RoaWNrbmVzc0IdChtfc2hlZXRpbmdfbW9tZW50X29mX2luZXJ0",
            "aWFCHAoaX3NoZWV0aW5nX2Rpc3RhbmNlX29mX3JpYnNCGgoYX3dpZHRoX29m",
            "X3NlY3Rpb25fZmxhbmdlQhMKEV9zcHJpbmdfc3RpZmZuZXNzQh0KG19kaWZm",
            "ZXJlbnRfc3ByaW5nX3N0aWZmbmVzc0IiCiBfZGlmZmVyZW50X3NwcmluZ19z",
            "dGlmZm5lc3NfbGlzdEIcChpfbWV0aG9kX29mX2RldGVybWluaW5nX2NkYUId",
            "ChtfbG9hZF9mcm9tX3NoZWV0aW5nX3RvX2JlYW1CJwolX2RpZmZlcmVudF9s",
            "b2FkX2Zyb21fc2hlZXRpbmdfdG9fYmVhbUIVChNfY3Jvc3Nfc2VjdGlvbl9u",
            "YW1lQhcKFV9yb3RhdGlvbmFsX3N0aWZmbmVzc0IdChtfcm90YXRpb25hbF9z",
            "dGlmZm5lc3NfdmFsdWVCHAoaX3NlY3Rpb25fbW9tZW50X29mX2luZXJ0aWFC",
            "EQoPX3B1cmxpbl9zcGFjaW5nQiQKIl90b3RhbF9yb3RhdGlvbmFsX3Nwcmlu",
            "Z19zdGlmZm5lc3NCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint), global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "IsGenerated", "GeneratingObjectInfo", "MaterialName", "ModulusOfElasticity", "ContinuousBeamEffect", "SectionDeformationCdb", "BeamSpacing", "SheetingName", "PositionOfSheeting", "SheetingThickness", "SheetingMomentOfInertia", "SheetingDistanceOfRibs", "WidthOfSectionFlange", "SpringStiffness", "DifferentSpringStiffness", "DifferentSpringStiffnessList", "MethodOfDeterminingCda", "LoadFromSheetingToBeam", "DifferentLoadFromSheetingToBeam", "CrossSectionName", "RotationalStiffness", "RotationalStiffnessValue", "SectionMomentOfInertia", "PurlinSpacing", "TotalRotationalSpringStiffness", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "IsGenerated", "GeneratingObjectInfo", "MaterialName", "ModulusOfElasticity", "ContinuousBeamEffect", "SectionDeformationCdb", "BeamSpacing", "SheetingName", "PositionOfSheeting", "SheetingThickness", "SheetingMomentOfInertia", "SheetingDistanceOfRibs", "WidthOfSectionFlange", "SpringStiffness", "DifferentSpringStiffness", "DifferentSpringStiffnessList", "MethodOfDeterminingCda", "LoadFromSheetingToBeam", "DifferentLoadFromSheetingToBeam", "CrossSectionName", "RotationalStiffness", "RotationalStiffnessValue", "SectionMomentOfInertia", "PurlinSpacing", "TotalRotationalSpringStiffness", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.Type), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.ContinuousBeamEffect), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.PositionOfSheeting), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.MethodOfDeterminingCda), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.RotationalStiffness) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable), global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow), global::Zennefen.Api.Rfem.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow.Parser, new[]{ "No", "Loading", "IsDifferent", "C100Value", "AValue" }, new[]{ "No", "Loading", "IsDifferent", "C100Value", "AValue" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
