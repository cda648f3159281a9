#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/section.proto</summary>
  public static class SectionReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/guide_objects/section.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock, because the CLR runs the static constructor to completion
      // before any code in the class can read the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned afterwards. Readers
    /// therefore always see the fully built descriptor, never a partly built one.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this initializer once, under its own type-initialization lock, so concurrent
    /// first accesses from several threads still build a single descriptor. If it throws, for
    /// example because the data below fails to decode or parse, every later access to the class
    /// throws TypeInitializationException instead.
    /// </summary>
    static SectionReflection() {
      // The string pieces are joined in order into one base64 text before decoding, and the
      // resulting bytes are a serialized protobuf file descriptor. Any changed, dropped or
      // reordered character breaks either the base64 decoding or the descriptor parsing, so none
      // of the pieces can be edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitkbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9zZWN0aW9uLnByb3Rv",
            "Eh1kbHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cxoeZGx1YmFsL2FwaS9j",
            "b21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNl",
            "ZF9vYmplY3QucHJvdG8ijiEKB1NlY3Rpb24SDwoCbm8YASABKAVIAIgBARIR",
            "CgRuYW1lGAIgASgJSAGIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxl",
            "ZBgDIAEoCEgCiAEBEk0KDHNlY3Rpb25fdHlwZRgEIAEoDjIyLmRsdWJhbC5h",
            "cGkucmZlbS5ndWlkZV9vYmplY3RzLlNlY3Rpb24uU2VjdGlvblR5cGVIA4gB",
            "ARJTCg9kZWZpbml0aW9uX3R5cGUYBSABKA4yNS5kbHViYWwuYXBpLnJmZW0u",
            "Z3VpZGVfb2JqZWN0cy5TZWN0aW9uLkRlZmluaXRpb25UeXBlSASIAQESOAoR",
            "Y29vcmRpbmF0ZV9zeXN0ZW0YBiABKAVCGMLzGBQIWxIQQ29vcmRpbmF0ZVN5",
            "c3RlbUgFiAEBElcKEXBsYW5lX29yaWVudGF0aW9uGAcgASgOMjcuZGx1YmFs",
            "LmFwaS5yZmVtLmd1aWRlX29iamVjdHMuU2VjdGlvbi5QbGFuZU9yaWVudGF0",
            "aW9uSAaIAQESGQoMcGxhbmVfb2Zmc2V0GAggASgBSAeIAQESQQoXZmlyc3Rf",
            "cG9pbnRfY29vcmRpbmF0ZXMYCSABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5W",
            "ZWN0b3IzZEgIiAEBEiUKGGZpcnN0X3BvaW50X2Nvb3JkaW5hdGVfeBgKIAEo",
            "AUgJiAEBEiUKGGZpcnN0X3BvaW50X2Nvb3JkaW5hdGVfeRgLIAEoAUgKiAEB",
            "EiUKGGZpcnN0X3BvaW50X2Nvb3JkaW5hdGVfehgMIAEoAUgLiAEBEkIKGHNl",
            "Y29uZF9wb2ludF9jb29yZGluYXRlcxgNIAEoCzIbLmRsdWJhbC5hcGkuY29t",
            "bW9uLlZlY3RvcjNkSAyIAQESJgoZc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVf",
            "eBgOIAEoAUgNiAEBEiYKGXNlY29uZF9wb2ludF9jb29yZGluYXRlX3kYDyAB",
            "KAFIDogBARImChlzZWNvbmRfcG9pbnRfY29vcmRpbmF0ZV96GBAgASgBSA+I",
            "AQESQQoXdGhpcmRfcG9pbnRfY29vcmRpbmF0ZXMYESABKAsyGy5kbHViYWwu",
            "YXBpLmNvbW1vbi5WZWN0b3IzZEgQiAEBEiUKGHRoaXJkX3BvaW50X2Nvb3Jk",
            "aW5hdGVfeBgSIAEoAUgRiAEBEiUKGHRoaXJkX3BvaW50X2Nvb3JkaW5hdGVf",
            "eRgTIAEoAUgSiAEBEiUKGHRoaXJkX3BvaW50X2Nvb3JkaW5hdGVfehgUIAEo",
            "AUgTiAEBEhsKDnJvdGF0aW9uX2FuZ2xlGBUgASgBSBSIAQESZAoYcm90YXRp",
            "b25fYW5nbGVzX3NlcXVlbmNlGBYgASgOMj0uZGx1YmFsLmFwaS5yZmVtLmd1",
            "aWRlX29iamVjdHMuU2VjdGlvbi5Sb3RhdGlvbkFuZ2xlc1NlcXVlbmNlSBWI",
            "AQESIQoUcm90YXRpb25fYW5nbGVfYWxwaGEYFyABKAFIFogBARIgChNyb3Rh",
            "dGlvbl9hbmdsZV9iZXRhGBggASgBSBeIAQESIQoUcm90YXRpb25fYW5nbGVf",
            "Z2FtbWEYGSABKAFIGIgBARIpCg5yZWZlcmVuY2VfbGluZRgaIAEoBUIMwvMY",
            "CAgaEgRMaW5lSBmIAQESXgoVZGlyZWN0aW9uX3ZlY3Rvcl90eXBlGBsgASgO",
            "MjouZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMuU2VjdGlvbi5EaXJl",
            "Y3Rpb25WZWN0b3JUeXBlSBqIAQESOgoQZGlyZWN0aW9uX3ZlY3RvchgcIAEo",
            "CzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSBuIAQESHwoSZGlyZWN0",
            "aW9uX3ZlY3Rvcl94GB0gASgBSByIAQESHwoSZGlyZWN0aW9uX3ZlY3Rvcl95",
            "GB4gASgBSB2IAQESHwoSZGlyZWN0aW9uX3ZlY3Rvcl96GB8gASgBSB6IAQES",
            "VwoRc2VjdGlvbl9kaXJlY3Rpb24YICABKA4yNy5kbHViYWwuYXBpLnJmZW0u",
            "Z3VpZGVfb2JqZWN0cy5TZWN0aW9uLlNlY3Rpb25EaXJlY3Rpb25IH4gBARJP",
            "Cg1tb2RlbF9kaXNwbGF5GCEgASgOMjMuZGx1YmFsLmFwaS5yZmVtLmd1aWRl",
            "X29iamVjdHMuU2VjdGlvbi5Nb2RlbERpc3BsYXlIIIgBARIcCg9ib3hfZGlt",
            "ZW5zaW9uX2EYIiABKAFIIYgBARIcCg9ib3hfZGltZW5zaW9uX2IYIyABKAFI",
            "IogBARIWCglib3hfZGVwdGgYJCABKAFII4gBARIZCgxib3hfb2Zmc2V0X2EY",
            "JSABKAFIJIgBARIZCgxib3hfb2Zmc2V0X2IYJiABKAFIJYgBARIUCgdjb21t",
            "ZW50GCcgASgJSCaIAQESGQoMaXNfZ2VuZXJhdGVkGCggASgISCeIAQESIwoW",
            "Z2VuZXJhdGluZ19vYmplY3RfaW5mbxgpIAEoCUgoiAEBEiEKFGlkX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GCogASgJSCmIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnQYKyABKAlIKogBASJCCgtTZWN0aW9uVHlwZRIdChlTRUNUSU9O",
            "X1RZUEVfU0lNUExFX1BMQU5FEAASFAoQU0VDVElPTl9UWVBFX0JPWBABIpYC",
            "Cg5EZWZpbml0aW9uVHlwZRIbChdERUZJTklUSU9OX1RZUEVfVU5LTk9XThAA",
            "EiYKIkRFRklOSVRJT05fVFlQRV8yX1BPSU5UU19BTkRfQU5HTEUQAxInCiNE",
            "RUZJTklUSU9OX1RZUEVfMl9QT0lOVFNfQU5EX1ZFQ1RPUhAFEhwKGERFRklO",
            "SVRJT05fVFlQRV8zX1BPSU5UUxACEisKJ0RFRklOSVRJT05fVFlQRV9DT09S",
            "RElOQVRFX1NZU1RFTV9QTEFORRABEiMKH0RFRklOSVRJT05fVFlQRV9MSU5F",
            "X0FORF9WRUNUT1IQBhImCiJERUZJTklUSU9OX1RZUEVfUE9JTlRfQU5EXzNf",
            "QU5HTEVTEAQihAEKEFBsYW5lT3JpZW50YXRpb24SJAogUExBTkVfT1JJRU5U",
            "QVRJT05fUEFSQUxMRUxfVE9fWFkQABIkCiBQTEFORV9PUklFTlRBVElPTl9Q",
            "QVJBTExFTF9UT19YWhACEiQKIFBMQU5FX09SSUVOVEFUSU9OX1BBUkFMTEVM",
            "X1RPX1laEAEikgMKFlJvdGF0aW9uQW5nbGVzU2VxdWVuY2USIAocUk9UQVRJ",
            "T05fQU5HTEVTX1NFUVVFTkNFX1VWVxAAEiAKHFJPVEFUSU9OX0FOR0xFU19T",
            "RVFVRU5DRV9VV1YQARIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfVlVX",
            "EAISIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1ZXVRADEiAKHFJPVEFU",
            "SU9OX0FOR0xFU19TRVFVRU5DRV9XVVYQBBIgChxST1RBVElPTl9BTkdMRVNf",
            "U0VRVUVOQ0VfV1ZVEAUSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1ha",
            "WRABEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9ZWFoQAhIgChxST1RB",
            "VElPTl9BTkdMRVNfU0VRVUVOQ0VfWVpYEAMSIAocUk9UQVRJT05fQU5HTEVT",
            "X1NFUVVFTkNFX1pYWRAEEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9a",
            "WVgQBRoCEAEiqQEKE0RpcmVjdGlvblZlY3RvclR5cGUSIgoeRElSRUNUSU9O",
            "X1ZFQ1RPUl9UWVBFX0dMT0JBTF9YEAASIgoeRElSRUNUSU9OX1ZFQ1RPUl9U",
            "WVBFX0dMT0JBTF9ZEAESIgoeRElSRUNUSU9OX1ZFQ1RPUl9UWVBFX0dMT0JB",
            "TF9aEAISJgoiRElSRUNUSU9OX1ZFQ1RPUl9UWVBFX1VTRVJfREVGSU5FRBAD",
            "IlIKEFNlY3Rpb25EaXJlY3Rpb24SHgoaU0VDVElPTl9ESVJFQ1RJT05fUE9T",
            "SVRJVkUQABIeChpTRUNUSU9OX0RJUkVDVElPTl9ORUdBVElWRRABIncKDE1v",
            "ZGVsRGlzcGxheRIjCh9NT0RFTF9ESVNQTEFZX0lOVEVSU0VDVElPTl9PTkxZ",
            "EAASJAogTU9ERUxfRElTUExBWV9DTElQUEVEX0JZX1NFQ1RJT04QARIcChhN",
            "T0RFTF9ESVNQTEFZX0ZVTExfTU9ERUwQAkIFCgNfbm9CBwoFX25hbWVCHAoa",
            "X3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCDwoNX3NlY3Rpb25fdHlwZUIS",
            "ChBfZGVmaW5pdGlvbl90eXBlQhQKEl9jb29yZGluYXRlX3N5c3RlbUIUChJf",
            "cGxhbmVfb3JpZW50YXRpb25CDwoNX3BsYW5lX29mZnNldEIaChhfZmlyc3Rf",
            "cG9pbnRfY29vcmRpbmF0ZXNCGwoZX2ZpcnN0X3BvaW50X2Nvb3JkaW5hdGVf",
            "eEIbChlfZmlyc3RfcG9pbnRfY29vcmRpbmF0ZV95QhsKGV9maXJzdF9wb2lu",
            "dF9jb29yZGluYXRlX3pCGwoZX3NlY29uZF9wb2ludF9jb29yZGluYXRlc0Ic",
            "Chpfc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVfeEIcChpfc2Vjb25kX3BvaW50",
            "X2Nvb3JkaW5hdGVfeUIcChpfc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVfekIa",
            "ChhfdGhpcmRfcG9pbnRfY29vcmRpbmF0ZXNCGwoZX3RoaXJkX3BvaW50X2Nv",
            "b3JkaW5hdGVfeEIbChlfdGhpcmRfcG9pbnRfY29vcmRpbmF0ZV95QhsKGV90",
            "aGlyZF9wb2ludF9jb29yZGluYXRlX3pCEQoPX3JvdGF0aW9uX2FuZ2xlQhsK",
            "GV9yb3RhdGlvbl9hbmdsZXNfc2VxdWVuY2VCFwoVX3JvdGF0aW9uX2FuZ2xl",
            "X2FscGhhQhYKFF9yb3RhdGlvbl9hbmdsZV9iZXRhQhcKFV9yb3RhdGlvbl9h",
            "bmdsZV9nYW1tYUIRCg9fcmVmZXJlbmNlX2xpbmVCGAoWX2RpcmVjdGlvbl92",
            "ZWN0b3JfdHlwZUITChFfZGlyZWN0aW9uX3ZlY3RvckIVChNfZGlyZWN0aW9u",
            "X3ZlY3Rvcl94QhUKE19kaXJlY3Rpb25fdmVjdG9yX3lCFQoTX2RpcmVjdGlv",
            "bl92ZWN0b3JfekIUChJfc2VjdGlvbl9kaXJlY3Rpb25CEAoOX21vZGVsX2Rp",
            "c3BsYXlCEgoQX2JveF9kaW1lbnNpb25fYUISChBfYm94X2RpbWVuc2lvbl9i",
            "QgwKCl9ib3hfZGVwdGhCDwoNX2JveF9vZmZzZXRfYUIPCg1fYm94X29mZnNl",
            "dF9iQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19t",
            "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array must list the imported files' descriptors in the same order as the
      // serialized descriptor lists its imports. Reading each Descriptor property here also runs
      // that file's own static constructor first, so the dependencies are always built before this
      // one. In the outer GeneratedClrTypeInfo, the first null means the file has no top-level
      // enums, the second null means it has no extensions, and the array holds the one message
      // entry. In that entry, the first name array maps property names by position to the
      // descriptor's fields. The second array maps oneof names, and the type array binds the
      // nested enums in declaration order. So if a field or enum is added, removed or reordered,
      // these arrays and the descriptor bytes must change together. The three trailing nulls mean
      // no extensions and no nested message types are registered for Section.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.Section), global::Zennefen.Api.Rfem.GuideObjects.Section.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "SectionType", "DefinitionType", "CoordinateSystem", "PlaneOrientation", "PlaneOffset", "FirstPointCoordinates", "FirstPointCoordinateX", "FirstPointCoordinateY", "FirstPointCoordinateZ", "SecondPointCoordinates", "SecondPointCoordinateX", "SecondPointCoordinateY", "SecondPointCoordinateZ", "ThirdPointCoordinates", "ThirdPointCoordinateX", "ThirdPointCoordinateY", "ThirdPointCoordinateZ", "RotationAngle", "RotationAnglesSequence", "RotationAngleAlpha", "RotationAngleBeta", "RotationAngleGamma", "ReferenceLine", "DirectionVectorType", "DirectionVector", "DirectionVectorX", "DirectionVectorY", "DirectionVectorZ", "SectionDirection", "ModelDisplay", "BoxDimensionA", "BoxDimensionB", "BoxDepth", "BoxOffsetA", "BoxOffsetB", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "SectionType", "DefinitionType", "CoordinateSystem", "PlaneOrientation", "PlaneOffset", "FirstPointCoordinates", "FirstPointCoordinateX", "FirstPointCoordinateY", "FirstPointCoordinateZ", "SecondPointCoordinates", "SecondPointCoordinateX", "SecondPointCoordinateY", "SecondPointCoordinateZ", "ThirdPointCoordinates", "ThirdPointCoordinateX", "ThirdPointCoordinateY", "ThirdPointCoordinateZ", "RotationAngle", "RotationAnglesSequence", "RotationAngleAlpha", "RotationAngleBeta", "RotationAngleGamma", "ReferenceLine", "DirectionVectorType", "DirectionVector", "DirectionVectorX", "DirectionVectorY", "DirectionVectorZ", "SectionDirection", "ModelDisplay", "BoxDimensionA", "BoxDimensionB", "BoxDepth", "BoxOffsetA", "BoxOffsetB", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionType), typeof(global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DefinitionType), typeof(global::Zennefen.Api.Rfem.GuideObjects.Section.Types.PlaneOrientation), typeof(global::Zennefen.Api.Rfem.GuideObjects.Section.Types.RotationAnglesSequence), typeof(global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DirectionVectorType), typeof(global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionDirection), typeof(global::Zennefen.Api.Rfem.GuideObjects.Section.Types.ModelDisplay) }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
