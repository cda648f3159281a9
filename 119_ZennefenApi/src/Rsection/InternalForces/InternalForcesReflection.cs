#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.InternalForces {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/internal_forces/internal_forces.proto</summary>
  public static class InternalForcesReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/internal_forces/internal_forces.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter returns, so callers get the fully
      // built descriptor rather than null, unless that initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards, so every
    /// caller shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to Descriptor. If
    /// decoding or building fails here, that access and every later one throws
    /// TypeInitializationException instead.
    /// </summary>
    static InternalForcesReflection() {
      // The Base64 text is split into many literals and joined by string.Concat before decoding. A
      // malformed piece makes FromBase64String throw FormatException, which then surfaces through
      // the type-initialization failure above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JzZWN0aW9uL2ludGVybmFsX2ZvcmNlcy9pbnRlcm5h",
            "bF9mb3JjZXMucHJvdG8SI2RsdWJhbC5hcGkucnNlY3Rpb24uaW50ZXJuYWxf",
            "Zm9yY2VzGitkbHViYWwvYXBpL3JzZWN0aW9uL3JlZmVyZW5jZWRfb2JqZWN0",
            "LnByb3RvIpUKCg5JbnRlcm5hbEZvcmNlcxIPCgJubxgBIAEoBUgAiAEBEikK",
            "CWxvYWRfY2FzZRgCIAEoBUIR0vMYDQiqARIITG9hZENhc2VIAYgBARIWCglt",
            "ZW1iZXJfbm8YAyABKAVIAogBARIXCgpsb2NhdGlvbl94GAQgASgBSAOIAQES",
            "bQoWaW50ZXJuYWxfZm9yY2VzX3N5c3RlbRgFIAEoDjJILmRsdWJhbC5hcGku",
            "cnNlY3Rpb24uaW50ZXJuYWxfZm9yY2VzLkludGVybmFsRm9yY2VzLkludGVy",
            "bmFsRm9yY2VzU3lzdGVtSASIAQESGgoNYXhpYWxfZm9yY2VfbhgGIAEoAUgF",
            "iAEBEhwKD3NoZWFyX2ZvcmNlX3ZfeRgHIAEoAUgGiAEBEhwKD3NoZWFyX2Zv",
            "cmNlX3ZfehgIIAEoAUgHiAEBEiIKFXRvcnNpb25hbF9tb21lbnRfbV94cBgJ",
            "IAEoAUgIiAEBEiIKFXRvcnNpb25hbF9tb21lbnRfbV94cxgKIAEoAUgJiAEB",
            "EiUKGHN1bV9vZl90b3JzaW9uYWxfbW9tZW50cxgLIAEoAUgKiAEBEh8KEmJl",
            "bmRpbmdfbW9tZW50X21feRgMIAEoAUgLiAEBEh8KEmJlbmRpbmdfbW9tZW50",
            "X21fehgNIAEoAUgMiAEBEh0KEGJpbW9tZW50X21fb21lZ2EYDiABKAFIDYgB",
            "ARIcCg9zaGVhcl9mb3JjZV92X3UYDyABKAFIDogBARIcCg9zaGVhcl9mb3Jj",
            "ZV92X3YYECABKAFID4gBARIfChJiZW5kaW5nX21vbWVudF9tX3UYESABKAFI",
            "EIgBARIfChJiZW5kaW5nX21vbWVudF9tX3YYEiABKAFIEYgBARIUCgdjb21t",
            "ZW50GBMgASgJSBKIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYFCABKAlI",
            "E4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgVIAEoCUgUiAEB",
            "ImoKFEludGVybmFsRm9yY2VzU3lzdGVtEi0KKUlOVEVSTkFMX0ZPUkNFU19T",
            "WVNURU1fUFJJTkNJUEFMX0FYRVNfVV9WEAASIwofSU5URVJOQUxfRk9SQ0VT",
            "X1NZU1RFTV9BWEVTX1lfWhABQgUKA19ub0IMCgpfbG9hZF9jYXNlQgwKCl9t",
            "ZW1iZXJfbm9CDQoLX2xvY2F0aW9uX3hCGQoXX2ludGVybmFsX2ZvcmNlc19z",
            "eXN0ZW1CEAoOX2F4aWFsX2ZvcmNlX25CEgoQX3NoZWFyX2ZvcmNlX3ZfeUIS",
            "ChBfc2hlYXJfZm9yY2Vfdl96QhgKFl90b3JzaW9uYWxfbW9tZW50X21feHBC",
            "GAoWX3RvcnNpb25hbF9tb21lbnRfbV94c0IbChlfc3VtX29mX3RvcnNpb25h",
            "bF9tb21lbnRzQhUKE19iZW5kaW5nX21vbWVudF9tX3lCFQoTX2JlbmRpbmdf",
            "bW9tZW50X21fekITChFfYmltb21lbnRfbV9vbWVnYUISChBfc2hlYXJfZm9y",
            "Y2Vfdl91QhIKEF9zaGVhcl9mb3JjZV92X3ZCFQoTX2JlbmRpbmdfbW9tZW50",
            "X21fdUIVChNfYmVuZGluZ19tb21lbnRfbV92QgoKCF9jb21tZW50QhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      // Reading ReferencedObjectReflection.Descriptor here forces that dependency to initialize
      // first, because the library resolves cross-file references while building. The two leading
      // nulls mean no file-level enums or extensions. The second name array sits where the library
      // expects oneof names and repeats all 21 property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rsection.ReferencedObject.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.InternalForces.InternalForces), global::Zennefen.Api.Rsection.InternalForces.InternalForces.Parser, new[]{ "No", "LoadCase", "MemberNo", "LocationX", "InternalForcesSystem", "AxialForceN", "ShearForceVY", "ShearForceVZ", "TorsionalMomentMXp", "TorsionalMomentMXs", "SumOfTorsionalMoments", "BendingMomentMY", "BendingMomentMZ", "BimomentMOmega", "ShearForceVU", "ShearForceVV", "BendingMomentMU", "BendingMomentMV", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "MemberNo", "LocationX", "InternalForcesSystem", "AxialForceN", "ShearForceVY", "ShearForceVZ", "TorsionalMomentMXp", "TorsionalMomentMXs", "SumOfTorsionalMoments", "BendingMomentMY", "BendingMomentMZ", "BimomentMOmega", "ShearForceVU", "ShearForceVV", "BendingMomentMU", "BendingMomentMV", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.InternalForces.InternalForces.Types.InternalForcesSystem) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
