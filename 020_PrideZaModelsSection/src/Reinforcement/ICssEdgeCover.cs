using System;
using CI.Services.Concrete.ReinforcedSection;

namespace PrideZa.Models.Section.Reinforcement
{
    /// <summary>
    /// Represent reinforcement edge cover
    /// </summary>
    public interface ICssEdgeCover : ICloneable
    {
        /// <summary>
        /// Index of CssComponent in CrossSectionReinforcement.
        /// </summary>
        int CssComponentIndex { get; set; }

        /// <summary>
        /// Index of opening (Polygon2D) in CssComponent
        /// </summary>
        int OpeningIndex { get; set; }

        /// <summary>
        /// Index of edge (InnerEdge) in Polygon2D
        /// </summary>
        int EdgeIndex { get; set; }

        /// <summary>
        /// Cover value
        /// </summary>
        double Cover { get; set; }

        /// <summary>
        /// Cover type <see cref="EdgeCoverType"/>
        /// </summary>
        EdgeCoverType CoverType { get; set; }
    }
}
