using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>A hinge of a member end as the scene shows it: at the member point, in the hinge's own system.</summary>
    public class HingeElementVM : IModelItem
    {
        public HingeElementVM(IHingeElement1D hingeElement1D, IPoint3D member1DPoint, IMatrix44 hingeLcs, bool isBegin)
        {
            HingeElement1D = hingeElement1D;
            Member1DPoint = member1DPoint;
            HingeLcs = hingeLcs;
            IsBegin = isBegin;
        }

        public IHingeElement1D HingeElement1D { get; }

        public IPoint3D Member1DPoint { get; }

        public IMatrix44 HingeLcs { get; }

        /// <summary>Whether the hinge is at the member's start.</summary>
        public bool IsBegin { get; }

        public int Id => HingeElement1D.Id;
    }
}
