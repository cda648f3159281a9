using Google.Protobuf;
using Google.Protobuf.Collections;
using Grpc.Core;
using Grpc.Net.Client;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.Api.Rfem.PrintPictures {

	public sealed partial class PrintPicturesSettings : IMessage<PrintPicturesSettings>, IMessage, System.IEquatable<PrintPicturesSettings>, IDeepCloneable<PrintPicturesSettings>, IBufferMessage {
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStabilityAnalysisByMemberDeformation; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStabilityAnalysisByMemberDeformation returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStabilityAnalysisByMemberDeformation {
			// Bit 29 of _hasBits2 (536870912 = 1 << 29) is this field's presence flag. While it is
			// clear, the getter returns
			// ResultFactorStabilityAnalysisByMemberDeformationDefaultValue and ignores whatever
			// the backing field still holds.
			get { return (_hasBits2 & 536870912) != 0 ? resultFactorStabilityAnalysisByMemberDeformation_ : ResultFactorStabilityAnalysisByMemberDeformationDefaultValue; }
			set {
				// The flag is raised on every assignment, even when the value equals the default.
				// Setting the default value therefore still makes
				// HasResultFactorStabilityAnalysisByMemberDeformation true.
				_hasBits2 |= 536870912;
				// The |= above reads, modifies and writes a word shared by up to 32 fields.
				// Concurrent writes to different fields of one instance can drop each other's
				// flags, so mutation of an instance has to be serialized by the caller.
				resultFactorStabilityAnalysisByMemberDeformation_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stability_analysis_by_member_deformation" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStabilityAnalysisByMemberDeformation {
			// Presence is read from the bit alone, never from the stored double. A set value of
			// 0.0 or NaN still counts as present, and this is the only way to tell a set default
			// from an unset field.
			get { return (_hasBits2 & 536870912) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stability_analysis_by_member_deformation" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStabilityAnalysisByMemberDeformation() {
			// ~536870912 is every bit except bit 29, so the other flags packed in _hasBits2
			// survive. The backing field is not reset: it keeps the old number, hidden by the
			// getter until the next set overwrites it.
			_hasBits2 &= ~536870912;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStabilityAnalysisByMemberInternalForces; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStabilityAnalysisByMemberInternalForces returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStabilityAnalysisByMemberInternalForces {
			// Bit 30 of _hasBits2 (1073741824 = 1 << 30). It follows the same rule: the default is
			// returned while the bit is clear.
			get { return (_hasBits2 & 1073741824) != 0 ? resultFactorStabilityAnalysisByMemberInternalForces_ : ResultFactorStabilityAnalysisByMemberInternalForcesDefaultValue; }
			set {
				// The setter must raise the same mask the getter and Has test. With a different
				// bit, the value would be stored but never reported.
				_hasBits2 |= 1073741824;
				resultFactorStabilityAnalysisByMemberInternalForces_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stability_analysis_by_member_internal_forces" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStabilityAnalysisByMemberInternalForces {
			// This reads the same bit 30 as the getter, so Has and the getter always agree on
			// whether the stored value is used.
			get { return (_hasBits2 & 1073741824) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stability_analysis_by_member_internal_forces" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStabilityAnalysisByMemberInternalForces() {
			// ~1073741824 clears only bit 30, and
			// resultFactorStabilityAnalysisByMemberInternalForces_ keeps its last value.
			_hasBits2 &= ~1073741824;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStabilityAnalysisByMemberInternalMoments; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStabilityAnalysisByMemberInternalMoments returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStabilityAnalysisByMemberInternalMoments {
			// int.MinValue is 0x80000000, bit 31 and the sign bit of _hasBits2; 1 << 31 has no
			// positive int literal. The test has to be "!= 0": once this flag is set _hasBits2 is
			// negative, and a "> 0" check would miss it.
			get { return (_hasBits2 & int.MinValue) != 0 ? resultFactorStabilityAnalysisByMemberInternalMoments_ : ResultFactorStabilityAnalysisByMemberInternalMomentsDefaultValue; }
			set {
				// Or-ing in the sign bit makes _hasBits2 negative. That is harmless because the
				// word is only ever used through bit masks, never as a number.
				_hasBits2 |= int.MinValue;
				resultFactorStabilityAnalysisByMemberInternalMoments_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stability_analysis_by_member_internal_moments" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStabilityAnalysisByMemberInternalMoments {
			// This is the same "!= 0" test on bit 31. It holds even when bit 31 is the only flag
			// set, where _hasBits2 equals int.MinValue.
			get { return (_hasBits2 & int.MinValue) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stability_analysis_by_member_internal_moments" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStabilityAnalysisByMemberInternalMoments() {
			// int.MaxValue is 0x7FFFFFFF, which equals ~int.MinValue. The "and" keeps bits 0 to 30
			// and clears only bit 31, the same pattern as the ~mask clears elsewhere.
			_hasBits2 &= int.MaxValue;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStabilityAnalysisByMemberStrains; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStabilityAnalysisByMemberStrains returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStabilityAnalysisByMemberStrains {
			// _hasBits2 is used up at bit 31, so the flags continue at bit 0 of _hasBits3 (mask
			// 1). The word and bit for each field must stay in step across its getter, setter, Has
			// and Clear.
			get { return (_hasBits3 & 1) != 0 ? resultFactorStabilityAnalysisByMemberStrains_ : ResultFactorStabilityAnalysisByMemberStrainsDefaultValue; }
			set {
				// This sets bit 0 of _hasBits3. The flags for the earlier factors live in
				// _hasBits2 and are untouched here.
				_hasBits3 |= 1;
				resultFactorStabilityAnalysisByMemberStrains_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stability_analysis_by_member_strains" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStabilityAnalysisByMemberStrains {
			// This reads bit 0 of _hasBits3, independent of every flag in _hasBits2.
			get { return (_hasBits3 & 1) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stability_analysis_by_member_strains" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStabilityAnalysisByMemberStrains() {
			// ~1 is -2, every bit set except bit 0, so only this field's flag is dropped.
			_hasBits3 &= ~1;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStabilityAnalysisResultSectionModeShapes; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStabilityAnalysisResultSectionModeShapes returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStabilityAnalysisResultSectionModeShapes {
			// Bit 1 of _hasBits3 (mask 2, 1 << 1).
			get { return (_hasBits3 & 2) != 0 ? resultFactorStabilityAnalysisResultSectionModeShapes_ : ResultFactorStabilityAnalysisResultSectionModeShapesDefaultValue; }
			set {
				_hasBits3 |= 2;
				resultFactorStabilityAnalysisResultSectionModeShapes_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stability_analysis_result_section_mode_shapes" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStabilityAnalysisResultSectionModeShapes {
			get { return (_hasBits3 & 2) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stability_analysis_result_section_mode_shapes" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStabilityAnalysisResultSectionModeShapes() {
			// ~2 is -3 and clears bit 1 only. The stored double stays in place but is hidden.
			_hasBits3 &= ~2;
		}
		/// <summary>The Bool value of PrintPicturesSettings::Modalanalysisresultsfactorsconfig; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasModalanalysisresultsfactorsconfig returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Modalanalysisresultsfactorsconfig {
			// This is a bool behind bit 2 (mask 4). When unset it yields
			// ModalanalysisresultsfactorsconfigDefaultValue, so reading false does not separate
			// "unset" from "explicitly false"; only HasModalanalysisresultsfactorsconfig does.
			get { return (_hasBits3 & 4) != 0 ? modalanalysisresultsfactorsconfig_ : ModalanalysisresultsfactorsconfigDefaultValue; }
			set {
				// Assigning false still sets bit 2 and marks the field present.
				_hasBits3 |= 4;
				modalanalysisresultsfactorsconfig_ = value;
			}
		}
		/// <summary>Gets whether the "modalanalysisresultsfactorsconfig" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasModalanalysisresultsfactorsconfig {
			// True after any assignment, including false. False again only after
			// ClearModalanalysisresultsfactorsconfig or on a fresh instance.
			get { return (_hasBits3 & 4) != 0; }
		}
		/// <summary>Clears the value of the "modalanalysisresultsfactorsconfig" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearModalanalysisresultsfactorsconfig() {
			// ~4 clears bit 2 only. modalanalysisresultsfactorsconfig_ keeps its last value, and
			// the getter falls back to the default.
			_hasBits3 &= ~4;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorModalAnalysisGeneralModeShapes; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorModalAnalysisGeneralModeShapes returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorModalAnalysisGeneralModeShapes {
			// Bit 3 of _hasBits3 (mask 8).
			get { return (_hasBits3 & 8) != 0 ? resultFactorModalAnalysisGeneralModeShapes_ : ResultFactorModalAnalysisGeneralModeShapesDefaultValue; }
			set {
				_hasBits3 |= 8;
				resultFactorModalAnalysisGeneralModeShapes_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_modal_analysis_general_mode_shapes" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorModalAnalysisGeneralModeShapes {
			get { return (_hasBits3 & 8) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_modal_analysis_general_mode_shapes" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorModalAnalysisGeneralModeShapes() {
			// ~8 clears bit 3 only.
			_hasBits3 &= ~8;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorModalAnalysisMasses; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorModalAnalysisMasses returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorModalAnalysisMasses {
			// Bit 4 of _hasBits3 (mask 16).
			get { return (_hasBits3 & 16) != 0 ? resultFactorModalAnalysisMasses_ : ResultFactorModalAnalysisMassesDefaultValue; }
			set {
				_hasBits3 |= 16;
				resultFactorModalAnalysisMasses_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_modal_analysis_masses" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorModalAnalysisMasses {
			get { return (_hasBits3 & 16) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_modal_analysis_masses" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorModalAnalysisMasses() {
			// ~16 clears bit 4 only.
			_hasBits3 &= ~16;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorModalAnalysisResultSectionModeShapes; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorModalAnalysisResultSectionModeShapes returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorModalAnalysisResultSectionModeShapes {
			// Bit 5 of _hasBits3 (mask 32).
			get { return (_hasBits3 & 32) != 0 ? resultFactorModalAnalysisResultSectionModeShapes_ : ResultFactorModalAnalysisResultSectionModeShapesDefaultValue; }
			set {
				_hasBits3 |= 32;
				resultFactorModalAnalysisResultSectionModeShapes_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_modal_analysis_result_section_mode_shapes" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorModalAnalysisResultSectionModeShapes {
			get { return (_hasBits3 & 32) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_modal_analysis_result_section_mode_shapes" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorModalAnalysisResultSectionModeShapes() {
			// ~32 clears bit 5 only.
			_hasBits3 &= ~32;
		}
		/// <summary>The Bool value of PrintPicturesSettings::SolverStressanalysisresultsfactorsconfig; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasSolverStressanalysisresultsfactorsconfig returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool SolverStressanalysisresultsfactorsconfig {
			// This bool sits behind bit 6 (mask 64). As with Modalanalysisresultsfactorsconfig, a
			// false read may mean unset; check HasSolverStressanalysisresultsfactorsconfig.
			get { return (_hasBits3 & 64) != 0 ? solverStressanalysisresultsfactorsconfig_ : SolverStressanalysisresultsfactorsconfigDefaultValue; }
			set {
				// Assigning false still sets bit 6 and marks the field present.
				_hasBits3 |= 64;
				solverStressanalysisresultsfactorsconfig_ = value;
			}
		}
		/// <summary>Gets whether the "solver_stressanalysisresultsfactorsconfig" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasSolverStressanalysisresultsfactorsconfig {
			get { return (_hasBits3 & 64) != 0; }
		}
		/// <summary>Clears the value of the "solver_stressanalysisresultsfactorsconfig" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearSolverStressanalysisresultsfactorsconfig() {
			// ~64 clears bit 6. The stored bool is left as it was and is hidden by the getter.
			_hasBits3 &= ~64;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberStresses; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberStresses returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberStresses {
			// Bit 7 of _hasBits3 (mask 128).
			get { return (_hasBits3 & 128) != 0 ? resultFactorStressByMemberStresses_ : ResultFactorStressByMemberStressesDefaultValue; }
			set {
				_hasBits3 |= 128;
				resultFactorStressByMemberStresses_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_stresses" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberStresses {
			get { return (_hasBits3 & 128) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_stresses" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberStresses() {
			// ~128 clears bit 7 only.
			_hasBits3 &= ~128;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberStressRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberStressRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberStressRatios {
			// Bit 8 of _hasBits3 (mask 256).
			get { return (_hasBits3 & 256) != 0 ? resultFactorStressByMemberStressRatios_ : ResultFactorStressByMemberStressRatiosDefaultValue; }
			set {
				_hasBits3 |= 256;
				resultFactorStressByMemberStressRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_stress_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberStressRatios {
			get { return (_hasBits3 & 256) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_stress_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberStressRatios() {
			// ~256 clears bit 8 only.
			_hasBits3 &= ~256;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberStressRanges; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberStressRanges returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberStressRanges {
			// Bit 9 of _hasBits3 (mask 512).
			get { return (_hasBits3 & 512) != 0 ? resultFactorStressByMemberStressRanges_ : ResultFactorStressByMemberStressRangesDefaultValue; }
			set {
				_hasBits3 |= 512;
				resultFactorStressByMemberStressRanges_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_stress_ranges" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberStressRanges {
			get { return (_hasBits3 & 512) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_stress_ranges" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberStressRanges() {
			// ~512 clears bit 9 only.
			_hasBits3 &= ~512;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberStressRangeRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberStressRangeRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberStressRangeRatios {
			// Bit 10 of _hasBits3 (mask 1024).
			get { return (_hasBits3 & 1024) != 0 ? resultFactorStressByMemberStressRangeRatios_ : ResultFactorStressByMemberStressRangeRatiosDefaultValue; }
			set {
				_hasBits3 |= 1024;
				resultFactorStressByMemberStressRangeRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_stress_range_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberStressRangeRatios {
			get { return (_hasBits3 & 1024) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_stress_range_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberStressRangeRatios() {
			// ~1024 clears bit 10 only.
			_hasBits3 &= ~1024;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberRepresentativeStresses; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberRepresentativeStresses returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberRepresentativeStresses {
			// Bit 11 of _hasBits3 (mask 2048).
			get { return (_hasBits3 & 2048) != 0 ? resultFactorStressByMemberRepresentativeStresses_ : ResultFactorStressByMemberRepresentativeStressesDefaultValue; }
			set {
				_hasBits3 |= 2048;
				resultFactorStressByMemberRepresentativeStresses_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_representative_stresses" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberRepresentativeStresses {
			get { return (_hasBits3 & 2048) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_representative_stresses" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberRepresentativeStresses() {
			// ~2048 clears bit 11 only.
			_hasBits3 &= ~2048;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberRepresentativeStressRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberRepresentativeStressRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberRepresentativeStressRatios {
			// Bit 12 of _hasBits3 (mask 4096).
			get { return (_hasBits3 & 4096) != 0 ? resultFactorStressByMemberRepresentativeStressRatios_ : ResultFactorStressByMemberRepresentativeStressRatiosDefaultValue; }
			set {
				_hasBits3 |= 4096;
				resultFactorStressByMemberRepresentativeStressRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_representative_stress_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberRepresentativeStressRatios {
			get { return (_hasBits3 & 4096) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_representative_stress_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberRepresentativeStressRatios() {
			// ~4096 clears bit 12 only.
			_hasBits3 &= ~4096;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberRepresentativeStressRanges; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberRepresentativeStressRanges returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberRepresentativeStressRanges {
			// Bit 13 of _hasBits3 (mask 8192).
			get { return (_hasBits3 & 8192) != 0 ? resultFactorStressByMemberRepresentativeStressRanges_ : ResultFactorStressByMemberRepresentativeStressRangesDefaultValue; }
			set {
				_hasBits3 |= 8192;
				resultFactorStressByMemberRepresentativeStressRanges_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_representative_stress_ranges" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberRepresentativeStressRanges {
			get { return (_hasBits3 & 8192) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_representative_stress_ranges" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberRepresentativeStressRanges() {
			// ~8192 clears bit 13 only.
			_hasBits3 &= ~8192;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberRepresentativeStressRangeRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberRepresentativeStressRangeRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberRepresentativeStressRangeRatios {
			// Bit 14 of _hasBits3 (mask 16384).
			get { return (_hasBits3 & 16384) != 0 ? resultFactorStressByMemberRepresentativeStressRangeRatios_ : ResultFactorStressByMemberRepresentativeStressRangeRatiosDefaultValue; }
			set {
				_hasBits3 |= 16384;
				resultFactorStressByMemberRepresentativeStressRangeRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_representative_stress_range_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberRepresentativeStressRangeRatios {
			get { return (_hasBits3 & 16384) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_representative_stress_range_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberRepresentativeStressRangeRatios() {
			// ~16384 clears bit 14 only.
			_hasBits3 &= ~16384;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberSetRepresentativeStresses; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberSetRepresentativeStresses returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberSetRepresentativeStresses {
			// Bit 15 of _hasBits3 (mask 32768).
			get { return (_hasBits3 & 32768) != 0 ? resultFactorStressByMemberSetRepresentativeStresses_ : ResultFactorStressByMemberSetRepresentativeStressesDefaultValue; }
			set {
				_hasBits3 |= 32768;
				resultFactorStressByMemberSetRepresentativeStresses_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_set_representative_stresses" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberSetRepresentativeStresses {
			get { return (_hasBits3 & 32768) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_set_representative_stresses" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberSetRepresentativeStresses() {
			// ~32768 clears bit 15 only.
			_hasBits3 &= ~32768;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberSetRepresentativeStressRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberSetRepresentativeStressRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberSetRepresentativeStressRatios {
			// Bit 16 of _hasBits3 (mask 65536).
			get { return (_hasBits3 & 65536) != 0 ? resultFactorStressByMemberSetRepresentativeStressRatios_ : ResultFactorStressByMemberSetRepresentativeStressRatiosDefaultValue; }
			set {
				_hasBits3 |= 65536;
				resultFactorStressByMemberSetRepresentativeStressRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_set_representative_stress_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberSetRepresentativeStressRatios {
			get { return (_hasBits3 & 65536) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_set_representative_stress_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberSetRepresentativeStressRatios() {
			// ~65536 clears bit 16 only.
			_hasBits3 &= ~65536;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberSetRepresentativeStressRanges; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberSetRepresentativeStressRanges returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberSetRepresentativeStressRanges {
			// Bit 17 of _hasBits3 (mask 131072).
			get { return (_hasBits3 & 131072) != 0 ? resultFactorStressByMemberSetRepresentativeStressRanges_ : ResultFactorStressByMemberSetRepresentativeStressRangesDefaultValue; }
			set {
				_hasBits3 |= 131072;
				resultFactorStressByMemberSetRepresentativeStressRanges_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_set_representative_stress_ranges" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberSetRepresentativeStressRanges {
			get { return (_hasBits3 & 131072) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_set_representative_stress_ranges" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberSetRepresentativeStressRanges() {
			// ~131072 clears bit 17 only.
			_hasBits3 &= ~131072;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByMemberSetRepresentativeStressRangeRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByMemberSetRepresentativeStressRangeRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByMemberSetRepresentativeStressRangeRatios {
			// Bit 18 of _hasBits3 (mask 262144).
			get { return (_hasBits3 & 262144) != 0 ? resultFactorStressByMemberSetRepresentativeStressRangeRatios_ : ResultFactorStressByMemberSetRepresentativeStressRangeRatiosDefaultValue; }
			set {
				_hasBits3 |= 262144;
				resultFactorStressByMemberSetRepresentativeStressRangeRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_member_set_representative_stress_range_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByMemberSetRepresentativeStressRangeRatios {
			get { return (_hasBits3 & 262144) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_member_set_representative_stress_range_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByMemberSetRepresentativeStressRangeRatios() {
			// ~262144 clears bit 18 only.
			_hasBits3 &= ~262144;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByShearWallStresses; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByShearWallStresses returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByShearWallStresses {
			// Bit 19 of _hasBits3 (mask 524288).
			get { return (_hasBits3 & 524288) != 0 ? resultFactorStressByShearWallStresses_ : ResultFactorStressByShearWallStressesDefaultValue; }
			set {
				_hasBits3 |= 524288;
				resultFactorStressByShearWallStresses_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_shear_wall_stresses" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByShearWallStresses {
			get { return (_hasBits3 & 524288) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_shear_wall_stresses" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByShearWallStresses() {
			// ~524288 clears bit 19 only.
			_hasBits3 &= ~524288;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByShearWallStressRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByShearWallStressRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByShearWallStressRatios {
			// Bit 20 of _hasBits3 (mask 1048576).
			get { return (_hasBits3 & 1048576) != 0 ? resultFactorStressByShearWallStressRatios_ : ResultFactorStressByShearWallStressRatiosDefaultValue; }
			set {
				_hasBits3 |= 1048576;
				resultFactorStressByShearWallStressRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_shear_wall_stress_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByShearWallStressRatios {
			get { return (_hasBits3 & 1048576) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_shear_wall_stress_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByShearWallStressRatios() {
			// ~1048576 clears bit 20 only.
			_hasBits3 &= ~1048576;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByShearWallStressRanges; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByShearWallStressRanges returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByShearWallStressRanges {
			// Bit 21 of _hasBits3 (mask 2097152).
			get { return (_hasBits3 & 2097152) != 0 ? resultFactorStressByShearWallStressRanges_ : ResultFactorStressByShearWallStressRangesDefaultValue; }
			set {
				_hasBits3 |= 2097152;
				resultFactorStressByShearWallStressRanges_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_shear_wall_stress_ranges" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByShearWallStressRanges {
			get { return (_hasBits3 & 2097152) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_shear_wall_stress_ranges" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByShearWallStressRanges() {
			// ~2097152 clears bit 21 only.
			_hasBits3 &= ~2097152;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByShearWallStressRangeRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByShearWallStressRangeRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByShearWallStressRangeRatios {
			// Bit 22 of _hasBits3 (mask 4194304).
			get { return (_hasBits3 & 4194304) != 0 ? resultFactorStressByShearWallStressRangeRatios_ : ResultFactorStressByShearWallStressRangeRatiosDefaultValue; }
			set {
				_hasBits3 |= 4194304;
				resultFactorStressByShearWallStressRangeRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_shear_wall_stress_range_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByShearWallStressRangeRatios {
			get { return (_hasBits3 & 4194304) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_shear_wall_stress_range_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByShearWallStressRangeRatios() {
			// ~4194304 clears bit 22 only.
			_hasBits3 &= ~4194304;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByDeepBeamStresses; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByDeepBeamStresses returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByDeepBeamStresses {
			// Bit 23 of _hasBits3 (mask 8388608).
			get { return (_hasBits3 & 8388608) != 0 ? resultFactorStressByDeepBeamStresses_ : ResultFactorStressByDeepBeamStressesDefaultValue; }
			set {
				_hasBits3 |= 8388608;
				resultFactorStressByDeepBeamStresses_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_deep_beam_stresses" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByDeepBeamStresses {
			get { return (_hasBits3 & 8388608) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_deep_beam_stresses" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByDeepBeamStresses() {
			// ~8388608 clears bit 23 only.
			_hasBits3 &= ~8388608;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByDeepBeamStressRatios; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByDeepBeamStressRatios returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByDeepBeamStressRatios {
			// Bit 24 of _hasBits3 (mask 16777216).
			get { return (_hasBits3 & 16777216) != 0 ? resultFactorStressByDeepBeamStressRatios_ : ResultFactorStressByDeepBeamStressRatiosDefaultValue; }
			set {
				_hasBits3 |= 16777216;
				resultFactorStressByDeepBeamStressRatios_ = value;
			}
		}
		/// <summary>Gets whether the "result_factor_stress_by_deep_beam_stress_ratios" field is set</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasResultFactorStressByDeepBeamStressRatios {
			get { return (_hasBits3 & 16777216) != 0; }
		}
		/// <summary>Clears the value of the "result_factor_stress_by_deep_beam_stress_ratios" field</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearResultFactorStressByDeepBeamStressRatios() {
			// ~16777216 clears bit 24 only.
			_hasBits3 &= ~16777216;
		}
		/// <summary>The Float value of PrintPicturesSettings::ResultFactorStressByDeepBeamStressRanges; depending on the state of the protobuf message it is default, 'zero' or a actual value. The method HasResultFactorStressByDeepBeamStressRanges returns false if it does not return the actual value</summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public double ResultFactorStressByDeepBeamStressRanges {
			// Bit 25 of _hasBits3 (mask 33554432). Bits 0 to 25 of this word are now taken, which
			// leaves bits 26 to 31 for further flags before another word is needed.
			get { return (_hasBits3 & 33554432) != 0 ? resultFactorStressByDeepBeamStressRanges_ : ResultFactorStressByDeepBeamStressRangesDefaultValue; }
			set {
				// This raises bit 25. Its presence test and clear must use the same 33554432 mask,
				// or the stored value would be unreachable.
				_hasBits3 |= 33554432;
				resultFactorStressByDeepBeamStressRanges_ = value;
			}
		}
	}
}
