#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {
  /// <summary>Holder for reflection information generated from rfem/structure_advanced/rigid_link.proto</summary>
  public static class RigidLinkReflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor. It stays null until the static constructor assigns it, and
    /// nothing else here writes it, so every read through Descriptor returns the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for rfem/structure_advanced/rigid_link.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here. The runtime runs the static constructor before
      // this getter's first execution, so the field is already set. If construction failed, the
      // read throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The last argument to FromGeneratedCode has two outer nulls, meaning no file-level enums or
    /// extensions, and one entry for RigidLink. That entry lists 46 property names, matched by
    /// position to the message's fields. It then lists 44 oneof names, which are the same names
    /// without Nodes and Lines, followed by the nested Type and RigidLinkType enums and nulls for
    /// extensions and nested messages. Reflection accessors are bound through these names, so
    /// renaming or reordering a RigidLink property means updating these arrays in step.
    /// </summary>
    static RigidLinkReflection() {
      // Fixed buffer of exactly 71 string slots, one for each fragment index 0 through 70. The
      // length 71 passed when the buffer is read back as a span must match this size, or fragments
      // would be dropped or the span would run past the buffer.
      FixedArray71<string> descriptorData;
      // Sets every slot to null before filling. String concatenation treats a null slot as empty
      // text. A slot left unassigned would therefore silently shift every later character and
      // corrupt the decoded bytes. For that reason each index from 0 to 70 must be assigned
      // exactly once below, and a repeated index would overwrite one fragment while leaving
      // another slot null.
      descriptorData = default(FixedArray71<string>);
      // The fragments are cut at a fixed width, not at record boundaries inside the descriptor, so
      // one fragment alone means nothing. Only the ordered concatenation of all 71 decodes to the
      // full descriptor. A schema change therefore means replacing the whole run of fragments, not
      // patching a single one.
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 0) = "CjNkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3JpZ2lkX2xp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 1) = "bmsucHJvdG8SImRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQa";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 2) = "HmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9y";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 3) = "ZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIrgXCglSaWdpZExpbmsSDwoC";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 4) = "bm8YASABKAVIAIgBARJFCgR0eXBlGAIgASgOMjIuZGx1YmFsLmFwaS5yZmVt";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 5) = "LnN0cnVjdHVyZV9hZHZhbmNlZC5SaWdpZExpbmsuVHlwZUgBiAEBEiAKBWxp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 6) = "bmUxGAMgASgFQgzC8xgICBoSBExpbmVIAogBARIgCgVsaW5lMhgEIAEoBUIM";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 7) = "wvMYCAgaEgRMaW5lSAOIAQESJQoHc3VyZmFjZRgFIAEoBUIPwvMYCwgdEgdT";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 8) = "dXJmYWNlSASIAQESWQoPcmlnaWRfbGlua190eXBlGAYgASgOMjsuZGx1YmFs";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 9) = "LmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5SaWdpZExpbmsuUmlnaWRM";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 10) = "aW5rVHlwZUgFiAEBEhQKB2NvbW1lbnQYByABKAlIBogBARIpChxpZ25vcmVf";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 11) = "aW5mbHVlbmNlX29mX2Rpc3RhbmNlGAggASgISAeIAQESJgoZdXNlcl9kZWZp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 12) = "bmVkX2Rpc3RyaWJ1dGlvbhgJIAEoCEgIiAEBEiQKF2xpbmUxX3N0YXJ0X2lz";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 13) = "X3JlbGF0aXZlGAogASgISAmIAQESIQoUbGluZTFfc3RhcnRfcmVsYXRpdmUY";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 14) = "CyABKAFICogBARIhChRsaW5lMV9zdGFydF9hYnNvbHV0ZRgMIAEoAUgLiAEB";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 15) = "EiIKFWxpbmUxX2VuZF9pc19yZWxhdGl2ZRgNIAEoCEgMiAEBEh8KEmxpbmUx";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 16) = "X2VuZF9yZWxhdGl2ZRgOIAEoAUgNiAEBEh8KEmxpbmUxX2VuZF9hYnNvbHV0";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 17) = "ZRgPIAEoAUgOiAEBEisKC2xpbmUxX2hpbmdlGBAgASgFQhHC8xgNCDwSCUxp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 18) = "bmVIaW5nZUgPiAEBEicKGmxpbmUxX2hpbmdlX3JvdGF0aW9uX2FuZ2xlGBEg";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 19) = "ASgBSBCIAQESJAoXbGluZTJfc3RhcnRfaXNfcmVsYXRpdmUYEiABKAhIEYgB";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 20) = "ARIhChRsaW5lMl9zdGFydF9yZWxhdGl2ZRgTIAEoAUgSiAEBEiEKFGxpbmUy";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 21) = "X3N0YXJ0X2Fic29sdXRlGBQgASgBSBOIAQESIgoVbGluZTJfZW5kX2lzX3Jl";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 22) = "bGF0aXZlGBUgASgISBSIAQESHwoSbGluZTJfZW5kX3JlbGF0aXZlGBYgASgB";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 23) = "SBWIAQESHwoSbGluZTJfZW5kX2Fic29sdXRlGBcgASgBSBaIAQESGwoFbm9k";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 24) = "ZXMYGCADKAVCDMLzGAgIGBIETm9kZRIbCgVsaW5lcxgZIAMoBUIMwvMYCAga";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 25) = "EgRMaW5lEikKDmNlbnRlcl9ub2RlX25vGBogASgFQgzC8xgICBgSBE5vZGVI";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 26) = "F4gBARIgChNjZW50ZXJfdXNlcl9kZWZpbmVkGBsgASgISBiIAQESNgoMY2Vu";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 27) = "dGVyX3BvaW50GBwgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RI";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 28) = "GYgBARIbCg5jZW50ZXJfcG9pbnRfeBgdIAEoAUgaiAEBEhsKDmNlbnRlcl9w";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 29) = "b2ludF95GB4gASgBSBuIAQESGwoOY2VudGVyX3BvaW50X3oYHyABKAFIHIgB";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 30) = "ARIkChdsaW5rX3BsYW5lX3VzZXJfZGVmaW5lZBggIAEoCEgdiAEBEi4KE2xp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 31) = "bmtfcGxhbmVfbm9kZTFfbm8YISABKAVCDMLzGAgIGBIETm9kZUgeiAEBEi4K";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 32) = "E2xpbmtfcGxhbmVfbm9kZTJfbm8YIiABKAVCDMLzGAgIGBIETm9kZUgfiAEB";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 33) = "Ei4KE2xpbmtfcGxhbmVfbm9kZTNfbm8YIyABKAVCDMLzGAgIGBIETm9kZUgg";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 34) = "iAEBEhkKDGlzX2dlbmVyYXRlZBgkIAEoCEghiAEBEiMKFmdlbmVyYXRpbmdf";
      // The order of joining comes from the slot index in each assignment, not from the order of
      // these statements. Reordering lines without changing their indices leaves the result the
      // same, but changing an index moves that fragment.
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 35) = "b2JqZWN0X2luZm8YJSABKAlIIogBARI4ChFjb29yZGluYXRlX3N5c3RlbRgm";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 36) = "IAEoBUIYwvMYFAhbEhBDb29yZGluYXRlU3lzdGVtSCOIAQESJwoadHJhbnNs";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 37) = "YXRpb25hbF9jb25zdHJhaW50X3gYJyABKAhIJIgBARInChp0cmFuc2xhdGlv";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 38) = "bmFsX2NvbnN0cmFpbnRfeRgoIAEoCEgliAEBEicKGnRyYW5zbGF0aW9uYWxf";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 39) = "Y29uc3RyYWludF96GCkgASgISCaIAQESJAoXcm90YXRpb25hbF9jb25zdHJh";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 40) = "aW50X3gYKiABKAhIJ4gBARIkChdyb3RhdGlvbmFsX2NvbnN0cmFpbnRfeRgr";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 41) = "IAEoCEgoiAEBEiQKF3JvdGF0aW9uYWxfY29uc3RyYWludF96GCwgASgISCmI";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 42) = "AQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYLSABKAlIKogBARInChptZXRh";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 43) = "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBguIAEoCUgriAEBInIKBFR5cGUSEAoM";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 44) = "VFlQRV9VTktOT1dOEAASEgoOVFlQRV9ESUFQSFJBR00QAxIVChFUWVBFX0xJ";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 45) = "TkVfVE9fTElORRABEhgKFFRZUEVfTElORV9UT19TVVJGQUNFEAISEwoPVFlQ";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 46) = "RV9SSUdJRF9CT0RZEAQiSQoNUmlnaWRMaW5rVHlwZRIZChVSSUdJRF9MSU5L";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 47) = "X1RZUEVfUklHSUQQABIdChlSSUdJRF9MSU5LX1RZUEVfUkVTSUxJRU5UEAFC";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 48) = "BQoDX25vQgcKBV90eXBlQggKBl9saW5lMUIICgZfbGluZTJCCgoIX3N1cmZh";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 49) = "Y2VCEgoQX3JpZ2lkX2xpbmtfdHlwZUIKCghfY29tbWVudEIfCh1faWdub3Jl";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 50) = "X2luZmx1ZW5jZV9vZl9kaXN0YW5jZUIcChpfdXNlcl9kZWZpbmVkX2Rpc3Ry";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 51) = "aWJ1dGlvbkIaChhfbGluZTFfc3RhcnRfaXNfcmVsYXRpdmVCFwoVX2xpbmUx";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 52) = "X3N0YXJ0X3JlbGF0aXZlQhcKFV9saW5lMV9zdGFydF9hYnNvbHV0ZUIYChZf";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 53) = "bGluZTFfZW5kX2lzX3JlbGF0aXZlQhUKE19saW5lMV9lbmRfcmVsYXRpdmVC";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 54) = "FQoTX2xpbmUxX2VuZF9hYnNvbHV0ZUIOCgxfbGluZTFfaGluZ2VCHQobX2xp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 55) = "bmUxX2hpbmdlX3JvdGF0aW9uX2FuZ2xlQhoKGF9saW5lMl9zdGFydF9pc19y";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 56) = "ZWxhdGl2ZUIXChVfbGluZTJfc3RhcnRfcmVsYXRpdmVCFwoVX2xpbmUyX3N0";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 57) = "YXJ0X2Fic29sdXRlQhgKFl9saW5lMl9lbmRfaXNfcmVsYXRpdmVCFQoTX2xp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 58) = "bmUyX2VuZF9yZWxhdGl2ZUIVChNfbGluZTJfZW5kX2Fic29sdXRlQhEKD19j";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 59) = "ZW50ZXJfbm9kZV9ub0IWChRfY2VudGVyX3VzZXJfZGVmaW5lZEIPCg1fY2Vu";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 60) = "dGVyX3BvaW50QhEKD19jZW50ZXJfcG9pbnRfeEIRCg9fY2VudGVyX3BvaW50";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 61) = "X3lCEQoPX2NlbnRlcl9wb2ludF96QhoKGF9saW5rX3BsYW5lX3VzZXJfZGVm";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 62) = "aW5lZEIWChRfbGlua19wbGFuZV9ub2RlMV9ub0IWChRfbGlua19wbGFuZV9u";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 63) = "b2RlMl9ub0IWChRfbGlua19wbGFuZV9ub2RlM19ub0IPCg1faXNfZ2VuZXJh";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 64) = "dGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhQKEl9jb29yZGluYXRl";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 65) = "X3N5c3RlbUIdChtfdHJhbnNsYXRpb25hbF9jb25zdHJhaW50X3hCHQobX3Ry";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 66) = "YW5zbGF0aW9uYWxfY29uc3RyYWludF95Qh0KG190cmFuc2xhdGlvbmFsX2Nv";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 67) = "bnN0cmFpbnRfekIaChhfcm90YXRpb25hbF9jb25zdHJhaW50X3hCGgoYX3Jv";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 68) = "dGF0aW9uYWxfY29uc3RyYWludF95QhoKGF9yb3RhdGlvbmFsX2NvbnN0cmFp";
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 69) = "bnRfekIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zv";
      // Index 70 is the last slot and the highest valid one. This fragment is shorter than the
      // others because it holds the tail of the encoded text.
      InlineArrayHelper.InlineArrayElementRef<FixedArray71<string>, string>(ref descriptorData, 70) = "cl9leHBvcnRfaW1wb3J0YgZwcm90bzM=";
      // Views all 71 slots as a read-only span, joins them into one string in index order, and
      // decodes it with Convert.FromBase64String, which throws FormatException on malformed text.
      // The resulting bytes are then used to build the descriptor. The dependency array passes the
      // descriptors of the common and referenced-object files. Reading their Descriptor properties
      // runs those classes' static constructors first, so both dependencies exist before this
      // descriptor is built and can resolve the types it refers to.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(InlineArrayHelper.InlineArrayAsReadOnlySpan<FixedArray71<string>, string>(in descriptorData, 71))),
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RigidLink), global::Zennefen.Api.Rfem.StructureAdvanced.RigidLink.Parser, new[]{ "No", "Type", "Line1", "Line2", "Surface", "RigidLinkType", "Comment", "IgnoreInfluenceOfDistance", "UserDefinedDistribution", "Line1StartIsRelative", "Line1StartRelative", "Line1StartAbsolute", "Line1EndIsRelative", "Line1EndRelative", "Line1EndAbsolute", "Line1Hinge", "Line1HingeRotationAngle", "Line2StartIsRelative", "Line2StartRelative", "Line2StartAbsolute", "Line2EndIsRelative", "Line2EndRelative", "Line2EndAbsolute", "Nodes", "Lines", "CenterNodeNo", "CenterUserDefined", "CenterPoint", "CenterPointX", "CenterPointY", "CenterPointZ", "LinkPlaneUserDefined", "LinkPlaneNode1No", "LinkPlaneNode2No", "LinkPlaneNode3No", "IsGenerated", "GeneratingObjectInfo", "CoordinateSystem", "TranslationalConstraintX", "TranslationalConstraintY", "TranslationalConstraintZ", "RotationalConstraintX", "RotationalConstraintY", "RotationalConstraintZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Line1", "Line2", "Surface", "RigidLinkType", "Comment", "IgnoreInfluenceOfDistance", "UserDefinedDistribution", "Line1StartIsRelative", "Line1StartRelative", "Line1StartAbsolute", "Line1EndIsRelative", "Line1EndRelative", "Line1EndAbsolute", "Line1Hinge", "Line1HingeRotationAngle", "Line2StartIsRelative", "Line2StartRelative", "Line2StartAbsolute", "Line2EndIsRelative", "Line2EndRelative", "Line2EndAbsolute", "CenterNodeNo", "CenterUserDefined", "CenterPoint", "CenterPointX", "CenterPointY", "CenterPointZ", "LinkPlaneUserDefined", "LinkPlaneNode1No", "LinkPlaneNode2No", "LinkPlaneNode3No", "IsGenerated", "GeneratingObjectInfo", "CoordinateSystem", "TranslationalConstraintX", "TranslationalConstraintY", "TranslationalConstraintZ", "RotationalConstraintX", "RotationalConstraintY", "RotationalConstraintZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RigidLink.Types.Type), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RigidLink.Types.RigidLinkType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
