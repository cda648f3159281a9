/*
 * Places the X, Y and Z labels just beyond the axis arrow tips, each colored like its axis.
 */
using System.Collections.Generic;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
public static class LcsAxisLabelFactory
{
    private const double labelDistanceRatio = 1.2;

    private const string AxisXName = "X";
    private const string AxisYName = "Y";
    private const string AxisZName = "Z";

    public static IReadOnlyList<LcsAxisLabel> Create(double axisLength, double originOffsetX)
    {
        // For example, axisLength 2 and originOffsetX 0.5 give distance 2.4, so the labels sit at
        // (2.9,0,0), (0.5,2.4,0) and (0.5,0,2.4). Only X and Y shift by the offset.
        double labelDistance = axisLength * labelDistanceRatio;

        IReadOnlyList<LcsAxisLabel> labels =
        [
            new LcsAxisLabel(AxisXName, new Point3D(originOffsetX + labelDistance, 0, 0), LcsAxisColors.AxisX),
            new LcsAxisLabel(AxisYName, new Point3D(originOffsetX, labelDistance, 0), LcsAxisColors.AxisY),
            new LcsAxisLabel(AxisZName, new Point3D(originOffsetX, 0, labelDistance), LcsAxisColors.AxisZ)
        ];

        return labels;
    }
}
