/*
 * Wraps the joints produced by sorting in a read-only list.
 */
using System.Collections.Generic;
using CI.Geometry3D;
using System.Windows;

namespace PrideZa.BIM.Common
{
    public sealed class SorterResult
    {
        public SorterResult(List<Joint> joints)
        {
            // AsReadOnly wraps the given list without copying it, and a null list throws here.
            this.Joints = joints.AsReadOnly();
        }
        #region Properties

        public IReadOnlyList<Joint> Joints { get; }
        #endregion
    }
}
