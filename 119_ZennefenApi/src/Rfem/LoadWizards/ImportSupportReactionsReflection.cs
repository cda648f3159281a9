#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards
{
    #region Static class containing the file's descriptor
    /// <summary>
    /// Static holder with no instances; its only state is the descriptor field, set once during
    /// type initialization.
    /// </summary>
    public static class ImportSupportReactionsReflection
    {
        #region Descriptor
        /// <summary>
        /// Because C# runs the static constructor before the first access to any static member, a
        /// caller never sees this property before the descriptor has been assigned.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        /// <summary>
        /// Written only by the static constructor and never reassigned afterwards.
        /// </summary>
        static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this once per application domain and blocks other threads until it
        /// finishes, so concurrent first reads are serialized. If decoding or descriptor building
        /// throws, type initialization fails, and each later access to Descriptor throws
        /// TypeInitializationException.
        /// </summary>
        static ImportSupportReactionsReflection()
        {
            // The serialized descriptor is split into string pieces that are concatenated in order
            // and then Base64-decoded into bytes. Editing, dropping or reordering any piece
            // corrupts the bytes and makes descriptor building fail at startup.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
              "CjtkbHViYWwvYXBpL3JmZW0vbG9hZF93aXphcmRzL2ltcG9ydF9zdXBwb3J0",
              "X3JlYWN0aW9ucy5wcm90bxIcZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJk",
              "cxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIooT",
              "ChZJbXBvcnRTdXBwb3J0UmVhY3Rpb25zEg8KAm5vGAEgASgFSACIAQESJgoZ",
              "dXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUY",
              "AyABKAlIAogBARIZCgxpc19nZW5lcmF0ZWQYBCABKAhIA4gBARIjChZnZW5l",
              "cmF0aW5nX29iamVjdF9pbmZvGAUgASgJSASIAQESIAoTY29ubmVjdGVkX21v",
              "ZGVsX3VpZBgGIAEoCUgFiAEBEnAKF29iamVjdHNfY29ubmVjdGlvbl90eXBl",
              "GAcgASgOMkouZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcy5JbXBvcnRT",
              "dXBwb3J0UmVhY3Rpb25zLk9iamVjdHNDb25uZWN0aW9uVHlwZUgGiAEBEisK",
              "HmltcG9ydF9mcm9tX3N1cHBvcnRlZF9ub2Rlc19ubxgIIAEoCUgHiAEBEiwK",
              "H2ltcG9ydF9mcm9tX2FsbF9zdXBwb3J0ZWRfbm9kZXMYCSABKAhICIgBARIr",
              "Ch5pbXBvcnRfZnJvbV9zdXBwb3J0ZWRfbGluZXNfbm8YCiABKAlICYgBARIs",
              "Ch9pbXBvcnRfZnJvbV9hbGxfc3VwcG9ydGVkX2xpbmVzGAsgASgISAqIAQES",
              "KAoSaW1wb3J0X3RvX25vZGVzX25vGAwgAygFQgzC8xgICBgSBE5vZGUSKAoS",
              "aW1wb3J0X3RvX2xpbmVzX25vGA0gAygFQgzC8xgICBoSBExpbmUSLgoVaW1w",
              "b3J0X3RvX3N1cmZhY2VzX25vGA4gAygFQg/C8xgLCB0SB1N1cmZhY2USIwoW",
              "aW1wb3J0X3RvX2FsbF9zdXJmYWNlcxgPIAEoCEgLiAEBEjYKKWNyZWF0ZV9t",
              "ZW1iZXJfbG9hZHNfaW5zdGVhZF9vZl9saW5lX2xvYWRzGBAgASgISAyIAQES",
              "cAoXbG9hZGluZ19jb25uZWN0aW9uX3R5cGUYESABKA4ySi5kbHViYWwuYXBp",
              "LnJmZW0ubG9hZF93aXphcmRzLkltcG9ydFN1cHBvcnRSZWFjdGlvbnMuTG9h",
              "ZGluZ0Nvbm5lY3Rpb25UeXBlSA2IAQESagoRY29ubmVjdGVkX2xvYWRpbmcY",
              "EiABKAsySi5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRzLkltcG9ydFN1",
              "cHBvcnRSZWFjdGlvbnMuQ29ubmVjdGVkTG9hZGluZ1RhYmxlSA6IAQESZQoR",
              "bG9hZF9kaXN0cmlidXRpb24YEyABKA4yRS5kbHViYWwuYXBpLnJmZW0ubG9h",
              "ZF93aXphcmRzLkltcG9ydFN1cHBvcnRSZWFjdGlvbnMuTG9hZERpc3RyaWJ1",
              "dGlvbkgPiAEBEhQKB2NvbW1lbnQYFCABKAlIEIgBARIhChRpZF9mb3JfZXhw",
              "b3J0X2ltcG9ydBgVIAEoCUgRiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRf",
              "aW1wb3J0GBYgASgJSBKIAQEabwoVQ29ubmVjdGVkTG9hZGluZ1RhYmxlElYK",
              "BHJvd3MYASADKAsySC5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRzLklt",
              "cG9ydFN1cHBvcnRSZWFjdGlvbnMuQ29ubmVjdGVkTG9hZGluZ1JvdxrnAgoT",
              "Q29ubmVjdGVkTG9hZGluZ1JvdxIPCgJubxgBIAEoBUgAiAEBEhkKDGZyb21f",
              "bG9hZGluZxgCIAEoBUgBiAEBEmUKCWRpcmVjdGlvbhgDIAMoDjJSLmRsdWJh",
              "bC5hcGkucmZlbS5sb2FkX3dpemFyZHMuSW1wb3J0U3VwcG9ydFJlYWN0aW9u",
              "cy5Db25uZWN0ZWRMb2FkaW5nUm93LkRpcmVjdGlvbhIXCgp0b19sb2FkaW5n",
              "GAQgASgFSAKIAQEifQoJRGlyZWN0aW9uEg8KC0RJUkVDVElPTl9YEAASEwoP",
              "RElSRUNUSU9OX1BISV9YEAMSEwoPRElSRUNUSU9OX1BISV9ZEAQSEwoPRElS",
              "RUNUSU9OX1BISV9aEAUSDwoLRElSRUNUSU9OX1kQARIPCgtESVJFQ1RJT05f",
              "WhACQgUKA19ub0IPCg1fZnJvbV9sb2FkaW5nQg0KC190b19sb2FkaW5nImUK",
              "FU9iamVjdHNDb25uZWN0aW9uVHlwZRIkCiBPQkpFQ1RTX0NPTk5FQ1RJT05f",
              "VFlQRV9NQU5VQUxMWRAAEiYKIk9CSkVDVFNfQ09OTkVDVElPTl9UWVBFX0ZS",
              "RUVfTE9BRFMQASJoChVMb2FkaW5nQ29ubmVjdGlvblR5cGUSJAogTE9BRElO",
              "R19DT05ORUNUSU9OX1RZUEVfTUFOVUFMTFkQABIpCiVMT0FESU5HX0NPTk5F",
              "Q1RJT05fVFlQRV9BVVRPTUFUSUNBTExZEAEidQoQTG9hZERpc3RyaWJ1dGlv",
              "bhIdChlMT0FEX0RJU1RSSUJVVElPTl9VTklGT1JNEAASIwofTE9BRF9ESVNU",
              "UklCVVRJT05fVU5JRk9STV9UT1RBTBABEh0KGUxPQURfRElTVFJJQlVUSU9O",
              "X1ZBUllJTkcQCkIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
              "ZWRCBwoFX25hbWVCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19v",
              "YmplY3RfaW5mb0IWChRfY29ubmVjdGVkX21vZGVsX3VpZEIaChhfb2JqZWN0",
              "c19jb25uZWN0aW9uX3R5cGVCIQofX2ltcG9ydF9mcm9tX3N1cHBvcnRlZF9u",
              "b2Rlc19ub0IiCiBfaW1wb3J0X2Zyb21fYWxsX3N1cHBvcnRlZF9ub2Rlc0Ih",
              "Ch9faW1wb3J0X2Zyb21fc3VwcG9ydGVkX2xpbmVzX25vQiIKIF9pbXBvcnRf",
              "ZnJvbV9hbGxfc3VwcG9ydGVkX2xpbmVzQhkKF19pbXBvcnRfdG9fYWxsX3N1",
              "cmZhY2VzQiwKKl9jcmVhdGVfbWVtYmVyX2xvYWRzX2luc3RlYWRfb2ZfbGlu",
              "ZV9sb2Fkc0IaChhfbG9hZGluZ19jb25uZWN0aW9uX3R5cGVCFAoSX2Nvbm5l",
              "Y3RlZF9sb2FkaW5nQhQKEl9sb2FkX2Rpc3RyaWJ1dGlvbkIKCghfY29tbWVu",
              "dEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9l",
              "eHBvcnRfaW1wb3J0YgZwcm90bzM="));
            // FromGeneratedCode parses the bytes and resolves them against the dependency array;
            // reading ReferencedObjectReflection.Descriptor here forces that class to initialize
            // first. The outer GeneratedClrTypeInfo has no CLR type or parser of its own and holds
            // one message entry. In that entry, the first name array lists the C# properties in
            // field order, and the second lists oneof names. The three repeated ImportTo...No
            // lists appear in the first array but not the second. The three nested enums and the
            // two nested messages, ConnectedLoadingTable with Rows and ConnectedLoadingRow with
            // its own Direction enum, are mapped to their types in the same way. Renaming a
            // property or type without updating these arrays breaks reflection-based access.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions), global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "ConnectedModelUid", "ObjectsConnectionType", "ImportFromSupportedNodesNo", "ImportFromAllSupportedNodes", "ImportFromSupportedLinesNo", "ImportFromAllSupportedLines", "ImportToNodesNo", "ImportToLinesNo", "ImportToSurfacesNo", "ImportToAllSurfaces", "CreateMemberLoadsInsteadOfLineLoads", "LoadingConnectionType", "ConnectedLoading", "LoadDistribution", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "ConnectedModelUid", "ObjectsConnectionType", "ImportFromSupportedNodesNo", "ImportFromAllSupportedNodes", "ImportFromSupportedLinesNo", "ImportFromAllSupportedLines", "ImportToAllSurfaces", "CreateMemberLoadsInsteadOfLineLoads", "LoadingConnectionType", "ConnectedLoading", "LoadDistribution", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.ObjectsConnectionType), typeof(global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.LoadingConnectionType), typeof(global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.LoadDistribution) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingTable), global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingTable.Parser, new[]{ "Rows" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingRow), global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingRow.Parser, new[]{ "No", "FromLoading", "Direction", "ToLoading" }, new[]{ "No", "FromLoading", "ToLoading" }, new[]{ typeof(global::Zennefen.Api.Rfem.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingRow.Types.Direction) }, null, null)})
                }));
        }
        #endregion
    }
    #endregion
}
#endregion Designer generated code
