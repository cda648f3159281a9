/*
 * Describes one span of a taper by its start and end positions, its alignment, and a cross-section
 * at each end. The cross-sections are stored through the GetRef and SetRef helpers under string
 * keys. The positions and alignment are plain init properties.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public record Span : Entity
    {
        /// <summary>
        /// Read with GetRef, not GetRefNullable as Member1D uses for Taper.
        /// </summary>
        [Reference]
        public CrossSection StartCrossSection
        {
            get => this.GetRef<CrossSection>("StartCrossSection");
            init => this.SetRef<CrossSection>(value, "StartCrossSection");
        }

        [Reference]
        public CrossSection EndCrossSection
        {
            get => this.GetRef<CrossSection>("EndCrossSection");
            init => this.SetRef<CrossSection>(value, "EndCrossSection");
        }

        /// <inheritdoc cref="Taper"/>
        public double StartPosition { get; init; }

        /// <inheritdoc cref="Taper"/>
        public double EndPosition { get; init; }

        /// <inheritdoc cref="Taper"/>
        public Alignment Alignment { get; init; }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        protected Span(Span original) : base(original)
        {
            // Only the positions and alignment are copied here. Both cross-sections go through the
            // reference helpers and are not assigned in this constructor.
            this.StartPosition = original.StartPosition;
            this.EndPosition = original.EndPosition;
            this.Alignment = original.Alignment;
        }

        public Span()
        { 
        }
    }
}
