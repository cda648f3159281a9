/*
 * Declares the angular reference table, a protobuf message nested in Dimension that holds a
 * repeated list of AngularReferenceTableRow entries and any unknown fields kept from parsed input.
 * Descriptor lookups go through Dimension's descriptor at nested position 4. Copying goes through
 * the copy constructor, which deep-clones both the row list and the unknown-field set, so a copy
 * shares no mutable state with its source.
 */
using Zennefen.Api.Common;
using Zennefen.Api.Protos;
using Zennefen.Api.Protos.Services;
using Zennefen.Geometry;
using Zennefen.Api.Rsection.GuideObjects;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rsection.GuideObjects
{
    public sealed partial class Dimension
    {
        /// <summary>Container for nested types declared in the Dimension message type.</summary>
        public static partial class Types
        {
            /// <summary>Row for dimension as angle to a linked linear dimension</summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class AngularReferenceTable : pb::IMessage<AngularReferenceTable>, pb::IBufferMessage
            {
                /// <summary>
                /// Holds fields from parsed input that match no declared field, so they survive a
                /// copy; it may be null when there are none.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>The rows</summary>
                public const int RowsFieldNumber = 1;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<AngularReferenceTable> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor
                {
                    // Position 4 in Dimension's list of nested messages. A different index would
                    // bind this class to another message's layout for reflection and JSON output.
                    get { return Dimension.Descriptor.NestedTypes[4]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// The list is readonly, so the list object is assigned only in constructors;
                /// callers change rows in place.
                /// </summary>
                private readonly pbc::RepeatedField<AngularReferenceTableRow> rows_ = new pbc::RepeatedField<AngularReferenceTableRow>();

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AngularReferenceTable()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AngularReferenceTable(AngularReferenceTable other) : this()
                {
                    // RepeatedField.Clone clones each row message, so editing a row of the copy
                    // leaves the source row untouched.
                    rows_ = other.rows_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AngularReferenceTable Clone()
                {
                    // Produces the same deep copy as the copy constructor, covering both the rows
                    // and the unknown fields.
                    return new AngularReferenceTable(this);
                }
            }
        }
    }
}
