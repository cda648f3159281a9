/*
 * Turns a beam's support internal forces, point loads and line loads into design-region data. It
 * writes internal-force records into detailData.Forces and load impulses into
 * detailData.LoadImpulses, and lists each id in the calc case as well.
 * AddSupportForcesAndPointLoads and AddLineLoads are the entry points. They map positions onto the
 * region member with GetPositionOnDRMember and pass each item to AddForce, AddPointLoad,
 * AddAxialPointLoad, AddLineLoad or AddAxialLineLoad. All of these share the ref counter
 * impulseId, which is incremented before each new record, so ids follow creation order. Member
 * trim state, read by decoding Member1D geometry through LibDataFactory, decides whether support
 * forces are added and from which end of an edge loads are measured.
 */
using GALVENO;
using GALVENO.Common;
using DRDModeler;
using DRDModeler.DRDPlugIn;
using DRDModeler.Data;
using SyneLin.Common;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Data;
using SyneLin.WsLib;
using SyneLin.WsLib.PlugIn;
using PrideZa.IoC;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Unity;

namespace SyneLin.Wizard
{
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
    {
        /// <summary>
        /// Adds support internal forces only when some member is trimmed, then adds point loads.
        /// With listed supports, each support collects the internal forces within 0.0001 of its
        /// position: two or more become a Front and Back pair taken from the first and last, and a
        /// single one is placed by its index among all forces. Without listed supports, one force
        /// is taken as the support. Each support that gets forces has its position kept in
        /// addedSupports, which the point-load check reads.
        /// </summary>
        void AddSupportForcesAndPointLoads(Dictionary<int, InternalForcesData> internalForces, List<PointLoadData> pointLoads, List<int> forceMembers, IIdeaContainer container,
            MainDataContract mainData, MainData detailData, DRegionConversion frameDataDetail, CalcCaseData calcCaseData, ref int impulseId, List<DRDWizard.SupportPosition> supportPositionsOnBeam)
        {
            bool isTrimmed = IsTrimmed(container, detailData);

            List<double> addedSupports = new List<double>();
            if (isTrimmed)
            {
                if (supportPositionsOnBeam != null && supportPositionsOnBeam.Any())
                {
                    foreach (var supportData in supportPositionsOnBeam)
                    {
                        var supportId = supportData.Id;
                        var supportPosition = supportData.Position;

                        // Sorting by AbsPosition puts the left side first; forces on both sides of
                        // a support share its position, so first and last give the left and right
                        // values.
                        var forces = internalForces.Values.Where(c => c.AbsPosition.IsEqual(supportPosition, 0.0001)).OrderBy(c => c.AbsPosition);
                        if (forces != null)
                        {
                            //add internal forces

                            if (forces.Count() > 1)
                            {
                                //internal forces on member boundaries: front and back - left and right support
                                var leftForce = forces.FirstOrDefault();
                                var rightForce = forces.LastOrDefault();
                                //left support
                                if (leftForce != null && rightForce != null)
                                {
                                    // Support forces are mapped onto the region member with the
                                    // last argument false, while the loads below pass true.
                                    double leftSupportPositionOnFrameElem = GetPositionOnDRMember(leftForce.AbsPosition, leftForce.BeamId, forceMembers, container, detailData, frameDataDetail, false);

                                    AddForce(leftForce, supportId, leftSupportPositionOnFrameElem, InternalForcesPosType.Front, detailData, calcCaseData, ref impulseId);

                                    //right support
                                    double rightSupportPositionOnFrameElem = GetPositionOnDRMember(rightForce.AbsPosition, rightForce.BeamId, forceMembers, container, detailData, frameDataDetail, false);

                                    AddForce(rightForce, supportId, rightSupportPositionOnFrameElem, InternalForcesPosType.Back, detailData, calcCaseData, ref impulseId);

                                    addedSupports.Add(supportPosition);
                                }
                            }
                            else if (forces.Count() == 1)
                            {
                                var force = forces.FirstOrDefault();
                                if (force != null)
                                {
                                    double supportPositionOnFrameElem = GetPositionOnDRMember(force.AbsPosition, force.BeamId, forceMembers, container, detailData, frameDataDetail, false);

                                    // The index counts all forces in the dictionary's enumeration
                                    // order, not just those at this support, so 0 and the last
                                    // index mean the support sits at the first or last force of
                                    // the beam.
                                    var indexOfForce = internalForces.Values.ToList().IndexOf(force);
                                    if (indexOfForce == 0)
                                    {
                                        // A flagged left boundary gets an extra Front record that
                                        // carries only position and beam id, so its force
                                        // components keep their defaults, before the real force is
                                        // added as Back.
                                        if ((supportData.PositionType & DRDWizard.TypeSupportPosition.BoundariesMemberLeft) == DRDWizard.TypeSupportPosition.BoundariesMemberLeft)
                                        {
                                            //add force before support
                                            InternalForcesData forceAftereSupport = new()
                                            {
                                                AbsPosition = force.AbsPosition,
                                                BeamId = force.BeamId,
                                            };
                                            AddForce(forceAftereSupport, supportId, supportPositionOnFrameElem, InternalForcesPosType.Front, detailData, calcCaseData, ref impulseId);
                                        }
                                        //add force in support - support on the member  begin position
                                        AddForce(force, supportId, supportPositionOnFrameElem, InternalForcesPosType.Back, detailData, calcCaseData, ref impulseId);
                                    }
                                    else if (indexOfForce == internalForces.Values.Count - 1)
                                    {
                                        //add force in support - support on the member  end position
                                        AddForce(force, supportId, supportPositionOnFrameElem, InternalForcesPosType.Front, detailData, calcCaseData, ref impulseId);
                                        // Mirror of the first-force case: the real force is Front,
                                        // and when the right-boundary flag is set a record with
                                        // default components closes it as Back.
                                        if ((supportData.PositionType & DRDWizard.TypeSupportPosition.BoundariesMemberRight) == DRDWizard.TypeSupportPosition.BoundariesMemberRight)
                                        {
                                            //add force after support
                                            InternalForcesData forceBeforeSupport = new()
                                            {
                                                AbsPosition = force.AbsPosition,
                                                BeamId = force.BeamId,
                                            };
                                            AddForce(forceBeforeSupport, supportId, supportPositionOnFrameElem, InternalForcesPosType.Back, detailData, calcCaseData, ref impulseId);
                                        }
                                    }
                                    else
                                    {
                                        // A single force lying strictly between the first and last
                                        // is stored as Inner.
                                        AddForce(force, supportId, supportPositionOnFrameElem, InternalForcesPosType.Inner, detailData, calcCaseData, ref impulseId);
                                    }
                                    addedSupports.Add(supportPosition);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // add a force as a support
                    int forceIndex = Math.Min(1, internalForces.Count - 1);
                    // Math.Min(1, Count - 1) picks the second force when there are two or more,
                    // the only one when there is one, and -1 when the dictionary is empty, where
                    // ElementAtOrDefault yields null and nothing is added. Example: three forces
                    // give index 1.
                    var forceFirst = internalForces.Values.ElementAtOrDefault(forceIndex);
                    if (forceFirst != null)
                    {
                        double supportPositionOnFrameElem = GetPositionOnDRMember(forceFirst.AbsPosition, forceFirst.BeamId, forceMembers, container, detailData, frameDataDetail, false);

                        var force = internalForces.Values.ElementAtOrDefault(forceIndex);
                        if (force != null)
                        {
                            // A supportId of -1 marks a force that is not tied to any listed
                            // support.
                            AddForce(force, -1, supportPositionOnFrameElem, InternalForcesPosType.Inner, detailData, calcCaseData, ref impulseId);
                        }
                    }
                }
            }

            // Support forces are added before this return, so a null or empty load list still
            // leaves them in place.
            if (pointLoads == null || !pointLoads.Any())
            {
                return;
            }

            List<PointLoadData> usedLoads = new List<PointLoadData>();
            for (int i = 0; i < pointLoads.Count; i++)
            {
                // Loads within 0.0001 of a support are skipped only when no member is trimmed;
                // when one is, they go on to IsPointLoadValid along with the supports added above.
                var load = pointLoads.ElementAtOrDefault(i);

                //skip loads at support positions
                if (load == null || (supportPositionsOnBeam != null && supportPositionsOnBeam.Any(j => j.Position.IsEqual(load.Position, 0.0001)) && !isTrimmed))
                {
                    continue;
                }

                // Loads already folded into an earlier sum are in usedLoads, so each group of
                // coinciding loads is emitted once.
                if (load == null || usedLoads.Contains(load))
                {
                    continue;
                }

                // The check receives addedSupports, so its result can depend on which supports got
                // forces above.
                if (!IsPointLoadValid(load, addedSupports, forceMembers, container, detailData, frameDataDetail))
                {
                    continue;
                }

                //puntual forces have the same position are summed
                InternalForce totalForce = new();
                // Grouping uses the same member and the tighter 1E-06 tolerance. Example: loads of
                // Qz 10 and 5 on member 3 at 2.0 and 2.0000005 sum to Qz 15, giving at most one
                // axial and one transverse impulse.
                var loadsList = pointLoads.Where(c => c.Member == load.Member && c.Position.IsEqual(load.Position, 1E-06));
                loadsList.ForEach(c => totalForce.AddAssign(c.Force));

                // The axial load takes the beam position unconverted, while the transverse load
                // below uses the position mapped onto the region member.
                AddAxialPointLoad(totalForce, load.Member, load.Position, container, detailData, calcCaseData, ref impulseId);

                double loadPositionOnFrameElement = GetPositionOnDRMember(load.Position, load.Member, forceMembers, container, detailData, frameDataDetail, true);
                AddPointLoad(totalForce, load.Member, loadPositionOnFrameElement, container, detailData, calcCaseData, ref impulseId);

                //add to list of used point loads
                usedLoads.AddRange(loadsList);
            }
        }

        /// <summary>
        /// Decodes every Member1D command in the geometry and returns true if any has a trim other
        /// than NoTrim. The loop keeps going after a match, so geometry order does not matter; with
        /// no Member1D entries the result is false.
        /// </summary>
        private static bool IsTrimmed(IIdeaContainer container, MainData detailData)
        {
            bool isTrimmed = false;
            foreach (var geomData in detailData.Geometry.Values)
            {
                // add member1Ds
                if (geomData.CommandId == DRDesignCmdTypes.CreateMember1DCommandGuid)
                {
                    var providerMember = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreateMember1DCommandGuid).ToDRD(geomData.Data, null) as Member1DData;
                    if (providerMember != null && providerMember.TrimMember != TrimMemberType.NoTrim)
                    {
                        isTrimmed = true;
                    }
                }
            }

            return isTrimmed;
        }

        /// <summary>
        /// Merges adjacent line loads on a member, then emits an axial and a transverse line load
        /// for each. The merge changes the passed LineLoadData objects and removes merged items
        /// from the caller's list.
        /// </summary>
        void AddLineLoads(List<LineLoadData> lineLoads, List<int> forceMembers, IIdeaContainer container,
            MainData detailData, DRegionConversion frameDataDetail, CalcCaseData calcCaseData, ref int impulseId)
        {
            if (lineLoads == null || !lineLoads.Any())
            {
                return;
            }

            //sum line loads on the same member and same line
            for (int i = 0; i < lineLoads.Count; i++)
            {
                var load = lineLoads.ElementAtOrDefault(i);
                if (load == null)
                {
                    continue;
                }
                // A partner starts where this load ends, within 0.0001, and has N and Qz within
                // 100 of this load's values.
                var loadOther = lineLoads.FirstOrDefault(c => c.Member == load.Member && c.StartPosition.IsEqual(load.EndPosition, 0.0001) &&
                    c.Force.N.IsEqual(load.Force.N, 100) && c.Force.Qz.IsEqual(load.Force.Qz, 100));
                if (loadOther != null)
                {
                    double delta1 = load.EndPosition - load.StartPosition;
                    double delta2 = loadOther.EndPosition - loadOther.StartPosition;
                    // Forces are averaged by segment length. Example: a load from 0 to 2 with Qz
                    // 1000 and one from 2 to 5 with Qz 1050 give (2000 + 3150) / 5 = 1030 over 0
                    // to 5.
                    load.Force = (load.Force * delta1 + loadOther.Force * delta2).Multiply(1 / (delta1 + delta2));
                    load.EndPosition = loadOther.EndPosition;
                    lineLoads.Remove(loadOther);
                    // Setting i to -1 restarts the scan at the first load after the loop
                    // increment, since removal shifts indices and the extended load may now join
                    // another segment.
                    i = -1;
                }
            }

            for (int i = 0; i < lineLoads.Count; i++)
            {
                var lineLoad = lineLoads.ElementAt(i);
                if (lineLoad == null)
                {
                    continue;
                }

                //detect full length of member
                TypeEdgePosition typeEdgePosition = TypeEdgePosition.Partial;
                EdgeOrientationType edgeOrientationType = EdgeOrientationType.Begin;

                var geomId = detailData.Geometry.FirstOrDefault(g => g.Value.Id == lineLoad.Member);
                // The member is found by geometry id; its trim mode chooses whether edge positions
                // count from the begin or the end.
                var member = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreateMember1DCommandGuid).ToDRD(geomId.Value.Data, null) as Member1DData;
                if (member.TrimMember == TrimMemberType.TrimEnd)
                {
                    edgeOrientationType = EdgeOrientationType.End;
                }
                // Edge type follows list index, not position: the last load, or the first when the
                // member is trimmed at its end, is EdgeOriented. A single load is both first and
                // last.
                if ((i == 0 && edgeOrientationType == EdgeOrientationType.End) || i == lineLoads.Count - 1)
                {
                    typeEdgePosition = TypeEdgePosition.EdgeOriented;
                }
                // A load spanning at least the member length, within 0.00001, is FullLength, which
                // overrides EdgeOriented.
                if (Math.Abs(lineLoad.EndPosition - lineLoad.StartPosition).IsGreaterOrEqual(member.Length, 0.00001))
                {
                    typeEdgePosition = TypeEdgePosition.FullLength;
                }

                // As with point loads, the axial part uses the raw start and end, and the
                // transverse part the converted ones.
                AddAxialLineLoad(lineLoad.Force, lineLoad.Member, lineLoad.StartPosition, lineLoad.EndPosition, container, detailData, calcCaseData, ref impulseId);

                double startPositionOnFrameElem = GetPositionOnDRMember(lineLoad.StartPosition, lineLoad.Member, forceMembers, container, detailData, frameDataDetail, true);
                double endPositionOnFrameElem = GetPositionOnDRMember(lineLoad.EndPosition, lineLoad.Member, forceMembers, container, detailData, frameDataDetail, true);

                AddLineLoad(lineLoad.Force, lineLoad.Member, startPositionOnFrameElem, endPositionOnFrameElem, 
                    typeEdgePosition, edgeOrientationType, container, detailData, calcCaseData, ref impulseId);
            }
        }

        /// <summary>
        /// Copies the six components of force into a new record at the converted position, tied to
        /// supportId, and stores it under the next impulseId in both the detail forces and the calc
        /// case.
        /// </summary>
        void AddForce(InternalForcesData force, int supportId, double position, SyneLin.DRDesign.InternalForcesPosType type,
            MainData detailData, CalcCaseData calcCaseData, ref int impulseId)
        {
            var forceInternal = new InternalForcesData()
            {
                CommandId = DRDesignCmdTypes.CreateInternalForceCommandGuid,
                BeamId = force.BeamId,
                N = force.N,
                Vy = force.Vy,
                Vz = force.Vz,
                Mx = force.Mx,
                My = force.My,
                Mz = force.Mz,
                IsBegin = true,
                AbsPosition = position,
                PositionType = type,
                MasterComponentId = supportId
            };
            // Pre-increment leaves the caller's counter on the last id used. Dictionary.Add throws
            // on a repeated key, so the counter must start above every id already in Forces.
            forceInternal.Id = ++impulseId;
            detailData.Forces.Add(forceInternal.Id, forceInternal);
            calcCaseData.InternalForces.Add(forceInternal.Id);
        }

        /// <summary>
        /// Emits a transverse point load only when Qz is not zero within PointForceValuePrecision;
        /// the member's trim decides whether PositionOnEdge counts from the begin or end of its
        /// edge.
        /// </summary>
        void AddPointLoad(InternalForce force, int member, double position, IIdeaContainer container, MainData detailData, CalcCaseData calcCaseData, ref int impulseId)
        {
            EdgeOrientationType edgeOrientationType = EdgeOrientationType.Begin;
            var geomId = detailData.Geometry.FirstOrDefault(g => g.Value.Id == member);
            var member1d = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreateMember1DCommandGuid).ToDRD(geomId.Value.Data, null) as Member1DData;
            if (member1d.TrimMember == TrimMemberType.TrimEnd)
            {
                edgeOrientationType = EdgeOrientationType.End;
            }

            if (!force.Qz.IsZero(PointForceValuePrecision))
            {
                var createLoad = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreatePointLoadCommandGuid);
                var loadData = createLoad.GetDefaultDRDesignData() as SyneLin.DRDesign.Data.PointLoadData;

                // Set values
                if (loadData != null)
                {
                    loadData.OperationId = ++impulseId;
                    loadData.CalcCaseId = calcCaseData.Id;
                    // Rounding gives whole units; a Qz of -2500.4 becomes -2500.
                    loadData.ResultantForce = Math.Round(force.Qz, 0);
                    loadData.DirectionType = DirectionType.Local_Z;
                    loadData.TypePosition = TypeLinePosition.EdgePosition;

                    //it is always attached to a wall =member
                    loadData.MasterComponentPath = $"WallByOperationId({member})";
                    // The sign picks the loaded edge: zero or positive Qz goes to Left, negative
                    // to Right, so -2500.4 lands on the Right edge.
                    loadData.MasterEdge = force.Qz.IsGreaterOrEqual(0, 1E-10) ? (int) EdgeBeam.Left : (int) EdgeBeam.Right;
                    loadData.EdgeOrientation = edgeOrientationType;
                    loadData.PositionOnEdge = position;
                    loadData.Angle = GetMemberInclination(container, detailData, member);

                    // The filled default data are converted back into a command item, and AddData
                    // stores the impulse id in binary beside it.
                    var dataItem = createLoad.FromDRD(loadData, null);

                    dataItem.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam() { Value = impulseId });

                    // Add to data
                    LoadImpulseData impulse = new LoadImpulseData()
                    {
                        Id = impulseId,
                        Name = "PL" + impulseId.ToString(),
                        CommandId = DRDesignCmdTypes.CreatePointLoadCommandGuid,
                        Data = dataItem,
                    };

                    // The impulse is keyed by the same id as OperationId, so the command and its
                    // impulse stay matched.
                    detailData.LoadImpulses.Add(impulse.Id, impulse);
                    calcCaseData.LoadImpulses.Add(impulse.Id);
                }
            }
        }

