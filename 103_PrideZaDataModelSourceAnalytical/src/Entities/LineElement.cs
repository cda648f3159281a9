/*
 * A record that derives from Element1D and adds no members of its own; its copy constructor only
 * forwards to the base copy.
 */
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public record LineElement : Element1D
    {
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        [SetsRequiredMembers]
        protected LineElement(LineElement original) : base(original)
        {
        }

        public LineElement()
        { 
        }
    }
}
