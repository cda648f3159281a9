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
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public partial record ArcElement : Element1D
    {
        /// <summary>
        /// Additional node that specifies arc form.
        /// </summary>
        [Reference]
        public required Node NodeOnArc { get => GetRef<Node>("NodeOnArc")!; init => SetRef<Node>(value, "NodeOnArc"); }
        

        protected override Type EqualityContract => typeof(ArcElement);

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("ArcElement");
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
            builder.Append("NodeOnArc = ");
            builder.Append((object?)NodeOnArc);
            return true;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public virtual bool Equals(ArcElement? other)
        {
            return ReferenceEquals(this, other) || (base.Equals(other));
        }

        [SetsRequiredMembers]
        protected ArcElement(ArcElement original) : base(original)
        {
        }

        public ArcElement()
        {
        }
    }
}
