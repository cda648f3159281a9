/*
 * Cover value attached to an edge, which is addressed by component, opening and edge indices, with
 * an EdgeCoverType. Every field is a value type, so Clone through MemberwiseClone yields a fully
 * independent copy.
 */
using CI.Services.Concrete.ReinforcedSection;
using System;

namespace PrideZa.Models.Section.Reinforcement
{
    public class CssEdgeCover : ICssEdgeCover, ICloneable
    {
        private int cssComponentIndex;
        private int openingIndex;
        private int edgeIndex;
        private double cover;
        private EdgeCoverType coverType;

        private CssEdgeCover()
        {

        }

        /// <summary>
        /// Only cover is required; each index defaults to -1 and the type defaults to EndOfBar.
        /// Example: new CssEdgeCover(0.03) gives cover 0.03, all three indices -1 and CoverType
        /// EndOfBar, while new CssEdgeCover(0.03, 2, edgeIndex: 4) keeps OpeningIndex at -1.
        /// </summary>
        public CssEdgeCover(double cover, int cssComponentIndex = -1, int openingIndex = -1, int edgeIndex = -1, EdgeCoverType coverType = EdgeCoverType.EndOfBar)
        {
            this.cover = cover;
            this.cssComponentIndex = cssComponentIndex;
            this.openingIndex = openingIndex;
            this.edgeIndex = edgeIndex;
            this.coverType = coverType;


		}

        public int CssComponentIndex
        {
            get
            {
                return cssComponentIndex;
            }

            set
            {
                cssComponentIndex = value;
            }
        }

        public int OpeningIndex
        {
            get
            {
                return openingIndex;
            }

            set
            {
                openingIndex = value;
            }
        }

        public int EdgeIndex
        {
            get
            {
                return edgeIndex;
            }

            set
            {
                edgeIndex = value;
            }
        }

        public double Cover
        {
            get
            {
                return cover;
            }

            set
            {
                cover = value;
            }
        }

        public EdgeCoverType CoverType
        {
            get
            {
                return coverType;
            }

            set
            {
                coverType = value;
            }
        }

        /// <summary>
        /// Copying the fields is enough here, since the class has no reference fields that could be
        /// shared.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
