/*
 * Works out, once and in the constructor, which anchors interact with anchors of other base plates
 * that sit on the same concrete block surface. Anchors are grouped first by concrete block and
 * surface, then by base plate. In tension, an anchor pair counts only when the anchors are closer
 * than a distance derived from their lengths. In shear, it is enough that another base plate
 * shares the surface. It also records whether any concrete block carries grids on more than one
 * surface. The public queries only read these precomputed results.
 */
using PrideZa.Common.Presentation3D.Extensions;
using GALVENO;
using CI.Geometry3D;
using SyneLin.Connections.Model;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates
{
    public class AnchorsInteractionBetweenBasePlates : IAnchorsInteractionBetweenBasePlates
    {
        /// <summary>
        /// Each list holds each flagged anchor at most once; the Contains checks during building
        /// keep out duplicates.
        /// </summary>
        private readonly List<IConnector> _anchorsInteractingInTension;
        private readonly List<IConnector> _anchorsInteractingInShear;
        private readonly bool _anchorsInteractWinklerOneCbMoreSurfaces;

        public AnchorsInteractionBetweenBasePlates(IEnumerable<IOpenAnchorGrid> anchorGrids)
        {
            _anchorsInteractingInTension = GetAnchorsInteractingInTension(anchorGrids);
            _anchorsInteractingInShear = GetAnchorsInteractingInShear(anchorGrids);
            _anchorsInteractWinklerOneCbMoreSurfaces = GetAnchorsInteractionWinkler(anchorGrids);
        }

        public bool IsAnchorInteractingInTension(IConnector connector)
        {
            // Membership is tested with List.Contains, so the connector must compare equal to the
            // instance taken from the grids' Fasteners.
            return _anchorsInteractingInTension.Contains(connector);
        }

        public bool IsAnchorInteractingInShear(IConnector connector)
        {
            return _anchorsInteractingInShear.Contains(connector);
        }

        public bool AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces()
        {
            return _anchorsInteractWinklerOneCbMoreSurfaces;
        }

        /// <summary>
        /// Each anchor of a base plate is paired with each anchor of the other base plates in the
        /// same block and surface group, which makes the cost grow with the product of their
        /// counts. When any pair is close enough, every anchor of the first base plate is flagged.
        /// </summary>
        private static List<IConnector> GetAnchorsInteractingInTension(IEnumerable<IOpenAnchorGrid> anchorGrids)
        {
            List<IConnector> anchorsInteractingInTension = new List<IConnector>();
            // The tuple key keeps grids on different surfaces of the same block in separate
            // groups, so they never interact here.
            var anchorGridsForAllConcreteBlocks = anchorGrids.GroupBy(x => (x.ConcreteBlock.UniqueId, x.ConcreteBlockSurfaceId));
            foreach (var anchorGridsForOneConcreteBlock in anchorGridsForAllConcreteBlocks)
            {
                var anchorGridsForAllBasePlates = anchorGridsForOneConcreteBlock.GroupBy(x => x.BasePlate.UniqueId);
                foreach (var basePlateGrids in anchorGridsForAllBasePlates)
                {
                    var anchorsInBasePlate = basePlateGrids.SelectMany(x => x.Fasteners);
                    var anchorsInOtherBasePlates = anchorGridsForAllBasePlates
                        .Where(x => x.Key != basePlateGrids.Key)
                        .SelectMany(g => g)
                        .SelectMany(y => y.Fasteners);
                    foreach (var anchor1 in anchorsInBasePlate)
                    {
                        foreach (var anchor2 in anchorsInOtherBasePlates)
                        {
                            // Each anchor's geometry is built with the grid that contains it,
                            // found by searching all grids of the current block and surface group.
                            AnchorGeometry anchor1Geometry = new AnchorGeometry(anchor1,
                                anchorGridsForAllBasePlates.SelectMany(g => g)
                                    .FirstOrDefault(x => x.Fasteners.Contains(anchor1)));
                            AnchorGeometry anchor2Geometry = new AnchorGeometry(anchor2,
                                anchorGridsForAllBasePlates.SelectMany(g => g)
                                    .FirstOrDefault(x => x.Fasteners.Contains(anchor2)));
                            Vector3D mainAnchorVector = GeomOperation.Subtract(anchor1Geometry
                                .FlattenPositionInGCS, anchor2Geometry.FlattenPositionInGCS);
                            double mainAnchorVectorMagnitude = mainAnchorVector.Magnitude;
                            // For example, anchors of length 200 and 300 give a limit of 1.5 × 500
                            // = 750: anchors 600 apart interact, and anchors 800 apart do not.
                            double winklerDistance = 1.5 * (anchor1.Length + anchor2.Length);
                            // Distances are measured between flattened positions in global
                            // coordinates, with a 1e-10 tolerance on the comparison.
                            if (mainAnchorVectorMagnitude.IsLesser(winklerDistance, 1e-10))
                            {
                                // The whole base plate's anchor set is flagged, not just anchor1.
                                foreach (var anchor in anchorsInBasePlate)
                                {
                                    if (!anchorsInteractingInTension.Contains(anchor))
                                    {
                                        anchorsInteractingInTension.Add(anchor);
                                    }
                                }
                            }
                        }
                    }
                }       
            }
            return anchorsInteractingInTension;
        }

        /// <summary>
        /// No distance is tested here. A base plate's anchors are all flagged whenever at least one
        /// other base plate in the same block and surface group has at least one anchor.
        /// </summary>
        private static List<IConnector> GetAnchorsInteractingInShear(IEnumerable<IOpenAnchorGrid> anchorGrids)
        {
            List<IConnector> anchorsInteractingInShear = new List<IConnector>();
            var anchorGridsForAllConcreteBlocks = anchorGrids.GroupBy(x => (x.ConcreteBlock.UniqueId, x.ConcreteBlockSurfaceId));
            foreach (var anchorGridsForOneConcreteBlock in anchorGridsForAllConcreteBlocks)
            {
                var anchorGridsForAllBasePlates = anchorGridsForOneConcreteBlock.GroupBy(x => x.BasePlate.UniqueId);
                foreach (var basePlateGrids in anchorGridsForAllBasePlates)
                {
                    var anchorsInBasePlate = basePlateGrids.SelectMany(x => x.Fasteners);
                    var anchorsInOtherBasePlates = anchorGridsForAllBasePlates
                        .Where(x => x.Key != basePlateGrids.Key)
                        .SelectMany(g => g)
                        .SelectMany(y => y.Fasteners);
                    // The discarded loop variables only make the inner body run when both anchor
                    // sets are non-empty.
                    foreach (var _ in anchorsInBasePlate)
                    {
                        foreach (var __ in anchorsInOtherBasePlates)
                        {
                            foreach (var anchor in anchorsInBasePlate)
                            {
                                if (!anchorsInteractingInShear.Contains(anchor))
                                {
                                    anchorsInteractingInShear.Add(anchor);
                                }
                            }
                        }
                    }
                }
            }
            return anchorsInteractingInShear;
        }

        /// <summary>
        /// Grids are grouped by concrete block alone. The result is true as soon as one block has
        /// grids on two or more distinct surface IDs: for example, a block with grids on surfaces 1
        /// and 2 gives true, while a block whose grids all use surface 1 does not.
        /// </summary>
        public static bool GetAnchorsInteractionWinkler(IEnumerable<IOpenAnchorGrid> anchorGrids)
        {
            var anchorGridsForAllConcreteBlocks = anchorGrids.GroupBy(x => x.ConcreteBlock.UniqueId);
            foreach (var anchorGridsForOneConcreteBlock in anchorGridsForAllConcreteBlocks)
            {
                if (anchorGridsForOneConcreteBlock.Select(ag => ag.ConcreteBlockSurfaceId).Distinct().Count() > 1)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
