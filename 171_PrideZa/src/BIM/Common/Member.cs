using CI.Geometry3D;
using System;
using System.Windows;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Structure element, e.g. beam, column
    /// </summary>
    public class Member : Item
    {
        /// <summary>
        /// For subclasses that set Begin, End and CrossSectionBounds themselves. Only the
        /// coordinate system is required.
        /// </summary>
        protected Member(object parent, IMatrix44 lcs)
             : base(parent)
        {
            this.LCS = lcs ?? throw new ArgumentNullException(nameof(lcs));
        }

        /// <summary>
        /// Only lcs is checked. Begin and End are stored as given and may be null.
        /// </summary>
        public Member(object parent, IMatrix44 lcs, IPoint3D begin, IPoint3D end, System.Windows.Rect cssBounds)
            : base(parent)
        {
            this.LCS = lcs ?? throw new ArgumentNullException(nameof(lcs));
            Begin = begin;
            End = end;
            this.CrossSectionBounds = cssBounds;
        }

        /// <summary>
        /// MCS
        /// </summary>
        public IMatrix44 LCS { get; protected set; }

        /// <summary>
        /// Member begins in WCS
        /// </summary>
        public IPoint3D Begin { get; protected set; }

        /// <summary>
        /// Member ends in WCS
        /// </summary>
        public IPoint3D End { get; protected set; }

        public Rect CrossSectionBounds { get; protected set; }
    }
}
