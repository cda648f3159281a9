/*
 * Moves 1D finite-element lists between analysis models, keyed by structural element id.
 * RemoveNotCalulatedMemberFromModel drops the entries of the given members from a target model and
 * then calls Modify and Commit on it. That step requires the target to be an AnalysisModelK2, or
 * the cast yields null. MergeAnalysisModel goes through every member of the structural model and
 * copies the FEM elements found in a temporary model into the target as new compression elements.
 * The copies get fresh ids above the target's highest, and any target entry for the same
 * structural element is replaced.
 */
using AnalysisModel;
using CI.Services.Common;
using GALVENO.StructModel.Structure;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreator
{
    public class StructuralAnalysisMerge
    {
        /// <summary>
        /// Remove elements in the structure model from analysis model.
        /// </summary>
        public static void RemoveNotCalulatedMemberFromModel(IList<IMember1D> mbList, IAnalysisModel analysisModelTarget)
        {
            foreach (var member in mbList)
            {
                bool valid = false;
                if (member != null)
                {
                    foreach (var element1D in member.Elements1D)
                    {
                        // Only ids present in the target are removed, so members the target never
                        // calculated are passed over.
                        if (analysisModelTarget.MapStructuralElem1D.ContainsKey(element1D.Id))
                        {
                            if (!valid)
                                valid = true;

                            analysisModelTarget.MapStructuralElem1D.Remove(element1D.Id);
                        }
                    }
                }
            }

            ((analysisModelTarget as AnalysisModelK2)).Modify();
            ((analysisModelTarget as AnalysisModelK2)).Commit();
        }

        public static void MergeAnalysisModel(IServiceInputParam serviceInputParam, AnalysisModelK2 analysisModelTemp, IAnalysisModel analysisModelTarget)
        {
            var container = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember1D>();
            // New ids must not clash with any existing element, so the scan takes the largest ID
            // over every list. An empty list counts as 0 through DefaultIfEmpty. The increment
            // puts the first new id one above the maximum, e.g. a highest id of 41 gives 42.
            int maxElement1DId = 0;
            foreach (var element1D in analysisModelTarget.MapStructuralElem1D)
            {
                maxElement1DId = System.Math.Max(element1D.Value.Select(s => s.ID).DefaultIfEmpty(0).Max(), maxElement1DId);
            }
            maxElement1DId++;

            // Walks every member of the structural model and acts only on elements for which the
            // temporary model holds an entry.
            foreach (var member in container)
            {
                if (member != null)
                {
                    foreach (var element1D in member.Elements1D)
                    {
                        if (analysisModelTemp.MapStructuralElem1D.ContainsKey(element1D.Id))
                        {
                            var list = analysisModelTemp.MapStructuralElem1D[element1D.Id];
                            var list2 = new List<IFemElement1D>();

                            foreach (var elem1D in list)
                            {
                                // Each copy is a new compression element that carries over the
                                // nodes, physical type, direction, length and eccentricities;
                                // other properties of the source element are not copied.
                                var elem = new FemElement1D(FemElement1DType.Compression);
                                elem.IdBeginNode = elem1D.IdBeginNode;
                                elem.IdEndNode = elem1D.IdEndNode;
                                elem.IdPhysicalType1D = elem1D.IdPhysicalType1D;

                                elem.DirectionX = elem1D.DirectionX;
                                elem.DirectionY = elem1D.DirectionY;
                                elem.DirectionZ = elem1D.DirectionZ;
                                AnalysisModelOperation.SetPrincipleDirrection(elem, null, null, false);
                                // Ids continue from the target's maximum and rise by one per
                                // copied element across all lists, e.g. 42, 43, 44.
                                elem.ID = maxElement1DId;
                                maxElement1DId++;

                                elem.Length = elem1D.Length;

                                elem.EccentricityBeginX = elem1D.EccentricityBeginX;
                                elem.EccentricityBeginY = elem1D.EccentricityBeginY;
                                elem.EccentricityBeginZ = elem1D.EccentricityBeginZ;
                                elem.EccentricityEndX = elem1D.EccentricityEndX;
                                elem.EccentricityEndY = elem1D.EccentricityEndY;
                                elem.EccentricityEndZ = elem1D.EccentricityEndZ;

                                list2.Add(elem);
                            }

                            // Any existing entry is removed first, so the new list replaces the
                            // old one instead of colliding with it in Add.
                            if (analysisModelTarget.MapStructuralElem1D.ContainsKey(element1D.Id))
                            {
                                analysisModelTarget.MapStructuralElem1D.Remove(element1D.Id);
                                analysisModelTarget.MapStructuralElem1D.Add(element1D.Id, list2);
                            }
                            else
                            {
                                analysisModelTarget.MapStructuralElem1D.Add(element1D.Id, list2);
                            }
                        }
                    }
                }
            }
        }
    }
}
