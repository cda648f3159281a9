/*
 * Sets eccentricities along a design member so that they run from begin at the member's first node
 * to end at its last node. The start and end points of each 1D element are projected onto the
 * chord from the first element's start to the last element's end. The resulting fractions select
 * vectors from Interpolate between begin and end. Copies keep the original ids and are written to
 * the element container after the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using MathNet.Numerics;

namespace PrideZa.Store.Actions
{
    public class EccentricityChangedAction : SetStorageAction
    {
        internal SelectedItem SelectedItem { get; }
        public EccentricityChangedAction(IDesignMember dm, Vector3D begin, Vector3D end, ContainerStorageImmutable storage)
        {
            Storage = new ContainerStorageImmutable(storage);

            if (!Storage.TryGetContainer<IElement1D>(out IContainer<IElement1D> elContainer))
            {
                throw new ArgumentException($"Design member is not in the storage");
            }

            List<IElement1D> newElements = new List<IElement1D>();

            List<IElement1D> elements = dm.Members.Cast<IMember1D>().SelectMany(m => m.Elements1D).ToList();

            // Elements are indexed directly, so a design member with no elements throws here; this
            // one chord is the reference line for every element.
            Vector3D beamStart = GeomOperation.ToVector(elements[0].LineSegment.StartPoint);
            Vector3D beamEnd = GeomOperation.ToVector(elements[elements.Count - 1].LineSegment.EndPoint);

            foreach (IElement1D element in elements)
            {
                var newElement = element.CreateShallowCopy2<IElement1D>();
                newElement.Id = element.Id;

                // Example: with a chord 10 long and an element starting 4 along it, u is 0.4, so
                // the start eccentricity is taken at 0.4 between begin and end.
                double u = ProjectOntoLine(beamStart, beamEnd, element.LineSegment.StartPoint);
                Vector3D vectorBegin = GeomOperation.Interpolate(begin, end, u);
                newElement.EccentricityBegin.Vector = vectorBegin;

                double u2 = ProjectOntoLine(beamStart, beamEnd, element.LineSegment.EndPoint);
                Vector3D vectorEnd = GeomOperation.Interpolate(begin, end, u2);
                newElement.EccentricityEnd.Vector = vectorEnd;
                newElements.Add(newElement);
            }

            foreach (IElement1D element in newElements)
            {
                elContainer.AddWithId(element, element.Id);
            }

            SelectedItem = new SelectedItem(dm.Id, dm.GetType(), "");
        }

        /// <summary>
        /// Project the point onto the line
        /// </summary>
        /// <param name="start">Start of the line</param>
        /// <param name="end">End of the line</param>
        /// <param name="point">Point to project</param>
        /// <returns>Normalized distance from the line start</returns>
        private static double ProjectOntoLine(Vector3D start, Vector3D end, GALVENO.Geometry3D.IPoint3D point)
        {
            // A point at the chord start returns 0 at once. Otherwise rp is projected on the unit
            // chord direction and divided by the chord length, which gives 0 at the start and 1 at
            // the end.
            var rp = GeomOperation.ToVector(point) - start;
            if (rp.MagnitudeSquared.AlmostEqual(0))
            {
                return 0;
            }

            var lv = end - start;
            return (lv.Normalize | rp) / lv.Magnitude;
        }
    }
}
