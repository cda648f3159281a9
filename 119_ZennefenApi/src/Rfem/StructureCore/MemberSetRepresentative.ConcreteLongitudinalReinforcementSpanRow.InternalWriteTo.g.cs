#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage

{
    public static partial class Types {

        public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
            , pb::IBufferMessage
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (HasNo) {
                  output.WriteRawTag(8);
                  output.WriteInt32(No);
                }
                if (HasName) {
                  output.WriteRawTag(18);
                  output.WriteString(Name);
                }
                if (HasRebarType) {
                  output.WriteRawTag(24);
                  output.WriteEnum((int) RebarType);
                }
                if (HasMaterial) {
                  output.WriteRawTag(32);
                  output.WriteInt32(Material);
                }
                if (HasReinforcementPlacedInBendingCornerEnabled) {
                  output.WriteRawTag(40);
                  output.WriteBool(ReinforcementPlacedInBendingCornerEnabled);
                }
                if (HasBarCountSymmetrical) {
                  output.WriteRawTag(48);
                  output.WriteInt32(BarCountSymmetrical);
                }
                if (HasBarCountSymmetricalCalculated) {
                  output.WriteRawTag(56);
                  output.WriteInt32(BarCountSymmetricalCalculated);
                }
                if (HasBarCountSymmetricalAutoEnabled) {
                  output.WriteRawTag(64);
                  output.WriteBool(BarCountSymmetricalAutoEnabled);
                }
                if (HasBarCountSymmetricalAutoMinimum) {
                  output.WriteRawTag(72);
                  output.WriteInt32(BarCountSymmetricalAutoMinimum);
                }
                if (HasBarCountSymmetricalAutoMaximum) {
                  output.WriteRawTag(80);
                  output.WriteInt32(BarCountSymmetricalAutoMaximum);
                }
                if (HasBarCountSymmetricalAutoIncrement) {
                  output.WriteRawTag(88);
                  output.WriteInt32(BarCountSymmetricalAutoIncrement);
                }
                if (HasBarCountSymmetricalAutoPriority) {
                  output.WriteRawTag(96);
                  output.WriteInt32(BarCountSymmetricalAutoPriority);
                }
                if (HasBarCountUnsymmetricalAtSide) {
                  output.WriteRawTag(104);
                  output.WriteInt32(BarCountUnsymmetricalAtSide);
                }
                if (HasBarCountUnsymmetricalTopSide) {
                  output.WriteRawTag(112);
                  output.WriteInt32(BarCountUnsymmetricalTopSide);
                }
                if (HasBarCountUnsymmetricalTopSideCalculated) {
                  output.WriteRawTag(120);
                  output.WriteInt32(BarCountUnsymmetricalTopSideCalculated);
                }
                if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
                  output.WriteRawTag(128, 1);
                  output.WriteBool(BarCountUnsymmetricalTopSideAutoEnabled);
                }
                if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
                  output.WriteRawTag(136, 1);
                  output.WriteInt32(BarCountUnsymmetricalTopSideAutoMinimum);
                }
                if (HasBarCountUnsymmetricalTopSideAutoMaximum) {
                  output.WriteRawTag(144, 1);
                  output.WriteInt32(BarCountUnsymmetricalTopSideAutoMaximum);
                }
                if (HasBarCountUnsymmetricalTopSideAutoIncrement) {
                  output.WriteRawTag(152, 1);
                  output.WriteInt32(BarCountUnsymmetricalTopSideAutoIncrement);
                }
                if (HasBarCountUnsymmetricalTopSideAutoPriority) {
                  output.WriteRawTag(160, 1);
                  output.WriteInt32(BarCountUnsymmetricalTopSideAutoPriority);
                }
                if (HasBarCountUnsymmetricalBottomSide) {
                  output.WriteRawTag(168, 1);
                  output.WriteInt32(BarCountUnsymmetricalBottomSide);
                }
                if (HasBarCountUnsymmetricalBottomSideCalculated) {
                  output.WriteRawTag(176, 1);
                  output.WriteInt32(BarCountUnsymmetricalBottomSideCalculated);
                }
                if (HasBarCountUnsymmetricalBottomSideAutoEnabled) {
                  output.WriteRawTag(184, 1);
                  output.WriteBool(BarCountUnsymmetricalBottomSideAutoEnabled);
                }
                if (HasBarCountUnsymmetricalBottomSideAutoMinimum) {
                  output.WriteRawTag(192, 1);
                  output.WriteInt32(BarCountUnsymmetricalBottomSideAutoMinimum);
                }
                if (HasBarCountUnsymmetricalBottomSideAutoMaximum) {
                  output.WriteRawTag(200, 1);
                  output.WriteInt32(BarCountUnsymmetricalBottomSideAutoMaximum);
                }
                if (HasBarCountUnsymmetricalBottomSideAutoIncrement) {
                  output.WriteRawTag(208, 1);
                  output.WriteInt32(BarCountUnsymmetricalBottomSideAutoIncrement);
                }
                if (HasBarCountUnsymmetricalBottomSideAutoPriority) {
                  output.WriteRawTag(216, 1);
                  output.WriteInt32(BarCountUnsymmetricalBottomSideAutoPriority);
                }
                if (HasBarCountTopSide) {
                  output.WriteRawTag(224, 1);
                  output.WriteInt32(BarCountTopSide);
                }
                if (HasBarCountTopSideCalculated) {
                  output.WriteRawTag(232, 1);
                  output.WriteInt32(BarCountTopSideCalculated);
                }
                if (HasBarCountTopSideAutoEnabled) {
                  output.WriteRawTag(240, 1);
                  output.WriteBool(BarCountTopSideAutoEnabled);
                }
                if (HasBarCountTopSideAutoMinimum) {
                  output.WriteRawTag(248, 1);
                  output.WriteInt32(BarCountTopSideAutoMinimum);
                }
                if (HasBarCountTopSideAutoMaximum) {
                  output.WriteRawTag(128, 2);
                  output.WriteInt32(BarCountTopSideAutoMaximum);
                }
                if (HasBarCountTopSideAutoIncrement) {
                  output.WriteRawTag(136, 2);
                  output.WriteInt32(BarCountTopSideAutoIncrement);
                }
                if (HasBarCountTopSideAutoPriority) {
                  output.WriteRawTag(144, 2);
                  output.WriteInt32(BarCountTopSideAutoPriority);
                }
                if (HasBarCountBottomSide) {
                  output.WriteRawTag(152, 2);
                  output.WriteInt32(BarCountBottomSide);
                }
                if (HasBarCountBottomSideCalculated) {
                  output.WriteRawTag(160, 2);
                  output.WriteInt32(BarCountBottomSideCalculated);
                }
                if (HasBarCountBottomSideAutoEnabled) {
                  output.WriteRawTag(168, 2);
                  output.WriteBool(BarCountBottomSideAutoEnabled);
                }
                if (HasBarCountBottomSideAutoMinimum) {
                  output.WriteRawTag(176, 2);
                  output.WriteInt32(BarCountBottomSideAutoMinimum);
                }
                if (HasBarCountBottomSideAutoMaximum) {
                  output.WriteRawTag(184, 2);
                  output.WriteInt32(BarCountBottomSideAutoMaximum);
                }
                if (HasBarCountBottomSideAutoIncrement) {
                  output.WriteRawTag(192, 2);
                  output.WriteInt32(BarCountBottomSideAutoIncrement);
                }
                if (HasBarCountBottomSideAutoPriority) {
                  output.WriteRawTag(200, 2);
                  output.WriteInt32(BarCountBottomSideAutoPriority);
                }
                if (HasBarCountUniformlySurrounding) {
                  output.WriteRawTag(208, 2);
                  output.WriteInt32(BarCountUniformlySurrounding);
                }
                if (HasBarCountUniformlySurroundingCalculated) {
                  output.WriteRawTag(216, 2);
                  output.WriteInt32(BarCountUniformlySurroundingCalculated);
                }
                if (HasBarCountUniformlySurroundingAutoEnabled) {
                  output.WriteRawTag(224, 2);
                  output.WriteBool(BarCountUniformlySurroundingAutoEnabled);
                }
                if (HasBarCountUniformlySurroundingAutoMinimum) {
                  output.WriteRawTag(232, 2);
                  output.WriteInt32(BarCountUniformlySurroundingAutoMinimum);
                }
                if (HasBarCountUniformlySurroundingAutoMaximum) {
                  output.WriteRawTag(240, 2);
                  output.WriteInt32(BarCountUniformlySurroundingAutoMaximum);
                }
                if (HasBarCountUniformlySurroundingAutoIncrement) {
                  output.WriteRawTag(248, 2);
                  output.WriteInt32(BarCountUniformlySurroundingAutoIncrement);
                }
                if (HasBarCountUniformlySurroundingAutoPriority) {
                  output.WriteRawTag(128, 3);
                  output.WriteInt32(BarCountUniformlySurroundingAutoPriority);
                }
                if (HasBarCountLine) {
                  output.WriteRawTag(136, 3);
                  output.WriteInt32(BarCountLine);
                }
                if (HasBarCountLineCalculated) {
                  output.WriteRawTag(144, 3);
                  output.WriteInt32(BarCountLineCalculated);
                }
                if (HasBarCountLineAutoEnabled) {
                  output.WriteRawTag(152, 3);
                  output.WriteBool(BarCountLineAutoEnabled);
                }
                if (HasBarCountLineAutoMinimum) {
                  output.WriteRawTag(160, 3);
                  output.WriteInt32(BarCountLineAutoMinimum);
                }
                if (HasBarCountLineAutoMaximum) {
                  output.WriteRawTag(168, 3);
                  output.WriteInt32(BarCountLineAutoMaximum);
                }
                if (HasBarCountLineAutoIncrement) {
                  output.WriteRawTag(176, 3);
                  output.WriteInt32(BarCountLineAutoIncrement);
                }
                if (HasBarCountLineAutoPriority) {
                  output.WriteRawTag(184, 3);
                  output.WriteInt32(BarCountLineAutoPriority);
                }
                if (HasBarCountCorner) {
                  output.WriteRawTag(192, 3);
                  output.WriteInt32(BarCountCorner);
                }
                if (HasBarSizeDesignationSymmetrical) {
                  output.WriteRawTag(201, 3);
                  output.WriteDouble(BarSizeDesignationSymmetrical);
                }
                if (HasBarSizeDesignationSymmetricalCalculated) {
                  output.WriteRawTag(208, 3);
                  output.WriteEnum((int) BarSizeDesignationSymmetricalCalculated);
                }
                if (HasBarDiameterSymmetrical) {
                  output.WriteRawTag(217, 3);
                  output.WriteDouble(BarDiameterSymmetrical);
                }
                if (HasBarDiameterSymmetricalCalculated) {
                  output.WriteRawTag(225, 3);
                  output.WriteDouble(BarDiameterSymmetricalCalculated);
                }
                if (HasBarDiameterSymmetricalAutoEnabled) {
                  output.WriteRawTag(232, 3);
                  output.WriteBool(BarDiameterSymmetricalAutoEnabled);
                }
                if (HasBarSizeDesignationSymmetricalAutoMinimum) {
                  output.WriteRawTag(240, 3);
                  output.WriteEnum((int) BarSizeDesignationSymmetricalAutoMinimum);
                }
                if (HasBarDiameterSymmetricalAutoMinimum) {
                  output.WriteRawTag(249, 3);
                  output.WriteDouble(BarDiameterSymmetricalAutoMinimum);
                }
                if (HasBarSizeDesignationSymmetricalAutoMaximum) {
                  output.WriteRawTag(128, 4);
                  output.WriteEnum((int) BarSizeDesignationSymmetricalAutoMaximum);
                }
                if (HasBarDiameterSymmetricalAutoMaximum) {
                  output.WriteRawTag(137, 4);
                  output.WriteDouble(BarDiameterSymmetricalAutoMaximum);
                }
                if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
                  output.WriteRawTag(144, 4);
                  output.WriteBool(BarDiameterSymmetricalAutoDiametersEnabled);
                }
                barDiameterSymmetricalAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
                barDiameterSymmetricalAutoDiameters_.WriteTo(ref output, _repeated_barDiameterSymmetricalAutoDiameters_codec);
                if (HasBarDiameterSymmetricalAutoPriority) {
                  output.WriteRawTag(168, 4);
                  output.WriteInt32(BarDiameterSymmetricalAutoPriority);
                }
                if (HasBarSizeDesignationUnsymmetricalAtSide) {
                  output.WriteRawTag(176, 4);
                  output.WriteEnum((int) BarSizeDesignationUnsymmetricalAtSide);
                }
                if (HasBarDiameterUnsymmetricalAtSide) {
                  output.WriteRawTag(185, 4);
                  output.WriteDouble(BarDiameterUnsymmetricalAtSide);
                }
                if (HasBarSizeDesignationUnsymmetricalTopSide) {
                  output.WriteRawTag(193, 4);
                  output.WriteDouble(BarSizeDesignationUnsymmetricalTopSide);
                }
                if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
                  output.WriteRawTag(200, 4);
                  output.WriteEnum((int) BarSizeDesignationUnsymmetricalTopSideCalculated);
                }
                if (HasBarDiameterUnsymmetricalTopSide) {
                  output.WriteRawTag(209, 4);
                  output.WriteDouble(BarDiameterUnsymmetricalTopSide);
                }
                if (HasBarDiameterUnsymmetricalTopSideCalculated) {
                  output.WriteRawTag(217, 4);
                  output.WriteDouble(BarDiameterUnsymmetricalTopSideCalculated);
                }
                if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
                  output.WriteRawTag(224, 4);
                  output.WriteBool(BarDiameterUnsymmetricalTopSideAutoEnabled);
                }
                if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
                  output.WriteRawTag(232, 4);
                  output.WriteEnum((int) BarSizeDesignationUnsymmetricalTopSideAutoMinimum);
                }
                if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
                  output.WriteRawTag(241, 4);
                  output.WriteDouble(BarDiameterUnsymmetricalTopSideAutoMinimum);
                }
                if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
                  output.WriteRawTag(248, 4);
                  output.WriteEnum((int) BarSizeDesignationUnsymmetricalTopSideAutoMaximum);
                }
                if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
                  output.WriteRawTag(129, 5);
                  output.WriteDouble(BarDiameterUnsymmetricalTopSideAutoMaximum);
                }
                if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
                  output.WriteRawTag(136, 5);
                  output.WriteBool(BarDiameterUnsymmetricalTopSideAutoDiametersEnabled);
                }
                barDiameterUnsymmetricalTopSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
                barDiameterUnsymmetricalTopSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
                if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
                  output.WriteRawTag(160, 5);
                  output.WriteInt32(BarDiameterUnsymmetricalTopSideAutoPriority);
                }
                if (HasBarSizeDesignationUnsymmetricalBottomSide) {
                  output.WriteRawTag(169, 5);
                  output.WriteDouble(BarSizeDesignationUnsymmetricalBottomSide);
                }
                if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
                  output.WriteRawTag(176, 5);
                  output.WriteEnum((int) BarSizeDesignationUnsymmetricalBottomSideCalculated);
                }
                if (HasBarDiameterUnsymmetricalBottomSide) {
                  output.WriteRawTag(185, 5);
                  output.WriteDouble(BarDiameterUnsymmetricalBottomSide);
                }
                if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
                  output.WriteRawTag(193, 5);
                  output.WriteDouble(BarDiameterUnsymmetricalBottomSideCalculated);
                }
                if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
                  output.WriteRawTag(200, 5);
                  output.WriteBool(BarDiameterUnsymmetricalBottomSideAutoEnabled);
                }
                if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
                  output.WriteRawTag(208, 5);
                  output.WriteEnum((int) BarSizeDesignationUnsymmetricalBottomSideAutoMinimum);
                }
                if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
                  output.WriteRawTag(217, 5);
                  output.WriteDouble(BarDiameterUnsymmetricalBottomSideAutoMinimum);
                }
                if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
                  output.WriteRawTag(224, 5);
                  output.WriteEnum((int) BarSizeDesignationUnsymmetricalBottomSideAutoMaximum);
                }
                if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
                  output.WriteRawTag(233, 5);
                  output.WriteDouble(BarDiameterUnsymmetricalBottomSideAutoMaximum);
                }
                if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
                  output.WriteRawTag(240, 5);
                  output.WriteBool(BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled);
                }
                barDiameterUnsymmetricalBottomSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
                barDiameterUnsymmetricalBottomSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
                if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
                  output.WriteRawTag(136, 6);
                  output.WriteInt32(BarDiameterUnsymmetricalBottomSideAutoPriority);
                }
                if (HasBarSizeDesignationTopSide) {
                  output.WriteRawTag(145, 6);
                  output.WriteDouble(BarSizeDesignationTopSide);
                }
                if (HasBarSizeDesignationTopSideCalculated) {
                  output.WriteRawTag(152, 6);
                  output.WriteEnum((int) BarSizeDesignationTopSideCalculated);
                }
                if (HasBarDiameterTopSide) {
                  output.WriteRawTag(161, 6);
                  output.WriteDouble(BarDiameterTopSide);
                }
                if (HasBarDiameterTopSideCalculated) {
                  output.WriteRawTag(169, 6);
                  output.WriteDouble(BarDiameterTopSideCalculated);
                }
                if (HasBarDiameterTopSideAutoEnabled) {
                  output.WriteRawTag(176, 6);
                  output.WriteBool(BarDiameterTopSideAutoEnabled);
                }
                if (HasBarSizeDesignationTopSideAutoMinimum) {
                  output.WriteRawTag(184, 6);
                  output.WriteEnum((int) BarSizeDesignationTopSideAutoMinimum);
                }
                if (HasBarDiameterTopSideAutoMinimum) {
                  output.WriteRawTag(193, 6);
                  output.WriteDouble(BarDiameterTopSideAutoMinimum);
                }
                if (HasBarSizeDesignationTopSideAutoMaximum) {
                  output.WriteRawTag(200, 6);
                  output.WriteEnum((int) BarSizeDesignationTopSideAutoMaximum);
                }
                if (HasBarDiameterTopSideAutoMaximum) {
                  output.WriteRawTag(209, 6);
                  output.WriteDouble(BarDiameterTopSideAutoMaximum);
                }
                if (HasBarDiameterTopSideAutoDiametersEnabled) {
                  output.WriteRawTag(216, 6);
                  output.WriteBool(BarDiameterTopSideAutoDiametersEnabled);
                }
                barDiameterTopSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterTopSideAutoBarSizes_codec);
                barDiameterTopSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterTopSideAutoDiameters_codec);
                if (HasBarDiameterTopSideAutoPriority) {
                  output.WriteRawTag(240, 6);
                  output.WriteInt32(BarDiameterTopSideAutoPriority);
                }
                if (HasBarSizeDesignationBottomSide) {
                  output.WriteRawTag(249, 6);
                  output.WriteDouble(BarSizeDesignationBottomSide);
                }
                if (HasBarSizeDesignationBottomSideCalculated) {
                  output.WriteRawTag(128, 7);
                  output.WriteEnum((int) BarSizeDesignationBottomSideCalculated);
                }
                if (HasBarDiameterBottomSide) {
                  output.WriteRawTag(137, 7);
                  output.WriteDouble(BarDiameterBottomSide);
                }
                if (HasBarDiameterBottomSideCalculated) {
                  output.WriteRawTag(145, 7);
                  output.WriteDouble(BarDiameterBottomSideCalculated);
                }
                if (HasBarDiameterBottomSideAutoEnabled) {
                  output.WriteRawTag(152, 7);
                  output.WriteBool(BarDiameterBottomSideAutoEnabled);
                }
                if (HasBarSizeDesignationBottomSideAutoMinimum) {
                  output.WriteRawTag(160, 7);
                  output.WriteEnum((int) BarSizeDesignationBottomSideAutoMinimum);
                }
                if (HasBarDiameterBottomSideAutoMinimum) {
                  output.WriteRawTag(169, 7);
                  output.WriteDouble(BarDiameterBottomSideAutoMinimum);
                }
                if (HasBarSizeDesignationBottomSideAutoMaximum) {
                  output.WriteRawTag(176, 7);
                  output.WriteEnum((int) BarSizeDesignationBottomSideAutoMaximum);
                }
                if (HasBarDiameterBottomSideAutoMaximum) {
                  output.WriteRawTag(185, 7);
                  output.WriteDouble(BarDiameterBottomSideAutoMaximum);
                }
                if (HasBarDiameterBottomSideAutoDiametersEnabled) {
                  output.WriteRawTag(192, 7);
                  output.WriteBool(BarDiameterBottomSideAutoDiametersEnabled);
                }
                barDiameterBottomSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterBottomSideAutoBarSizes_codec);
                barDiameterBottomSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterBottomSideAutoDiameters_codec);
                if (HasBarDiameterBottomSideAutoPriority) {
                  output.WriteRawTag(216, 7);
                  output.WriteInt32(BarDiameterBottomSideAutoPriority);
                }
                if (HasBarSizeDesignationUniformlySurrounding) {
                  output.WriteRawTag(225, 7);
                  output.WriteDouble(BarSizeDesignationUniformlySurrounding);
                }
                if (HasBarSizeDesignationUniformlySurroundingCalculated) {
                  output.WriteRawTag(232, 7);
                  output.WriteEnum((int) BarSizeDesignationUniformlySurroundingCalculated);
                }
                if (HasBarDiameterUniformlySurrounding) {
                  output.WriteRawTag(241, 7);
                  output.WriteDouble(BarDiameterUniformlySurrounding);
                }
                if (HasBarDiameterUniformlySurroundingCalculated) {
                  output.WriteRawTag(249, 7);
                  output.WriteDouble(BarDiameterUniformlySurroundingCalculated);
                }
                if (HasBarDiameterUniformlySurroundingAutoEnabled) {
                  output.WriteRawTag(128, 8);
                  output.WriteBool(BarDiameterUniformlySurroundingAutoEnabled);
                }
                if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
                  output.WriteRawTag(136, 8);
                  output.WriteEnum((int) BarSizeDesignationUniformlySurroundingAutoMinimum);
                }
                if (HasBarDiameterUniformlySurroundingAutoMinimum) {
                  output.WriteRawTag(145, 8);
                  output.WriteDouble(BarDiameterUniformlySurroundingAutoMinimum);
                }
                if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
                  output.WriteRawTag(152, 8);
                  output.WriteEnum((int) BarSizeDesignationUniformlySurroundingAutoMaximum);
                }
                if (HasBarDiameterUniformlySurroundingAutoMaximum) {
                  output.WriteRawTag(161, 8);
                  output.WriteDouble(BarDiameterUniformlySurroundingAutoMaximum);
                }
                if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
                  output.WriteRawTag(168, 8);
                  output.WriteBool(BarDiameterUniformlySurroundingAutoDiametersEnabled);
                }
                barDiameterUniformlySurroundingAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
                barDiameterUniformlySurroundingAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
                if (HasBarDiameterUniformlySurroundingAutoPriority) {
                  output.WriteRawTag(192, 8);
                  output.WriteInt32(BarDiameterUniformlySurroundingAutoPriority);
                }
                if (HasBarSizeDesignationLine) {
                  output.WriteRawTag(201, 8);
                  output.WriteDouble(BarSizeDesignationLine);
                }
                if (HasBarSizeDesignationLineCalculated) {
                  output.WriteRawTag(208, 8);
                  output.WriteEnum((int) BarSizeDesignationLineCalculated);
                }
                if (HasBarDiameterLine) {
                  output.WriteRawTag(217, 8);
                  output.WriteDouble(BarDiameterLine);
                }
                if (HasBarDiameterLineCalculated) {
                  output.WriteRawTag(225, 8);
                  output.WriteDouble(BarDiameterLineCalculated);
                }
                if (HasBarDiameterLineAutoEnabled) {
                  output.WriteRawTag(232, 8);
                  output.WriteBool(BarDiameterLineAutoEnabled);
                }
                if (HasBarSizeDesignationLineAutoMinimum) {
                  output.WriteRawTag(240, 8);
                  output.WriteEnum((int) BarSizeDesignationLineAutoMinimum);
                }
                if (HasBarDiameterLineAutoMinimum) {
                  output.WriteRawTag(249, 8);
                  output.WriteDouble(BarDiameterLineAutoMinimum);
                }
                if (HasBarSizeDesignationLineAutoMaximum) {
                  output.WriteRawTag(128, 9);
                  output.WriteEnum((int) BarSizeDesignationLineAutoMaximum);
                }
                if (HasBarDiameterLineAutoMaximum) {
                  output.WriteRawTag(137, 9);
                  output.WriteDouble(BarDiameterLineAutoMaximum);
                }
                if (HasBarDiameterLineAutoDiametersEnabled) {
                  output.WriteRawTag(144, 9);
                  output.WriteBool(BarDiameterLineAutoDiametersEnabled);
                }
                barDiameterLineAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterLineAutoBarSizes_codec);
                barDiameterLineAutoDiameters_.WriteTo(ref output, _repeated_barDiameterLineAutoDiameters_codec);
                if (HasBarDiameterLineAutoPriority) {
                  output.WriteRawTag(168, 9);
                  output.WriteInt32(BarDiameterLineAutoPriority);
                }
                if (HasBarSizeDesignationSingle) {
                  output.WriteRawTag(177, 9);
                  output.WriteDouble(BarSizeDesignationSingle);
                }
                if (HasBarSizeDesignationSingleCalculated) {
                  output.WriteRawTag(184, 9);
                  output.WriteEnum((int) BarSizeDesignationSingleCalculated);
                }
                if (HasBarDiameterSingle) {
                  output.WriteRawTag(193, 9);
                  output.WriteDouble(BarDiameterSingle);
                }
                if (HasBarDiameterSingleCalculated) {
                  output.WriteRawTag(201, 9);
                  output.WriteDouble(BarDiameterSingleCalculated);
                }
                if (HasBarDiameterSingleAutoEnabled) {
                  output.WriteRawTag(208, 9);
                  output.WriteBool(BarDiameterSingleAutoEnabled);
                }
                if (HasBarSizeDesignationSingleAutoMinimum) {
                  output.WriteRawTag(216, 9);
                  output.WriteEnum((int) BarSizeDesignationSingleAutoMinimum);
                }
                if (HasBarDiameterSingleAutoMinimum) {
                  output.WriteRawTag(225, 9);
                  output.WriteDouble(BarDiameterSingleAutoMinimum);
                }
                if (HasBarSizeDesignationSingleAutoMaximum) {
                  output.WriteRawTag(232, 9);
                  output.WriteEnum((int) BarSizeDesignationSingleAutoMaximum);
                }
                if (HasBarDiameterSingleAutoMaximum) {
                  output.WriteRawTag(241, 9);
                  output.WriteDouble(BarDiameterSingleAutoMaximum);
                }
                if (HasBarDiameterSingleAutoDiametersEnabled) {
                  output.WriteRawTag(248, 9);
                  output.WriteBool(BarDiameterSingleAutoDiametersEnabled);
                }
                barDiameterSingleAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterSingleAutoBarSizes_codec);
                barDiameterSingleAutoDiameters_.WriteTo(ref output, _repeated_barDiameterSingleAutoDiameters_codec);
                if (HasBarDiameterSingleAutoPriority) {
                  output.WriteRawTag(144, 10);
                  output.WriteInt32(BarDiameterSingleAutoPriority);
                }
                if (HasBarSizeDesignationCorner) {
                  output.WriteRawTag(152, 10);
                  output.WriteEnum((int) BarSizeDesignationCorner);
                }
                if (HasBarDiameterCorner) {
                  output.WriteRawTag(161, 10);
                  output.WriteDouble(BarDiameterCorner);
                }
                if (HasBaseDiamterReducedMultiEdit) {
                  output.WriteRawTag(169, 10);
                  output.WriteDouble(BaseDiamterReducedMultiEdit);
                }
                if (HasCornerReinforcementEnabled) {
                  output.WriteRawTag(176, 10);
                  output.WriteBool(CornerReinforcementEnabled);
                }
                if (HasReinforcementAreaSymmetrical) {
                  output.WriteRawTag(185, 10);
                  output.WriteDouble(ReinforcementAreaSymmetrical);
                }
                if (HasReinforcementAreaUnsymmetricalAtSide) {
                  output.WriteRawTag(193, 10);
                  output.WriteDouble(ReinforcementAreaUnsymmetricalAtSide);
                }
                if (HasReinforcementAreaUnsymmetricalTopSide) {
                  output.WriteRawTag(201, 10);
                  output.WriteDouble(ReinforcementAreaUnsymmetricalTopSide);
                }
                if (HasReinforcementAreaUnsymmetricalBottomSide) {
                  output.WriteRawTag(209, 10);
                  output.WriteDouble(ReinforcementAreaUnsymmetricalBottomSide);
                }
                if (HasReinforcementAreaTopSide) {
                  output.WriteRawTag(217, 10);
                  output.WriteDouble(ReinforcementAreaTopSide);
                }
                if (HasReinforcementAreaBottomSide) {
                  output.WriteRawTag(225, 10);
                  output.WriteDouble(ReinforcementAreaBottomSide);
                }
                if (HasReinforcementAreaUniformlySurrounding) {
                  output.WriteRawTag(233, 10);
                  output.WriteDouble(ReinforcementAreaUniformlySurrounding);
                }
                if (HasReinforcementAreaLine) {
                  output.WriteRawTag(241, 10);
                  output.WriteDouble(ReinforcementAreaLine);
                }
                if (HasReinforcementAreaSingle) {
                  output.WriteRawTag(249, 10);
                  output.WriteDouble(ReinforcementAreaSingle);
                }
                if (HasReinforcementAreaCorner) {
                  output.WriteRawTag(129, 11);
                  output.WriteDouble(ReinforcementAreaCorner);
                }
                if (HasReinforcementAreaTotal) {
                  output.WriteRawTag(137, 11);
                  output.WriteDouble(ReinforcementAreaTotal);
                }
                if (HasSpanPositionReferenceType) {
                  output.WriteRawTag(144, 11);
                  output.WriteEnum((int) SpanPositionReferenceType);
                }
                if (HasSpanPositionReferenceInternalNode) {
                  output.WriteRawTag(152, 11);
                  output.WriteInt32(SpanPositionReferenceInternalNode);
                }
                if (HasSpanPositionReferenceXLocationRelative) {
                  output.WriteRawTag(161, 11);
                  output.WriteDouble(SpanPositionReferenceXLocationRelative);
                }
                if (HasSpanPositionReferenceXLocationAbsolute) {
                  output.WriteRawTag(169, 11);
                  output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
                }
                if (HasSpanPositionDefinitionFormat) {
                  output.WriteRawTag(176, 11);
                  output.WriteEnum((int) SpanPositionDefinitionFormat);
                }
                if (HasSpanStartRelative) {
                  output.WriteRawTag(185, 11);
                  output.WriteDouble(SpanStartRelative);
                }
                if (HasSpanStartAbsolute) {
                  output.WriteRawTag(193, 11);
                  output.WriteDouble(SpanStartAbsolute);
                }
                if (HasSpanStartAutoEnabled) {
                  output.WriteRawTag(200, 11);
                  output.WriteBool(SpanStartAutoEnabled);
                }
                if (HasSpanStartRelativeAutoCalculated) {
                  output.WriteRawTag(209, 11);
                  output.WriteDouble(SpanStartRelativeAutoCalculated);
                }
                if (HasSpanStartRelativeAutoMinimum) {
                  output.WriteRawTag(217, 11);
                  output.WriteDouble(SpanStartRelativeAutoMinimum);
                }
                if (HasSpanStartRelativeAutoMaximum) {
                  output.WriteRawTag(225, 11);
                  output.WriteDouble(SpanStartRelativeAutoMaximum);
                }
                if (HasSpanStartAbsoluteAutoCalculated) {
                  output.WriteRawTag(233, 11);
                  output.WriteDouble(SpanStartAbsoluteAutoCalculated);
                }
                if (HasSpanStartAbsoluteAutoMinimum) {
                  output.WriteRawTag(241, 11);
                  output.WriteDouble(SpanStartAbsoluteAutoMinimum);
                }
                if (HasSpanStartAbsoluteAutoMaximum) {
                  output.WriteRawTag(249, 11);
                  output.WriteDouble(SpanStartAbsoluteAutoMaximum);
                }
                if (HasSpanEndRelative) {
                  output.WriteRawTag(129, 12);
                  output.WriteDouble(SpanEndRelative);
                }
                if (HasSpanEndAbsolute) {
                  output.WriteRawTag(137, 12);
                  output.WriteDouble(SpanEndAbsolute);
                }
                if (HasSpanEndAutoEnabled) {
                  output.WriteRawTag(144, 12);
                  output.WriteBool(SpanEndAutoEnabled);
                }
                if (HasSpanEndRelativeAutoCalculated) {
                  output.WriteRawTag(153, 12);
                  output.WriteDouble(SpanEndRelativeAutoCalculated);
                }
                if (HasSpanEndRelativeAutoMinimum) {
                  output.WriteRawTag(161, 12);
                  output.WriteDouble(SpanEndRelativeAutoMinimum);
                }
                if (HasSpanEndRelativeAutoMaximum) {
                  output.WriteRawTag(169, 12);
                  output.WriteDouble(SpanEndRelativeAutoMaximum);
                }
                if (HasSpanEndAbsoluteAutoCalculated) {
                  output.WriteRawTag(177, 12);
                  output.WriteDouble(SpanEndAbsoluteAutoCalculated);
                }
                if (HasSpanEndAbsoluteAutoMinimum) {
                  output.WriteRawTag(185, 12);
                  output.WriteDouble(SpanEndAbsoluteAutoMinimum);
                }
                if (HasSpanEndAbsoluteAutoMaximum) {
                  output.WriteRawTag(193, 12);
                  output.WriteDouble(SpanEndAbsoluteAutoMaximum);
                }
                if (HasSpanLocationAutoIncrement) {
                  output.WriteRawTag(201, 12);
                  output.WriteDouble(SpanLocationAutoIncrement);
                }
                if (HasSpanLocationAutoPriority) {
                  output.WriteRawTag(208, 12);
                  output.WriteInt32(SpanLocationAutoPriority);
                }
                if (HasSpanLength) {
                  output.WriteRawTag(217, 12);
                  output.WriteDouble(SpanLength);
                }
                if (HasAdditionalOffsetType) {
                  output.WriteRawTag(224, 12);
                  output.WriteEnum((int) AdditionalOffsetType);
                }
                if (HasAdditionalOffsetTypeSingleLine) {
                  output.WriteRawTag(232, 12);
                  output.WriteEnum((int) AdditionalOffsetTypeSingleLine);
                }
                if (HasAdditionalOffsetCircle) {
                  output.WriteRawTag(241, 12);
                  output.WriteDouble(AdditionalOffsetCircle);
                }
                if (HasAdditionalOffsetTopSide) {
                  output.WriteRawTag(249, 12);
                  output.WriteDouble(AdditionalOffsetTopSide);
                }
                if (HasAdditionalOffsetBottomSide) {
                  output.WriteRawTag(129, 13);
                  output.WriteDouble(AdditionalOffsetBottomSide);
                }
                if (HasAdditionalOffsetLeftSide) {
                  output.WriteRawTag(137, 13);
                  output.WriteDouble(AdditionalOffsetLeftSide);
                }
                if (HasAdditionalOffsetRightSide) {
                  output.WriteRawTag(145, 13);
                  output.WriteDouble(AdditionalOffsetRightSide);
                }
                if (HasAdditionalOffsetReferenceType) {
                  output.WriteRawTag(152, 13);
                  output.WriteEnum((int) AdditionalOffsetReferenceType);
                }
                if (HasAdditionalOffsetReferenceTypeAtStart) {
                  output.WriteRawTag(160, 13);
                  output.WriteEnum((int) AdditionalOffsetReferenceTypeAtStart);
                }
                if (HasAdditionalOffsetReferenceTypeAtEnd) {
                  output.WriteRawTag(168, 13);
                  output.WriteEnum((int) AdditionalOffsetReferenceTypeAtEnd);
                }
                if (HasAdditionalHorizontalOffset) {
                  output.WriteRawTag(177, 13);
                  output.WriteDouble(AdditionalHorizontalOffset);
                }
                if (HasAdditionalHorizontalOffsetAtStart) {
                  output.WriteRawTag(185, 13);
                  output.WriteDouble(AdditionalHorizontalOffsetAtStart);
                }
                if (HasAdditionalHorizontalOffsetAtEnd) {
                  output.WriteRawTag(193, 13);
                  output.WriteDouble(AdditionalHorizontalOffsetAtEnd);
                }
                if (HasAdditionalVerticalOffset) {
                  output.WriteRawTag(201, 13);
                  output.WriteDouble(AdditionalVerticalOffset);
                }
                if (HasAdditionalVerticalOffsetAtStart) {
                  output.WriteRawTag(209, 13);
                  output.WriteDouble(AdditionalVerticalOffsetAtStart);
                }
                if (HasAdditionalVerticalOffsetAtEnd) {
                  output.WriteRawTag(217, 13);
                  output.WriteDouble(AdditionalVerticalOffsetAtEnd);
                }
                if (HasAnchorageStartAnchorType) {
                  output.WriteRawTag(224, 13);
                  output.WriteEnum((int) AnchorageStartAnchorType);
                }
                if (HasAnchorageStartAnchorLength) {
                  output.WriteRawTag(233, 13);
                  output.WriteDouble(AnchorageStartAnchorLength);
                }
                if (HasAnchorageStartBendingDiameter) {
                  output.WriteRawTag(241, 13);
                  output.WriteDouble(AnchorageStartBendingDiameter);
                }
                if (HasAnchorageEndAnchorType) {
                  output.WriteRawTag(248, 13);
                  output.WriteEnum((int) AnchorageEndAnchorType);
                }
                if (HasAnchorageEndAnchorLength) {
                  output.WriteRawTag(129, 14);
                  output.WriteDouble(AnchorageEndAnchorLength);
                }
                if (HasAnchorageEndBendingDiameter) {
                  output.WriteRawTag(137, 14);
                  output.WriteDouble(AnchorageEndBendingDiameter);
                }
                if (HasOneRebarLength) {
                  output.WriteRawTag(145, 14);
                  output.WriteDouble(OneRebarLength);
                }
                if (HasOneRebarMinimalAndMaximalLength) {
                  output.WriteRawTag(154, 14);
                  output.WriteString(OneRebarMinimalAndMaximalLength);
                }
                if (HasOneRebarUnsymmetricalAtSideLength) {
                  output.WriteRawTag(161, 14);
                  output.WriteDouble(OneRebarUnsymmetricalAtSideLength);
                }
                if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
                  output.WriteRawTag(170, 14);
                  output.WriteString(OneRebarUnsymmetricalAtSideMinimalAndMaximalLength);
                }
                if (HasOneRebarUnsymmetricalTopSideLength) {
                  output.WriteRawTag(177, 14);
                  output.WriteDouble(OneRebarUnsymmetricalTopSideLength);
                }
                if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
                  output.WriteRawTag(186, 14);
                  output.WriteString(OneRebarUnsymmetricalTopSideMinimalAndMaximalLength);
                }
                if (HasOneRebarUnsymmetricalBottomSideLength) {
                  output.WriteRawTag(193, 14);
                  output.WriteDouble(OneRebarUnsymmetricalBottomSideLength);
                }
                if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
                  output.WriteRawTag(202, 14);
                  output.WriteString(OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength);
                }
                if (HasOneRebarCornerLength) {
                  output.WriteRawTag(209, 14);
                  output.WriteDouble(OneRebarCornerLength);
                }
                if (HasOneRebarCornerMinimalAndMaximalLength) {
                  output.WriteRawTag(218, 14);
                  output.WriteString(OneRebarCornerMinimalAndMaximalLength);
                }
                if (HasLength) {
                  output.WriteRawTag(225, 14);
                  output.WriteDouble(Length);
                }
                if (HasOneRebarWeight) {
                  output.WriteRawTag(233, 14);
                  output.WriteDouble(OneRebarWeight);
                }
                if (HasOneRebarMinimalAndMaximalWeight) {
                  output.WriteRawTag(242, 14);
                  output.WriteString(OneRebarMinimalAndMaximalWeight);
                }
                if (HasOneRebarUnsymmetricalAtSideWeight) {
                  output.WriteRawTag(249, 14);
                  output.WriteDouble(OneRebarUnsymmetricalAtSideWeight);
                }
                if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
                  output.WriteRawTag(130, 15);
                  output.WriteString(OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight);
                }
                if (HasOneRebarUnsymmetricalTopSideWeight) {
                  output.WriteRawTag(137, 15);
                  output.WriteDouble(OneRebarUnsymmetricalTopSideWeight);
                }
                if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
                  output.WriteRawTag(146, 15);
                  output.WriteString(OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight);
                }
                if (HasOneRebarUnsymmetricalBottomSideWeight) {
                  output.WriteRawTag(153, 15);
                  output.WriteDouble(OneRebarUnsymmetricalBottomSideWeight);
                }
                if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
                  output.WriteRawTag(162, 15);
                  output.WriteString(OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight);
                }
                if (HasOneRebarCornerWeight) {
                  output.WriteRawTag(169, 15);
                  output.WriteDouble(OneRebarCornerWeight);
                }
                if (HasOneRebarCornerMinimalAndMaximalWeight) {
                  output.WriteRawTag(178, 15);
                  output.WriteString(OneRebarCornerMinimalAndMaximalWeight);
                }
                if (HasWeight) {
                  output.WriteRawTag(185, 15);
                  output.WriteDouble(Weight);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(ref output);
                }
            }
        }
    }
}
#endregion
}
#endregion
