using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore;

public sealed partial class MemberSet : pb::IMessage<MemberSet>
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
    #endif
{
	public static partial class Types {
		public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
		    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
		    , pb::IBufferMessage
		    #endif
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAdditionalOffsetReferenceTypeAtEnd {
				get { return (_hasBits6 & 8) != 0; }
			}
			/// <summary>Clears the value of the "AdditionalOffsetReferenceType_At_End" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAdditionalOffsetReferenceTypeAtEnd() {
				_hasBits6 &= ~8;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AdditionalHorizontalOffset {
				get { if ((_hasBits6 & 16) != 0) { return additionalHorizontalOffset_; } else { return AdditionalHorizontalOffsetDefaultValue; } }
				set {
					_hasBits6 |= 16;
					additionalHorizontalOffset_ = value;
				}
			}
			/// <summary>Gets whether the "Additional_Horizontal_Offset" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAdditionalHorizontalOffset {
				get { return (_hasBits6 & 16) != 0; }
			}
			/// <summary>Clears the value of the "Additional_Horizontal_Offset" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAdditionalHorizontalOffset() {
				_hasBits6 &= ~16;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AdditionalHorizontalOffsetAtStart {
				get { if ((_hasBits6 & 32) != 0) { return additionalHorizontalOffsetAtStart_; } else { return AdditionalHorizontalOffsetAtStartDefaultValue; } }
				set {
					_hasBits6 |= 32;
					additionalHorizontalOffsetAtStart_ = value;
				}
			}
			/// <summary>Gets whether the "Additional_Horizontal_Offset_At_Start" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAdditionalHorizontalOffsetAtStart {
				get { return (_hasBits6 & 32) != 0; }
			}
			/// <summary>Clears the value of the "Additional_Horizontal_Offset_At_Start" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAdditionalHorizontalOffsetAtStart() {
				_hasBits6 &= ~32;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AdditionalHorizontalOffsetAtEnd {
				get { if ((_hasBits6 & 64) != 0) { return additionalHorizontalOffsetAtEnd_; } else { return AdditionalHorizontalOffsetAtEndDefaultValue; } }
				set {
					_hasBits6 |= 64;
					additionalHorizontalOffsetAtEnd_ = value;
				}
			}
			/// <summary>Gets whether the "Additional_Horizontal_Offset_At_End" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAdditionalHorizontalOffsetAtEnd {
				get { return (_hasBits6 & 64) != 0; }
			}
			/// <summary>Clears the value of the "Additional_Horizontal_Offset_At_End" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAdditionalHorizontalOffsetAtEnd() {
				_hasBits6 &= ~64;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AdditionalVerticalOffset {
				get { if ((_hasBits6 & 128) != 0) { return additionalVerticalOffset_; } else { return AdditionalVerticalOffsetDefaultValue; } }
				set {
					_hasBits6 |= 128;
					additionalVerticalOffset_ = value;
				}
			}
			/// <summary>Gets whether the "Additional_Vertical_Offset" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAdditionalVerticalOffset {
				get { return (_hasBits6 & 128) != 0; }
			}
			/// <summary>Clears the value of the "Additional_Vertical_Offset" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAdditionalVerticalOffset() {
				_hasBits6 &= ~128;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AdditionalVerticalOffsetAtStart {
				get { if ((_hasBits6 & 256) != 0) { return additionalVerticalOffsetAtStart_; } else { return AdditionalVerticalOffsetAtStartDefaultValue; } }
				set {
					_hasBits6 |= 256;
					additionalVerticalOffsetAtStart_ = value;
				}
			}
			/// <summary>Gets whether the "Additional_Vertical_Offset_At_Start" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAdditionalVerticalOffsetAtStart {
				get { return (_hasBits6 & 256) != 0; }
			}
			/// <summary>Clears the value of the "Additional_Vertical_Offset_At_Start" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAdditionalVerticalOffsetAtStart() {
				_hasBits6 &= ~256;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AdditionalVerticalOffsetAtEnd {
				get { if ((_hasBits6 & 512) != 0) { return additionalVerticalOffsetAtEnd_; } else { return AdditionalVerticalOffsetAtEndDefaultValue; } }
				set {
					_hasBits6 |= 512;
					additionalVerticalOffsetAtEnd_ = value;
				}
			}
			/// <summary>Gets whether the "Additional_Vertical_Offset_At_End" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAdditionalVerticalOffsetAtEnd {
				get { return (_hasBits6 & 512) != 0; }
			}
			/// <summary>Clears the value of the "Additional_Vertical_Offset_At_End" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAdditionalVerticalOffsetAtEnd() {
				_hasBits6 &= ~512;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorType {
				get { if ((_hasBits6 & 1024) != 0) { return anchorageStartAnchorType_; } else { return AnchorageStartAnchorTypeDefaultValue; } }
				set {
					_hasBits6 |= 1024;
					anchorageStartAnchorType_ = value;
				}
			}
			/// <summary>Gets whether the "Anchorage_Start_Anchor_Type" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAnchorageStartAnchorType {
				get { return (_hasBits6 & 1024) != 0; }
			}
			/// <summary>Clears the value of the "Anchorage_Start_Anchor_Type" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAnchorageStartAnchorType() {
				_hasBits6 &= ~1024;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AnchorageStartAnchorLength {
				get { if ((_hasBits6 & 2048) != 0) { return anchorageStartAnchorLength_; } else { return AnchorageStartAnchorLengthDefaultValue; } }
				set {
					_hasBits6 |= 2048;
					anchorageStartAnchorLength_ = value;
				}
			}
			/// <summary>Gets whether the "Anchorage_Start_Anchor_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAnchorageStartAnchorLength {
				get { return (_hasBits6 & 2048) != 0; }
			}
			/// <summary>Clears the value of the "Anchorage_Start_Anchor_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAnchorageStartAnchorLength() {
				_hasBits6 &= ~2048;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AnchorageStartBendingDiameter {
				get { if ((_hasBits6 & 4096) != 0) { return anchorageStartBendingDiameter_; } else { return AnchorageStartBendingDiameterDefaultValue; } }
				set {
					_hasBits6 |= 4096;
					anchorageStartBendingDiameter_ = value;
				}
			}
			/// <summary>Gets whether the "Anchorage_Start_Bending_Diameter" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAnchorageStartBendingDiameter {
				get { return (_hasBits6 & 4096) != 0; }
			}
			/// <summary>Clears the value of the "Anchorage_Start_Bending_Diameter" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAnchorageStartBendingDiameter() {
				_hasBits6 &= ~4096;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorType {
				get { if ((_hasBits6 & 8192) != 0) { return anchorageEndAnchorType_; } else { return AnchorageEndAnchorTypeDefaultValue; } }
				set {
					_hasBits6 |= 8192;
					anchorageEndAnchorType_ = value;
				}
			}
			/// <summary>Gets whether the "Anchorage_End_Anchor_Type" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAnchorageEndAnchorType {
				get { return (_hasBits6 & 8192) != 0; }
			}
			/// <summary>Clears the value of the "Anchorage_End_Anchor_Type" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAnchorageEndAnchorType() {
				_hasBits6 &= ~8192;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AnchorageEndAnchorLength {
				get { if ((_hasBits6 & 16384) != 0) { return anchorageEndAnchorLength_; } else { return AnchorageEndAnchorLengthDefaultValue; } }
				set {
					_hasBits6 |= 16384;
					anchorageEndAnchorLength_ = value;
				}
			}
			/// <summary>Gets whether the "Anchorage_End_Anchor_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAnchorageEndAnchorLength {
				get { return (_hasBits6 & 16384) != 0; }
			}
			/// <summary>Clears the value of the "Anchorage_End_Anchor_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAnchorageEndAnchorLength() {
				_hasBits6 &= ~16384;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double AnchorageEndBendingDiameter {
				get { if ((_hasBits6 & 32768) != 0) { return anchorageEndBendingDiameter_; } else { return AnchorageEndBendingDiameterDefaultValue; } }
				set {
					_hasBits6 |= 32768;
					anchorageEndBendingDiameter_ = value;
				}
			}
			/// <summary>Gets whether the "Anchorage_End_Bending_Diameter" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAnchorageEndBendingDiameter {
				get { return (_hasBits6 & 32768) != 0; }
			}
			/// <summary>Clears the value of the "Anchorage_End_Bending_Diameter" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAnchorageEndBendingDiameter() {
				_hasBits6 &= ~32768;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarLength {
				get { if ((_hasBits6 & 65536) != 0) { return oneRebarLength_; } else { return OneRebarLengthDefaultValue; } }
				set {
					_hasBits6 |= 65536;
					oneRebarLength_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarLength {
				get { return (_hasBits6 & 65536) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarLength() {
				_hasBits6 &= ~65536;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public string OneRebarMinimalAndMaximalLength {
				get { return oneRebarMinimalAndMaximalLength_ ?? OneRebarMinimalAndMaximalLengthDefaultValue; }
				set {
					oneRebarMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				}
			}
			/// <summary>Gets whether the "One_Rebar_Minimal_And_Maximal_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarMinimalAndMaximalLength {
				get { return oneRebarMinimalAndMaximalLength_ != null; }
			}
			/// <summary>Clears the value of the "One_Rebar_Minimal_And_Maximal_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarMinimalAndMaximalLength() {
				oneRebarMinimalAndMaximalLength_ = null;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarUnsymmetricalAtSideLength {
				get { if ((_hasBits6 & 131072) != 0) { return oneRebarUnsymmetricalAtSideLength_; } else { return OneRebarUnsymmetricalAtSideLengthDefaultValue; } }
				set {
					_hasBits6 |= 131072;
					oneRebarUnsymmetricalAtSideLength_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalAtSideLength {
				get { return (_hasBits6 & 131072) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalAtSideLength() {
				_hasBits6 &= ~131072;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public string OneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
				get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue; }
				set {
					oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
				get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ != null; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalLength() {
				oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = null;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarUnsymmetricalTopSideLength {
				get { if ((_hasBits6 & 262144) != 0) { return oneRebarUnsymmetricalTopSideLength_; } else { return OneRebarUnsymmetricalTopSideLengthDefaultValue; } }
				set {
					_hasBits6 |= 262144;
					oneRebarUnsymmetricalTopSideLength_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_Top_Side_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalTopSideLength {
				get { return (_hasBits6 & 262144) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Top_Side_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalTopSideLength() {
				_hasBits6 &= ~262144;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public string OneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
				get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue; }
				set {
					oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_Top_Side_Minimal_And_Maximal_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
				get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ != null; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Top_Side_Minimal_And_Maximal_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalLength() {
				oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = null;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarUnsymmetricalBottomSideLength {
				get { if ((_hasBits6 & 524288) != 0) { return oneRebarUnsymmetricalBottomSideLength_; } else { return OneRebarUnsymmetricalBottomSideLengthDefaultValue; } }
				set {
					_hasBits6 |= 524288;
					oneRebarUnsymmetricalBottomSideLength_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_Bottom_Side_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalBottomSideLength {
				get { return (_hasBits6 & 524288) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Bottom_Side_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalBottomSideLength() {
				_hasBits6 &= ~524288;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
				get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue; }
				set {
					oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_Bottom_Side_Minimal_And_Maximal_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
				get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ != null; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Bottom_Side_Minimal_And_Maximal_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength() {
				oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = null;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarCornerLength {
				get { if ((_hasBits6 & 1048576) != 0) { return oneRebarCornerLength_; } else { return OneRebarCornerLengthDefaultValue; } }
				set {
					_hasBits6 |= 1048576;
					oneRebarCornerLength_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Corner_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarCornerLength {
				get { return (_hasBits6 & 1048576) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Corner_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarCornerLength() {
				_hasBits6 &= ~1048576;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public string OneRebarCornerMinimalAndMaximalLength {
				get { return oneRebarCornerMinimalAndMaximalLength_ ?? OneRebarCornerMinimalAndMaximalLengthDefaultValue; }
				set {
					oneRebarCornerMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				}
			}
			/// <summary>Gets whether the "One_Rebar_Corner_Minimal_And_Maximal_Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarCornerMinimalAndMaximalLength {
				get { return oneRebarCornerMinimalAndMaximalLength_ != null; }
			}
			/// <summary>Clears the value of the "One_Rebar_Corner_Minimal_And_Maximal_Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarCornerMinimalAndMaximalLength() {
				oneRebarCornerMinimalAndMaximalLength_ = null;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double Length {
				get { if ((_hasBits6 & 2097152) != 0) { return length_; } else { return LengthDefaultValue; } }
				set {
					_hasBits6 |= 2097152;
					length_ = value;
				}
			}
			/// <summary>Gets whether the "Length" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasLength {
				get { return (_hasBits6 & 2097152) != 0; }
			}
			/// <summary>Clears the value of the "Length" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearLength() {
				_hasBits6 &= ~2097152;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarWeight {
				get { if ((_hasBits6 & 4194304) != 0) { return oneRebarWeight_; } else { return OneRebarWeightDefaultValue; } }
				set {
					_hasBits6 |= 4194304;
					oneRebarWeight_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Weight" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarWeight {
				get { return (_hasBits6 & 4194304) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Weight" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarWeight() {
				_hasBits6 &= ~4194304;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public string OneRebarMinimalAndMaximalWeight {
				get { return oneRebarMinimalAndMaximalWeight_ ?? OneRebarMinimalAndMaximalWeightDefaultValue; }
				set {
					oneRebarMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				}
			}
			/// <summary>Gets whether the "One_Rebar_Minimal_And_Maximal_Weight" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarMinimalAndMaximalWeight {
				get { return oneRebarMinimalAndMaximalWeight_ != null; }
			}
			/// <summary>Clears the value of the "One_Rebar_Minimal_And_Maximal_Weight" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarMinimalAndMaximalWeight() {
				oneRebarMinimalAndMaximalWeight_ = null;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarUnsymmetricalAtSideWeight {
				get { if ((_hasBits6 & 8388608) != 0) { return oneRebarUnsymmetricalAtSideWeight_; } else { return OneRebarUnsymmetricalAtSideWeightDefaultValue; } }
				set {
					_hasBits6 |= 8388608;
					oneRebarUnsymmetricalAtSideWeight_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Weight" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalAtSideWeight {
				get { return (_hasBits6 & 8388608) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Weight" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalAtSideWeight() {
				_hasBits6 &= ~8388608;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
				get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; }
				set {
					oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Weight" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
				get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ != null; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Weight" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight() {
				oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = null;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public double OneRebarUnsymmetricalTopSideWeight {
				get { if ((_hasBits6 & 16777216) != 0) { return oneRebarUnsymmetricalTopSideWeight_; } else { return OneRebarUnsymmetricalTopSideWeightDefaultValue; } }
				set {
					_hasBits6 |= 16777216;
					oneRebarUnsymmetricalTopSideWeight_ = value;
				}
			}
			/// <summary>Gets whether the "One_Rebar_Unsymmetrical_Top_Side_Weight" field is set</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOneRebarUnsymmetricalTopSideWeight {
				get { return (_hasBits6 & 16777216) != 0; }
			}
			/// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Top_Side_Weight" field</summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOneRebarUnsymmetricalTopSideWeight() {
				_hasBits6 &= ~16777216;
			}
		}
	}
}
