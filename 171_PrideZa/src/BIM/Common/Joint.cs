using CI.Geometry3D;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Joint is concept of structural node and secondary element connections which is modeled and designed as one connection. It can contains several supports (column splice, multiple connected beams, etc.).
    /// </summary>
    public sealed class Joint
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="location">Joint location</param>
        public Joint(IPoint3D location)
        {
            // Location is not null-checked. The part lists have internal setters and stay null
            // until code in this assembly assigns them.
            Location = location;
        }

        /// <summary>
        /// Location of the joint.
        /// </summary>
        public IPoint3D Location { get; }

        /// <summary>
        /// Structural members of the joint.
        /// </summary>
        public IReadOnlyList<Member> Members { get; internal set; }

        /// <summary>
        /// Stiffening memebrs. i.e. stiffeners
        /// </summary>
        public IReadOnlyList<Member> StiffeningMembers { get; internal set; }

        /// <summary>
        /// Auxiliary parts.
        /// </summary>
        public IReadOnlyList<Plate> Plates { get; internal set; }

        /// <summary>
        /// Welds grouped into this joint, assigned together with the other part lists.
        /// </summary>
        public IReadOnlyList<Weld> Welds { get; internal set; }

        /// <summary>
        /// Modelled fasteners.
        /// </summary>
        public IReadOnlyList<FastenerGrid> Fasteners { get; internal set; }
    }
}
