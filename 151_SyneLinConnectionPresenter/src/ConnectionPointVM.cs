/*
 * Wraps a connection point as a model item, forwarding its identity to ModelItemVM. It also keeps
 * the descriptors of the design members that meet at the point, storing the list passed in rather
 * than a copy.
 */
using System.Collections.Generic;
using CI.Geometry3D;
using CI.Point;
using GALVENO.StructModel.Structure;

namespace SyneLin.ConnectionPresenter
{
    public class ConnectionPointVM : ModelItemVM
    {
        public ConnectionPointVM(IConnectionPoint connectionPoint, List<DesignMemberDescriptor> designMembers) 
            : base (connectionPoint)
        {
            ConnectionPoint = connectionPoint;
            DesignMembers = designMembers;
        }

        public List<DesignMemberDescriptor> DesignMembers { get; }

        public IConnectionPoint ConnectionPoint { get; } 
    }
}
