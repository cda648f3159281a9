#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Descriptor
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/solid_load.proto</summary>
  public static partial class SolidLoadReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/solid_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first returns, so callers
      // see the built descriptor and never the field's default null. If construction threw, every
      // access here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The field is written only by the static constructor and never reassigned, so every caller
    /// shares one descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so no extra locking is needed around the field. Reading CommonReflection.Descriptor and
    /// ReferencedObjectReflection.Descriptor inside it starts their own static constructors first,
    /// so the dependencies exist before this file's descriptor is linked to them.
    /// </summary>
    static SolidLoadReflection() {
      // The Base64 pieces are joined by string.Concat into one string before decoding, so a piece
      // may split a Base64 group without harm. Convert.FromBase64String throws FormatException on
      // malformed input. That exception would escape the static constructor and leave the whole
      // class unusable, so editing any piece must keep the joined text valid Base64 that the
      // library can still parse as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZkbHViYWwvYXBpL3JmZW0vbG9hZHMvc29saWRfbG9hZC5wcm90bxIVZGx1",
            "YmFsLmFwaS5yZmVtLmxvYWRzGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24u",
            "cHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90",
            "byKVIwoJU29saWRMb2FkEg8KAm5vGAEgASgFSACIAQESQQoJbG9hZF90eXBl",
            "GAIgASgOMikuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlNvbGlkTG9hZC5Mb2Fk",
            "VHlwZUgBiAEBEh0KBnNvbGlkcxgDIAMoBUINwvMYCQgfEgVTb2xpZBIpCgls",
            "b2FkX2Nhc2UYBCABKAVCEcLzGA0IqgESCExvYWRDYXNlSAKIAQESUQoRbG9h",
            "ZF9kaXN0cmlidXRpb24YBSABKA4yMS5kbHViYWwuYXBpLnJmZW0ubG9hZHMu",
            "U29saWRMb2FkLkxvYWREaXN0cmlidXRpb25IA4gBARJLCg5sb2FkX2RpcmVj",
            "dGlvbhgGIAEoDjIuLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5Tb2xpZExvYWQu",
            "TG9hZERpcmVjdGlvbkgEiAEBEmIKGmxvYWRfZGlyZWN0aW9uX29yaWVudGF0",
            "aW9uGAcgASgOMjkuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlNvbGlkTG9hZC5M",
            "b2FkRGlyZWN0aW9uT3JpZW50YXRpb25IBYgBARIeChF1bmlmb3JtX21hZ25p",
            "dHVkZRgIIAEoAUgGiAEBEhgKC21hZ25pdHVkZV8xGAkgASgBSAeIAQESGAoL",
            "bWFnbml0dWRlXzIYCiABKAFICIgBARInChpzdHJhaW5fdW5pZm9ybV9tYWdu",
            "aXR1ZGVfeBgLIAEoAUgJiAEBEicKGnN0cmFpbl91bmlmb3JtX21hZ25pdHVk",
            "ZV95GAwgASgBSAqIAQESJwoac3RyYWluX3VuaWZvcm1fbWFnbml0dWRlX3oY",
            "DSABKAFIC4gBARIgChNzdHJhaW5fbWFnbml0dWRlX3gxGA4gASgBSAyIAQES",
            "IAoTc3RyYWluX21hZ25pdHVkZV95MRgPIAEoAUgNiAEBEiAKE3N0cmFpbl9t",
            "YWduaXR1ZGVfejEYECABKAFIDogBARIgChNzdHJhaW5fbWFnbml0dWRlX3gy",
            "GBEgASgBSA+IAQESIAoTc3RyYWluX21hZ25pdHVkZV95MhgSIAEoAUgQiAEB",
            "EiAKE3N0cmFpbl9tYWduaXR1ZGVfejIYEyABKAFIEYgBARIhCgZub2RlXzEY",
            "FCABKAVCDMLzGAgIGBIETm9kZUgSiAEBEiEKBm5vZGVfMhgVIAEoBUIMwvMY",
            "CAgYEgROb2RlSBOIAQESKwoeaXNfZGVuc2l0eV9kZWZpbmVkX2J5X2FsdGl0",
            "dWRlGBYgASgISBSIAQESFQoIYWx0aXR1ZGUYFyABKAFIFYgBARIdChBhbmd1",
            "bGFyX3ZlbG9jaXR5GBggASgBSBaIAQESIQoUYW5ndWxhcl9hY2NlbGVyYXRp",
            "b24YGSABKAFIF4gBARJECgpkZWZpbml0aW9uGBogASgOMisuZGx1YmFsLmFw",
            "aS5yZmVtLmxvYWRzLlNvbGlkTG9hZC5EZWZpbml0aW9uSBiIAQESGQoMYWNj",
            "ZWxlcmF0aW9uGBsgASgBSBmIAQESHQoQaW5pdGlhbF92ZWxvY2l0eRgcIAEo",
            "AUgaiAEBEhkKDGVuZF92ZWxvY2l0eRgdIAEoAUgbiAEBEhUKCGRpc3RhbmNl",
            "GB4gASgBSByIAQESVgoUYXhpc19kZWZpbml0aW9uX3R5cGUYHyABKA4yMy5k",
            "bHViYWwuYXBpLnJmZW0ubG9hZHMuU29saWRMb2FkLkF4aXNEZWZpbml0aW9u",
            "VHlwZUgdiAEBEjwKEmF4aXNfZGVmaW5pdGlvbl9wMRggIAEoCzIbLmRsdWJh",
            "bC5hcGkuY29tbW9uLlZlY3RvcjNkSB6IAQESIQoUYXhpc19kZWZpbml0aW9u",
            "X3AxX3gYISABKAFIH4gBARIhChRheGlzX2RlZmluaXRpb25fcDFfeRgiIAEo",
            "AUggiAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMV96GCMgASgBSCGIAQESPAoS",
            "YXhpc19kZWZpbml0aW9uX3AyGCQgASgLMhsuZGx1YmFsLmFwaS5jb21tb24u",
            "VmVjdG9yM2RIIogBARIhChRheGlzX2RlZmluaXRpb25fcDJfeBglIAEoAUgj",
            "iAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMl95GCYgASgBSCSIAQESIQoUYXhp",
            "c19kZWZpbml0aW9uX3AyX3oYJyABKAFIJYgBARJWChRheGlzX2RlZmluaXRp",
            "b25fYXhpcxgoIAEoDjIzLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5Tb2xpZExv",
            "YWQuQXhpc0RlZmluaXRpb25BeGlzSCaIAQESbQogYXhpc19kZWZpbml0aW9u",
            "X2F4aXNfb3JpZW50YXRpb24YKSABKA4yPi5kbHViYWwuYXBpLnJmZW0ubG9h",
            "ZHMuU29saWRMb2FkLkF4aXNEZWZpbml0aW9uQXhpc09yaWVudGF0aW9uSCeI",
            "AQESGgoNZ2FzX21hZ25pdHVkZRgqIAEoAUgoiAEBEkkKDWdhc19iZWhhdmlv",
            "dXIYKyABKA4yLS5kbHViYWwuYXBpLnJmZW0ubG9hZHMuU29saWRMb2FkLkdh",
            "c0JlaGF2aW91ckgpiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGCwgASgFQhjC",
            "8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IKogBARIUCgdjb21tZW50GC0gASgJ",
            "SCuIAQESGQoMaXNfZ2VuZXJhdGVkGC4gASgISCyIAQESIwoWZ2VuZXJhdGlu",
            "Z19vYmplY3RfaW5mbxgvIAEoCUgtiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1w",
            "b3J0GDAgASgJSC6IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQY",
            "MSABKAlIL4gBASKvAQoITG9hZFR5cGUSFQoRTE9BRF9UWVBFX1VOS05PV04Q",
            "ABIWChJMT0FEX1RZUEVfQlVPWUFOQ1kQBBITCg9MT0FEX1RZUEVfRk9SQ0UQ",
            "ARIRCg1MT0FEX1RZUEVfR0FTEAYSGwoXTE9BRF9UWVBFX1JPVEFSWV9NT1RJ",
            "T04QBRIUChBMT0FEX1RZUEVfU1RSQUlOEAMSGQoVTE9BRF9UWVBFX1RFTVBF",
            "UkFUVVJFEAIimgEKEExvYWREaXN0cmlidXRpb24SHQoZTE9BRF9ESVNUUklC",
            "VVRJT05fVU5JRk9STRAAEiEKHUxPQURfRElTVFJJQlVUSU9OX0xJTkVBUl9J",
            "Tl9YEAESIQodTE9BRF9ESVNUUklCVVRJT05fTElORUFSX0lOX1kQAhIhCh1M",
            "T0FEX0RJU1RSSUJVVElPTl9MSU5FQVJfSU5fWhADItwBCg1Mb2FkRGlyZWN0",
            "aW9uEhoKFkxPQURfRElSRUNUSU9OX1VOS05PV04QABI5CjVMT0FEX0RJUkVD",
            "VElPTl9HTE9CQUxfWF9PUl9VU0VSX0RFRklORURfVV9UUlVFX0xFTkdUSBAL",
            "EjkKNUxPQURfRElSRUNUSU9OX0dMT0JBTF9ZX09SX1VTRVJfREVGSU5FRF9W",
            "X1RSVUVfTEVOR1RIEAwSOQo1TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1pfT1Jf",
            "VVNFUl9ERUZJTkVEX1dfVFJVRV9MRU5HVEgQDSKJAQoYTG9hZERpcmVjdGlv",
            "bk9yaWVudGF0aW9uEjUKMUxPQURfRElSRUNUSU9OX09SSUVOVEFUSU9OX0xP",
            "QURfRElSRUNUSU9OX0ZPUldBUkQQABI2CjJMT0FEX0RJUkVDVElPTl9PUklF",
            "TlRBVElPTl9MT0FEX0RJUkVDVElPTl9SRVZFUlNFRBABIk8KCkRlZmluaXRp",
            "b24SGwoXREVGSU5JVElPTl9BQ0NFTEVSQVRJT04QABIkCiBERUZJTklUSU9O",
            "X1ZFTE9DSVRZX0FORF9ESVNUQU5DRRABImIKEkF4aXNEZWZpbml0aW9uVHlw",
            "ZRIjCh9BWElTX0RFRklOSVRJT05fVFlQRV9UV09fUE9JTlRTEAASJwojQVhJ",
            "U19ERUZJTklUSU9OX1RZUEVfUE9JTlRfQU5EX0FYSVMQASJoChJBeGlzRGVm",
            "aW5pdGlvbkF4aXMSGgoWQVhJU19ERUZJTklUSU9OX0FYSVNfWBAAEhoKFkFY",
            "SVNfREVGSU5JVElPTl9BWElTX1kQARIaChZBWElTX0RFRklOSVRJT05fQVhJ",
            "U19aEAIifQodQXhpc0RlZmluaXRpb25BeGlzT3JpZW50YXRpb24SLQopQVhJ",
            "U19ERUZJTklUSU9OX0FYSVNfT1JJRU5UQVRJT05fUE9TSVRJVkUQABItCilB",
            "WElTX0RFRklOSVRJT05fQVhJU19PUklFTlRBVElPTl9ORUdBVElWRRABIqoB",
            "CgxHYXNCZWhhdmlvdXISKAokR0FTX0JFSEFWSU9VUl9SRVNVTFRJTkdfT1ZF",
            "UlBSRVNTVVJFEAASKAokR0FTX0JFSEFWSU9VUl9PVkVSUFJFU1NVUkVfSU5D",
            "UkVNRU5UEAESIgoeR0FTX0JFSEFWSU9VUl9SRVNVTFRJTkdfVk9MVU1FEAIS",
            "IgoeR0FTX0JFSEFWSU9VUl9WT0xVTUVfSU5DUkVNRU5UEANCBQoDX25vQgwK",
            "Cl9sb2FkX3R5cGVCDAoKX2xvYWRfY2FzZUIUChJfbG9hZF9kaXN0cmlidXRp",
            "b25CEQoPX2xvYWRfZGlyZWN0aW9uQh0KG19sb2FkX2RpcmVjdGlvbl9vcmll",
            "bnRhdGlvbkIUChJfdW5pZm9ybV9tYWduaXR1ZGVCDgoMX21hZ25pdHVkZV8x",
            "Qg4KDF9tYWduaXR1ZGVfMkIdChtfc3RyYWluX3VuaWZvcm1fbWFnbml0dWRl",
            "X3hCHQobX3N0cmFpbl91bmlmb3JtX21hZ25pdHVkZV95Qh0KG19zdHJhaW5f",
            "dW5pZm9ybV9tYWduaXR1ZGVfekIWChRfc3RyYWluX21hZ25pdHVkZV94MUIW",
            "ChRfc3RyYWluX21hZ25pdHVkZV95MUIWChRfc3RyYWluX21hZ25pdHVkZV96",
            "MUIWChRfc3RyYWluX21hZ25pdHVkZV94MkIWChRfc3RyYWluX21hZ25pdHVk",
            "ZV95MkIWChRfc3RyYWluX21hZ25pdHVkZV96MkIJCgdfbm9kZV8xQgkKB19u",
            "b2RlXzJCIQofX2lzX2RlbnNpdHlfZGVmaW5lZF9ieV9hbHRpdHVkZUILCglf",
            "YWx0aXR1ZGVCEwoRX2FuZ3VsYXJfdmVsb2NpdHlCFwoVX2FuZ3VsYXJfYWNj",
            "ZWxlcmF0aW9uQg0KC19kZWZpbml0aW9uQg8KDV9hY2NlbGVyYXRpb25CEwoR",
            "X2luaXRpYWxfdmVsb2NpdHlCDwoNX2VuZF92ZWxvY2l0eUILCglfZGlzdGFu",
            "Y2VCFwoVX2F4aXNfZGVmaW5pdGlvbl90eXBlQhUKE19heGlzX2RlZmluaXRp",
            "b25fcDFCFwoVX2F4aXNfZGVmaW5pdGlvbl9wMV94QhcKFV9heGlzX2RlZmlu",
            "aXRpb25fcDFfeUIXChVfYXhpc19kZWZpbml0aW9uX3AxX3pCFQoTX2F4aXNf",
            "ZGVmaW5pdGlvbl9wMkIXChVfYXhpc19kZWZpbml0aW9uX3AyX3hCFwoVX2F4",
            "aXNfZGVmaW5pdGlvbl9wMl95QhcKFV9heGlzX2RlZmluaXRpb25fcDJfekIX",
            "ChVfYXhpc19kZWZpbml0aW9uX2F4aXNCIwohX2F4aXNfZGVmaW5pdGlvbl9h",
            "eGlzX29yaWVudGF0aW9uQhAKDl9nYXNfbWFnbml0dWRlQhAKDl9nYXNfYmVo",
            "YXZpb3VyQhQKEl9jb29yZGluYXRlX3N5c3RlbUIKCghfY29tbWVudEIPCg1f",
            "aXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad), global::Zennefen.Api.Rfem.Loads.SolidLoad.Parser, new[]{ "No", "LoadType", "Solids", "LoadCase", "LoadDistribution", "LoadDirection", "LoadDirectionOrientation", "UniformMagnitude", "Magnitude1", "Magnitude2", "StrainUniformMagnitudeX", "StrainUniformMagnitudeY", "StrainUniformMagnitudeZ", "StrainMagnitudeX1", "StrainMagnitudeY1", "StrainMagnitudeZ1", "StrainMagnitudeX2", "StrainMagnitudeY2", "StrainMagnitudeZ2", "Node1", "Node2", "IsDensityDefinedByAltitude", "Altitude", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "GasMagnitude", "GasBehaviour", "CoordinateSystem", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "LoadCase", "LoadDistribution", "LoadDirection", "LoadDirectionOrientation", "UniformMagnitude", "Magnitude1", "Magnitude2", "StrainUniformMagnitudeX", "StrainUniformMagnitudeY", "StrainUniformMagnitudeZ", "StrainMagnitudeX1", "StrainMagnitudeY1", "StrainMagnitudeZ1", "StrainMagnitudeX2", "StrainMagnitudeY2", "StrainMagnitudeZ2", "Node1", "Node2", "IsDensityDefinedByAltitude", "Altitude", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "GasMagnitude", "GasBehaviour", "CoordinateSystem", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.LoadDirectionOrientation), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.Definition), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.AxisDefinitionType), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.AxisDefinitionAxis), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.AxisDefinitionAxisOrientation), typeof(global::Zennefen.Api.Rfem.Loads.SolidLoad.Types.GasBehaviour) }, null, null)
          }));
    }
    #endregion

  }
}
#endregion

#endregion Designer generated code
