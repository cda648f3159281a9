/*
 * Declares three enumerations nested in the CrossSection message's Types class: the kind of
 * cross-section, the welding method and the C-R connection type. Each member's OriginalName
 * attribute gives its protobuf name, which Google.Protobuf reflection and its JSON formatter use
 * in place of the C# name.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Members are listed by name, not by number, so the values run out of order (for example
      /// StandardizedSteel is 1 and Phase is 13). Unknown = 0 is what an unset field reads as in
      /// proto3.
      /// </summary>
      public enum Type {
        /// <summary>Not specified: unknown</summary>
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>Basic</summary>
        [pbr::OriginalName("TYPE_BASIC")] Basic = 11,
        /// <summary>Built-up composite</summary>
        [pbr::OriginalName("TYPE_BUILT_UP_COMPOSITE")] BuiltUpComposite = 10,
        /// <summary>Built-up steel</summary>
        [pbr::OriginalName("TYPE_BUILT_UP_STEEL")] BuiltUpSteel = 8,
        /// <summary>Built-up timber</summary>
        [pbr::OriginalName("TYPE_BUILT_UP_TIMBER")] BuiltUpTimber = 9,
        /// <summary>General</summary>
        [pbr::OriginalName("TYPE_GENERAL")] General = 12,
        /// <summary>Parametric bars</summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_BARS")] ParametricBars = 7,
        /// <summary>Parametric massive I</summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_MASSIVE_I")] ParametricMassiveI = 4,
        /// <summary>Parametric massive II</summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_MASSIVE_II")] ParametricMassiveIi = 5,
        /// <summary>Parametric thin walled</summary>
        [pbr::OriginalName("TYPE_PARAMETRIC_THIN_WALLED")] ParametricThinWalled = 3,
        /// <summary>Phase</summary>
        [pbr::OriginalName("TYPE_PHASE")] Phase = 13,
        /// <summary>Standardized steel</summary>
        [pbr::OriginalName("TYPE_STANDARDIZED_STEEL")] StandardizedSteel = 1,
        /// <summary>Standardized timber</summary>
        [pbr::OriginalName("TYPE_STANDARDIZED_TIMBER")] StandardizedTimber = 2,
      }
      /// <summary>
      /// TungstenInertGas is 0, so a cross-section whose welding field was never set reads as
      /// tungsten inert gas rather than as an unknown value.
      /// </summary>
      public enum TypeOfWelding {
        /// <summary>Tungsten inert gas</summary>
        [pbr::OriginalName("TYPE_OF_WELDING_TUNGSTEN_INERT_GAS")] TungstenInertGas = 0,
        /// <summary>Metal inert gas</summary>
        [pbr::OriginalName("TYPE_OF_WELDING_METAL_INERT_GAS")] MetalInertGas = 1,
      }

      /// <summary>Type of C-R (BOLTED/SPLIT_RING/NAILED).</summary>
      public enum TypeCR {
        /// <summary>
        /// Nailed is 0 and so is the default when the field is unset, even though the summary names
        /// bolted first.
        /// </summary>
        [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_NAILED")] TypeOfConnectionNailed = 0,
        [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_BOLTED")] TypeOfConnectionBolted = 1,
        /// <summary>
        /// Only the integer goes on the wire, so renaming a member is harmless, but renumbering one
        /// breaks messages exchanged with other readers.
        /// </summary>
        [pbr::OriginalName("TYPE_C_R_TYPE_OF_CONNECTION_SPLIT_RING")] TypeOfConnectionSplitRing = 2,
      }
    }

  }

  #endregion

}
