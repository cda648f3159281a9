#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>
  /// Cross-section data definition
  /// </summary>
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// These numbers are the wire values exchanged with the analysis software. Value 6 is not
      /// assigned here, so a peer that sends 6 is kept as a raw number that matches no named
      /// member. Unknown (0) is what an unset field reads as.
      /// </summary>
      public enum Type {
        /// <summary>
        ///  For uninitialized instances.
        /// </summary>
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        ///  CS standardized steel: European Profile (HE A, l30, u220x22, etc.)
        /// </summary>
        [pbr::OriginalName("TYPE_STANDARDIZED_STEEL")] StandardizedSteel = 1,
        /// <summary>
        ///  CS standardized European Profile - timber. 
        /// </summary>
        [pbr::OriginalName("TYPE_STANDARDIZED_TIMBER")] StandardizedTimber = 2,
        /// <summary>
        ///  CS parametric thin-walled rolled - C, Z
        /// </summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_THIN_WALLED")] ParametricThinWalled = 3,
        /// <summary>
        ///  CS parametric massive I
        /// </summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_MASSIVE_I")] ParametricMassiveI = 4,
        /// <summary>
        ///  CS parametric massive II
        /// </summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_MASSIVE_II")] ParametricMassiveIi = 5,
        /// <summary>
        ///  CS parametric composite cross-section.
        /// </summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_BARS")] ParametricBars = 7,
        /// <summary>
        ///  CS parametric built-up steel.
        /// </summary>
        [pbr::OriginalName("TYPE_BUILT_UP_STEEL")] BuiltUpSteel = 8,
        /// <summary>
        ///  CS parametric built-up timber.
        /// </summary>
        [pbr::OriginalName("TYPE_BUILT_UP_TIMBER")] BuiltUpTimber = 9,
        /// <summary>
        ///  CS parametric built-up composite.
        /// </summary>
        [pbr::OriginalName("TYPE_BUILT_UP_COMPOSITE")] BuiltUpComposite = 10,
      }

      /// <summary>
      /// Nailed has the value 0, so a message that never sets this field reads back as Nailed. No
      /// separate value marks "not set". The numbers travel on the wire, so existing entries must
      /// keep their values, and new ones need fresh numbers.
      /// </summary>
      public enum TypeCR {
        /// <summary>
        ///  Composite Rest type of connection - Nailed
        /// </summary>
        [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_NAILED")] TypeOfConnectionNailed = 0,
        /// <summary>
        ///  Composite Rest type of connection - Bolted.
        /// </summary>
        [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_BOLTED")] TypeOfConnectionBolted = 1,
        /// <summary>
        ///  Composite Rest type of connection - Split ring.
        /// </summary>
        [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_SPLIT_RING")] TypeOfConnectionSplitRing = 2,
      }

      /// <summary>
      /// Tungsten inert gas is value 0, so an unset welding field decodes as tungsten inert gas.
      /// Keep the numbers stable because they are what is serialized.
      /// </summary>
      public enum TypeOfWelding {
        [pbr::OriginalName("TYPE_OF_WELDING_TUNGSTEN_INERT_GAS")] TungstenInertGas = 0,
        [pbr::OriginalName("TYPE_OF_WELDING_METAL_INERT_GAS")] MetalInertGas = 1,
      }

    }

  }

  #endregion

}

#endregion Designer generated code
