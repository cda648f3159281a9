/*
 * Exposes a protobuf file descriptor through a read-only static property that reads a private
 * static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rstab.CalculationDiagrams {

    /// <summary>Holder for reflection information generated from CalculationDiagrams/CalculationDiagram.proto</summary>
    public static partial class CalculationDiagramReflection {
        #region Descriptor

        private static gr::FileDescriptor descriptor;

        /// <summary>
        /// Returns the stored field as is without creating anything, so every caller gets the same
        /// shared descriptor reference.
        /// </summary>
        public static gr::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        #endregion
    }
}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion
