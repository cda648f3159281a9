#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.Loading
{

    /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/action_combination.proto</summary>
    public static class ActionCombinationReflection
    {
        #region Descriptor
        /// <summary>File descriptor for zennefen/api/rstab/loading/action_combination.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Reading this getter forces the static constructor to finish first, so a successful
            // read never sees null. If construction threw, every later access to this class throws
            // TypeInitializationException instead of returning a partial descriptor.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned once in the static constructor and never reassigned, so the same descriptor
        /// instance is returned for the lifetime of the process.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs a static constructor at most once, before the first use of any static
        /// member, and blocks concurrent first callers until it completes, so no locking is needed.
        /// The steps must stay in order: decode the bytes, then build the descriptor from them.
        /// </summary>
        static ActionCombinationReflection()
        {
            // The pieces are joined into one base64 text before decoding, so the boundaries
            // between pieces carry no meaning. Any altered character can make FromBase64String
            // throw FormatException or make the later parse fail, and either failure aborts type
            // initialization.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CjFkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvYWN0aW9uX2NvbWJpbmF0aW9u",
                    "LnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcaKGRsdWJhbC9hcGkv",
                    "cnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8ithYKEUFjdGlvbkNvbWJp",
                    "bmF0aW9uEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVf",
                    "ZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARImChlhdHRy",
                    "aWJ1dGVfYWx3YXlzX2VkaXRhYmxlGAQgASgJSAOIAQESFAoHY29tbWVudBgF",
                    "IAEoCUgEiAEBEkoKBWl0ZW1zGAYgASgLMjYuZGx1YmFsLmFwaS5yc3RhYi5s",
                    "b2FkaW5nLkFjdGlvbkNvbWJpbmF0aW9uLkl0ZW1zVGFibGVIBYgBARITCgZh",
                    "Y3RpdmUYByABKAhIBogBARIgChNhc3NvY2lhdGVkX3N0YW5kYXJkGAggASgF",
                    "SAeIAQESNwoQZGVzaWduX3NpdHVhdGlvbhgJIAEoBUIYyvMYFAisARIPRGVz",
                    "aWduU2l0dWF0aW9uSAiIAQESWgoQY29tYmluYXRpb25fdHlwZRgKIAEoDjI7",
                    "LmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5BY3Rpb25Db21iaW5hdGlvbi5D",
                    "b21iaW5hdGlvblR5cGVICYgBARI9ChtnZW5lcmF0ZWRfbG9hZF9jb21iaW5h",
                    "dGlvbnMYCyADKAVCGMrzGBQIrgESD0xvYWRDb21iaW5hdGlvbhJBCh1nZW5l",
                    "cmF0ZWRfcmVzdWx0X2NvbWJpbmF0aW9ucxgMIAMoBUIayvMYFgivARIRUmVz",
                    "dWx0Q29tYmluYXRpb24SGQoMaXNfZ2VuZXJhdGVkGA0gASgISAqIAQESIwoW",
                    "Z2VuZXJhdGluZ19vYmplY3RfaW5mbxgOIAEoCUgLiAEBEiEKFGlkX2Zvcl9l",
                    "eHBvcnRfaW1wb3J0GA8gASgJSAyIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9y",
                    "dF9pbXBvcnQYECABKAlIDYgBARpQCgpJdGVtc1RhYmxlEkIKBHJvd3MYASAD",
                    "KAsyNC5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuQWN0aW9uQ29tYmluYXRp",
                    "b24uSXRlbXNSb3ca4wwKCEl0ZW1zUm93Eg8KAm5vGAEgASgFSACIAQESGAoL",
                    "YWN0aW9uX2l0ZW0YAiABKAVIAYgBARJUCghvcGVyYXRvchgDIAEoDjI9LmRs",
                    "dWJhbC5hcGkucnN0YWIubG9hZGluZy5BY3Rpb25Db21iaW5hdGlvbi5JdGVt",
                    "c1Jvdy5PcGVyYXRvckgCiAEBEh0KEGxlZnRfcGFyZW50aGVzaXMYBCABKAhI",
                    "A4gBARIeChFyaWdodF9wYXJlbnRoZXNpcxgFIAEoCEgEiAEBEhkKDGdyb3Vw",
                    "X2ZhY3RvchgGIAEoAUgFiAEBEhoKDWFjdGlvbl9mYWN0b3IYByABKAFIBogB",
                    "ARJiChBhY3Rpb25fbG9hZF90eXBlGAggASgOMkMuZGx1YmFsLmFwaS5yc3Rh",
                    "Yi5sb2FkaW5nLkFjdGlvbkNvbWJpbmF0aW9uLkl0ZW1zUm93LkFjdGlvbkxv",
                    "YWRUeXBlSAeIAQESYAoPZ3JvdXBfbG9hZF90eXBlGAkgASgOMkIuZGx1YmFs",
                    "LmFwaS5yc3RhYi5sb2FkaW5nLkFjdGlvbkNvbWJpbmF0aW9uLkl0ZW1zUm93",
                    "Lkdyb3VwTG9hZFR5cGVICIgBARITCgZhY3Rpb24YCiABKAVICYgBARIXCgpp",
                    "c19sZWFkaW5nGAsgASgISAqIAQESEgoFZ2FtbWEYDCABKAFIC4gBARIQCgNw",
                    "c2kYDSABKAFIDIgBARIPCgJ4aRgOIAEoAUgNiAEBEhEKBGtfZmkYDyABKAFI",
                    "DogBARISCgVjX2VzbBgQIAEoAUgPiAEBEhIKBWtfZGVmGBEgASgBSBCIAQES",
                    "EgoFcHNpXzAYEiABKAFIEYgBARISCgVwc2lfMRgTIAEoAUgSiAEBEhIKBXBz",
                    "aV8yGBQgASgBSBOIAQESDwoCZmkYFSABKAFIFIgBARIUCgdnYW1tYV8wGBYg",
                    "ASgBSBWIAQESEQoEYWxmYRgXIAEoAUgWiAEBEhAKA2tfZhgYIAEoAUgXiAEB",
                    "EhAKA3BoaRgZIAEoAUgYiAEBEhAKA3JobxgaIAEoAUgZiAEBEhQKB29tZWdh",
                    "XzAYGyABKAFIGogBARIWCglnYW1tYV9sXzEYHCABKAFIG4gBARIUCgdrX2Ny",
                    "ZWVwGB0gASgBSByIAQESFAoHZ2FtbWFfbhgeIAEoAUgdiAEBEhAKA2pfMhgf",
                    "IAEoAUgeiAEBEhQKB29tZWdhX20YICABKAFIH4gBARIUCgdvbWVnYV9uGCEg",
                    "ASgBSCCIAQESDwoCZDEYIiABKAFIIYgBARIPCgJkMhgjIAEoAUgiiAEBEg4K",
                    "AWsYJCABKAFII4gBASJACghPcGVyYXRvchIPCgtPUEVSQVRPUl9PUhAAEhAK",
                    "DE9QRVJBVE9SX0FORBABEhEKDU9QRVJBVE9SX05PTkUQAiJQCg5BY3Rpb25M",
                    "b2FkVHlwZRIeChpBQ1RJT05fTE9BRF9UWVBFX1RSQU5TSUVOVBAAEh4KGkFD",
                    "VElPTl9MT0FEX1RZUEVfUEVSTUFORU5UEAEiTQoNR3JvdXBMb2FkVHlwZRId",
                    "ChlHUk9VUF9MT0FEX1RZUEVfVFJBTlNJRU5UEAASHQoZR1JPVVBfTE9BRF9U",
                    "WVBFX1BFUk1BTkVOVBABQgUKA19ub0IOCgxfYWN0aW9uX2l0ZW1CCwoJX29w",
                    "ZXJhdG9yQhMKEV9sZWZ0X3BhcmVudGhlc2lzQhQKEl9yaWdodF9wYXJlbnRo",
                    "ZXNpc0IPCg1fZ3JvdXBfZmFjdG9yQhAKDl9hY3Rpb25fZmFjdG9yQhMKEV9h",
                    "Y3Rpb25fbG9hZF90eXBlQhIKEF9ncm91cF9sb2FkX3R5cGVCCQoHX2FjdGlv",
                    "bkINCgtfaXNfbGVhZGluZ0IICgZfZ2FtbWFCBgoEX3BzaUIFCgNfeGlCBwoF",
                    "X2tfZmlCCAoGX2NfZXNsQggKBl9rX2RlZkIICgZfcHNpXzBCCAoGX3BzaV8x",
                    "QggKBl9wc2lfMkIFCgNfZmlCCgoIX2dhbW1hXzBCBwoFX2FsZmFCBgoEX2tf",
                    "ZkIGCgRfcGhpQgYKBF9yaG9CCgoIX29tZWdhXzBCDAoKX2dhbW1hX2xfMUIK",
                    "Cghfa19jcmVlcEIKCghfZ2FtbWFfbkIGCgRfal8yQgoKCF9vbWVnYV9tQgoK",
                    "CF9vbWVnYV9uQgUKA19kMUIFCgNfZDJCBAoCX2sipQEKD0NvbWJpbmF0aW9u",
                    "VHlwZRIcChhDT01CSU5BVElPTl9UWVBFX0dFTkVSQUwQABInCiNDT01CSU5B",
                    "VElPTl9UWVBFX0VOVkVMT1BFX1BFUk1BTkVOVBABEicKI0NPTUJJTkFUSU9O",
                    "X1RZUEVfRU5WRUxPUEVfVFJBTlNJRU5UEAISIgoeQ09NQklOQVRJT05fVFlQ",
                    "RV9TVVBFUlBPU0lUSU9OEANCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFt",
                    "ZV9lbmFibGVkQgcKBV9uYW1lQhwKGl9hdHRyaWJ1dGVfYWx3YXlzX2VkaXRh",
                    "YmxlQgoKCF9jb21tZW50QggKBl9pdGVtc0IJCgdfYWN0aXZlQhYKFF9hc3Nv",
                    "Y2lhdGVkX3N0YW5kYXJkQhMKEV9kZXNpZ25fc2l0dWF0aW9uQhMKEV9jb21i",
                    "aW5hdGlvbl90eXBlQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdf",
                    "b2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRh",
                    "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
            // FromGeneratedCode parses the bytes and links them to the dependency array. Reading
            // ReferencedObjectReflection.Descriptor here initializes that class before this
            // descriptor is built. Each GeneratedClrTypeInfo takes, in order, the CLR type, its
            // parser, the property names, the oneof names, nested enum types, extensions and
            // nested message infos. The outer entry has null enums and extensions.
            // ActionCombination lists 16 property names but only 14 oneof names, because the
            // repeated GeneratedLoadCombinations and GeneratedResultCombinations have no oneof
            // entry. ItemsRow lists the same 36 names in both arrays, and ItemsTable has only Rows
            // and no oneofs.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ActionCombination), global::Zennefen.Api.Rstab.Loading.ActionCombination.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Comment", "Items", "Active", "AssociatedStandard", "DesignSituation", "CombinationType", "GeneratedLoadCombinations", "GeneratedResultCombinations", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Comment", "Items", "Active", "AssociatedStandard", "DesignSituation", "CombinationType", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.CombinationType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.ItemsTable), global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.ItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.ItemsRow), global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.ItemsRow.Parser, new[]{ "No", "ActionItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "ActionFactor", "ActionLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ "No", "ActionItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "ActionFactor", "ActionLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.ItemsRow.Types.Operator), typeof(global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.ItemsRow.Types.ActionLoadType), typeof(global::Zennefen.Api.Rstab.Loading.ActionCombination.Types.ItemsRow.Types.GroupLoadType) }, null, null)
                    })
                }));
        }
        #endregion

    }
}

#endregion Designer generated code
