/*
 * Builds three colored arrow meshes that mark the X, Y and Z axes of a local coordinate system.
 * CreateEntities calls CreateArrow once per axis, sharing the same length, line thickness and
 * slice count. The X arrow is used as built, while the Y and Z arrows each get a quarter-turn
 * rotation about a different axis. CreateArrow derives the shaft and cone sizes from the requested
 * length alone.
 */
using System;
using System.Collections.Generic;

using devDept.Eyeshot.Entities;
using devDept.Eyeshot;
using devDept.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories
{
    public static class LCSMeshFactory
    {
        /// <summary>
        /// Fraction of the arrow's total length given to the cone head.
        /// </summary>
        private const double _coneLength = 0.3;
        private const int _slices = 8;
        /// <summary>
        /// The shaft radius is the shaft length divided by this value.
        /// </summary>
        private const double _radiusDivider = 70; 
        /// <summary>
        /// All three meshes are built on the first MoveNext, since they are created before the
        /// first yield, and each new enumeration builds fresh meshes.
        /// </summary>
        public static IEnumerable<Entity> CreateEntities(double axisLength, float lineThickness, int slices = _slices)
        {
            Mesh xArrow = CreateArrow(LcsAxisColors.AxisX, axisLength, lineThickness, null, slices);

            Mesh yArrow = CreateArrow(
                LcsAxisColors.AxisY,
                axisLength,
                lineThickness,
                new Rotation(
                    Math.PI / 2,
                    new devDept.Geometry.Vector3D(0, 0, axisLength)),
                slices);

            Mesh zArrow = CreateArrow(
                LcsAxisColors.AxisZ,
                axisLength,
                lineThickness,
                new Rotation(
                    Math.PI / 2,
                    new devDept.Geometry.Vector3D(0, -axisLength, 0)),
                slices);

            
            yield return xArrow;
            yield return yArrow;
            yield return zArrow;
        }
        private static Mesh CreateArrow(
            System.Drawing.Color color,
            double height,
            float lineThickness,
            Transformation rotation,
            int slices)
        {
            // Math.Abs means a negative length gives the same sizes. For example, height 1 gives
            // cone 0.3, shaft 0.7, shaft radius 0.01 and cone radius 0.1.
            double coneHeight = Math.Abs(height) * _coneLength;
            double cylinderHeight = Math.Abs(height) - coneHeight;
            // Calculates the radius of the cylinder by dividing the height by a predefined divider.
            double cylinderRadius = cylinderHeight / _radiusDivider;
            // ConeRadius is 10-times bigger than cylinder radius
            double coneRadius = cylinderRadius * 10;

            Mesh arrow = Mesh.CreateArrow(cylinderRadius, cylinderHeight, coneRadius, coneHeight, slices, Mesh.natureType.Smooth);

            // A null rotation keeps the arrow in the orientation Mesh.CreateArrow produced, which
            // is how the X arrow is made.
            if (rotation is not null)
                arrow.TransformBy(rotation);

            arrow.ColorMethod = colorMethodType.byEntity;
            arrow.Color = color;
            arrow.LineWeight = lineThickness;
            arrow.LineWeightMethod = colorMethodType.byLayer;
            arrow.LightWeight = true;

            return arrow;
        }
    }
}