        /// <summary>
        /// Emits the axial part of a point load when N is not zero within PointForceValuePrecision,
        /// placed by X along the member and by the eccentricity EccZ across it.
        /// </summary>
        void AddAxialPointLoad(InternalForce force, int member, double position, IIdeaContainer container, MainData detailData, CalcCaseData calcCaseData, ref int impulseId)
        {
            if (!force.N.IsZero(PointForceValuePrecision))
            {
                var createLoad = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreatePointLoadCommandGuid);
                var loadData = createLoad.GetDefaultDRDesignData() as SyneLin.DRDesign.Data.PointLoadData;

                // Set values
                if (loadData != null)
                {
                    loadData.OperationId = ++impulseId;
                    loadData.CalcCaseId = calcCaseData.Id;
                    // N is negated, so an N of 1200 gives a resultant of -1200.
                    loadData.ResultantForce = Math.Round(-force.N, 0);
                    loadData.DirectionType = DirectionType.Local_X;
                    loadData.TypePosition = TypeLinePosition.No_Position;
                    loadData.PositionX = position;
                    loadData.PositionY = force.EccZ;
                    loadData.Angle = GetMemberInclination(container, detailData, member);

                    var dataItem = createLoad.FromDRD(loadData, null);

                    dataItem.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam() { Value = impulseId });

                    // Add to data
                    LoadImpulseData impulse = new LoadImpulseData()
                    {
                        Id = impulseId,
                        Name = "PL" + impulseId.ToString(),
                        CommandId = DRDesignCmdTypes.CreatePointLoadCommandGuid,
                        Data = dataItem,
                    };

                    detailData.LoadImpulses.Add(impulse.Id, impulse);
                    calcCaseData.LoadImpulses.Add(impulse.Id);
                }
            }
        }

        /// <summary>
        /// Emits the transverse part of a line load when Qz is not zero within
        /// LineForceValuePrecision, on the Left edge for zero or positive Qz and on the Right edge
        /// otherwise.
        /// </summary>
        void AddLineLoad(InternalForce derivation, int member, double position0, double position1, TypeEdgePosition typeEdgePosition, EdgeOrientationType edgeOrientationType, 
            IIdeaContainer container, MainData detailData, CalcCaseData calcCaseData, ref int impulseId)
        {
            if (!derivation.Qz.IsZero(LineForceValuePrecision))
            {
                var createLoad = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreateLineLoadCommandGuid);
                var loadData = createLoad.GetDefaultDRDesignData() as SyneLin.DRDesign.Data.LineLoadData;
                // Set values
                if (loadData != null)
                {
                    loadData.OperationId = ++impulseId;
                    loadData.CalcCaseId = calcCaseData.Id;
                    // This resultant is a string, written with the invariant culture so its
                    // decimal format does not follow the user's locale.
                    loadData.ResultantForces = (Math.Round(derivation.Qz, 0)).ToString(CultureInfo.InvariantCulture);
                    loadData.DirectionType = DirectionType.Local_Z;
                    loadData.TypeLinePosition = TypeLinePosition.EdgePosition;

                    loadData.MasterComponentPath = string.Format("WallByOperationId({0})", member);
                    loadData.MasterEdge = derivation.Qz.IsGreaterOrEqual(0, 1E-10) ? (int)EdgeBeam.Left : (int)EdgeBeam.Right;

                    loadData.TypeEdgePosition = typeEdgePosition;
                    loadData.EdgePositionType = edgeOrientationType;
                    loadData.Angle = GetMemberInclination(container, detailData, member);
                    // The edge position is the start for Begin orientation and the end for End;
                    // the length is unsigned. Example: Begin from 0.5 to 2.0 gives 0.5 and 1.5.
                    if (edgeOrientationType == EdgeOrientationType.Begin)
                    {
                        loadData.PositionOnEdge = position0;
                    }
                    else if (edgeOrientationType == EdgeOrientationType.End)
                    {
                        loadData.PositionOnEdge = position1;
                    }
                    loadData.LengthOnEdge = Math.Abs(position1 - position0);

                    var dataItem = createLoad.FromDRD(loadData, null);

                    dataItem.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam() { Value = impulseId });

                    // Add to data
                    LoadImpulseData impulse = new LoadImpulseData()
                    {
                        Id = impulseId,
                        Name = "PL" + impulseId.ToString(),
                        CommandId = DRDesignCmdTypes.CreateLineLoadCommandGuid,
                        Data = dataItem,
                    };

                    detailData.LoadImpulses.Add(impulse.Id, impulse);
                    calcCaseData.LoadImpulses.Add(impulse.Id);
                }

            }
        }

        /// <summary>
        /// Emits the axial part of a line load as a line between two points rotated by the member
        /// inclination.
        /// </summary>
        void AddAxialLineLoad(InternalForce derivation, int member, double position0, double position1, IIdeaContainer container, MainData detailData, CalcCaseData calcCaseData, ref int impulseId)
        {
            // transverse force takes precedence
            if (!derivation.N.IsZero(LineForceValuePrecision) &&
                Math.Abs(derivation.N) > Math.Abs(derivation.Qz))
            {
                // Reached only when N is not negligible and |N| exceeds |Qz|; AddLineLoad still
                // adds the transverse part whenever Qz is not zero.
                var createLoad = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreateLineLoadCommandGuid);
                var loadData = createLoad.GetDefaultDRDesignData() as SyneLin.DRDesign.Data.LineLoadData;
                // Set values
                if (loadData != null)
                {
                    loadData.OperationId = ++impulseId;
                    loadData.CalcCaseId = calcCaseData.Id;
                    // N is negated, as for point loads, and written with the invariant culture.
                    loadData.ResultantForces = (Math.Round(-derivation.N, 0)).ToString(CultureInfo.InvariantCulture);
                    loadData.DirectionType = DirectionType.Local_X;
                    loadData.TypeLinePosition = TypeLinePosition.No_Position;
                    loadData.Angle = GetMemberInclination(container, detailData, member);

                    loadData.LineVertexesInputData = new Line2DInputData();
                    // Each point, the distance along the member with EccZ across it, is rotated by
                    // Angle, which Math.Cos and Math.Sin read as radians. Example: Angle 0 gives X
                    // = position and Z = EccZ; Angle π/2 gives X = -EccZ and Z = position.
                    loadData.LineVertexesInputData.LineBegPoint.DistanceX = position0 * Math.Cos(loadData.Angle) - derivation.EccZ * Math.Sin(loadData.Angle);
                    loadData.LineVertexesInputData.LineBegPoint.DistanceZ = position0 * Math.Sin(loadData.Angle) + derivation.EccZ * Math.Cos(loadData.Angle);
                    loadData.LineVertexesInputData.LineEndPoint.DistanceX = position1 * Math.Cos(loadData.Angle) - derivation.EccZ * Math.Sin(loadData.Angle);
                    loadData.LineVertexesInputData.LineEndPoint.DistanceZ = position1 * Math.Sin(loadData.Angle) + derivation.EccZ * Math.Cos(loadData.Angle);


                    var dataItem = createLoad.FromDRD(loadData, null);

                    dataItem.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam() { Value = impulseId });

                    // Add to data
                    LoadImpulseData impulse = new LoadImpulseData()
                    {
                        Id = impulseId,
                        Name = "PL" + impulseId.ToString(),
                        CommandId = DRDesignCmdTypes.CreateLineLoadCommandGuid,
                        Data = dataItem,
                    };

                    detailData.LoadImpulses.Add(impulse.Id, impulse);
                    calcCaseData.LoadImpulses.Add(impulse.Id);
                }
            }
        }
    }
}
