/*
 * Provides typed access to a run of optional scalar and enum fields and to several integer lists.
 * The fields fall into groups named for result beams, design strips, shear walls, deep beams and
 * result lines. Each optional field pairs a backing field with one bit in a shared presence word,
 * in declaration order: bits 27 to 31 of _hasBits1, then bits 0 to 24 of _hasBits2. A getter
 * returns the backing value only while its bit is set, and otherwise returns the matching
 * DefaultValue constant. A setter stores the value and sets the bit, Has reads the bit, and Clear
 * resets it; the integer lists keep no presence bit and are handed out as live collections without
 * setters.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {

        /// <summary>
        /// 134217728 is 1 &lt;&lt; 27, so this reports only bit 27 of _hasBits1. Other presence
        /// bits in the same word, such as bit 28 for the all-solids flag below, have no effect on
        /// the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultBeamIncludeAllSurfaceCells {
          get { return (_hasBits1 & 134217728) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultBeamIncludeAllSurfaceCells() {
          // The mask ~134217728 turns off bit 27 and keeps every other presence bit in _hasBits1
          // as it was. No stored value is touched here; only the bit changes.
          _hasBits1 &= ~134217728;
        }

        /// <summary>
        /// Each call returns the same resultBeamIncludeSolids_ instance, and there is no setter, so
        /// callers change the list in place with Add, Remove or Clear. No presence bit is kept for
        /// it, so an empty list is the only sign that nothing was given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ResultBeamIncludeSolids {
          get { return resultBeamIncludeSolids_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ResultBeamIncludeAllSolids {
          // Tests bit 28 (268435456 = 1 << 28) of _hasBits1. While that bit is 0 the getter
          // returns ResultBeamIncludeAllSolidsDefaultValue, even if resultBeamIncludeAllSolids_
          // still holds an earlier value. This is why the Clear method only needs to reset the
          // bit.
          get { return (_hasBits1 & 268435456) != 0 ? resultBeamIncludeAllSolids_ : ResultBeamIncludeAllSolidsDefaultValue; }
          set {
            // The bit is set on every assignment, whatever the value. Assigning a value equal to
            // the default therefore still makes HasResultBeamIncludeAllSolids return true, which
            // keeps "explicitly set to the default" apart from "never set".
            _hasBits1 |= 268435456;
            resultBeamIncludeAllSolids_ = value;
          }
        }
        /// <summary>Gets whether the "result_beam_include_all_solids" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultBeamIncludeAllSolids {
          // This reads the same mask the getter and setter use, so it turns true on the first
          // assignment and stays true until ClearResultBeamIncludeAllSolids runs.
          get { return (_hasBits1 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "result_beam_include_all_solids" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultBeamIncludeAllSolids() {
          // Example: if _hasBits1 holds bits 27 and 28 (402653184), clearing leaves 134217728.
          // Only the all-solids flag falls back to its default; bit 27 is kept.
          _hasBits1 &= ~268435456;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ResultBeamIncludeMembers {
          // Like the other integer lists, this returns the single backing instance. Changes made
          // through the returned reference are the changes to this message.
          get { return resultBeamIncludeMembers_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ResultBeamIncludeAllMembers {
          // Tests bit 29 (536870912 = 1 << 29) of _hasBits1. When that bit is unset,
          // ResultBeamIncludeAllMembersDefaultValue is returned instead of
          // resultBeamIncludeAllMembers_.
          get { return (_hasBits1 & 536870912) != 0 ? resultBeamIncludeAllMembers_ : ResultBeamIncludeAllMembersDefaultValue; }
          set {
            // Setting bit 29 before the store means a later HasResultBeamIncludeAllMembers returns
            // true, even when false was the value assigned.
            _hasBits1 |= 536870912;
            resultBeamIncludeAllMembers_ = value;
          }
        }
        /// <summary>Gets whether the "result_beam_include_all_members" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultBeamIncludeAllMembers {
          get { return (_hasBits1 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "result_beam_include_all_members" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultBeamIncludeAllMembers() {
          // ~536870912 clears bit 29 only. The getter then reports the default value until the
          // property is assigned again.
          _hasBits1 &= ~536870912;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ResultBeamExcludeSurfaces {
          // This excluded-surfaces list is kept apart from the include lists and has no
          // all-or-nothing flag next to it. The only state it has is its contents.
          get { return resultBeamExcludeSurfaces_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ResultBeamExcludeSurfaceCells {
          // This is a live list with no presence bit, the same as ResultBeamExcludeSurfaces. To
          // empty it, call Clear on the returned list, because the property cannot be replaced.
          get { return resultBeamExcludeSurfaceCells_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ResultBeamExcludeSolids {
          // Returns resultBeamExcludeSolids_ directly. Two reads give the same object, so code
          // that caches the reference sees later edits.
          get { return resultBeamExcludeSolids_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ResultBeamExcludeMembers {
          // Returns resultBeamExcludeMembers_ directly. Absence and an empty list look the same
          // here, because no presence bit is kept for this list.
          get { return resultBeamExcludeMembers_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignStripIntegrateStressesAndForces DesignStripIntegrateStressesAndForces {
          // Enum-typed field on bit 30 (1073741824 = 1 << 30) of _hasBits1. When unset, it returns
          // DesignStripIntegrateStressesAndForcesDefaultValue, whichever enum member that constant
          // names, rather than reading designStripIntegrateStressesAndForces_.
          get { return (_hasBits1 & 1073741824) != 0 ? designStripIntegrateStressesAndForces_ : DesignStripIntegrateStressesAndForcesDefaultValue; }
          set {
            // Any enum value assigned sets the bit, including values outside the declared members,
            // since a C# enum can hold any value of its underlying type.
            _hasBits1 |= 1073741824;
            designStripIntegrateStressesAndForces_ = value;
          }
        }
        /// <summary>Gets whether the "design_strip_integrate_stresses_and_forces" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignStripIntegrateStressesAndForces {
          get { return (_hasBits1 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "design_strip_integrate_stresses_and_forces" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignStripIntegrateStressesAndForces() {
          // ~1073741824 clears bit 30 and leaves bit 31, used by DesignStripYZ, as it was.
          _hasBits1 &= ~1073741824;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DesignStripYZ {
          // -2147483648 is the int with only bit 31 set, the top bit of _hasBits1. A word with
          // this bit set is negative, so the check must be != 0 as written; a > 0 test would give
          // the wrong answer.
          get { return (_hasBits1 & -2147483648) != 0 ? designStripYZ_ : DesignStripYZDefaultValue; }
          set {
            // OR-ing in bit 31 makes _hasBits1 negative as an int. That is expected here, because
            // only individual bits are ever tested.
            _hasBits1 |= -2147483648;
            designStripYZ_ = value;
          }
        }
        /// <summary>Gets whether the "design_strip_y_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignStripYZ {
          // This is true exactly when _hasBits1 has its sign bit set, for example when _hasBits1
          // is -2147483648 on its own.
          get { return (_hasBits1 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "design_strip_y_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignStripYZ() {
          // ~-2147483648 equals 2147483647, so the mask keeps bits 0 to 30 and clears bit 31
          // alone.
          _hasBits1 &= ~-2147483648;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DesignStripYPlus {
          // Presence for the fields from here on is kept in _hasBits2, numbered again from mask 1
          // (bit 0). Moving a field between the two words means changing the word name and the
          // mask in every member that uses them.
          get { return (_hasBits2 & 1) != 0 ? designStripYPlus_ : DesignStripYPlusDefaultValue; }
          set {
            // Sets bit 0 of _hasBits2 and stores the double as given. NaN or infinity also mark
            // the field as set, because the value is not checked.
            _hasBits2 |= 1;
            designStripYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "design_strip_y_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignStripYPlus {
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "design_strip_y_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignStripYPlus() {
          // ~1 is -2, which clears bit 0 only. Example: _hasBits2 = 5 (bits 0 and 2 set) becomes
          // 4, so DesignStripYMinus stays set while DesignStripYPlus falls back to its default.
          _hasBits2 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DesignStripZPlus {
          // Mask 2 is bit 1 of _hasBits2. Example: with _hasBits2 = 1, only DesignStripYPlus is
          // set, so this returns DesignStripZPlusDefaultValue.
          get { return (_hasBits2 & 2) != 0 ? designStripZPlus_ : DesignStripZPlusDefaultValue; }
          set {
            _hasBits2 |= 2;
            designStripZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "design_strip_z_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignStripZPlus {
          // Returns true for any _hasBits2 with bit 1 set, such as 2, 3 or 7.
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "design_strip_z_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignStripZPlus() {
          // ~2 clears bit 1 and keeps bit 0. Example: 3 becomes 1, and DesignStripYPlus stays
          // present.
          _hasBits2 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DesignStripYMinus {
          // Mask 4 is bit 2 of _hasBits2. This is the same bit used in the ClearDesignStripYPlus
          // example above, where it survives that call.
          get { return (_hasBits2 & 4) != 0 ? designStripYMinus_ : DesignStripYMinusDefaultValue; }
          set {
            _hasBits2 |= 4;
            designStripYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "design_strip_y_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignStripYMinus {
          get { return (_hasBits2 & 4) != 0; }
        }
        /// <summary>Clears the value of the "design_strip_y_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignStripYMinus() {
          // ~4 clears bit 2 only. Example: 5 becomes 1.
          _hasBits2 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DesignStripZMinus {
          // Mask 8 is bit 3 of _hasBits2. An unset value reads as DesignStripZMinusDefaultValue.
          get { return (_hasBits2 & 8) != 0 ? designStripZMinus_ : DesignStripZMinusDefaultValue; }
          set {
            _hasBits2 |= 8;
            designStripZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "design_strip_z_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignStripZMinus {
          get { return (_hasBits2 & 8) != 0; }
        }
        /// <summary>Clears the value of the "design_strip_z_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignStripZMinus() {
          _hasBits2 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DesignStripRadius {
          // Mask 16 is bit 4 of _hasBits2 and closes the numeric design-strip settings. The
          // shear-wall fields continue from bit 5.
          get { return (_hasBits2 & 16) != 0 ? designStripRadius_ : DesignStripRadiusDefaultValue; }
          set {
            _hasBits2 |= 16;
            designStripRadius_ = value;
          }
        }
        /// <summary>Gets whether the "design_strip_radius" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignStripRadius {
          get { return (_hasBits2 & 16) != 0; }
        }
        /// <summary>Clears the value of the "design_strip_radius" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignStripRadius() {
          // ~16 clears bit 4 only. Example: 31 (bits 0 to 4) becomes 15, and the four offset
          // fields before it remain set.
          _hasBits2 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> DesignStripIncludeSurfaces {
          // A live list of integers with no presence bit. It sits between the radius on bit 4 and
          // the enum on bit 5 without using either bit.
          get { return designStripIncludeSurfaces_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ShearWallIntegrateStressesAndForces ShearWallIntegrateStressesAndForces {
          // Enum field on mask 32 (bit 5) of _hasBits2. It follows the same pattern as
          // DesignStripIntegrateStressesAndForces, but uses its own bit and its own default
          // constant.
          get { return (_hasBits2 & 32) != 0 ? shearWallIntegrateStressesAndForces_ : ShearWallIntegrateStressesAndForcesDefaultValue; }
          set {
            _hasBits2 |= 32;
            shearWallIntegrateStressesAndForces_ = value;
          }
        }
        /// <summary>Gets whether the "shear_wall_integrate_stresses_and_forces" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasShearWallIntegrateStressesAndForces {
          get { return (_hasBits2 & 32) != 0; }
        }
        /// <summary>Clears the value of the "shear_wall_integrate_stresses_and_forces" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearShearWallIntegrateStressesAndForces() {
          // ~32 clears bit 5. Example: 63 (bits 0 to 5) becomes 31.
          _hasBits2 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearWallYZ {
          // Mask 64 is bit 6 of _hasBits2. Until ShearWallYZ is assigned, this returns
          // ShearWallYZDefaultValue.
          get { return (_hasBits2 & 64) != 0 ? shearWallYZ_ : ShearWallYZDefaultValue; }
          set {
            _hasBits2 |= 64;
            shearWallYZ_ = value;
          }
        }
        /// <summary>Gets whether the "shear_wall_y_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasShearWallYZ {
          get { return (_hasBits2 & 64) != 0; }
        }
        /// <summary>Clears the value of the "shear_wall_y_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearShearWallYZ() {
          _hasBits2 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearWallYPlus {
          // Mask 128 is bit 7 of _hasBits2.
          get { return (_hasBits2 & 128) != 0 ? shearWallYPlus_ : ShearWallYPlusDefaultValue; }
          set {
            _hasBits2 |= 128;
            shearWallYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "shear_wall_y_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasShearWallYPlus {
          get { return (_hasBits2 & 128) != 0; }
        }
        /// <summary>Clears the value of the "shear_wall_y_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearShearWallYPlus() {
          _hasBits2 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearWallZPlus {
          // Mask 256 is bit 8 of _hasBits2, the first shear-wall bit above the low byte. Example:
          // _hasBits2 = 255 still reads as unset here.
          get { return (_hasBits2 & 256) != 0 ? shearWallZPlus_ : ShearWallZPlusDefaultValue; }
          set {
            _hasBits2 |= 256;
            shearWallZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "shear_wall_z_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasShearWallZPlus {
          get { return (_hasBits2 & 256) != 0; }
        }
        /// <summary>Clears the value of the "shear_wall_z_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearShearWallZPlus() {
          _hasBits2 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearWallYMinus {
          // Mask 512 is bit 9 of _hasBits2.
          get { return (_hasBits2 & 512) != 0 ? shearWallYMinus_ : ShearWallYMinusDefaultValue; }
          set {
            _hasBits2 |= 512;
            shearWallYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "shear_wall_y_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasShearWallYMinus {
          get { return (_hasBits2 & 512) != 0; }
        }
        /// <summary>Clears the value of the "shear_wall_y_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearShearWallYMinus() {
          _hasBits2 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearWallZMinus {
          // Mask 1024 is bit 10 of _hasBits2.
          get { return (_hasBits2 & 1024) != 0 ? shearWallZMinus_ : ShearWallZMinusDefaultValue; }
          set {
            _hasBits2 |= 1024;
            shearWallZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "shear_wall_z_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasShearWallZMinus {
          get { return (_hasBits2 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "shear_wall_z_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearShearWallZMinus() {
          _hasBits2 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ShearWallRadius {
          // Mask 2048 is bit 11 of _hasBits2 and is the last shear-wall scalar bit. The next
          // field, the deep-beam enum, takes bit 12.
          get { return (_hasBits2 & 2048) != 0 ? shearWallRadius_ : ShearWallRadiusDefaultValue; }
          set {
            _hasBits2 |= 2048;
            shearWallRadius_ = value;
          }
        }
        /// <summary>Gets whether the "shear_wall_radius" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasShearWallRadius {
          get { return (_hasBits2 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "shear_wall_radius" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearShearWallRadius() {
          // ~2048 clears bit 11 only. The other shear-wall settings on bits 5 to 10 keep their
          // presence.
          _hasBits2 &= ~2048;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ShearWallIncludeSurfaces {
          // Returns the shear-wall surfaces list itself. Adding to it changes this message
          // directly, with no setter call involved.
          get { return shearWallIncludeSurfaces_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ShearWallIncludeSurfaceCells {
          // A separate live list from ShearWallIncludeSurfaces. Filling one does not touch the
          // other.
          get { return shearWallIncludeSurfaceCells_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeepBeamIntegrateStressesAndForces DeepBeamIntegrateStressesAndForces {
          // Enum field on mask 4096 (bit 12) of _hasBits2. When unset, it returns
          // DeepBeamIntegrateStressesAndForcesDefaultValue.
          get { return (_hasBits2 & 4096) != 0 ? deepBeamIntegrateStressesAndForces_ : DeepBeamIntegrateStressesAndForcesDefaultValue; }
          set {
            _hasBits2 |= 4096;
            deepBeamIntegrateStressesAndForces_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam_integrate_stresses_and_forces" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeamIntegrateStressesAndForces {
          get { return (_hasBits2 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "deep_beam_integrate_stresses_and_forces" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeamIntegrateStressesAndForces() {
          _hasBits2 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DeepBeamYZ {
          // Mask 8192 is bit 13 of _hasBits2.
          get { return (_hasBits2 & 8192) != 0 ? deepBeamYZ_ : DeepBeamYZDefaultValue; }
          set {
            _hasBits2 |= 8192;
            deepBeamYZ_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam_y_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeamYZ {
          get { return (_hasBits2 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "deep_beam_y_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeamYZ() {
          _hasBits2 &= ~8192;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DeepBeamYPlus {
          // Mask 16384 is bit 14 of _hasBits2.
          get { return (_hasBits2 & 16384) != 0 ? deepBeamYPlus_ : DeepBeamYPlusDefaultValue; }
          set {
            _hasBits2 |= 16384;
            deepBeamYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam_y_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeamYPlus {
          get { return (_hasBits2 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "deep_beam_y_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeamYPlus() {
          _hasBits2 &= ~16384;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DeepBeamZPlus {
          // Mask 32768 is bit 15 of _hasBits2, the top bit of the lower 16.
          get { return (_hasBits2 & 32768) != 0 ? deepBeamZPlus_ : DeepBeamZPlusDefaultValue; }
          set {
            _hasBits2 |= 32768;
            deepBeamZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam_z_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeamZPlus {
          get { return (_hasBits2 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "deep_beam_z_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeamZPlus() {
          _hasBits2 &= ~32768;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DeepBeamYMinus {
          // Mask 65536 is bit 16 of _hasBits2.
          get { return (_hasBits2 & 65536) != 0 ? deepBeamYMinus_ : DeepBeamYMinusDefaultValue; }
          set {
            _hasBits2 |= 65536;
            deepBeamYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam_y_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeamYMinus {
          get { return (_hasBits2 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "deep_beam_y_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeamYMinus() {
          _hasBits2 &= ~65536;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DeepBeamZMinus {
          // Mask 131072 is bit 17 of _hasBits2.
          get { return (_hasBits2 & 131072) != 0 ? deepBeamZMinus_ : DeepBeamZMinusDefaultValue; }
          set {
            _hasBits2 |= 131072;
            deepBeamZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam_z_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeamZMinus {
          get { return (_hasBits2 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "deep_beam_z_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeamZMinus() {
          _hasBits2 &= ~131072;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DeepBeamRadius {
          // Mask 262144 is bit 18 of _hasBits2 and is the last deep-beam scalar bit.
          get { return (_hasBits2 & 262144) != 0 ? deepBeamRadius_ : DeepBeamRadiusDefaultValue; }
          set {
            _hasBits2 |= 262144;
            deepBeamRadius_ = value;
          }
        }
        /// <summary>Gets whether the "deep_beam_radius" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeepBeamRadius {
          get { return (_hasBits2 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "deep_beam_radius" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeepBeamRadius() {
          // ~262144 clears bit 18 only. Example: 524287 (bits 0 to 18) becomes 262143.
          _hasBits2 &= ~262144;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> DeepBeamIncludeSurfaces {
          // A live deep-beam surfaces list with no presence bit. Check Count to see whether
          // anything was given.
          get { return deepBeamIncludeSurfaces_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> DeepBeamIncludeSurfaceCells {
          // This list is distinct from DeepBeamIncludeSurfaces. Each property always returns its
          // own backing instance.
          get { return deepBeamIncludeSurfaceCells_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ResultLineIntegrateStressesAndForces ResultLineIntegrateStressesAndForces {
          // Enum field on mask 524288 (bit 19) of _hasBits2. It starts the result-line group,
          // which uses bits 19 to 24.
          get { return (_hasBits2 & 524288) != 0 ? resultLineIntegrateStressesAndForces_ : ResultLineIntegrateStressesAndForcesDefaultValue; }
          set {
            _hasBits2 |= 524288;
            resultLineIntegrateStressesAndForces_ = value;
          }
        }
        /// <summary>Gets whether the "result_line_integrate_stresses_and_forces" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultLineIntegrateStressesAndForces {
          get { return (_hasBits2 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "result_line_integrate_stresses_and_forces" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultLineIntegrateStressesAndForces() {
          _hasBits2 &= ~524288;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ResultLineYZ {
          // Mask 1048576 is bit 20 of _hasBits2.
          get { return (_hasBits2 & 1048576) != 0 ? resultLineYZ_ : ResultLineYZDefaultValue; }
          set {
            _hasBits2 |= 1048576;
            resultLineYZ_ = value;
          }
        }
        /// <summary>Gets whether the "result_line_y_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultLineYZ {
          get { return (_hasBits2 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "result_line_y_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultLineYZ() {
          _hasBits2 &= ~1048576;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ResultLineYPlus {
          // Mask 2097152 is bit 21 of _hasBits2.
          get { return (_hasBits2 & 2097152) != 0 ? resultLineYPlus_ : ResultLineYPlusDefaultValue; }
          set {
            _hasBits2 |= 2097152;
            resultLineYPlus_ = value;
          }
        }
        /// <summary>Gets whether the "result_line_y_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultLineYPlus {
          get { return (_hasBits2 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "result_line_y_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultLineYPlus() {
          _hasBits2 &= ~2097152;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ResultLineZPlus {
          // Mask 4194304 is bit 22 of _hasBits2.
          get { return (_hasBits2 & 4194304) != 0 ? resultLineZPlus_ : ResultLineZPlusDefaultValue; }
          set {
            _hasBits2 |= 4194304;
            resultLineZPlus_ = value;
          }
        }
        /// <summary>Gets whether the "result_line_z_plus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultLineZPlus {
          get { return (_hasBits2 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "result_line_z_plus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultLineZPlus() {
          _hasBits2 &= ~4194304;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ResultLineYMinus {
          // Mask 8388608 is bit 23 of _hasBits2.
          get { return (_hasBits2 & 8388608) != 0 ? resultLineYMinus_ : ResultLineYMinusDefaultValue; }
          set {
            _hasBits2 |= 8388608;
            resultLineYMinus_ = value;
          }
        }
        /// <summary>Gets whether the "result_line_y_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultLineYMinus {
          get { return (_hasBits2 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "result_line_y_minus" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResultLineYMinus() {
          _hasBits2 &= ~8388608;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ResultLineZMinus {
          // Mask 16777216 is bit 24 of _hasBits2, the highest bit of that word used in this code.
          // Example: with only bit 23 set (8388608), this still returns
          // ResultLineZMinusDefaultValue.
          get { return (_hasBits2 & 16777216) != 0 ? resultLineZMinus_ : ResultLineZMinusDefaultValue; }
          set {
            // Setting bit 24 leaves the lower presence bits as they were, so result-line settings
            // can be assigned in any order.
            _hasBits2 |= 16777216;
            resultLineZMinus_ = value;
          }
        }
        /// <summary>Gets whether the "result_line_z_minus" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResultLineZMinus {
          // This is true once ResultLineZMinus has been assigned, including an assignment of the
          // default value.
          get { return (_hasBits2 & 16777216) != 0; }
        }
  }

  #endregion

}

#endregion Designer generated code
