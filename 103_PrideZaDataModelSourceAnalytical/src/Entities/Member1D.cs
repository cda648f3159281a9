/*
 * Describes a one-dimensional structural member with a name, a placement (rotation, mirroring,
 * eccentricities, insertion point) and an optional taper. Its element list, cross-section and
 * taper are not kept in ordinary fields. Each is read and written through the GetRef, GetRefList
 * and SetRef helpers under a string key. The copy constructor assigns only the plain properties.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public record Member1D : Entity, PrideZa.DataModel.Common.ISourceIdentified
    {
        public string SourceIdToken { get; init; }

        public required string Name { get; init; }

        /// <summary>
        /// The getter and the init accessor must use the same key string, here "Elements", or
        /// values written would not be read back.
        /// </summary>
        [Reference]
        public required EntityList<Element1D> Elements
        {
            get => this.GetRefList<Element1D>("Elements");
            init => this.SetRefList<Element1D>(value, "Elements");
        }

        [Reference]
        public required CrossSection CrossSection
        {
            get => this.GetRef<CrossSection>("CrossSection");
            init => this.SetRef<CrossSection>(value, "CrossSection");
        }

        public double RotationLcsX { get; init; }

        public bool MirrorY { get; init; }

        public bool MirrorZ { get; init; }

        public Vector3D EccentricityBegin { get; init; }

        public Vector3D EccentricityEnd { get; init; }

        public EccentricityReference EccentricityReference { get; init; }

        public InsertionPoints InsertionPoint { get; init; }

        /// <summary>
        /// Unlike CrossSection, which is read with GetRef, the taper is read with GetRefNullable,
        /// so a member without a taper yields no value instead of a lookup through GetRef.
        /// </summary>
        [Aggregate]
        public Taper Taper
        {
            get => this.GetRefNullable<Taper>("Taper");
            init => this.SetRef<Taper>(value, "Taper");
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        [SetsRequiredMembers]
        protected Member1D(Member1D original) : base(original)
        {
            // Only the plain-valued properties are assigned here. Elements, CrossSection and Taper
            // go through the reference helpers and are not assigned in this constructor.
            this.SourceIdToken = original.SourceIdToken;
            this.Name = original.Name;
            this.RotationLcsX = original.RotationLcsX;
            this.MirrorY = original.MirrorY;
            this.MirrorZ = original.MirrorZ;
            this.EccentricityBegin = original.EccentricityBegin;
            this.EccentricityEnd = original.EccentricityEnd;
            this.EccentricityReference = original.EccentricityReference;
            this.InsertionPoint = original.InsertionPoint;
        }

        public Member1D()
        { 
        }
    }
}
