#nullable enable
#pragma warning disable
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public partial record Element2D : Entity, ISourceIdentified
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
        /// Shell material.
        /// </summary>
        [Reference]
        public required MaterialBase Material { get => GetRef<MaterialBase>("Material")!; init => SetRef<MaterialBase>(value, "Material"); }

        private Region3D? _GeometricRegion;
        /// <summary>
        /// Geometric region defining the element (position of any point in local coordinate system is z=0, does not describe its thickness).
        /// </summary>
        public required Region3D GeometricRegion { get => _GeometricRegion!; init => _GeometricRegion = value; }

        private double? _Thickness;
        /// <summary>
        /// Element thickness.
        /// </summary>
        public required double Thickness { get => _Thickness!.Value; init => _Thickness = value; }

        private double _EccentricityZ;
        /// <summary>
        /// Eccentricity of the element normal to "the middle plane" where GeometricRegion is defined.
        /// </summary>
        public double EccentricityZ { get => _EccentricityZ; init => _EccentricityZ = value; }

        private IReadOnlyList<PolyLine3D>? _InnerLines;
        /// <summary>
        /// Lines inside of the element, can't cross 2D element border.
        /// </summary>
        public IReadOnlyList<PolyLine3D> InnerLines { get => _InnerLines!; init => _InnerLines = value; }

        private Element2DType? _ElementType;
        /// <summary>
        /// Shell element type.
        /// </summary>
        public required Element2DType ElementType { get => _ElementType!.Value; init => _ElementType = value; }

        private IReadOnlyList<Point3D>? _InnerPoints;
        /// <summary>
        /// Points inside of the element.
        /// </summary>
        public IReadOnlyList<Point3D> InnerPoints { get => _InnerPoints!; init => _InnerPoints = value; }

        protected override Type EqualityContract => typeof(Element2D);

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("Element2D");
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
            builder.Append(", Material = ");
            builder.Append((object?)Material);
            builder.Append(", GeometricRegion = ");
            builder.Append((object?)GeometricRegion);
            builder.Append(", Thickness = ");
            builder.Append(Thickness);
            builder.Append(", EccentricityZ = ");
            builder.Append(EccentricityZ);
            builder.Append(", InnerLines = ");
            builder.Append((object?)InnerLines);
            builder.Append(", ElementType = ");
            builder.Append(ElementType);
            builder.Append(", InnerPoints = ");
            builder.Append((object?)InnerPoints);
            return true;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(HashCode.Combine(base.GetHashCode(), _SourceIdToken, _Name, _GeometricRegion, _Thickness, _EccentricityZ, _InnerLines, _ElementType), _InnerPoints);
        }

        public virtual bool Equals(Element2D? other)
        {
            return ReferenceEquals(this, other) || (base.Equals(other) && _SourceIdToken == other._SourceIdToken && _Name == other._Name && _GeometricRegion == other._GeometricRegion && _Thickness == other._Thickness && _EccentricityZ == other._EccentricityZ && _InnerLines == other._InnerLines && _ElementType == other._ElementType && _InnerPoints == other._InnerPoints);
        }

        [SetsRequiredMembers]
        protected Element2D(Element2D original) : base(original)
        {
            _SourceIdToken = original._SourceIdToken;
            _Name = original._Name;
            _GeometricRegion = original._GeometricRegion;
            _Thickness = original._Thickness;
            _EccentricityZ = original._EccentricityZ;
            _InnerLines = original._InnerLines;
            _ElementType = original._ElementType;
            _InnerPoints = original._InnerPoints;
        }

        public Element2D()
        {
            _InnerLines = new List<PolyLine3D>();
            _InnerPoints = new List<Point3D>();
        }
    }
}
