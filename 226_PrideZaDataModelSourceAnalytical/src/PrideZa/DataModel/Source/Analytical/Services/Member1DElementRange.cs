/*
 * Splits a member into consecutive fractions of its total length, one per element, where each
 * element's length is the straight-line distance between its end nodes. RelativeRange recomputes
 * every range and returns the one whose element Id matches.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Analytical.Entities;
using Element1D = PrideZa.DataModel.Source.Analytical.Entities.Element1D;

namespace PrideZa.DataModel.Source.Analytical.Services;

public static class Member1DElementRange
{
    public static IReadOnlyList<(double start, double end)> RelativeRanges(Member1D member)
    {
        var ranges = new (double start, double end)[member.Elements.Count];
        double total = 0.0;
        foreach (Element1D element in member.Elements)
        {
            total += ChordLength(element);
        }

        // A zero total, from no elements or coincident nodes, gives every element the full range
        // (0, 1) and avoids dividing by zero.
        if (total <= 0.0)
        {
            Array.Fill(ranges, (0.0, 1.0));
            return ranges;
        }

        double acc = 0.0;
        for (int i = 0; i < member.Elements.Count; i++)
        {
            double len = ChordLength(member.Elements[i]);
            // Example: chords 3 and 1 give a total of 4, so the ranges are (0, 0.75) and (0.75,
            // 1).
            ranges[i] = (acc / total, (acc + len) / total);
            acc += len;
        }

        return ranges;
    }

    public static (double start, double end) RelativeRange(Member1D member, Element1D element)
    {
        IReadOnlyList<(double start, double end)> ranges = RelativeRanges(member);
        for (int i = 0; i < member.Elements.Count; i++)
        {
            // Matching uses Id, so the first element with that Id wins. An element with no match
            // gets (0, 1).
            if (member.Elements[i].Id == element.Id) return ranges[i];
        }
        return (0.0, 1.0);
    }

    /// <summary>
    /// Euclidean distance between the start and end node positions.
    /// </summary>
    private static double ChordLength(Element1D element)
    {
        Point3D start = element.StartNode.Position;
        Point3D end = element.EndNode.Position;
        double dx = end.X - start.X, dy = end.Y - start.Y, dz = end.Z - start.Z;
        return Math.Sqrt(dx * dx + dy * dy + dz * dz);
    }
}
