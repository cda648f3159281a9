/*
 * Describes a two-dimensional member: a named group of 2D elements that can also list related 1D
 * members. Both lists are stored through the reference helpers under string keys.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public record Member2D : Entity, PrideZa.DataModel.Common.ISourceIdentified
    {
        public string SourceIdToken { get; init; }

        public required string Name { get; init; }

        [Reference]
        public required EntityList<Element2D> Elements2D
        {
            get => this.GetRefList<Element2D>("Elements2D");
            init => this.SetRefList<Element2D>(value, "Elements2D");
        }

        /// <summary>
        /// Not marked required, unlike Elements2D, so an initializer may leave it out.
        /// </summary>
        [Reference]
        public EntityList<Member1D> Members1D
        {
            get => this.GetRefList<Member1D>("Members1D");
            init => this.SetRefList<Member1D>(value, "Members1D");
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        [SetsRequiredMembers]
        protected Member2D(Member2D original) : base(original)
        {
            // Only the token and the name are copied here. The two reference-backed lists are not
            // assigned in this constructor.
            this.SourceIdToken = original.SourceIdToken;
            this.Name = original.Name;
        }

        public Member2D() { }
    }
}
