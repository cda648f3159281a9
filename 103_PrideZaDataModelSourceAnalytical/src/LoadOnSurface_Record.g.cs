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
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Source.Analytical
{
    public partial record LoadOnSurface : Entity
    {
        private double _Fx;
        public double Fx { get => _Fx; init => _Fx = value; }

        private double _Fy;
        public double Fy { get => _Fy; init => _Fy = value; }

        private double _Fz;
        public double Fz { get => _Fz; init => _Fz = value; }

        private LoadCoordSystem _LoadCoordSystem;
        public LoadCoordSystem LoadCoordSystem { get => _LoadCoordSystem; init => _LoadCoordSystem = value; }

        private Region3D? _LoadedSurface;
        public required Region3D LoadedSurface { get => _LoadedSurface!; init => _LoadedSurface = value; }
        

        protected override Type EqualityContract => typeof(LoadOnSurface);

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("LoadOnSurface");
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
            builder.Append("Fx = ");
            builder.Append(Fx);
            builder.Append(", Fy = ");
            builder.Append(Fy);
            builder.Append(", Fz = ");
            builder.Append(Fz);
            builder.Append(", LoadCoordSystem = ");
            builder.Append(LoadCoordSystem);
            builder.Append(", LoadedSurface = ");
            builder.Append((object?)LoadedSurface);
            return true;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(base.GetHashCode(), _Fx, _Fy, _Fz, _LoadCoordSystem, _LoadedSurface);
        }

        public virtual bool Equals(LoadOnSurface? other)
        {
            return ReferenceEquals(this, other) || (base.Equals(other) && _Fx == other._Fx && _Fy == other._Fy && _Fz == other._Fz && _LoadCoordSystem == other._LoadCoordSystem && _LoadedSurface == other._LoadedSurface);
        }

        [SetsRequiredMembers]
        protected LoadOnSurface(LoadOnSurface original) : base(original)
        {
            _Fx = original._Fx;
            _Fy = original._Fy;
            _Fz = original._Fz;
            _LoadCoordSystem = original._LoadCoordSystem;
            _LoadedSurface = original._LoadedSurface;
        }

        public LoadOnSurface()
        {
        }
    }
}
