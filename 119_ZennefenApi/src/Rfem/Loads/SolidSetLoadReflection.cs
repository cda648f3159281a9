#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/solid_set_load.proto</summary>
  public static class SolidSetLoadReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/solid_set_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no further work. The CLR runs the static constructor to
      // completion before this getter first executes, and it serialises that run across threads,
      // so every caller receives the same fully built FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor below. No code in this file assigns it again,
    /// so after type initialisation it holds one shared descriptor for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once, on the first access to any static member of this class. If anything
    /// inside throws, such as a base64 format error, a descriptor parse failure or a dependency
    /// whose own initialisation fails, the CLR records the failure. Every later access to
    /// Descriptor then throws TypeInitializationException instead of retrying, so an error here
    /// disables reflection for this message for the life of the process.
    /// </summary>
    static SolidSetLoadReflection() {
      // string.Concat joins the literal pieces into a single base64 string before decoding, so how
      // the text is split across lines has no effect on the resulting bytes.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64,
      // and that error surfaces as the type-initialisation failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CipkbHViYWwvYXBpL3JmZW0vbG9hZHMvc29saWRfc2V0X2xvYWQucHJvdG8S",
            "FWRsdWJhbC5hcGkucmZlbS5sb2FkcxoeZGx1YmFsL2FwaS9jb21tb24vY29t",
            "bW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3Qu",
            "cHJvdG8iuiMKDFNvbGlkU2V0TG9hZBIPCgJubxgBIAEoBUgAiAEBEkQKCWxv",
            "YWRfdHlwZRgCIAEoDjIsLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5Tb2xpZFNl",
            "dExvYWQuTG9hZFR5cGVIAYgBARIkCgpzb2xpZF9zZXRzGAMgAygFQhDC8xgM",
            "CCQSCFNvbGlkU2V0EikKCWxvYWRfY2FzZRgEIAEoBUIRwvMYDQiqARIITG9h",
            "ZENhc2VIAogBARJUChFsb2FkX2Rpc3RyaWJ1dGlvbhgFIAEoDjI0LmRsdWJh",
            "bC5hcGkucmZlbS5sb2Fkcy5Tb2xpZFNldExvYWQuTG9hZERpc3RyaWJ1dGlv",
            "bkgDiAEBEk4KDmxvYWRfZGlyZWN0aW9uGAYgASgOMjEuZGx1YmFsLmFwaS5y",
            "ZmVtLmxvYWRzLlNvbGlkU2V0TG9hZC5Mb2FkRGlyZWN0aW9uSASIAQESZQoa",
            "bG9hZF9kaXJlY3Rpb25fb3JpZW50YXRpb24YByABKA4yPC5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZHMuU29saWRTZXRMb2FkLkxvYWREaXJlY3Rpb25PcmllbnRh",
            "dGlvbkgFiAEBEh4KEXVuaWZvcm1fbWFnbml0dWRlGAggASgBSAaIAQESGAoL",
            "bWFnbml0dWRlXzEYCSABKAFIB4gBARIYCgttYWduaXR1ZGVfMhgKIAEoAUgI",
            "iAEBEicKGnN0cmFpbl91bmlmb3JtX21hZ25pdHVkZV94GAsgASgBSAmIAQES",
            "Jwoac3RyYWluX3VuaWZvcm1fbWFnbml0dWRlX3kYDCABKAFICogBARInChpz",
            "dHJhaW5fdW5pZm9ybV9tYWduaXR1ZGVfehgNIAEoAUgLiAEBEiAKE3N0cmFp",
            "bl9tYWduaXR1ZGVfeDEYDiABKAFIDIgBARIgChNzdHJhaW5fbWFnbml0dWRl",
            "X3kxGA8gASgBSA2IAQESIAoTc3RyYWluX21hZ25pdHVkZV96MRgQIAEoAUgO",
            "iAEBEiAKE3N0cmFpbl9tYWduaXR1ZGVfeDIYESABKAFID4gBARIgChNzdHJh",
            "aW5fbWFnbml0dWRlX3kyGBIgASgBSBCIAQESIAoTc3RyYWluX21hZ25pdHVk",
            "ZV96MhgTIAEoAUgRiAEBEiEKBm5vZGVfMRgUIAEoBUIMwvMYCAgYEgROb2Rl",
            "SBKIAQESIQoGbm9kZV8yGBUgASgFQgzC8xgICBgSBE5vZGVIE4gBARIrCh5p",
            "c19kZW5zaXR5X2RlZmluZWRfYnlfYWx0aXR1ZGUYFiABKAhIFIgBARIVCghh",
            "bHRpdHVkZRgXIAEoAUgViAEBEh0KEGFuZ3VsYXJfdmVsb2NpdHkYGCABKAFI",
            "FogBARIhChRhbmd1bGFyX2FjY2VsZXJhdGlvbhgZIAEoAUgXiAEBEkcKCmRl",
            "ZmluaXRpb24YGiABKA4yLi5kbHViYWwuYXBpLnJmZW0ubG9hZHMuU29saWRT",
            "ZXRMb2FkLkRlZmluaXRpb25IGIgBARIZCgxhY2NlbGVyYXRpb24YGyABKAFI",
            "GYgBARIdChBpbml0aWFsX3ZlbG9jaXR5GBwgASgBSBqIAQESGQoMZW5kX3Zl",
            "bG9jaXR5GB0gASgBSBuIAQESFQoIZGlzdGFuY2UYHiABKAFIHIgBARJZChRh",
            "eGlzX2RlZmluaXRpb25fdHlwZRgfIAEoDjI2LmRsdWJhbC5hcGkucmZlbS5s",
            "b2Fkcy5Tb2xpZFNldExvYWQuQXhpc0RlZmluaXRpb25UeXBlSB2IAQESPAoS",
            "YXhpc19kZWZpbml0aW9uX3AxGCAgASgLMhsuZGx1YmFsLmFwaS5jb21tb24u",
            "VmVjdG9yM2RIHogBARIhChRheGlzX2RlZmluaXRpb25fcDFfeBghIAEoAUgf",
            "iAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMV95GCIgASgBSCCIAQESIQoUYXhp",
            "c19kZWZpbml0aW9uX3AxX3oYIyABKAFIIYgBARI8ChJheGlzX2RlZmluaXRp",
            "b25fcDIYJCABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgiiAEB",
            "EiEKFGF4aXNfZGVmaW5pdGlvbl9wMl94GCUgASgBSCOIAQESIQoUYXhpc19k",
            "ZWZpbml0aW9uX3AyX3kYJiABKAFIJIgBARIhChRheGlzX2RlZmluaXRpb25f",
            "cDJfehgnIAEoAUgliAEBElkKFGF4aXNfZGVmaW5pdGlvbl9heGlzGCggASgO",
            "MjYuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlNvbGlkU2V0TG9hZC5BeGlzRGVm",
            "aW5pdGlvbkF4aXNIJogBARJwCiBheGlzX2RlZmluaXRpb25fYXhpc19vcmll",
            "bnRhdGlvbhgpIAEoDjJBLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5Tb2xpZFNl",
            "dExvYWQuQXhpc0RlZmluaXRpb25BeGlzT3JpZW50YXRpb25IJ4gBARIaCg1n",
            "YXNfbWFnbml0dWRlGCogASgBSCiIAQESTAoNZ2FzX2JlaGF2aW91chgrIAEo",
            "DjIwLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5Tb2xpZFNldExvYWQuR2FzQmVo",
            "YXZpb3VySCmIAQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YLCABKAVCGMLzGBQI",
            "WxIQQ29vcmRpbmF0ZVN5c3RlbUgqiAEBEhQKB2NvbW1lbnQYLSABKAlIK4gB",
            "ARIZCgxpc19nZW5lcmF0ZWQYLiABKAhILIgBARIjChZnZW5lcmF0aW5nX29i",
            "amVjdF9pbmZvGC8gASgJSC2IAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQY",
            "MCABKAlILogBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgxIAEo",
            "CUgviAEBIq8BCghMb2FkVHlwZRIVChFMT0FEX1RZUEVfVU5LTk9XThAAEhYK",
            "EkxPQURfVFlQRV9CVU9ZQU5DWRAEEhMKD0xPQURfVFlQRV9GT1JDRRABEhEK",
            "DUxPQURfVFlQRV9HQVMQBhIbChdMT0FEX1RZUEVfUk9UQVJZX01PVElPThAF",
            "EhQKEExPQURfVFlQRV9TVFJBSU4QAxIZChVMT0FEX1RZUEVfVEVNUEVSQVRV",
            "UkUQAiKaAQoQTG9hZERpc3RyaWJ1dGlvbhIdChlMT0FEX0RJU1RSSUJVVElP",
            "Tl9VTklGT1JNEAASIQodTE9BRF9ESVNUUklCVVRJT05fTElORUFSX0lOX1gQ",
            "ARIhCh1MT0FEX0RJU1RSSUJVVElPTl9MSU5FQVJfSU5fWRACEiEKHUxPQURf",
            "RElTVFJJQlVUSU9OX0xJTkVBUl9JTl9aEAMi3AEKDUxvYWREaXJlY3Rpb24S",
            "GgoWTE9BRF9ESVJFQ1RJT05fVU5LTk9XThAAEjkKNUxPQURfRElSRUNUSU9O",
            "X0dMT0JBTF9YX09SX1VTRVJfREVGSU5FRF9VX1RSVUVfTEVOR1RIEAsSOQo1",
            "TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJV",
            "RV9MRU5HVEgQDBI5CjVMT0FEX0RJUkVDVElPTl9HTE9CQUxfWl9PUl9VU0VS",
            "X0RFRklORURfV19UUlVFX0xFTkdUSBANIokBChhMb2FkRGlyZWN0aW9uT3Jp",
            "ZW50YXRpb24SNQoxTE9BRF9ESVJFQ1RJT05fT1JJRU5UQVRJT05fTE9BRF9E",
            "SVJFQ1RJT05fRk9SV0FSRBAAEjYKMkxPQURfRElSRUNUSU9OX09SSUVOVEFU",
            "SU9OX0xPQURfRElSRUNUSU9OX1JFVkVSU0VEEAEiTwoKRGVmaW5pdGlvbhIb",
            "ChdERUZJTklUSU9OX0FDQ0VMRVJBVElPThAAEiQKIERFRklOSVRJT05fVkVM",
            "T0NJVFlfQU5EX0RJU1RBTkNFEAEiYgoSQXhpc0RlZmluaXRpb25UeXBlEiMK",
            "H0FYSVNfREVGSU5JVElPTl9UWVBFX1RXT19QT0lOVFMQABInCiNBWElTX0RF",
            "RklOSVRJT05fVFlQRV9QT0lOVF9BTkRfQVhJUxABImgKEkF4aXNEZWZpbml0",
            "aW9uQXhpcxIaChZBWElTX0RFRklOSVRJT05fQVhJU19YEAASGgoWQVhJU19E",
            "RUZJTklUSU9OX0FYSVNfWRABEhoKFkFYSVNfREVGSU5JVElPTl9BWElTX1oQ",
            "AiJ9Ch1BeGlzRGVmaW5pdGlvbkF4aXNPcmllbnRhdGlvbhItCilBWElTX0RF",
            "RklOSVRJT05fQVhJU19PUklFTlRBVElPTl9QT1NJVElWRRAAEi0KKUFYSVNf",
            "REVGSU5JVElPTl9BWElTX09SSUVOVEFUSU9OX05FR0FUSVZFEAEiqgEKDEdh",
            "c0JlaGF2aW91chIoCiRHQVNfQkVIQVZJT1VSX1JFU1VMVElOR19PVkVSUFJF",
            "U1NVUkUQABIoCiRHQVNfQkVIQVZJT1VSX09WRVJQUkVTU1VSRV9JTkNSRU1F",
            "TlQQARIiCh5HQVNfQkVIQVZJT1VSX1JFU1VMVElOR19WT0xVTUUQAhIiCh5H",
            "QVNfQkVIQVZJT1VSX1ZPTFVNRV9JTkNSRU1FTlQQA0IFCgNfbm9CDAoKX2xv",
            "YWRfdHlwZUIMCgpfbG9hZF9jYXNlQhQKEl9sb2FkX2Rpc3RyaWJ1dGlvbkIR",
            "Cg9fbG9hZF9kaXJlY3Rpb25CHQobX2xvYWRfZGlyZWN0aW9uX29yaWVudGF0",
            "aW9uQhQKEl91bmlmb3JtX21hZ25pdHVkZUIOCgxfbWFnbml0dWRlXzFCDgoM",
            "X21hZ25pdHVkZV8yQh0KG19zdHJhaW5fdW5pZm9ybV9tYWduaXR1ZGVfeEId",
            "Chtfc3RyYWluX3VuaWZvcm1fbWFnbml0dWRlX3lCHQobX3N0cmFpbl91bmlm",
            "b3JtX21hZ25pdHVkZV96QhYKFF9zdHJhaW5fbWFnbml0dWRlX3gxQhYKFF9z",
            "dHJhaW5fbWFnbml0dWRlX3kxQhYKFF9zdHJhaW5fbWFnbml0dWRlX3oxQhYK",
            "FF9zdHJhaW5fbWFnbml0dWRlX3gyQhYKFF9zdHJhaW5fbWFnbml0dWRlX3ky",
            "QhYKFF9zdHJhaW5fbWFnbml0dWRlX3oyQgkKB19ub2RlXzFCCQoHX25vZGVf",
            "MkIhCh9faXNfZGVuc2l0eV9kZWZpbmVkX2J5X2FsdGl0dWRlQgsKCV9hbHRp",
            "dHVkZUITChFfYW5ndWxhcl92ZWxvY2l0eUIXChVfYW5ndWxhcl9hY2NlbGVy",
            "YXRpb25CDQoLX2RlZmluaXRpb25CDwoNX2FjY2VsZXJhdGlvbkITChFfaW5p",
            "dGlhbF92ZWxvY2l0eUIPCg1fZW5kX3ZlbG9jaXR5QgsKCV9kaXN0YW5jZUIX",
            "ChVfYXhpc19kZWZpbml0aW9uX3R5cGVCFQoTX2F4aXNfZGVmaW5pdGlvbl9w",
            "MUIXChVfYXhpc19kZWZpbml0aW9uX3AxX3hCFwoVX2F4aXNfZGVmaW5pdGlv",
            "bl9wMV95QhcKFV9heGlzX2RlZmluaXRpb25fcDFfekIVChNfYXhpc19kZWZp",
            "bml0aW9uX3AyQhcKFV9heGlzX2RlZmluaXRpb25fcDJfeEIXChVfYXhpc19k",
            "ZWZpbml0aW9uX3AyX3lCFwoVX2F4aXNfZGVmaW5pdGlvbl9wMl96QhcKFV9h",
            "eGlzX2RlZmluaXRpb25fYXhpc0IjCiFfYXhpc19kZWZpbml0aW9uX2F4aXNf",
            "b3JpZW50YXRpb25CEAoOX2dhc19tYWduaXR1ZGVCEAoOX2dhc19iZWhhdmlv",
            "dXJCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQgoKCF9jb21tZW50Qg8KDV9pc19n",
            "ZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zv",
            "cl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dGIGcHJvdG8z"));
      // FromGeneratedCode parses the decoded bytes, links the result to the two dependency
      // descriptors and attaches the CLR type info. Reading CommonReflection.Descriptor and
      // ReferencedObjectReflection.Descriptor here forces those classes' static constructors to
      // run first, so their descriptors exist before this one is built. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and lists one nested
      // entry, for SolidSetLoad. In that entry, the first array holds 49 property names, which the
      // library pairs by position with the message's fields, so reordering or dropping a name
      // would bind a property to the wrong field. The second array lists oneof names. It holds 48
      // entries: every property except SolidSets, so each of those 48 properties gets its own
      // oneof entry. The third array supplies the nine nested enum types, LoadType through
      // GasBehaviour. The final two nulls mean the message declares no extensions and no nested
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad), global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Parser, new[]{ "No", "LoadType", "SolidSets", "LoadCase", "LoadDistribution", "LoadDirection", "LoadDirectionOrientation", "UniformMagnitude", "Magnitude1", "Magnitude2", "StrainUniformMagnitudeX", "StrainUniformMagnitudeY", "StrainUniformMagnitudeZ", "StrainMagnitudeX1", "StrainMagnitudeY1", "StrainMagnitudeZ1", "StrainMagnitudeX2", "StrainMagnitudeY2", "StrainMagnitudeZ2", "Node1", "Node2", "IsDensityDefinedByAltitude", "Altitude", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "GasMagnitude", "GasBehaviour", "CoordinateSystem", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "LoadCase", "LoadDistribution", "LoadDirection", "LoadDirectionOrientation", "UniformMagnitude", "Magnitude1", "Magnitude2", "StrainUniformMagnitudeX", "StrainUniformMagnitudeY", "StrainUniformMagnitudeZ", "StrainMagnitudeX1", "StrainMagnitudeY1", "StrainMagnitudeZ1", "StrainMagnitudeX2", "StrainMagnitudeY2", "StrainMagnitudeZ2", "Node1", "Node2", "IsDensityDefinedByAltitude", "Altitude", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "GasMagnitude", "GasBehaviour", "CoordinateSystem", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.LoadDirectionOrientation), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.Definition), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.AxisDefinitionType), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.AxisDefinitionAxis), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.AxisDefinitionAxisOrientation), typeof(global::Zennefen.Api.Rfem.Loads.SolidSetLoad.Types.GasBehaviour) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
