/*
 * Declares the nested enums of the WindProfile message. Each member's numeric value is what goes
 * on the wire, and its OriginalName attribute holds the name used in the schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  #region Messages
  public sealed partial class WindProfile : pb::IMessage<WindProfile>
      , pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the WindProfile message type.</summary>
    public static partial class Types {

      /// <summary>
      /// The members are not listed in numeric order (Abl is 3 and AccordingToStandard is 2). Only
      /// the assigned numbers count when parsing or writing, so reordering the lines changes
      /// nothing, but renumbering does. Unknown = 0 is what an unset field reads as.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_ABL")] Abl = 3,
        [pbr::OriginalName("TYPE_ACCORDING_TO_STANDARD")] AccordingToStandard = 2,
        [pbr::OriginalName("TYPE_USER_DEFINED")] UserDefined = 1,
      }

      /// <summary>
      /// It has the same member names and numbers as UserDefinedInletVariables, but the two are
      /// separate CLR types. Moving a value between them needs an explicit cast.
      /// </summary>
      public enum UserDefinedInletTurbulenceDefinitionType {
        [pbr::OriginalName("USER_DEFINED_INLET_TURBULENCE_DEFINITION_TYPE_I_TUL")] ITul = 0,
        [pbr::OriginalName("USER_DEFINED_INLET_TURBULENCE_DEFINITION_TYPE_K_EPSILON")] KEpsilon = 1,
        [pbr::OriginalName("USER_DEFINED_INLET_TURBULENCE_DEFINITION_TYPE_K_OMEGA")] KOmega = 2,
      }

      public enum UserDefinedInletVariables {
        [pbr::OriginalName("USER_DEFINED_INLET_VARIABLES_I_TUL")] ITul = 0,
        [pbr::OriginalName("USER_DEFINED_INLET_VARIABLES_K_EPSILON")] KEpsilon = 1,
        [pbr::OriginalName("USER_DEFINED_INLET_VARIABLES_K_OMEGA")] KOmega = 2,
      }

      /// <summary>
      /// Constant is 0, so a field that was never set reads as Constant.
      /// </summary>
      public enum UserDefinedInputType {
        [pbr::OriginalName("USER_DEFINED_INPUT_TYPE_CONSTANT")] Constant = 0,
        [pbr::OriginalName("USER_DEFINED_INPUT_TYPE_VARIABLE_IN_VW")] VariableInVw = 1,
        [pbr::OriginalName("USER_DEFINED_INPUT_TYPE_VARIABLE_IN_W")] VariableInW = 2,
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
