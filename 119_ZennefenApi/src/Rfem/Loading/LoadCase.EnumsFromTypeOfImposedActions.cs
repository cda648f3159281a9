#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.Loading {

  #region Messages
  public sealed partial class LoadCase
  {

    public static partial class Types {
      /// <summary>
      /// Values run 0 to 14 without gaps, with the Distributed members at 0 to 7 and the
      /// Concentraced members at 8 to 14. Zero is the proto3 default, so an unset field reads as
      /// DistributedFloorsResidential.
      /// </summary>
      public enum TypeOfImposedActions {
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_RESIDENTIAL")] DistributedFloorsResidential = 0,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_OFFICES")] DistributedFloorsOffices = 1,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_PARKING")] DistributedFloorsParking = 2,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_RETAIL")] DistributedFloorsRetail = 3,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_STORAGE")] DistributedFloorsStorage = 4,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_OTHER")] DistributedFloorsOther = 5,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_ROOFS")] DistributedRoofs = 6,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_OTHER_ROOFS")] DistributedOtherRoofs = 7,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_FLOORS_OFFICES")] ConcentracedFloorsOffices = 8,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_STORAGE")] ConcentracedStorage = 9,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_DOMESTIC_HOUSING")] ConcentracedDomesticHousing = 10,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_ROOFS")] ConcentracedRoofs = 11,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_OTHER_ROOFS")] ConcentracedOtherRoofs = 12,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_BALUSTRADES")] ConcentracedBalustrades = 13,
        [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_MACHINERY")] ConcentracedMachinery = 14,
      }

      /// <summary>
      /// An unset field reads as Gaussian (0), and an unknown number from the wire is kept as a raw
      /// integer cast to this enum.
      /// </summary>
      public enum WindSimulationInterpolationMethod {
        [pbr::OriginalName("WIND_SIMULATION_INTERPOLATION_METHOD_GAUSSIAN")] Gaussian = 0,
        [pbr::OriginalName("WIND_SIMULATION_INTERPOLATION_METHOD_GAUSSIAN_USER_DEFINED")] GaussianUserDefined = 1,
        [pbr::OriginalName("WIND_SIMULATION_INTERPOLATION_METHOD_DIFFUSION")] Diffusion = 2,
      }
    }
  }
  #endregion

}

#endregion Designer generated code
