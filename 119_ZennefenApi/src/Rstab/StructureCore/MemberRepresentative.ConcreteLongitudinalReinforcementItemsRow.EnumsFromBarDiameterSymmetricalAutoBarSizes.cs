#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.StructureCore
{
  #region Messages
  /// <summary>
  /// Structure
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>Enumeration of BarDiameterSymmetricalAutoBarSizes</summary>
          public enum BarDiameterSymmetricalAutoBarSizes {
            /// <summary>unknown</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>ACI_1</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>ACI_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>ACI_11</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>ACI_12</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>ACI_14</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>ACI_16</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>ACI_18</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>ACI_1p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>ACI_2</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>ACI_2p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>ACI_3</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>ACI_4</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>ACI_5</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>ACI_6</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>ACI_7</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>ACI_8</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>ACI_9</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>CSA_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>CSA_15</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>CSA_20</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>CSA_25</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>CSA_30</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>CSA_35</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>CSA_45</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>CSA_55</summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>Enumeration of BarDiameterTopSideAutoBarSizes</summary>
          public enum BarDiameterTopSideAutoBarSizes {
            /// <summary>unknown</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>ACI_1</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>ACI_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>ACI_11</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>ACI_12</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>ACI_14</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>ACI_16</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>ACI_18</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>ACI_1p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>ACI_2</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>ACI_2p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>ACI_3</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>ACI_4</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>ACI_5</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>ACI_6</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>ACI_7</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>ACI_8</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>ACI_9</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>CSA_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>CSA_15</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>CSA_20</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>CSA_25</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>CSA_30</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>CSA_35</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>CSA_45</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>CSA_55</summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>Enumeration of BarDiameterUniformlySurroundingAutoBarSizes</summary>
          public enum BarDiameterUniformlySurroundingAutoBarSizes {
            /// <summary>unknown</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>ACI_1</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>ACI_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>ACI_11</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>ACI_12</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>ACI_14</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>ACI_16</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>ACI_18</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>ACI_1p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>ACI_2</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>ACI_2p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>ACI_3</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>ACI_4</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>ACI_5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>ACI_6</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>ACI_7</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>ACI_8</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>ACI_9</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>CSA_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>CSA_15</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>CSA_20</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>CSA_25</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>CSA_30</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>CSA_35</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>CSA_45</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>CSA_55</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>Enumeration of BarDiameterUnsymmetricalBottomSideAutoBarSizes</summary>
          public enum BarDiameterUnsymmetricalBottomSideAutoBarSizes {
            /// <summary>unknown</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>ACI_1</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>ACI_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>ACI_11</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>ACI_12</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>ACI_14</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>ACI_16</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>ACI_18</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>ACI_1p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>ACI_2</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>ACI_2p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>ACI_3</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>ACI_4</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>ACI_5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>ACI_6</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>ACI_7</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>ACI_8</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>ACI_9</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>CSA_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>CSA_15</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>CSA_20</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>CSA_25</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>CSA_30</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>CSA_35</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>CSA_45</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>CSA_55</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>Enumeration of BarDiameterUnsymmetricalTopSideAutoBarSizes</summary>
          public enum BarDiameterUnsymmetricalTopSideAutoBarSizes {
            /// <summary>unknown</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>ACI_1</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>ACI_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>ACI_11</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>ACI_12</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>ACI_14</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>ACI_16</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>ACI_18</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>ACI_1p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>ACI_2</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>ACI_2p5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>ACI_3</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>ACI_4</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>ACI_5</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>ACI_6</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>ACI_7</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>ACI_8</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>ACI_9</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>CSA_10</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>CSA_15</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>CSA_20</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>CSA_25</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>CSA_30</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>CSA_35</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>CSA_45</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>CSA_55</summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>Enumeration of BarSizeDesignationBottomSideAutoMaximum</summary>
          public enum BarSizeDesignationBottomSideAutoMaximum {
            /// <summary>unknown</summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>Enumeration of BarSizeDesignationBottomSideAutoMinimum</summary>
          public enum BarSizeDesignationBottomSideAutoMinimum {
            /// <summary>unknown</summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

        }
        #endregion

      }

    }
    #endregion

  }
  #endregion

}
#endregion Designer generated code
