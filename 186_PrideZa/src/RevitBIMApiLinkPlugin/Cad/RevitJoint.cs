using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.Geometry;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// A joint found in a Revit selection.
    /// </summary>
    /// <remarks>
    /// The identifiers are Advance Steel object IDs because that is what the joint finder and joint importer work with.
    /// </remarks>
    public sealed class RevitJoint
    {
        /// <summary>
        /// The lists are stored as given and not copied, so a caller that changes them afterwards
        /// changes the joint.
        /// </summary>
        public RevitJoint(Point3d location, IReadOnlyList<ObjectId> members, IReadOnlyList<ObjectId> parts)
        {
            Location = location;
            Members = members;
            Parts = parts;
        }

        /// <summary>
        /// The joint's position in Advance Steel coordinates, as reported by the joint finder.
        /// </summary>
        public Point3d Location { get; }

        /// <summary>
        /// The members connected at the joint.
        /// </summary>
        public IReadOnlyList<ObjectId> Members { get; }

        /// <summary>
        /// The connection's steel parts, such as plates, bolt grids and welds.
        /// </summary>
        public IReadOnlyList<ObjectId> Parts { get; }
    }
}
