/*
 * Builds the protobuf file descriptor for the timber member local cross-section reduction message
 * and exposes it through Descriptor. The descriptor also covers the message's nested
 * ComponentsTable and ComponentsRow messages and the four enums of ComponentsRow. The static
 * constructor decodes an embedded serialized descriptor, links it to ReferencedObjectReflection's
 * descriptor, and attaches CLR type information so the Google.Protobuf runtime can map descriptor
 * fields to generated properties, parsers and enums. The only shared state is the static
 * descriptor field, which is written once by the static constructor and then only read. Callers
 * make no setup call, because the CLR runs the static constructor before Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.TimberDesign
{
    /// <summary>
    /// Holder for the reflection information of the timber member local cross-section reduction messages.
    /// </summary>
    public static class TimberMemberLocalCrossSectionReductionReflection
    {
        /// <summary>
        /// Set only inside the static constructor. Because the CLR finishes that constructor before
        /// any static member is used, readers never see it null unless construction threw.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// File descriptor of the timber member local cross-section reduction messages.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Returns the cached descriptor with no work of its own. All building happens once in
            // the static constructor, so repeated reads return the same instance.
            get { return descriptor; }
        }

        /// <summary>
        /// The CLR runs this at most once and blocks other threads until it finishes, which keeps
        /// the single write to descriptor race-free. If anything here throws, every later access to
        /// this class fails with a TypeInitializationException rather than retrying.
        /// </summary>
        static TimberMemberLocalCrossSectionReductionReflection()
        {
            // The pieces are joined into one Base64 text, and the decoded bytes are the serialized
            // descriptor that FromGeneratedCode parses. Editing any piece by hand corrupts either
            // the Base64 text, which makes decoding throw a FormatException, or the descriptor
            // bytes, which makes FromGeneratedCode fail.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "ClBkbHViYWwvYXBpL3JzdGFiL3RpbWJlcl9kZXNpZ24vdGltYmVyX21lbWJl",
                    "cl9sb2NhbF9jcm9zc19zZWN0aW9uX3JlZHVjdGlvbi5wcm90bxIeZGx1YmFs",
                    "LmFwaS5yc3RhYi50aW1iZXJfZGVzaWduGihkbHViYWwvYXBpL3JzdGFiL3Jl",
                    "ZmVyZW5jZWRfb2JqZWN0LnByb3RvItIWCiZUaW1iZXJNZW1iZXJMb2NhbENy",
                    "b3NzU2VjdGlvblJlZHVjdGlvbhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJf",
                    "ZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJ",
                    "SAKIAQESHwoHbWVtYmVycxgEIAMoBUIOyvMYCggbEgZNZW1iZXISJgoLbWVt",
                    "YmVyX3NldHMYBSADKAVCEcrzGA0IIRIJTWVtYmVyU2V0Em8KCmNvbXBvbmVu",
                    "dHMYBiABKAsyVi5kbHViYWwuYXBpLnJzdGFiLnRpbWJlcl9kZXNpZ24uVGlt",
                    "YmVyTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50",
                    "c1RhYmxlSAOIAQESGQoMaXNfZ2VuZXJhdGVkGAcgASgISASIAQESIwoWZ2Vu",
                    "ZXJhdGluZ19vYmplY3RfaW5mbxgIIAEoCUgFiAEBEhQKB2NvbW1lbnQYCSAB",
                    "KAlIBogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgKIAEoCUgHiAEBEicK",
                    "Gm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GAsgASgJSAiIAQEadQoPQ29t",
                    "cG9uZW50c1RhYmxlEmIKBHJvd3MYASADKAsyVC5kbHViYWwuYXBpLnJzdGFi",
                    "LnRpbWJlcl9kZXNpZ24uVGltYmVyTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25S",
                    "ZWR1Y3Rpb24uQ29tcG9uZW50c1JvdxrbEAoNQ29tcG9uZW50c1JvdxIPCgJu",
                    "bxgBIAEoBUgAiAEBEn8KDnJlZHVjdGlvbl90eXBlGAIgASgOMmIuZGx1YmFs",
                    "LmFwaS5yc3RhYi50aW1iZXJfZGVzaWduLlRpbWJlck1lbWJlckxvY2FsQ3Jv",
                    "c3NTZWN0aW9uUmVkdWN0aW9uLkNvbXBvbmVudHNSb3cuUmVkdWN0aW9uVHlw",
                    "ZUgBiAEBEhUKCHBvc2l0aW9uGAMgASgBSAKIAQESFQoIbXVsdGlwbGUYBCAB",
                    "KAhIA4gBARIRCgRub3RlGAUgASgJSASIAQESHAoPbXVsdGlwbGVfbnVtYmVy",
                    "GAYgASgFSAWIAQESnwEKH211bHRpcGxlX29mZnNldF9kZWZpbml0aW9uX3R5",
                    "cGUYByABKA4ycS5kbHViYWwuYXBpLnJzdGFiLnRpbWJlcl9kZXNpZ24uVGlt",
                    "YmVyTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50",
                    "c1Jvdy5NdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlSAaIAQESHAoPbXVs",
                    "dGlwbGVfb2Zmc2V0GAggASgBSAeIAQESEwoGbGVuZ3RoGAkgASgBSAiIAQES",
                    "egoLb3JpZW50YXRpb24YCiABKA4yYC5kbHViYWwuYXBpLnJzdGFiLnRpbWJl",
                    "cl9kZXNpZ24uVGltYmVyTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rp",
                    "b24uQ29tcG9uZW50c1Jvdy5PcmllbnRhdGlvbkgJiAEBEhIKBWRlcHRoGAsg",
                    "ASgBSAqIAQESdgoJZGlyZWN0aW9uGAwgASgOMl4uZGx1YmFsLmFwaS5yc3Rh",
                    "Yi50aW1iZXJfZGVzaWduLlRpbWJlck1lbWJlckxvY2FsQ3Jvc3NTZWN0aW9u",
                    "UmVkdWN0aW9uLkNvbXBvbmVudHNSb3cuRGlyZWN0aW9uSAuIAQESFgoJc3Rh",
                    "YmlsaXR5GA0gASgISAyIAQESGAoLZmlyZV9kZXNpZ24YDiABKAhIDYgBARIe",
                    "ChFmaXJlX2V4cG9zdXJlX3RvcBgPIAEoCEgOiAEBEh8KEmZpcmVfZXhwb3N1",
                    "cmVfbGVmdBgQIAEoCEgPiAEBEiAKE2ZpcmVfZXhwb3N1cmVfcmlnaHQYESAB",
                    "KAhIEIgBARIhChRmaXJlX2V4cG9zdXJlX2JvdHRvbRgSIAEoCEgRiAEBEhQK",
                    "B3N1cHBvcnQYEyABKAhIEogBARIdChBzdXBwb3J0X2Rpc3RhbmNlGBQgASgB",
                    "SBOIAQESJgoZc3RpZmZlbmluZ19lbGVtZW50c19hcHBseRgVIAEoCEgUiAEB",
                    "EicKGnN0aWZmZW5pbmdfZWxlbWVudHNfbnVtYmVyGBYgASgFSBWIAQESJwoa",
                    "c3RpZmZlbmluZ19lbGVtZW50c19vYmplY3QYFyABKAVIFogBASLUAQoNUmVk",
                    "dWN0aW9uVHlwZRIaChZSRURVQ1RJT05fVFlQRV9VTktOT1dOEAASNQoxUkVE",
                    "VUNUSU9OX1RZUEVfUkVEVUNUSU9OX0NPTVBPTkVOVF9UWVBFX0VORF9OT1RD",
                    "SBAHEjcKM1JFRFVDVElPTl9UWVBFX1JFRFVDVElPTl9DT01QT05FTlRfVFlQ",
                    "RV9JTk5FUl9OT1RDSBAGEjcKM1JFRFVDVElPTl9UWVBFX1JFRFVDVElPTl9D",
                    "T01QT05FTlRfVFlQRV9TVEFSVF9OT1RDSBAFInoKHE11bHRpcGxlT2Zmc2V0",
                    "RGVmaW5pdGlvblR5cGUSLAooTVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05f",
                    "VFlQRV9BQlNPTFVURRAAEiwKKE1VTFRJUExFX09GRlNFVF9ERUZJTklUSU9O",
                    "X1RZUEVfUkVMQVRJVkUQASJXCgtPcmllbnRhdGlvbhIjCh9PUklFTlRBVElP",
                    "Tl9FX09SSUVOVEFUSU9OX0RFUFRIEAASIwofT1JJRU5UQVRJT05fRV9PUklF",
                    "TlRBVElPTl9XSURUSBABIrMBCglEaXJlY3Rpb24SKAokRElSRUNUSU9OX0Vf",
                    "RElSRUNUSU9OX0RFUFRIX1BPU0lUSVZFEAASKAokRElSRUNUSU9OX0VfRElS",
                    "RUNUSU9OX0RFUFRIX05FR0FUSVZFEAESKAokRElSRUNUSU9OX0VfRElSRUNU",
                    "SU9OX1dJRFRIX05FR0FUSVZFEAMSKAokRElSRUNUSU9OX0VfRElSRUNUSU9O",
                    "X1dJRFRIX1BPU0lUSVZFEAJCBQoDX25vQhEKD19yZWR1Y3Rpb25fdHlwZUIL",
                    "CglfcG9zaXRpb25CCwoJX211bHRpcGxlQgcKBV9ub3RlQhIKEF9tdWx0aXBs",
                    "ZV9udW1iZXJCIgogX211bHRpcGxlX29mZnNldF9kZWZpbml0aW9uX3R5cGVC",
                    "EgoQX211bHRpcGxlX29mZnNldEIJCgdfbGVuZ3RoQg4KDF9vcmllbnRhdGlv",
                    "bkIICgZfZGVwdGhCDAoKX2RpcmVjdGlvbkIMCgpfc3RhYmlsaXR5Qg4KDF9m",
                    "aXJlX2Rlc2lnbkIUChJfZmlyZV9leHBvc3VyZV90b3BCFQoTX2ZpcmVfZXhw",
                    "b3N1cmVfbGVmdEIWChRfZmlyZV9leHBvc3VyZV9yaWdodEIXChVfZmlyZV9l",
                    "eHBvc3VyZV9ib3R0b21CCgoIX3N1cHBvcnRCEwoRX3N1cHBvcnRfZGlzdGFu",
                    "Y2VCHAoaX3N0aWZmZW5pbmdfZWxlbWVudHNfYXBwbHlCHQobX3N0aWZmZW5p",
                    "bmdfZWxlbWVudHNfbnVtYmVyQh0KG19zdGlmZmVuaW5nX2VsZW1lbnRzX29i",
                    "amVjdEIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoF",
                    "X25hbWVCDQoLX2NvbXBvbmVudHNCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2Vu",
                    "ZXJhdGluZ19vYmplY3RfaW5mb0IKCghfY29tbWVudEIXChVfaWRfZm9yX2V4",
                    "cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZw",
                    "cm90bzM="));

            // Reading ReferencedObjectReflection.Descriptor runs that class's static constructor
            // first, so the dependency exists before this file is linked to it. The outer
            // GeneratedClrTypeInfo has null file-level enums and extensions and holds one
            // top-level message, which nests ComponentsTable and ComponentsRow. Each info takes,
            // in order, the CLR type, the parser, the property names, the oneof names, the nested
            // enum types, the extensions and the nested message infos. Names and enum types are
            // matched to the descriptor by position, so they must follow its field, oneof and enum
            // order. The top-level message lists eleven properties but only nine oneof names,
            // leaving out Members and MemberSets. ComponentsTable has only Rows and no oneofs.
            // ComponentsRow repeats all twenty-three of its property names in the oneof list and
            // registers ReductionType, MultipleOffsetDefinitionType, Orientation and Direction in
            // that order.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(
                descriptorData,
                new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[]
                {
                    new pbr::GeneratedClrTypeInfo(
                        typeof(TimberMemberLocalCrossSectionReduction),
                        TimberMemberLocalCrossSectionReduction.Parser,
                        new[] { "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" },
                        new[] { "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" },
                        null,
                        null,
                        new pbr::GeneratedClrTypeInfo[]
                        {
                            new pbr::GeneratedClrTypeInfo(
                                typeof(TimberMemberLocalCrossSectionReduction.Types.ComponentsTable),
                                TimberMemberLocalCrossSectionReduction.Types.ComponentsTable.Parser,
                                new[] { "Rows" },
                                null,
                                null,
                                null,
                                null),
                            new pbr::GeneratedClrTypeInfo(
                                typeof(TimberMemberLocalCrossSectionReduction.Types.ComponentsRow),
                                TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Parser,
                                new[] { "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Length", "Orientation", "Depth", "Direction", "Stability", "FireDesign", "FireExposureTop", "FireExposureLeft", "FireExposureRight", "FireExposureBottom", "Support", "SupportDistance", "StiffeningElementsApply", "StiffeningElementsNumber", "StiffeningElementsObject" },
                                new[] { "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Length", "Orientation", "Depth", "Direction", "Stability", "FireDesign", "FireExposureTop", "FireExposureLeft", "FireExposureRight", "FireExposureBottom", "Support", "SupportDistance", "StiffeningElementsApply", "StiffeningElementsNumber", "StiffeningElementsObject" },
                                new[]
                                {
                                    typeof(TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.ReductionType),
                                    typeof(TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.MultipleOffsetDefinitionType),
                                    typeof(TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.Orientation),
                                    typeof(TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.Direction)
                                },
                                null,
                                null)
                        })
                }));
        }
    }
}
#endregion
