/*
 * An abstract base for loadings that carries a source id token, and its copy constructor copies
 * that token after the base copy.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public abstract record Loading : Entity, PrideZa.DataModel.Common.ISourceIdentified
    {
        public string SourceIdToken { get; init; }
        
        protected Loading(Loading original) : base(original)
        {
            SourceIdToken = original.SourceIdToken;
        }

        protected Loading()
        {
        }
    }
}
