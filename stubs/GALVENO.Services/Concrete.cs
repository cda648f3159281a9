// Stand-in for the GALVENO services engine's concrete types: the reinforced-section enums and the EC2
// shear reduction / moment redistribution data (callers: 020, 085, 107).
namespace GALVENO.Services.Concrete.ReinforcedSection
{
    /// <summary>Shape of a reinforced cross-section template.</summary>
    public enum ShapeType
    {
        Rectan, Circle, CircleHol, Oval, RectHollow, Column, Slab,
        BeamType, BeamTypeFramed1, BeamTypeFramed2, BeamTypeHaunchF, BeamTypeHaunchFandW, BeamTypeHaunchW,
        ReverseBeamType, ReverseBeamTypeHaunchF, ReverseBeamTypeHaunchW,
        DoubleTBeamType, IBeamType, LBeamType, ReverseLBeamType, UshapeType, OshapeTrap, SShaped, ZShape,
        lshape, lshape_ls, ext_lshape, t_shape, t_shape_with_bottom_flanges,
    }

    /// <summary>Which edges a concrete cover applies to.</summary>
    public enum EdgeCoverType
    {
        EndOfBar,
        All,
        Top,
        Bottom,
        Left,
        Right,
    }

    /// <summary>How the distance between bars or layers is given.</summary>
    public enum BarDistanceType
    {
        ByDiameter,
        UserValue,
    }

    public enum EndBarPosition
    {
    }

    public enum LayerCoverType
    {
    }

    public enum TypeFirstBarEdgeDist
    {
    }
}

namespace GALVENO.Services.Concrete.Ec2
{
    using CI.Services.MemberData.Concrete;

    /// <summary>EC2 shear force reduction and moment redistribution settings of a member, cloned with it.</summary>
    public interface IReductionRedistributionDataEc2 : ICloneable
    {
        bool ShearForceReduction { get; set; }
        bool ShearCheckLimit { get; set; }
        ShearReduceEffHeightType ShearReduceEffHeightType { get; set; }
        double ShearReduceUserEffHeight { get; set; }
        bool MomentRedistribution { get; set; }
        bool MomentReduction { get; set; }
    }
}
