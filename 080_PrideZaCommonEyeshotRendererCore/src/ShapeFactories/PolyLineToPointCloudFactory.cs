/*
 * Turns a 3D polyline into a point-cloud entity drawn as squares, where each six floats hold the
 * start and end points of one segment. The polyline becomes a composite curve and is flattened
 * into straight lines. Continuous lines copy each line's endpoints directly. Other line types cut
 * every line into dashes using a repeating on/off pattern. The float array is then wrapped in an
 * IdeaFastPointCloud bound to the view model.
 */
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using System;
using System.Collections.Generic;
using devDept.Eyeshot.Entities;

namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
public class PolyLineToPointCloudFactory
{
    public static IEnumerable<Entity> CreateRefLine(ViewModel3DBase viewModel, IdeaLineType lineType, PolyLine3D polyLine)
    {
        CompositeCurve? compositeCurve = polyLine.ToCurve(true);
        if (compositeCurve == null)
        {
            // A polyline that cannot become a curve yields no entity at all.
            yield break;
        }

        devDept.Eyeshot.Entities.Line[] lines = compositeCurve.ConvertToLinearPath(0.1, 0.1).ConvertToLines();

        float[] targetArr;
        if (lineType == IdeaLineType.continuous)
        {
            // Six floats per line: start X, Y, Z, then end X, Y, Z.
            targetArr = new float[lines.Length * 6];

            int index = 0;
            foreach (var line in lines)
            {
                targetArr[index] = (float)line.StartPoint.X;
                index++;
                targetArr[index] = (float)line.StartPoint.Y;
                index++;
                targetArr[index] = (float)line.StartPoint.Z;
                index++;
                targetArr[index] = (float)line.EndPoint.X;
                index++;
                targetArr[index] = (float)line.EndPoint.Y;
                index++;
                targetArr[index] = (float)line.EndPoint.Z;
                index++;
            }
        }
        else
        {
            List<float>? points = new();
            double[] pattern = GetPattern(lineType);
            foreach (var line in lines)
            {
                CreateDashedPointLine(viewModel.LCS, line.StartPoint.ToIdea(), line.EndPoint.ToIdea(), pattern, points);
            }
            // Each line restarts its pattern at the first entry, because CreateDashedPointLine
            // keeps its pattern index locally.
            targetArr = points.ToArray();
        }

        var refLine = new IdeaFastPointCloud(viewModel, targetArr);
        refLine.DrawingStyle = devDept.Eyeshot.Entities.PointCloud.drawingStyleType.Squares;
        yield return refLine;
    }

    /// <summary>
    /// Positive entries are drawn lengths and negative entries are gaps. The fallback [1] draws
    /// solid pieces one unit long with no gaps.
    /// </summary>
    private static double[] GetPattern(IdeaLineType lineType) =>
        lineType switch
        {
            IdeaLineType.dotDash => [0.1, -0.05, 0.01, -0.05],
            IdeaLineType.dashed => [0.1, -0.05],
            _ => [1]
        };

    private static void CreateDashedPointLine(CoordinateSystem lcs, Point3D start, Point3D end, double[] pattern, List<float> targetList)
    {
        Vector3D delta = end - start;
        double length = delta.Magnitude;
        delta = delta.Normalize;
        double pos = 0;

        int idxPattern = 0;
        // Trace with length 0.3 and pattern [0.1, -0.05]: a dash from 0 to 0.1, a gap to 0.15, a
        // dash from 0.15 to 0.25, then a gap to 0.3, which ends the loop. A zero-length line never
        // enters the loop.
        while (pos < length)
        {
            double patternLength = pattern[idxPattern++];
            // Wraps the index so the pattern repeats along the line.
            idxPattern %= pattern.Length;

            if (patternLength > 0)
            {
                // Clamps the last dash so it stops at the line end.
                double dashEnd = Math.Min(pos + patternLength, length);
                Point3D p1 = start + (delta * pos);
                Point3D p2 = start + (delta * dashEnd);

                targetList.Add((float)p1.X);
                targetList.Add((float)p1.Y);
                targetList.Add((float)p1.Z);
                targetList.Add((float)p2.X);
                targetList.Add((float)p2.Y);
                targetList.Add((float)p2.Z);
            }

            // Abs makes gaps advance the position forward, like dashes.
            pos += Math.Abs(patternLength);
        }
    }
}
