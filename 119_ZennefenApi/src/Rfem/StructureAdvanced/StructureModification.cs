/*
 * Holds settings for changing a structure in a message object: three nested table messages,
 * flag-and-selection pairs for several object groups, integer id lists, and two strings. Each
 * optional bool or int marks presence with its own bit in _hasBits1. The setter turns that bit on
 * and the Clear method turns it off. Getters return the stored value only while the bit is on, and
 * otherwise the matching DefaultValue constant. Strings mark presence by being non-null, and the
 * lists have no presence beyond their contents. Equals(object) only narrows the argument's type
 * and hands the comparison to the typed overload.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureAdvanced {
	public sealed partial class StructureModification : pb::IMessage<StructureModification> {
		/// <summary>
		/// The getter and setter pass the nested table message straight through. No presence bit is
		/// involved, so whether it is set can only be judged from the reference itself. The setter
		/// stores whatever it is given, null included, without the CheckNotNull call that the
		/// string setters use.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public StructureModification.Types.ModifyStiffnessesSurfaceSupportsTable ModifyStiffnessesSurfaceSupportsTable {
			get { return modifyStiffnessesSurfaceSupportsTable_; }
			set {
				modifyStiffnessesSurfaceSupportsTable_ = value;
			}
		}

		/// <summary>
		/// Same pass-through shape as the surface-support table above. Reading or writing it
		/// touches neither _hasBits1 nor any other field.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public StructureModification.Types.ModifyStiffnessesGasSolidsTable ModifyStiffnessesGasSolidsTable {
			get { return modifyStiffnessesGasSolidsTable_; }
			set {
				modifyStiffnessesGasSolidsTable_ = value;
			}
		}

		/// <summary>
		/// Third table property of the same shape. Reading it returns the backing field exactly as
		/// it stands, with no DefaultValue fallback like the one the scalar getters apply.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTable NonlinearitiesDisabledMaterialNonlinearityModelsTable {
			get { return nonlinearitiesDisabledMaterialNonlinearityModelsTable_; }
			set {
				nonlinearitiesDisabledMaterialNonlinearityModelsTable_ = value;
			}
		}

		/// <summary>
		/// Bit 1 of _hasBits1 records that this flag was assigned. The setter sets the bit even
		/// when the value written equals DeactivateMembersEnabledDefaultValue, so presence and
		/// value are tracked separately.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DeactivateMembersEnabled {
			// While bit 1 is off, deactivateMembersEnabled_ is ignored. After
			// ClearDeactivateMembersEnabled, an earlier true left in that field is never read back
			// and the default is returned instead.
			get { if ((_hasBits1 & 1) != 0) { return deactivateMembersEnabled_; } else { return DeactivateMembersEnabledDefaultValue; } }
			set {
				_hasBits1 |= 1;
				deactivateMembersEnabled_ = value;
			}
		}
		/// <summary>Gets whether the DeactivateMembersEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeactivateMembersEnabled {
			// Reads only the bit and never the value. This is the only way to tell an explicit
			// assignment of the default apart from no assignment at all.
			get { return (_hasBits1 & 1) != 0; }
		}
		/// <summary>Clears the value of the DeactivateMembersEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeactivateMembersEnabled() {
			// Example: with _hasBits1 at 3 (both member bits set), &= ~1 leaves 2. Only this flag
			// loses presence, and ObjectSelectionForDeactivateMembers keeps its value. The backing
			// field itself is not reset.
			_hasBits1 &= ~1;
		}

		/// <summary>
		/// The list has only a getter. Callers add or remove ids on the returned collection but
		/// cannot replace it with another instance. There is no presence bit, so an empty list is
		/// its unset state. Nothing here keeps it consistent with DeactivateMembersEnabled.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> DeactivateMembers {
			get { return deactivateMembers_; }
		}

		/// <summary>
		/// Bit 2 marks this integer as assigned. Any int, including zero or a negative number, is
		/// stored unchanged, because the setter performs no range check.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ObjectSelectionForDeactivateMembers {
			// Example: on a fresh object with bit 2 off, the getter yields
			// ObjectSelectionForDeactivateMembersDefaultValue. After assigning 7, _hasBits1 gains
			// 2 and the getter returns 7.
			get { if ((_hasBits1 & 2) != 0) { return objectSelectionForDeactivateMembers_; } else { return ObjectSelectionForDeactivateMembersDefaultValue; } }
			set {
				_hasBits1 |= 2;
				objectSelectionForDeactivateMembers_ = value;
			}
		}
		/// <summary>Gets whether the ObjectSelectionForDeactivateMembers field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasObjectSelectionForDeactivateMembers {
			get { return (_hasBits1 & 2) != 0; }
		}
		/// <summary>Clears the value of the ObjectSelectionForDeactivateMembers field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearObjectSelectionForDeactivateMembers() {
			_hasBits1 &= ~2;
		}

		/// <summary>
		/// Surfaces repeat the members pattern one pair of bits higher: 4 for this flag, 8 for the
		/// selection. Each optional scalar owns a distinct power of two, so setting or clearing one
		/// never disturbs another.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DeactivateSurfacesEnabled {
			get { if ((_hasBits1 & 4) != 0) { return deactivateSurfacesEnabled_; } else { return DeactivateSurfacesEnabledDefaultValue; } }
			set {
				_hasBits1 |= 4;
				deactivateSurfacesEnabled_ = value;
			}
		}
		/// <summary>Gets whether the DeactivateSurfacesEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeactivateSurfacesEnabled {
			get { return (_hasBits1 & 4) != 0; }
		}
		/// <summary>Clears the value of the DeactivateSurfacesEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeactivateSurfacesEnabled() {
			// Example: if _hasBits1 is 13 (1 + 4 + 8), this leaves 9. The surfaces selection and
			// the members flag still count as set.
			_hasBits1 &= ~4;
		}

		/// <summary>
		/// Surface ids, handled like DeactivateMembers: a fixed collection instance with mutable
		/// contents and no presence bit.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> DeactivateSurfaces {
			get { return deactivateSurfaces_; }
		}

		/// <summary>
		/// Bit 8 governs this value, and the get, set, Has and Clear members follow the same rules
		/// as the members selection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ObjectSelectionForDeactivateSurfaces {
			get { if ((_hasBits1 & 8) != 0) { return objectSelectionForDeactivateSurfaces_; } else { return ObjectSelectionForDeactivateSurfacesDefaultValue; } }
			set {
				_hasBits1 |= 8;
				objectSelectionForDeactivateSurfaces_ = value;
			}
		}
		/// <summary>Gets whether the ObjectSelectionForDeactivateSurfaces field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasObjectSelectionForDeactivateSurfaces {
			get { return (_hasBits1 & 8) != 0; }
		}
		/// <summary>Clears the value of the ObjectSelectionForDeactivateSurfaces field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearObjectSelectionForDeactivateSurfaces() {
			_hasBits1 &= ~8;
		}

		/// <summary>
		/// Solids use bits 16 and 32 for their flag and selection. Together with DeactivateSolids
		/// they form the same triple as members and surfaces.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DeactivateSolidsEnabled {
			get { if ((_hasBits1 & 16) != 0) { return deactivateSolidsEnabled_; } else { return DeactivateSolidsEnabledDefaultValue; } }
			set {
				_hasBits1 |= 16;
				deactivateSolidsEnabled_ = value;
			}
		}
		/// <summary>Gets whether the DeactivateSolidsEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeactivateSolidsEnabled {
			get { return (_hasBits1 & 16) != 0; }
		}
		/// <summary>Clears the value of the DeactivateSolidsEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeactivateSolidsEnabled() {
			_hasBits1 &= ~16;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> DeactivateSolids {
			get { return deactivateSolids_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ObjectSelectionForDeactivateSolids {
			// A cleared selection reads the default even if a value was assigned earlier. The
			// backing field keeps its old content but is ignored while bit 32 is off.
			get { if ((_hasBits1 & 32) != 0) { return objectSelectionForDeactivateSolids_; } else { return ObjectSelectionForDeactivateSolidsDefaultValue; } }
			set {
				_hasBits1 |= 32;
				objectSelectionForDeactivateSolids_ = value;
			}
		}
		/// <summary>Gets whether the ObjectSelectionForDeactivateSolids field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasObjectSelectionForDeactivateSolids {
			get { return (_hasBits1 & 32) != 0; }
		}
		/// <summary>Clears the value of the ObjectSelectionForDeactivateSolids field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearObjectSelectionForDeactivateSolids() {
			_hasBits1 &= ~32;
		}

		/// <summary>
		/// Supports on nodes take bits 64 and 128.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DeactivateSupportOnNodesEnabled {
			get { if ((_hasBits1 & 64) != 0) { return deactivateSupportOnNodesEnabled_; } else { return DeactivateSupportOnNodesEnabledDefaultValue; } }
			set {
				_hasBits1 |= 64;
				deactivateSupportOnNodesEnabled_ = value;
			}
		}
		/// <summary>Gets whether the DeactivateSupportOnNodesEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeactivateSupportOnNodesEnabled {
			get { return (_hasBits1 & 64) != 0; }
		}
		/// <summary>Clears the value of the DeactivateSupportOnNodesEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeactivateSupportOnNodesEnabled() {
			_hasBits1 &= ~64;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> DeactivateSupportOnNodes {
			get { return deactivateSupportOnNodes_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ObjectSelectionForDeactivateSupportOnNodes {
			// Example: assigning both the node flag and this selection raises _hasBits1 by 64 +
			// 128 = 192 over its previous value, provided neither bit was already on.
			get { if ((_hasBits1 & 128) != 0) { return objectSelectionForDeactivateSupportOnNodes_; } else { return ObjectSelectionForDeactivateSupportOnNodesDefaultValue; } }
			set {
				_hasBits1 |= 128;
				objectSelectionForDeactivateSupportOnNodes_ = value;
			}
		}
		/// <summary>Gets whether the ObjectSelectionForDeactivateSupportOnNodes field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasObjectSelectionForDeactivateSupportOnNodes {
			get { return (_hasBits1 & 128) != 0; }
		}
		/// <summary>Clears the value of the ObjectSelectionForDeactivateSupportOnNodes field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearObjectSelectionForDeactivateSupportOnNodes() {
			_hasBits1 &= ~128;
		}

		/// <summary>
		/// Supports on lines take bits 256 and 512, in the same flag, list and selection
		/// arrangement.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DeactivateSupportOnLinesEnabled {
			get { if ((_hasBits1 & 256) != 0) { return deactivateSupportOnLinesEnabled_; } else { return DeactivateSupportOnLinesEnabledDefaultValue; } }
			set {
				_hasBits1 |= 256;
				deactivateSupportOnLinesEnabled_ = value;
			}
		}
		/// <summary>Gets whether the DeactivateSupportOnLinesEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeactivateSupportOnLinesEnabled {
			get { return (_hasBits1 & 256) != 0; }
		}
		/// <summary>Clears the value of the DeactivateSupportOnLinesEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeactivateSupportOnLinesEnabled() {
			_hasBits1 &= ~256;
		}

		/// <summary>
		/// Line support ids: only the contents change, and an empty list counts as nothing selected
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> DeactivateSupportOnLines {
			get { return deactivateSupportOnLines_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ObjectSelectionForDeactivateSupportOnLines {
			get { if ((_hasBits1 & 512) != 0) { return objectSelectionForDeactivateSupportOnLines_; } else { return ObjectSelectionForDeactivateSupportOnLinesDefaultValue; } }
			set {
				_hasBits1 |= 512;
				objectSelectionForDeactivateSupportOnLines_ = value;
			}
		}
		/// <summary>Gets whether the ObjectSelectionForDeactivateSupportOnLines field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasObjectSelectionForDeactivateSupportOnLines {
			get { return (_hasBits1 & 512) != 0; }
		}
		/// <summary>Clears the value of the ObjectSelectionForDeactivateSupportOnLines field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearObjectSelectionForDeactivateSupportOnLines() {
			_hasBits1 &= ~512;
		}

		/// <summary>
		/// Supports on members take bits 1024 and 2048.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DeactivateSupportOnMembersEnabled {
			get { if ((_hasBits1 & 1024) != 0) { return deactivateSupportOnMembersEnabled_; } else { return DeactivateSupportOnMembersEnabledDefaultValue; } }
			set {
				_hasBits1 |= 1024;
				deactivateSupportOnMembersEnabled_ = value;
			}
		}
		/// <summary>Gets whether the DeactivateSupportOnMembersEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeactivateSupportOnMembersEnabled {
			get { return (_hasBits1 & 1024) != 0; }
		}
		/// <summary>Clears the value of the DeactivateSupportOnMembersEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeactivateSupportOnMembersEnabled() {
			_hasBits1 &= ~1024;
		}

		/// <summary>
		/// Member support ids, with no presence bit and no link to the flag above them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> DeactivateSupportOnMembers {
			get { return deactivateSupportOnMembers_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ObjectSelectionForDeactivateSupportOnMembers {
			get { if ((_hasBits1 & 2048) != 0) { return objectSelectionForDeactivateSupportOnMembers_; } else { return ObjectSelectionForDeactivateSupportOnMembersDefaultValue; } }
			set {
				_hasBits1 |= 2048;
				objectSelectionForDeactivateSupportOnMembers_ = value;
			}
		}
		/// <summary>Gets whether the ObjectSelectionForDeactivateSupportOnMembers field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasObjectSelectionForDeactivateSupportOnMembers {
			get { return (_hasBits1 & 2048) != 0; }
		}
		/// <summary>Clears the value of the ObjectSelectionForDeactivateSupportOnMembers field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearObjectSelectionForDeactivateSupportOnMembers() {
			_hasBits1 &= ~2048;
		}

		/// <summary>
		/// Supports on surfaces take bits 4096 and 8192.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DeactivateSupportOnSurfacesEnabled {
			get { if ((_hasBits1 & 4096) != 0) { return deactivateSupportOnSurfacesEnabled_; } else { return DeactivateSupportOnSurfacesEnabledDefaultValue; } }
			set {
				_hasBits1 |= 4096;
				deactivateSupportOnSurfacesEnabled_ = value;
			}
		}
		/// <summary>Gets whether the DeactivateSupportOnSurfacesEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeactivateSupportOnSurfacesEnabled {
			get { return (_hasBits1 & 4096) != 0; }
		}
		/// <summary>Clears the value of the DeactivateSupportOnSurfacesEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeactivateSupportOnSurfacesEnabled() {
			_hasBits1 &= ~4096;
		}

		/// <summary>
		/// Surface support ids, following the same list rules as the other deactivation lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> DeactivateSupportOnSurfaces {
			get { return deactivateSupportOnSurfaces_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ObjectSelectionForDeactivateSupportOnSurfaces {
			get { if ((_hasBits1 & 8192) != 0) { return objectSelectionForDeactivateSupportOnSurfaces_; } else { return ObjectSelectionForDeactivateSupportOnSurfacesDefaultValue; } }
			set {
				_hasBits1 |= 8192;
				objectSelectionForDeactivateSupportOnSurfaces_ = value;
			}
		}
		/// <summary>Gets whether the ObjectSelectionForDeactivateSupportOnSurfaces field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasObjectSelectionForDeactivateSupportOnSurfaces {
			get { return (_hasBits1 & 8192) != 0; }
		}
		/// <summary>Clears the value of the ObjectSelectionForDeactivateSupportOnSurfaces field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearObjectSelectionForDeactivateSupportOnSurfaces() {
			_hasBits1 &= ~8192;
		}

		/// <summary>
		/// Bit 16384 tracks the member reinforcement flag. Unlike the deactivation groups,
		/// reinforcement has no ObjectSelectionFor companion, only this flag and an id list.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ActivateMemberReinforcementForAllEnabled {
			get { if ((_hasBits1 & 16384) != 0) { return activateMemberReinforcementForAllEnabled_; } else { return ActivateMemberReinforcementForAllEnabledDefaultValue; } }
			set {
				_hasBits1 |= 16384;
				activateMemberReinforcementForAllEnabled_ = value;
			}
		}
		/// <summary>Gets whether the ActivateMemberReinforcementForAllEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasActivateMemberReinforcementForAllEnabled {
			get { return (_hasBits1 & 16384) != 0; }
		}
		/// <summary>Clears the value of the ActivateMemberReinforcementForAllEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearActivateMemberReinforcementForAllEnabled() {
			_hasBits1 &= ~16384;
		}

		/// <summary>
		/// No presence bit: the list's contents alone carry the state. Nothing here ties them to
		/// ActivateMemberReinforcementForAllEnabled.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> ActivateMemberReinforcementForObjects {
			get { return activateMemberReinforcementForObjects_; }
		}

		/// <summary>
		/// Bit 32768 completes the run 1, 2, 4 … 32768: sixteen distinct powers of two assigned to
		/// the optional scalars above. Reusing any of them for another field would make two fields
		/// share one presence flag.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ActivateSurfaceReinforcementForAllEnabled {
			get { if ((_hasBits1 & 32768) != 0) { return activateSurfaceReinforcementForAllEnabled_; } else { return ActivateSurfaceReinforcementForAllEnabledDefaultValue; } }
			set {
				_hasBits1 |= 32768;
				activateSurfaceReinforcementForAllEnabled_ = value;
			}
		}
		/// <summary>Gets whether the ActivateSurfaceReinforcementForAllEnabled field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasActivateSurfaceReinforcementForAllEnabled {
			get { return (_hasBits1 & 32768) != 0; }
		}
		/// <summary>Clears the value of the ActivateSurfaceReinforcementForAllEnabled field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearActivateSurfaceReinforcementForAllEnabled() {
			// Example: with _hasBits1 at 49152 (both reinforcement flags set), this leaves 16384,
			// so the member reinforcement flag still reads as set.
			_hasBits1 &= ~32768;
		}

		/// <summary>
		/// Surface reinforcement ids, exposed through a getter only, like every other list here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> ActivateSurfaceReinforcementForObjects {
			get { return activateSurfaceReinforcementForObjects_; }
		}

		/// <summary>
		/// For strings, presence is the backing field being non-null rather than a bit, so this
		/// property never touches _hasBits1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string IdForExportImport {
			// When idForExportImport_ is null, the ?? operator substitutes
			// IdForExportImportDefaultValue, so callers read the default rather than the raw null
			// field.
			get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
			set {
				// ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so null
				// cannot be stored through this setter. Unsetting must go through
				// ClearIdForExportImport instead. An empty string passes the check and counts as
				// set.
				idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "IdForExportImport" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasIdForExportImport {
			get { return idForExportImport_ != null; }
		}
		/// <summary>Clears the value of the "IdForExportImport" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearIdForExportImport() {
			// Setting the field back to null is what makes HasIdForExportImport false and makes
			// the getter fall back to the default.
			idForExportImport_ = null;
		}

		/// <summary>
		/// Uses the same null-as-unset scheme as IdForExportImport, with its own backing field and
		/// default constant.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string MetadataForExportImport {
			get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
			set {
				// Rejects null through CheckNotNull, exactly as the id setter does. Any other
				// string, empty included, is stored and reported as present.
				metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasMetadataForExportImport {
			get { return metadataForExportImport_ != null; }
		}
		/// <summary>Clears the value of the "MetadataForExportImport" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearMetadataForExportImport() {
			// After this, HasMetadataForExportImport returns false and the getter yields
			// MetadataForExportImportDefaultValue.
			metadataForExportImport_ = null;
		}

		/// <summary>
		/// Overrides object.Equals. The as cast turns both null and any object of another type into
		/// null, and the typed Equals overload alone then decides the result.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as StructureModification);
		}
	}
}
