/*
 * Declares enumerations nested in NodalSupport.Types and a protobuf message,
 * StiffnessDiagramAroundZTableRow, holding an int No, two doubles Force and Spring and a string
 * Note, each with explicit presence. Presence of the three numeric fields lives in the bit mask
 * _hasBits0, while Note counts as present whenever its backing string is non-null. Writing goes
 * from WriteTo to the library's WriteRawMessage, which calls InternalWriteTo to emit only present
 * fields, and CalculateSize must agree with that output byte for byte. Reading goes from
 * MergeFrom(CodedInputStream) to ReadRawMessage and then InternalMergeFrom, which routes each tag
 * to a setter or into _unknownFields. Clone, MergeFrom(other), Equals and GetHashCode all work
 * from the same presence state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  #region Messages
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>, pb::IMessage {
    /// <summary>Container for nested types declared in the NodalSupport message type.</summary>
    public static partial class Types {
      #region Enums
      /// <summary>
      /// Twelve enums from here on share one layout: four members numbered 0 to 3 with the same
      /// names, differing only in type name and in the OriginalName strings, which are the proto
      /// names that reflection and JSON formatting use. Wherever one of them types a protobuf
      /// field, an absent value reads as the zero member, Failure.
      /// </summary>
      public enum DiagramAroundXStart {
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_STOP")] Stop = 3,
      }

      public enum DiagramAroundXEnd {
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_STOP")] Stop = 3,
      }

      public enum DiagramAroundYStart {
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_STOP")] Stop = 3,
      }

      public enum DiagramAroundYEnd {
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_STOP")] Stop = 3,
      }

      public enum DiagramAroundZStart {
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_STOP")] Stop = 3,
      }

      public enum DiagramAroundZEnd {
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_STOP")] Stop = 3,
      }

      public enum DiagramAlongXStart {
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
      }

      public enum DiagramAlongXEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
      }

      public enum DiagramAlongYStart {
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_STOP")] Stop = 3,
      }

      public enum DiagramAlongYEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_STOP")] Stop = 3,
      }

      public enum DiagramAlongZStart {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
      }

      public enum DiagramAlongZEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// The four axis enums each list X, Y and Z as 0, 1 and 2, so X is what an unset field of any
      /// of these types yields.
      /// </summary>
      public enum ParallelToTwoNodesFirstAxis {
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Z")] Z = 2,
      }

      public enum ParallelToTwoNodesSecondAxis {
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Z")] Z = 2,
      }

      public enum DirectedToNodeFirstAxis {
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_X")] X = 0,
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Y")] Y = 1,
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Z")] Z = 2,
      }

      public enum DirectedToNodeSecondAxis {
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_X")] X = 0,
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Y")] Y = 1,
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// The four partial-activity enums each have five members, 0 to 4, in the same order, with
      /// Complete at 0 as the unset default.
      /// </summary>
      public enum PartialActivityAlongXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// ColumnBaseSupportType has three members and ColumnHeadSupportType has two, so equal names
      /// do not mean equal numbers: Rigid is 2 here but 1 in ColumnHeadSupportType.
      /// </summary>
      public enum ColumnBaseSupportType {
        [pbr::OriginalName("COLUMN_BASE_SUPPORT_TYPE_HINGED")] Hinged = 0,
        [pbr::OriginalName("COLUMN_BASE_SUPPORT_TYPE_SEMI_RIGID")] SemiRigid = 1,
        [pbr::OriginalName("COLUMN_BASE_SUPPORT_TYPE_RIGID")] Rigid = 2,
      }

      public enum ColumnHeadSupportType {
        [pbr::OriginalName("COLUMN_HEAD_SUPPORT_TYPE_HINGED")] Hinged = 0,
        [pbr::OriginalName("COLUMN_HEAD_SUPPORT_TYPE_RIGID")] Rigid = 1,
      }

      public enum ColumnHeadType {
        [pbr::OriginalName("COLUMN_HEAD_TYPE_RECTANGULAR")] Rectangular = 0,
        [pbr::OriginalName("COLUMN_HEAD_TYPE_CIRCULAR")] Circular = 1,
      }

      public enum ColumnSupportType {
        [pbr::OriginalName("COLUMN_SUPPORT_TYPE_ELASTIC_SURFACE_FOUNDATIONS")] ElasticSurfaceFoundations = 0,
        [pbr::OriginalName("COLUMN_SUPPORT_TYPE_ELASTIC_NODAL_SUPPORT")] ElasticNodalSupport = 1,
        [pbr::OriginalName("COLUMN_SUPPORT_TYPE_WITH_ADAPTED_FE_MESH")] WithAdaptedFeMesh = 2,
      }

      /// <summary>
      /// The six members cover all six orderings of X, Y and Z, numbered 0 to 5 in alphabetical
      /// order of the three-letter names.
      /// </summary>
      public enum AxesSequence {
        [pbr::OriginalName("AXES_SEQUENCE_XYZ")] Xyz = 0,
        [pbr::OriginalName("AXES_SEQUENCE_XZY")] Xzy = 1,
        [pbr::OriginalName("AXES_SEQUENCE_YXZ")] Yxz = 2,
        [pbr::OriginalName("AXES_SEQUENCE_YZX")] Yzx = 3,
        [pbr::OriginalName("AXES_SEQUENCE_ZXY")] Zxy = 4,
        [pbr::OriginalName("AXES_SEQUENCE_ZYX")] Zyx = 5,
      }

      #endregion

      /// <summary>
      /// The debugger shows ToString's JSON text without surrounding quotes because of the nq
      /// format specifier.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class StiffnessDiagramAroundZTableRow : pb::IMessage<StiffnessDiagramAroundZTableRow>, pb::IMessage, global::System.IEquatable<StiffnessDiagramAroundZTableRow>, pb::IDeepCloneable<StiffnessDiagramAroundZTableRow>, pb::IBufferMessage {
        /// <summary>
        /// Parsing through Parser starts from a new empty instance made by this factory and then
        /// merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<StiffnessDiagramAroundZTableRow> _parser = new pb::MessageParser<StiffnessDiagramAroundZTableRow>(() => new StiffnessDiagramAroundZTableRow());

        // Buffer field for storing unknown fields, these are fields that are sent
        // to a service that is built with a newer proto that has new fields we
        // don't know about yet.
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks No as set, bit 2 Force and bit 4 Spring; Note has no bit because null
        /// already means absent. The getters, Has properties, Clear methods and setters all read or
        /// change these bits, and the copy constructor copies the whole mask.
        /// </summary>
        private int _hasBits0;
    
        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Returned by the No getter while bit 1 of _hasBits0 is clear; ForceDefaultValue and
        /// SpringDefaultValue play the same role for their properties.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private int no_;

        /// <summary>Field number for the "force" field.</summary>
        public const int ForceFieldNumber = 2;
        private static readonly double ForceDefaultValue = 0D;
        private double force_;

        /// <summary>Field number for the "spring" field.</summary>
        public const int SpringFieldNumber = 3;
        private static readonly double SpringDefaultValue = 0D;
        private double spring_;

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 4;
        /// <summary>
        /// The Note getter returns this empty string when note_ is null, so Note never returns null
        /// even though HasNote then reports false.
        /// </summary>
        private static readonly string NoteDefaultValue = "";
        private string note_;

        /// <summary>
        /// A shared parser; each ParseFrom call on it yields a new row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StiffnessDiagramAroundZTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Searches NodalSupport's nested message descriptors for the one bound to this CLR type;
          // every access repeats this linear scan, and null comes back if no nested type matches.
          get {
            foreach (var nested in global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Descriptor.NestedTypes) {
              if (nested.ClrType == typeof(StiffnessDiagramAroundZTableRow)) return nested;
            }
            return null;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StiffnessDiagramAroundZTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StiffnessDiagramAroundZTableRow(StiffnessDiagramAroundZTableRow other) : this() {
          // The mask is copied along with the values, so a field that was never set stays unset in
          // the copy instead of turning into an explicit zero.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          force_ = other.force_;
          spring_ = other.spring_;
          // Strings are immutable in .NET, so sharing the reference gives the copy the same text
          // with no way for later changes to pass between the two.
          note_ = other.note_;
          // Unknown fields are cloned rather than shared, so merging more unknown data into the
          // copy leaves the original's set as it was.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StiffnessDiagramAroundZTableRow Clone() {
          // Delegates to the copy constructor, which is where every field and the presence mask
          // are carried over.
          return new StiffnessDiagramAroundZTableRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reading an unset No yields 0, which looks the same as an explicit 0; HasNo is the way
          // to tell them apart.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, 0 included, sets bit 1, so No = 0 makes HasNo true and
            // InternalWriteTo then writes the field.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the no field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the no field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the bit is dropped; no_ keeps its old value, but the getter hides it by returning
          // NoDefaultValue.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Force {
          // Same scheme as No, using bit 2 of _hasBits0.
          get { if ((_hasBits0 & 2) != 0) { return force_; } else { return ForceDefaultValue; } }
          set {
            _hasBits0 |= 2;
            force_ = value;
          }
        }
        /// <summary>Gets whether the force field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the force field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForce() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Spring {
          // Same scheme as No, using bit 4 of _hasBits0.
          get { if ((_hasBits0 & 4) != 0) { return spring_; } else { return SpringDefaultValue; } }
          set {
            _hasBits0 |= 4;
            spring_ = value;
          }
        }
        /// <summary>Gets whether the spring field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpring {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the spring field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpring() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
          get { return note_ ?? NoteDefaultValue; }
          set {
            // Assigning null throws ArgumentNullException from CheckNotNull; ClearNote is the way
            // back to absent. An empty string counts as present and is serialized.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the note field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNote {
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the note field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Setting null here is what makes HasNote false and keeps Note out of InternalWriteTo
          // and CalculateSize.
          note_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null or differently typed argument becomes null through the as cast, and the typed
          // overload returns false for it.
          return Equals(other as StiffnessDiagramAroundZTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StiffnessDiagramAroundZTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field takes part as its default
          // value.
          if (No != other.No) return false;
          // The bitwise comparer compares raw 64-bit patterns: two NaNs with identical bits are
          // equal, while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
          // String == compares the text ordinally, not the references.
          if (Note != other.Note) return false;
          // The static object.Equals treats two null unknown-field sets as equal, returns false if
          // only one is null, and otherwise calls UnknownFieldSet.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in only present fields, so a row with nothing set hashes to 1.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          // Hashing the bit pattern keeps this consistent with the bitwise double comparison in
          // Equals.
          if (HasForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
          if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
          if (HasNote) hash ^= Note.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Formats the row as JSON through the library's diagnostic formatter; the
          // DebuggerDisplay attribute on the class shows this same text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library drives the write and calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is the field number shifted left three bits plus the wire type: field 1 as a
          // varint gives (1<<3)|0 = 8.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasForce) {
            // Field 2 with wire type 1, a fixed 64-bit value: (2<<3)|1 = 17.
            output.WriteRawTag(17);
            output.WriteDouble(Force);
          }
          if (HasSpring) {
            // Field 3, also fixed 64-bit: (3<<3)|1 = 25.
            output.WriteRawTag(25);
            output.WriteDouble(Spring);
          }
          if (HasNote) {
            // Field 4 with wire type 2, length-delimited: (4<<3)|2 = 34; WriteString writes the
            // UTF-8 byte length and then the bytes.
            output.WriteRawTag(34);
            output.WriteString(Note);
          }
          // Unknown fields are written last, after the known fields, which go out in ascending
          // field-number order.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo exactly, because the library uses this count to size
          // buffers and length prefixes.
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint: No = 5 takes 1 + 1 = 2 bytes, No = 300 takes 1 + 2 =
            // 3, and any negative No takes 1 + 10 = 11, because negative int32 values are
            // sign-extended to 64 bits before varint encoding.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasForce) {
            // One tag byte plus eight bytes of IEEE double, whatever the value.
            size += 1 + 8;
          }
          if (HasSpring) {
            size += 1 + 8;
          }
          if (HasNote) {
            // ComputeStringSize includes the length prefix: Note = "" gives 1 + 1 = 2 bytes and
            // Note = "abc" gives 1 + 4 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StiffnessDiagramAroundZTableRow other) {
          // A null source is ignored rather than rejected.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row, and absent ones leave the current
          // values and bits alone; assigning through the setters is what sets the presence bits
          // here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasForce) {
            Force = other.Force;
          }
          if (other.HasSpring) {
            Spring = other.Spring;
          }
          if (other.HasNote) {
            Note = other.Note;
          }
          // The unknown fields of both rows are combined into this row's set, which is created if
          // it was null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library reads from the stream and calls InternalMergeFrom below; fields already
          // set keep their values unless the input carries them again.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current message's limit, which
          // ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; reaching one stops reading so that an enclosing
          // group parse can resume.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Tags not listed below are kept in _unknownFields so InternalWriteTo writes them
              // back out. This includes a known field number arriving with a different wire type,
              // such as tag 9 for field 1.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If a field appears more than once, each read overwrites it through the setter, so
              // the last value wins, as protobuf requires for scalar fields.
              No = input.ReadInt32();
              break;
            }
            case 17: {
              Force = input.ReadDouble();
              break;
            }
            case 25: {
              Spring = input.ReadDouble();
              break;
            }
            case 34: {
              // ReadString decodes the length-prefixed UTF-8 bytes, and the setter then marks Note
              // as present even when the string is empty.
              Note = input.ReadString();
              break;
            }
          }
          }
        }
      }
  }
}
#endregion

}

#endregion Designer generated code
