#nullable enable
#pragma warning disable
using System;
using System.Linq;
using System.Text;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public abstract partial record Element1D : Entity, ISourceIdentified
    {
        private string? _SourceIdToken;
        /// <summary>
        /// Unique identifier of the element in the source model.
        /// </summary>
        public string? SourceIdToken { get => _SourceIdToken; init => _SourceIdToken = value; }

        private string? _Name;
        /// <summary>
        /// Name of the element in the source model.
        /// </summary>
        public required string Name { get => _Name!; init => _Name = value; }

        /// <summary>
        /// Start node of the element.
        /// </summary>
        [Reference]
        public required Node StartNode { get => GetRef<Node>("StartNode")!; init => SetRef<Node>(value, "StartNode"); }

        /// <summary>
        /// End node of the element.
        /// </summary>
        [Reference]
        public required Node EndNode { get => GetRef<Node>("EndNode")!; init => SetRef<Node>(value, "EndNode"); }

        private LocalCoordinateSystem? _LocalCoordinateSystem;
        /// <summary>
        /// Local coordinate system of the element defined by the start and end nodes and the element orientation.
        /// </summary>
        public required LocalCoordinateSystem LocalCoordinateSystem { get => _LocalCoordinateSystem!; init => _LocalCoordinateSystem = value; }

        /// <summary>
        /// Results of the analysis for this element.
        /// </summary>
        [Aggregate]
        public ResultsOnElement? ResultsOnElement { get => GetRefNullable<ResultsOnElement>("ResultsOnElement"); init => SetRef<ResultsOnElement>(value, "ResultsOnElement"); }

        protected override Type EqualityContract => typeof(Element1D);

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("Element1D");
            stringBuilder.Append(" { ");
            if (PrintMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        protected override bool PrintMembers(StringBuilder builder)
        {
            if (base.PrintMembers(builder))
            {
                builder.Append(", ");
            }
            builder.Append("SourceIdToken = ");
            builder.Append((object?)SourceIdToken);
            builder.Append(", Name = ");
            builder.Append((object?)Name);
            builder.Append(", StartNode = ");
            builder.Append((object?)StartNode);
            builder.Append(", EndNode = ");
            builder.Append((object?)EndNode);
            builder.Append(", LocalCoordinateSystem = ");
            builder.Append((object?)LocalCoordinateSystem);
            builder.Append(", ResultsOnElement = ");
            builder.Append((object?)ResultsOnElement);
            return true;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(base.GetHashCode(), _SourceIdToken, _Name, _LocalCoordinateSystem);
        }

        public virtual bool Equals(Element1D? other)
        {
            return ReferenceEquals(this, other) || (base.Equals(other) && _SourceIdToken == other._SourceIdToken && _Name == other._Name && _LocalCoordinateSystem == other._LocalCoordinateSystem);
        }

        [SetsRequiredMembers]
        protected Element1D(Element1D original) : base(original)
        {
            _SourceIdToken = original._SourceIdToken;
            _Name = original._Name;
            _LocalCoordinateSystem = original._LocalCoordinateSystem;
        }

        protected Element1D()
        {
        }
    }
}
