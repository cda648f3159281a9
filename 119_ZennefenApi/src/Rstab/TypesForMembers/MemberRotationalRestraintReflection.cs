#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from Api/rstab/types_for_members/member_rotational_restraint.proto</summary>
  public static partial class MemberRotationalRestraintReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/rstab/types_for_members/member_rotational_restraint.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock: the CLR runs the static constructor to completion before the
      // first access to this getter. Every caller therefore shares the single instance built
      // there.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor below. After that it is treated as immutable shared
    /// state for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer at most once and keeps other threads waiting while it
    /// runs. If base64 decoding or descriptor parsing throws here, the exception surfaces as a
    /// TypeInitializationException. The class then stays unusable for the rest of the process, and
    /// every later access to Descriptor throws again.
    /// </summary>
    static MemberRotationalRestraintReflection() {
      // The literal is split into many short chunks and rejoined with string.Concat before
      // decoding, so the chunk boundaries carry no meaning. Convert.FromBase64String throws a
      // FormatException if the joined text is not valid base64, which aborts type initialization
      // as described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9y",
            "b3RhdGlvbmFsX3Jlc3RyYWludC5wcm90bxIiZGx1YmFsLmFwaS5yc3RhYi50",
            "eXBlc19mb3JfbWVtYmVycyK0GQoZTWVtYmVyUm90YXRpb25hbFJlc3RyYWlu",
            "dBIPCgJubxgBIAEoBUgAiAEBElUKBHR5cGUYAiABKA4yQi5kbHViYWwuYXBp",
            "LnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclJvdGF0aW9uYWxSZXN0",
            "cmFpbnQuVHlwZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQY",
            "AyABKAhIAogBARIRCgRuYW1lGAQgASgJSAOIAQESFAoHY29tbWVudBgFIAEo",
            "CUgEiAEBEhkKDGlzX2dlbmVyYXRlZBgGIAEoCEgFiAEBEiMKFmdlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm8YByABKAlIBogBARIaCg1tYXRlcmlhbF9uYW1lGAgg",
            "ASgJSAeIAQESIgoVbW9kdWx1c19vZl9lbGFzdGljaXR5GAkgASgBSAiIAQES",
            "dwoWY29udGludW91c19iZWFtX2VmZmVjdBgKIAEoDjJSLmRsdWJhbC5hcGku",
            "cnN0YWIudHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyUm90YXRpb25hbFJlc3Ry",
            "YWludC5Db250aW51b3VzQmVhbUVmZmVjdEgJiAEBEiQKF3NlY3Rpb25fZGVm",
            "b3JtYXRpb25fY2RiGAsgASgISAqIAQESGQoMYmVhbV9zcGFjaW5nGAwgASgB",
            "SAuIAQESGgoNc2hlZXRpbmdfbmFtZRgNIAEoCUgMiAEBEnMKFHBvc2l0aW9u",
            "X29mX3NoZWV0aW5nGA4gASgOMlAuZGx1YmFsLmFwaS5yc3RhYi50eXBlc19m",
            "b3JfbWVtYmVycy5NZW1iZXJSb3RhdGlvbmFsUmVzdHJhaW50LlBvc2l0aW9u",
            "T2ZTaGVldGluZ0gNiAEBEh8KEnNoZWV0aW5nX3RoaWNrbmVzcxgPIAEoAUgO",
            "iAEBEicKGnNoZWV0aW5nX21vbWVudF9vZl9pbmVydGlhGBAgASgBSA+IAQES",
            "JgoZc2hlZXRpbmdfZGlzdGFuY2Vfb2ZfcmlicxgRIAEoAUgQiAEBEiQKF3dp",
            "ZHRoX29mX3NlY3Rpb25fZmxhbmdlGBIgASgBSBGIAQESHQoQc3ByaW5nX3N0",
            "aWZmbmVzcxgTIAEoAUgSiAEBEicKGmRpZmZlcmVudF9zcHJpbmdfc3RpZmZu",
            "ZXNzGBQgASgISBOIAQESjQEKH2RpZmZlcmVudF9zcHJpbmdfc3RpZmZuZXNz",
            "X2xpc3QYFSABKAsyXy5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzLk1lbWJlclJvdGF0aW9uYWxSZXN0cmFpbnQuRGlmZmVyZW50U3ByaW5n",
            "U3RpZmZuZXNzTGlzdFRhYmxlSBSIAQESfAoZbWV0aG9kX29mX2RldGVybWlu",
            "aW5nX2NkYRgWIAEoDjJULmRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9yX21l",
            "bWJlcnMuTWVtYmVyUm90YXRpb25hbFJlc3RyYWludC5NZXRob2RPZkRldGVy",
            "bWluaW5nQ2RhSBWIAQESJwoabG9hZF9mcm9tX3NoZWV0aW5nX3RvX2JlYW0Y",
            "FyABKAFIFogBARIxCiRkaWZmZXJlbnRfbG9hZF9mcm9tX3NoZWV0aW5nX3Rv",
            "X2JlYW0YGCABKAhIF4gBARIfChJjcm9zc19zZWN0aW9uX25hbWUYGSABKAlI",
            "GIgBARJ0ChRyb3RhdGlvbmFsX3N0aWZmbmVzcxgaIAEoDjJRLmRsdWJhbC5h",
            "cGkucnN0YWIudHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyUm90YXRpb25hbFJl",
            "c3RyYWludC5Sb3RhdGlvbmFsU3RpZmZuZXNzSBmIAQESJwoacm90YXRpb25h",
            "bF9zdGlmZm5lc3NfdmFsdWUYGyABKAFIGogBARImChlzZWN0aW9uX21vbWVu",
            "dF9vZl9pbmVydGlhGBwgASgBSBuIAQESGwoOcHVybGluX3NwYWNpbmcYHSAB",
            "KAFIHIgBARIuCiF0b3RhbF9yb3RhdGlvbmFsX3NwcmluZ19zdGlmZm5lc3MY",
            "HiABKAFIHYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgfIAEoCUgeiAEB",
            "EicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GCAgASgJSB+IAQEakAEK",
            "IURpZmZlcmVudFNwcmluZ1N0aWZmbmVzc0xpc3RUYWJsZRJrCgRyb3dzGAEg",
            "AygLMl0uZGx1YmFsLmFwaS5yc3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1i",
            "ZXJSb3RhdGlvbmFsUmVzdHJhaW50LkRpZmZlcmVudFNwcmluZ1N0aWZmbmVz",
            "c0xpc3RSb3ca0QEKH0RpZmZlcmVudFNwcmluZ1N0aWZmbmVzc0xpc3RSb3cS",
            "DwoCbm8YASABKAVIAIgBARIUCgdsb2FkaW5nGAIgASgFSAGIAQESGQoMaXNf",
            "ZGlmZmVyZW50GAMgASgISAKIAQESFwoKYzEwMF92YWx1ZRgEIAEoAUgDiAEB",
            "EhQKB2FfdmFsdWUYBSABKAFIBIgBAUIFCgNfbm9CCgoIX2xvYWRpbmdCDwoN",
            "X2lzX2RpZmZlcmVudEINCgtfYzEwMF92YWx1ZUIKCghfYV92YWx1ZSJTCgRU",
            "eXBlEhAKDFRZUEVfVU5LTk9XThAAEhMKD1RZUEVfQ09OVElOVU9VUxABEhEK",
            "DVRZUEVfRElTQ1JFVEUQAhIRCg1UWVBFX01BTlVBTExZEAMiZwoUQ29udGlu",
            "dW91c0JlYW1FZmZlY3QSJAogQ09OVElOVU9VU19CRUFNX0VGRkVDVF9FTkRf",
            "UEFORUwQABIpCiVDT05USU5VT1VTX0JFQU1fRUZGRUNUX0lOVEVSTkFMX1BB",
            "TkVMEAEiWgoSUG9zaXRpb25PZlNoZWV0aW5nEiEKHVBPU0lUSU9OX09GX1NI",
            "RUVUSU5HX1BPU0lUSVZFEAASIQodUE9TSVRJT05fT0ZfU0hFRVRJTkdfTkVH",
            "QVRJVkUQASJOChZNZXRob2RPZkRldGVybWluaW5nQ2RhEjQKME1FVEhPRF9P",
            "Rl9ERVRFUk1JTklOR19DREFfRU5fMTk5M18xXzNfVEFCTEVfMTBfMxAAIl0K",
            "E1JvdGF0aW9uYWxTdGlmZm5lc3MSIwofUk9UQVRJT05BTF9TVElGRk5FU1Nf",
            "SU5GSU5JVEVMWRAAEiEKHVJPVEFUSU9OQUxfU1RJRkZORVNTX01BTlVBTExZ",
            "EAFCBQoDX25vQgcKBV90eXBlQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkQgcKBV9uYW1lQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoX",
            "X2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CEAoOX21hdGVyaWFsX25hbWVCGAoW",
            "X21vZHVsdXNfb2ZfZWxhc3RpY2l0eUIZChdfY29udGludW91c19iZWFtX2Vm",
            "ZmVjdEIaChhfc2VjdGlvbl9kZWZvcm1hdGlvbl9jZGJCDwoNX2JlYW1fc3Bh",
            "Y2luZ0IQCg5fc2hlZXRpbmdfbmFtZUIXChVfcG9zaXRpb25fb2Zfc2hlZXRp",
            "bmdCFQoTX3NoZWV0aW5nX3RoaWNrbmVzc0IdChtfc2hlZXRpbmdfbW9tZW50",
            "X29mX2luZXJ0aWFCHAoaX3NoZWV0aW5nX2Rpc3RhbmNlX29mX3JpYnNCGgoY",
            "X3dpZHRoX29mX3NlY3Rpb25fZmxhbmdlQhMKEV9zcHJpbmdfc3RpZmZuZXNz",
            "Qh0KG19kaWZmZXJlbnRfc3ByaW5nX3N0aWZmbmVzc0IiCiBfZGlmZmVyZW50",
            "X3NwcmluZ19zdGlmZm5lc3NfbGlzdEIcChpfbWV0aG9kX29mX2RldGVybWlu",
            "aW5nX2NkYUIdChtfbG9hZF9mcm9tX3NoZWV0aW5nX3RvX2JlYW1CJwolX2Rp",
            "ZmZlcmVudF9sb2FkX2Zyb21fc2hlZXRpbmdfdG9fYmVhbUIVChNfY3Jvc3Nf",
            "c2VjdGlvbl9uYW1lQhcKFV9yb3RhdGlvbmFsX3N0aWZmbmVzc0IdChtfcm90",
            "YXRpb25hbF9zdGlmZm5lc3NfdmFsdWVCHAoaX3NlY3Rpb25fbW9tZW50X29m",
            "X2luZXJ0aWFCEQoPX3B1cmxpbl9zcGFjaW5nQiQKIl90b3RhbF9yb3RhdGlv",
            "bmFsX3NwcmluZ19zdGlmZm5lc3NCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0",
            "Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The empty FileDescriptor array means no dependency descriptors are supplied for resolving
      // imports. The two leading nulls mean no file-level enums or extensions. Each message entry
      // gives the CLR type, its static Parser, its property names, its oneof names, its nested
      // enum types, its extensions and its nested message entries, in that order. Reflection binds
      // property names to descriptor fields by position, so the 32 names must follow the field
      // order in the encoded descriptor. Likewise, the five enum types and the two nested messages
      // must follow their declaration order there. In each message the oneof array repeats the
      // property names. The DifferentSpringStiffnessListTable entry has a single Rows property and
      // no oneofs. The DifferentSpringStiffnessListRow entry has five properties that mirror its
      // five oneof names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint), global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "IsGenerated", "GeneratingObjectInfo", "MaterialName", "ModulusOfElasticity", "ContinuousBeamEffect", "SectionDeformationCdb", "BeamSpacing", "SheetingName", "PositionOfSheeting", "SheetingThickness", "SheetingMomentOfInertia", "SheetingDistanceOfRibs", "WidthOfSectionFlange", "SpringStiffness", "DifferentSpringStiffness", "DifferentSpringStiffnessList", "MethodOfDeterminingCda", "LoadFromSheetingToBeam", "DifferentLoadFromSheetingToBeam", "CrossSectionName", "RotationalStiffness", "RotationalStiffnessValue", "SectionMomentOfInertia", "PurlinSpacing", "TotalRotationalSpringStiffness", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "IsGenerated", "GeneratingObjectInfo", "MaterialName", "ModulusOfElasticity", "ContinuousBeamEffect", "SectionDeformationCdb", "BeamSpacing", "SheetingName", "PositionOfSheeting", "SheetingThickness", "SheetingMomentOfInertia", "SheetingDistanceOfRibs", "WidthOfSectionFlange", "SpringStiffness", "DifferentSpringStiffness", "DifferentSpringStiffnessList", "MethodOfDeterminingCda", "LoadFromSheetingToBeam", "DifferentLoadFromSheetingToBeam", "CrossSectionName", "RotationalStiffness", "RotationalStiffnessValue", "SectionMomentOfInertia", "PurlinSpacing", "TotalRotationalSpringStiffness", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.Type), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.ContinuousBeamEffect), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.PositionOfSheeting), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.MethodOfDeterminingCda), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.RotationalStiffness) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable), global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow), global::Zennefen.Api.Rstab.TypesForMembers.MemberRotationalRestraint.Types.DifferentSpringStiffnessListRow.Parser, new[]{ "No", "Loading", "IsDifferent", "C100Value", "AValue" }, new[]{ "No", "Loading", "IsDifferent", "C100Value", "AValue" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
