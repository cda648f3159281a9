/*
 * Turns one load combination into solver loads for a single subcase. For each combination item it
 * gets a load factor and a prestress factor from subcaseCoeffs. Static G and Q cases become
 * self-weight forces plus eccentricity moments at the axis nodes. Design-service and nonlinear
 * cases spread their point and line loads over nodes and redirect them to load nodes found through
 * the current RBE maps. Each item's loads go into two local lists and are then appended as
 * ForceInNode and MomentInNode entries. Tendons of that load case then add initial strains at
 * their nodes.
 */
using AnalysisModel;
using AnalysisModelCreator.Ltb.Resources;
using GALVENO;
using CI.Diagnostics;
using CI.Geometry3D;
using CI.MatProp;
using CI.PrestressCalculations;
using CI.PrestressCalculations.CreepAndShrinkage;
using CI.Services.Prestress;
using CI.StandardLoading;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Prestress;
using GALVENO.StructModel.Structure;
using CI.StructModelExtensions;
using CrossSection.PersistentObjects;

namespace AnalysisModelCreator
{
    using Point = CI.Geometry3D.IPoint3D;
    using CI.BasicTypes;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows;

    /// <summary>
    /// Class StructuralAnalysisDispatch.
    /// </summary>
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Builds the nodal forces, nodal moments and prestress initial strains for one solver
        /// subcase from the combination rule in am.CombiDescription. Every ForceInNode,
        /// MomentInNode and tendon-point strain is tagged with subcaseId, and results are
        /// appended to solverLoadCase, so calling twice for the same subcase duplicates loads.
        /// subcaseCoeffs returns (load factor, prestress factor) for one combination item; either
        /// may be zero to switch that part off.
        /// </summary>
        private static void GenerateSolverLoadCase2(Ltb.AnalysisModelInfo am, AnalysisModelK2 analysisModel, SolverLoadCase solverLoadCase, int subcaseId, double dynamicFactor, IList<IMember1D> members, IDictionary<Point, Ltb.AxisPosition> mapAxisPoint, IDictionary<Point, int> mapNodes, bool rotate, IDictionary<ITendon, IList<Tuple<Ltb.TendonPoint, Ltb.TendonPoint>>> allTendonPoints, IList<Tuple<ITendon, ITendonResult>> allTendons, double rotateLoad, Vector3D rotationAxis, IDictionary<Point, int> currMapNodes, IDictionary<int, IList<int>> currMapDependentNodes, IDictionary<int, Tuple<Vector3D, double>> currInitialDeformation, IDictionary<Ltb.RbeKey, int> currMapRbeLoadNodes, Func<CombiCoefficient, int, double, Tuple<double, double>> subcaseCoeffs)
        {
            // Items are handled one at a time, and each item appends its own entries. When two
            // items refer to the same node, the solver receives separate entries for that node
            // rather than one summed entry.
            foreach (CombiCoefficient item in am.CombiDescription.CombiRule)
            {
                ILoadCase lc = item.Lc;

                // Items with a zero combination coefficient are skipped before subcaseCoeffs is
                // called, so the callback never sees them.
                if (item.LcCoeff.IsZero())
                    continue;
                // dynamicFactor is used only here, handed to the callback. Item1 scales the
                // applied loads and Item2 scales the prestress strains.
                var sub = subcaseCoeffs(item, subcaseId, dynamicFactor);
                var pw = sub.Item1;
                var ps = sub.Item2;

                // The item is skipped only when both factors are zero. With pw zero and ps
                // nonzero, the loads are skipped but the tendon strains below are still produced.
                if (pw.IsZero() && ps.IsZero())
                    continue;

                // These lists collect (node id, impulse) pairs for this item only. They are turned
                // into solver records after the load-type branches.
                IList<Tuple<int, LoadImpulse>> listForces = new List<Tuple<int, LoadImpulse>>();
                IList<Tuple<int, LoadImpulse>> listMoment = new List<Tuple<int, LoadImpulse>>();

                // Only self-weight is generated for G and Q cases; any point or line loads they
                // hold are not read here. Load case types other than these four produce no forces
                // or moments, only prestress.
                if (lc.Type == LoadCaseSubType.STATIC_LOAD_G || lc.Type == LoadCaseSubType.STATIC_LOAD_Q)
                {
                    if (!pw.IsZero())
                    {
                        // The weight map is computed once for phase 1 and scaled by pw here,
                        // so Item1 and Item2 are the mass shares from the element ending and the
                        // element beginning at this node. 9.81 converts mass to weight and the
                        // minus sign makes gravity act along negative global Z.
                        var weights = CalculateAxisPointWeight(members, mapAxisPoint, mapNodes, 1);

                        // The map is recomputed for every combination item that reaches this
                        // branch. Each entry's key is a node id and its value is a pair of shares
                        // used both for the force and for the eccentricity moment.
                        foreach (var w in weights)
                        {
                            // For example, shares of 100 and 50 with pw = 1.35 give Z = -(150) *
                            // 1.35 * 9.81 = -1986.525.
                            LoadImpulse load = new LoadImpulse()
                            {
                                Z = -(w.Value.Item1 + w.Value.Item2) * pw * 9.81
                            };

                            // The frame sits at the node's position with global axes and is
                            // rotated by rotateLoad about rotationAxis. Transforming the vertical
                            // force through it tilts the force by that angle.
                            if (rotate)
                            {
                                Matrix44 matrix44 = new Matrix44(analysisModel.MapedNodes[w.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
                                matrix44.Rotate(rotateLoad, rotationAxis);
                                Vector3D vec = new Vector3D(load.X, load.Y, load.Z);
                                vec = matrix44.TransformToGCS(vec);
                                load.X = vec.DirectionX;
                                load.Y = vec.DirectionY;
                                load.Z = vec.DirectionZ;
                            }

                            // Nodes whose force has zero magnitude add no force entry, but they
                            // still go on to the moment calculation below.
                            if (!load.Magnitude.IsZero())
                            {
                                listForces.Add(Tuple.Create(w.Key, load));
                            }

                            // Both moment parts start as zero vectors, so a node missing an ending
                            // or beginning element contributes only the other part.
                            Vector3D move1 = new Vector3D();
                            Vector3D move2 = new Vector3D();
                            {
                                // Only the first element ending at the node is used. Its end
                                // eccentricity combined with a downward vector of the Item1 share
                                // gives the offset moment from that side.
                                IFemElement1D femElement1D = analysisModel.FemElements1D.FirstOrDefault(it => it.IdEndNode == w.Key);
                                if (femElement1D != null && !w.Value.Item1.IsZero())
                                {
                                    Vector3D vecMove1 = new Vector3D(0, 0, -w.Value.Item1);
                                    move1 = femElement1D.EccentricityEnd * vecMove1;
                                }
                                // The same lookup is repeated for elements beginning at the node,
                                // pairing the begin eccentricity with the Item2 share.
                                femElement1D = analysisModel.FemElements1D.FirstOrDefault(it => it.IdBeginNode == w.Key);
                                if (femElement1D != null && !w.Value.Item2.IsZero())
                                {
                                    Vector3D vecMove2 = new Vector3D(0, 0, -w.Value.Item2);
                                    move2 = femElement1D.EccentricityBegin * vecMove2;
                                }
                            }

                            // The two parts are summed before scaling. A node where both
                            // eccentricity parts cancel gets no moment entry.
                            Vector3D move = move1 + move2;
                            if (!move.Magnitude.IsZero())
                            {
                                // The moment is scaled by pw like the force, and the rotation
                                // applied to the force is not applied to this moment.
                                move = move * pw * 9.81;

                                LoadImpulse loadMoment = new LoadImpulse()
                                {
                                    X = move.DirectionX,
                                    Y = move.DirectionY,
                                    Z = move.DirectionZ
                                };
                                listMoment.Add(Tuple.Create(w.Key, loadMoment));
                            }
                        }
                    }
                }
                else if (lc.Type == LoadCaseSubType.DESIGN_SERVICE || lc.Type == LoadCaseSubType.NONLIN)
                {
                    // All three load groups below are scaled by pw. When pw is zero the whole
                    // group is skipped, even if prestress follows.
                    if (!pw.IsZero())
                    {
                        //Load.P_LOADS
                        foreach (IPointLoadOnLine pl in lc.PointLoadsOnLine)
                        {
                            // The point load is located on its polyline by relative position, and
                            // its Ey and Ez offsets are handed to the weighting call as an
                            // eccentricity.
                            Point point = GeomOperation.GetPointOnPolyLine(pl.GeometryPolyLine, pl.RelativePosition);
                            Vector3D forces = new Vector3D(pl.Fx, pl.Fy, pl.Fz);
                            Vector3D moments = new Vector3D(pl.Mx, pl.My, pl.Mz);
                            // Loads given in local axes are turned into global axes with the
                            // polyline's frame at the load position. Global-axis loads pass
                            // through unchanged.
                            if (pl.Direction == LoadDirection.LD_LCS)
                            {
                                Matrix44 matrix = GeomOperation.GetLCSMatrix(pl.GeometryPolyLine, pl.RelativePosition);
                                forces = matrix.TransformToGCS(forces);
                                moments = matrix.TransformToGCS(moments);
                            }

                            // Scaling happens before the split, so every node share already
                            // includes the load factor.
                            forces *= pw;
                            moments *= pw;

                            // The result maps each node id to a ratio and an eccentricity vector.
                            // Each node receives the scaled force times its ratio.
                            var points_RatioForce = CalculatePointLoadWeight(point, new Vector(pl.Ey, pl.Ez), mapAxisPoint, mapNodes);

                            foreach (KeyValuePair<int, Tuple<double, Vector3D>> item2 in points_RatioForce)
                            {
                                //modify node to be dependent
                                Ltb.RbeKey rbeKey = new Ltb.RbeKey() { NodeId = item2.Key, Ecc = item2.Value.Item2 };
                                // The node id and eccentricity together form the key, and the
                                // returned id is the node that actually carries this share of the
                                // load.
                                int currNode = GetLoadNodeIdRbe(analysisModel, rbeKey, currMapDependentNodes, currMapNodes, currMapRbeLoadNodes); 

                                // For example, ratios 0.25 and 0.75 with Fz = -10 and pw = 1.5
                                // give -3.75 and -11.25 at the two nodes.
                                Vector3D force = forces * item2.Value.Item1;
                                Vector3D moment = moments * item2.Value.Item1;

                                // The rotation frame is placed at the original node from the
                                // weighting map, not at the load node returned above. Both the
                                // force and the moment are rotated here.
                                if (rotate)
                                {
                                    Matrix44 matrix44 = new Matrix44(analysisModel.MapedNodes[item2.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
                                    matrix44.Rotate(rotateLoad, rotationAxis);
                                    force = matrix44.TransformToGCS(force);
                                    moment = matrix44.TransformToGCS(moment);
                                }

                                // Force and moment are filtered separately, so a pure moment load
                                // adds only a moment entry.
                                if (!force.Magnitude.IsZero())
                                {
                                    listForces.Add(Tuple.Create(currNode, new LoadImpulse(force.DirectionX, force.DirectionY, force.DirectionZ)));
                                }
                                if (!moment.Magnitude.IsZero())
                                {
                                    listMoment.Add(Tuple.Create(currNode, new LoadImpulse(moment.DirectionX, moment.DirectionY, moment.DirectionZ)));
                                }
                            }
                        }

                        //Load.P2_LOADS
                        foreach (ILoadInPoint loadInPoint in lc.LoadsInPoint)
                        {
                            IPointOnLine pol = loadInPoint.Geometry as IPointOnLine;
                            // A null member is allowed here. It only disables the local-to-global
                            // transform below, leaving the components as given.
                            IMember1D member = GetElementsOnSegment(pol.PolyLine, members);
                            Point point = GetPointOnPolyLine(pol.PolyLine, pol.RelativePositionFromStart, null);

                            Vector3D forces = new Vector3D(loadInPoint.Fx, loadInPoint.Fy, loadInPoint.Fz);
                            Vector3D moments = new Vector3D(loadInPoint.Mx, loadInPoint.My, loadInPoint.Mz);
                            // The member's frame at the relative position is used, rather than the
                            // polyline frame used for the first group of point loads.
                            if (loadInPoint.Direction == LoadDirection.LD_LCS && member != null)
                            {
                                var lcsMatrix = member.GetLcsOnPosition(pol.RelativePositionFromStart);
                                forces = lcsMatrix.TransformToGCS(forces);
                                moments = lcsMatrix.TransformToGCS(moments);
                            }

                            forces *= pw;
                            moments *= pw;

                            // A zero eccentricity is passed, so these loads are split by position
                            // along the axis only.
                            var points_RatioForce = CalculatePointLoadWeight(point, new Vector(), mapAxisPoint, mapNodes);

                            foreach (KeyValuePair<int, Tuple<double, Vector3D>> item2 in points_RatioForce)
                            {
                                //modify node to be dependent
                                Ltb.RbeKey rbeKey = new Ltb.RbeKey() { NodeId = item2.Key, Ecc = item2.Value.Item2 };
                                int currNode = GetLoadNodeIdRbe(analysisModel, rbeKey, currMapDependentNodes, currMapNodes, currMapRbeLoadNodes); 

                                Vector3D force = forces * item2.Value.Item1;
                                Vector3D moment = moments * item2.Value.Item1;

                                if (rotate)
                                {
                                    Matrix44 matrix44 = new Matrix44(analysisModel.MapedNodes[item2.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
                                    matrix44.Rotate(rotateLoad, rotationAxis);
                                    force = matrix44.TransformToGCS(force);
                                    moment = matrix44.TransformToGCS(moment);
                                }

                                if (!force.Magnitude.IsZero())
                                {
                                    listForces.Add(Tuple.Create(currNode, new LoadImpulse(force.DirectionX, force.DirectionY, force.DirectionZ)));
                                }
                                if (!moment.Magnitude.IsZero())
                                {
                                    listMoment.Add(Tuple.Create(currNode, new LoadImpulse(moment.DirectionX, moment.DirectionY, moment.DirectionZ)));
                                }
                            }
                        }

                        //Load.L_LOADS
                        foreach (ILoadOnLine pol in lc.LoadsOnLine)
                        {
                            // Each line load is reduced to node ids, each mapped to a list of
                            // (impulse, eccentricity) pairs. A node can carry several pairs, and
                            // each pair may resolve to its own load node.
                            var line_posForce = CalculateLineLoadWeight(pol, members, mapAxisPoint, mapNodes);

                            foreach (KeyValuePair<int, IList<Tuple<LoadImpulse, Vector3D>>> item2 in line_posForce)
                            {
                                foreach (var item4 in item2.Value)
                                {
                                    //modify node to be dependent
                                    Ltb.RbeKey rbeKey = new Ltb.RbeKey() { NodeId = item2.Key, Ecc = item4.Item2 };
                                    int currNode = GetLoadNodeIdRbe(analysisModel, rbeKey, currMapDependentNodes, currMapNodes, currMapRbeLoadNodes); 

                                    // Line loads are scaled by pw, like the point loads above.
                                    LoadImpulse impulse = item4.Item1 * pw;
                                    // Only the impulse vector is rotated. Whether it then counts
                                    // as a force or a moment is decided after rotation.
                                    if (rotate)
                                    {
                                        Matrix44 matrix44 = new Matrix44(analysisModel.MapedNodes[item2.Key], new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
                                        matrix44.Rotate(rotateLoad, rotationAxis);

                                        Vector3D vec = new Vector3D(impulse.X, impulse.Y, impulse.Z);
                                        vec = matrix44.TransformToGCS(vec);
                                        impulse = new LoadImpulse(vec.DirectionX, vec.DirectionY, vec.DirectionZ);
                                    }

                                    // Zero impulses are dropped. Line loads whose type is neither
                                    // force nor moment are dropped as well.
                                    if (!impulse.IsZero())
                                    {
                                        if (pol.Type == LoadType.LT_FORCE)
                                        {
                                            listForces.Add(Tuple.Create(currNode, impulse));
                                        }
                                        else if (pol.Type == LoadType.LT_MOMENT)
                                        {
                                            listMoment.Add(Tuple.Create(currNode, impulse));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // set nodal forces
                foreach (Tuple<int, LoadImpulse> f in listForces)
                {
                    // The Tuple carries the target node in Item1 and the global components in
                    // Item2.
                    ForceInNode forceInNode = new ForceInNode();
                    forceInNode.ForceX = f.Item2.X;
                    forceInNode.ForceY = f.Item2.Y;
                    forceInNode.ForceZ = f.Item2.Z;
                    forceInNode.IdNode = f.Item1;
                    forceInNode.ID = subcaseId; // this means loadcase
                    solverLoadCase.ForcesInNode.Add(forceInNode);
                }

                // set nodal moments
                foreach (Tuple<int, LoadImpulse> m in listMoment)
                {
                    MomentInNode momentInNode = new MomentInNode();
                    momentInNode.MomentX = m.Item2.X;
                    momentInNode.MomentY = m.Item2.Y;
                    momentInNode.MomentZ = m.Item2.Z;
                    momentInNode.IdNode = m.Item1;
                    momentInNode.ID = subcaseId; // this means loadcase
                    solverLoadCase.MomentsInNode.Add(momentInNode);
                }

                // Prestress runs for any load case type once ps is nonzero, independently of the
                // branch that built forces above.
                if (!ps.IsZero())
                {
                    // Tendons are matched to the item by reference equality with its load case
                    // object.
                    var tendonsInLc = allTendons.Where(t => t.Item1.LoadCase == lc).ToList(); // get tendons in load case

                    foreach (var tendon in tendonsInLc)
                    {
                        // Each entry pairs two tendon points, either of which may be null. A
                        // missing key in allTendonPoints or mapNodes throws rather than being
                        // skipped.
                        var tendonPoints = allTendonPoints[tendon.Item1];
                        bool isUnbonded = !(tendon is IBondedTendon);

                        foreach (var tenPair in tendonPoints)
                        {
                            // Both nodes start at -1. The second point is compared against the
                            // first point's node, so it only gets a strain when it maps to a
                            // different node.
                            int currNode1 = -1;
                            int currNode2 = -1;
                            if (tenPair.Item1 != null)
                            {
                                // The tendon point is turned into an analysis node id through
                                // mapNodes, which is keyed by point.
                                currNode1 = mapNodes[tenPair.Item1.TenPoint.Point];

                                // set 'all' losses - for external cable, it can more contributions from deviations
                                IShortTermLosses[] losses = tendon.Item2.GetLossesByTendonPosition(tenPair.Item1.TenPoint.Position, 0.001);
                                // Null or empty loss arrays produce no strain. While currNode2 is
                                // still -1, the inequality only excludes a first node that is
                                // itself -1.
                                if (losses != null && losses.Length > 0 && currNode1 != currNode2)
                                {
                                    InitialStrainNode initialStrainNode1 = new InitialStrainNode();
                                    initialStrainNode1.ID = subcaseId; // this means loadcase
                                    initialStrainNode1.NodeId = currNode1;
                                    // With several losses at the same position, the strain is the
                                    // average of their negated transfer strains times ps. For
                                    // example, 0.004 and 0.006 with ps = 1 give (-0.010) / 2 =
                                    // -0.005.
                                    if (losses.Length > 1)
                                    {
                                        initialStrainNode1.Value = 0;
                                        foreach (var loss in losses)
                                        {
                                            if (isUnbonded)
                                            {
                                                initialStrainNode1.Value -= (loss.EpsilonTransfer * ps);
                                            }
                                            else
                                            {
                                                initialStrainNode1.Value -= (loss.EpsilonTransfer * ps);
                                            }
                                        }
                                        // Dividing by the count turns the accumulated sum into a
                                        // mean, so the number of contributions does not scale the
                                        // strain.
                                        initialStrainNode1.Value = initialStrainNode1.Value / losses.Length;
                                    }
                                    else
                                    {
                                        if (isUnbonded)
                                        {
                                            initialStrainNode1.Value = -losses[0].EpsilonTransfer * ps;
                                        }
                                        else
                                        {
                                            initialStrainNode1.Value = -losses[0].EpsilonTransfer * ps;
                                        }
                                    }

                                    // Zero strains are not added, so points without transfer
                                    // strain leave no record.
                                    if (!initialStrainNode1.Value.IsZero())
                                    {
                                        solverLoadCase.InitialStrain.Add(initialStrainNode1);
                                    }
                                }
                            }
                            // This second point is handled like the first, except for the node
                            // comparison above.
                            if (tenPair.Item2 != null)
                            {
                                currNode2 = mapNodes[tenPair.Item2.TenPoint.Point];
                                IShortTermLosses[] losses = tendon.Item2.GetLossesByTendonPosition(tenPair.Item2.TenPoint.Position, 0.001);

                                // Here currNode1 holds the first point's node, or -1 if that point
                                // was null. Matching nodes suppress this strain so the same node
                                // is not loaded twice from one pair.
                                if (losses != null && losses.Length > 0 && currNode1 != currNode2)
                                {
                                    InitialStrainNode initialStrainNode1 = new InitialStrainNode();
                                    // This strain is tagged with subcaseId, like the first
                                    // point's strain.
                                    initialStrainNode1.ID = subcaseId;// this means loadcase
                                    initialStrainNode1.NodeId = currNode2;
                                    // The same averaging applies as for the first point: negated
                                    // transfer strains times ps, divided by the number of losses.
                                    if (losses.Length > 1)
                                    {
                                        initialStrainNode1.Value = 0;
                                        foreach (var loss in losses)
                                        {
                                            if (isUnbonded)
                                            {
                                                initialStrainNode1.Value -= (loss.EpsilonTransfer * ps);
                                            }
                                            else
                                            {
                                                initialStrainNode1.Value -= (loss.EpsilonTransfer * ps);
                                            }
                                        }
                                        initialStrainNode1.Value = initialStrainNode1.Value / losses.Length;
                                    }
                                    else
                                    {
                                        if (isUnbonded)
                                        {
                                            initialStrainNode1.Value = -losses[0].EpsilonTransfer * ps;
                                        }
                                        else
                                        {
                                            initialStrainNode1.Value = -losses[0].EpsilonTransfer * ps;
                                        }
                                    }

                                    // As with the first point, a zero averaged strain adds no
                                    // record.
                                    if (!initialStrainNode1.Value.IsZero())
                                    {
                                        solverLoadCase.InitialStrain.Add(initialStrainNode1);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
