/*
 * Turns the connection points of a structural model into connection descriptors, first as light
 * descriptors that list which design members meet at each point, and later, on request, as
 * detailed descriptors that list the 1D elements touching the point. The first constructor builds
 * the light set from the model's containers and may change the model while doing so. It removes
 * connection points whose node cannot be resolved, and it drops connected members whose design
 * member is unusable. GetConnectionDescriptor looks up a light descriptor by connection point id
 * and passes it to CreateDetailedConDescriptor. That method uses GetConnectedElements1D,
 * GetNearestNode and GetEccentricNodePosition to find each member's elements at the node, along
 * the member, or at its nearest node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Resources;
using System.Windows;
using System.Windows.Media.Media3D;
using GALVENO; //for IsZero() of double
using GALVENO.Common;
using GALVENO.Common.CheckMember;
using GALVENO.Common.Tools;
using CI.DataModel;
using CI.Geometry3D;
using CI.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using SyneLin.BimToConnections.BC.Model;
using PrideZa.Diagnostics;
using StructuralModelTools;

namespace SyneLin.BimToConnections.Service;

public class ConDescriptorProviderSM : IConDescriptorProvider
{
    /// <summary>
    /// Light descriptors keyed by connection point id; it is filled only by the constructors and is
    /// read by GetConnectionDescriptor.
    /// </summary>
    private Dictionary<int, ConnectionDescriptor> lightElementDescriptorDict;
    private IContainerStorage ContStorage { get; set; }
    private IServiceInputParam serviceInputParam;
    /// <summary>
    /// Left null by the second constructor, so GetConnectedElements1D then looks up no check member
    /// and sets every MemberType to Generic.
    /// </summary>
    private IStructuralModel StructModel { get; set; }

    /// <summary>
    /// Builds the light descriptors from the model at once, so any pruning of connection points and
    /// connected members happens during construction.
    /// </summary>
    public ConDescriptorProviderSM(IServiceInputParam serviceInputParam)
    {
        this.serviceInputParam = serviceInputParam;

        StructModel = serviceInputParam.StructuralModel;
        ContStorage = serviceInputParam.StructuralModel.ContainerStorage;
        lightElementDescriptorDict = CreateConnectionsDataFromSM();
        if(!lightElementDescriptorDict.Any())
            ideaLogger.LogDebug("Passed structural model doesn't include any connection");
    }

    /// <summary>
    /// Uses ready-made light descriptors keyed by their ConnectionPointId; two descriptors with the
    /// same id make ToDictionary throw.
    /// </summary>
    public ConDescriptorProviderSM(IContainerStorage containerStorage, IEnumerable<ConnectionDescriptor> lightConnectionDescriptors)
    {
        ContStorage = containerStorage;
        lightElementDescriptorDict = lightConnectionDescriptors.ToDictionary(t => t.ConnectionPointId, t => t);
    }

    /// <summary>
    /// Method returns selected connection
    /// </summary>
    /// <param name="connectionId">index of connection from the list</param>
    /// <param name="conDescriptor">Connection point</param>
    /// <param name="connectionName">Name of the connection</param>
    /// <remarks><para>In this implementation returns always true</para>
    /// </remarks>
    /// <returns>Returns true if connection was correctly chosen </returns>
    public bool GetConnectionDescriptor(int connectionId, out ConnectionDescriptor conDescriptor, out string connectionName)
    {
        ideaLogger.LogDebug($"GetConnectionDescriptor started for connectionId = {connectionId}");
        // An unknown id is treated as an error rather than a false result, which is why the method
        // can only return true.
        if (!lightElementDescriptorDict.TryGetValue(connectionId, out ConnectionDescriptor lightDescriptor))
        {
            ideaLogger.LogDebug($"Missing connection descriptor for connection id = '{connectionId}'");
            throw new InvalidOperationException($"Can not create connection id = '{connectionId}'");
        }

        // The detailed descriptor is built from scratch from the current containers, so it does
        // not carry the light descriptor's OriginalModelId values; the loop below copies them
        // over.
        conDescriptor = CreateDetailedConDescriptor(lightDescriptor);
        connectionName = lightDescriptor.ConnectionName;

        // Matching is by design member Id; a light member with an empty OriginalModelId, or one
        // with no detailed counterpart, leaves the detailed member unchanged.
        foreach (ConnectedDesignMember lightDmDesc in lightDescriptor.DesignMembers)
        {
            if (!string.IsNullOrEmpty(lightDmDesc.OriginalModelId))
            {
                ConnectedDesignMember? detailedDmDesc = conDescriptor.DesignMembers.FirstOrDefault(dm => dm.Id == lightDmDesc.Id);
                if (detailedDmDesc != null)
                {
                    detailedDmDesc.OriginalModelId = lightDmDesc.OriginalModelId;
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Builds one light descriptor the same way as the loop in CreateConnectionsDataFromSM, but it
    /// changes nothing in the model, does not set IsSupport, and only keeps the design members that
    /// are found in memContContent.
    /// </summary>
    public static ConnectionDescriptor CreateLightConDescriptor(IReadOnlyDictionary<int, IDesignMember> memContContent, IConnectionPoint cpt, IPoint3D node)
    {
        ConnectionDescriptor lightDescriptor = new ConnectionDescriptor();
        lightDescriptor.Node = node;
        lightDescriptor.NodeName = (node as IModelItem).Name;
        // An unnamed connection point takes its node's Id as text, so a nameless point on node 17
        // is named "17".
        lightDescriptor.ConnectionName = string.IsNullOrEmpty(cpt.Name) ? (node as IModelItem).Id.ToString() : cpt.Name;
        if (cpt.ConnectedMembers != null)
        {
            foreach (IConnectedMember conMemb in cpt.ConnectedMembers)
            {
                // A connected member is kept only if its design member is in the container and has
                // at least one member; anything else is skipped without any log entry.
                if (memContContent.TryGetValue(conMemb.DesignMember.Id, out IDesignMember dm)
                    && dm.Members.Any())
                {
                    ConnectedDesignMember lightDmDesc = new ConnectedDesignMember(dm)
                    {
                        IsContinuous = conMemb.IsContinuous,
                        IsBearingMember = conMemb.BearingMember,
                        OriginalModelId = conMemb.OriginalModelId
                    };

                    lightDescriptor.DesignMembers.Add(lightDmDesc);
                }
            }
        }

        return lightDescriptor;
    }

    #region Private methods
    /// <summary>
    /// Needs the IConnectionPoint, IPoint3D and IDesignMember containers and returns an empty
    /// dictionary if any of them is missing. The result is keyed by the connection point's model
    /// item Id.
    /// </summary>
    private Dictionary<int, ConnectionDescriptor> CreateConnectionsDataFromSM()
    {
        Dictionary<int, ConnectionDescriptor> lightConDescriptors = new();

        // set the filter for the connection elements
        if (!this.ContStorage.TryGetContainer(out IContainer<IConnectionPoint> contConPtr))
        {
            string logWarningMessage = "Structural model doesn't include any connections - missing container IConnectionPoint";
            ideaLogger.LogDebug(logWarningMessage);
            return lightConDescriptors;
        }
        if (!this.ContStorage.TryGetContainer(out IContainer<IPoint3D> contNode3D))
        {
            string logWarningMessage = "Structural model doesn't include any connections - missing container IPoint3D";
            ideaLogger.LogDebug(logWarningMessage);
            return lightConDescriptors;
        }
        // The point-on-line container is optional; when it is absent, connection points on line
        // points cannot be resolved and are queued for removal below.
        this.ContStorage.TryGetContainer(out IContainer<IPointOnLine> contPointOnLine);
        if (!this.ContStorage.TryGetContainer(out IContainer<IDesignMember> contDesignMember))
        {
            string logWarningMessage = "Structural model doesn't include any connections - missing container IDesignMember";
            ideaLogger.LogDebug(logWarningMessage);
            return lightConDescriptors;
        }
        IReadOnlyDictionary<int, IDesignMember> memContContent = contDesignMember.GetElements();

        // Ids of the nodes that carry point supports, used further down to set IsSupport on the
        // descriptor whose connection point sits on one of them.
        IList<int> supportPointIds = new List<int>();
        if (this.ContStorage.TryGetContainer(out IContainer<IPointSupportNode> contSuport))
        {
            foreach (IPointSupportNode node in contSuport)
            {
                supportPointIds.Add((node.GeoPoint as IModelItem).Id);
            }
        }

        // Unresolved connection points are collected here and removed only after the loop, so the
        // container is not altered while its elements are being enumerated.
        List<IConnectionPoint> nodesToRemove = new List<IConnectionPoint>();
        foreach (var cpKey in contConPtr.GetElements())
        {
            IConnectionPoint cpt = cpKey.Value;
            IPoint3D node;
            // A node on a line is looked up in its own container, and any other node in the plain
            // point container; a node found in neither marks the connection point for removal, and
            // it gets no descriptor.
            if (cpt.Node is IPointOnLine)
            {
                if (contPointOnLine == null || !contPointOnLine.GetElements().TryGetValue((cpt.Node as IModelItem).Id, out IPointOnLine pointOnLine))
                {
                    nodesToRemove.Add(cpt);
                    continue;
                }
                node = pointOnLine;
            }
            else
            {
                if (!contNode3D.GetElements().TryGetValue((cpt.Node as IModelItem).Id, out node))
                {
                    nodesToRemove.Add(cpt);
                    continue;
                }
            }

            // Same construction as CreateLightConDescriptor, followed by pruning of the model's
            // connection point and the support flag.
            ConnectionDescriptor lightDescriptor = new ConnectionDescriptor();
            lightDescriptor.Node = node;
            lightDescriptor.NodeName = (node as IModelItem).Name;
            lightDescriptor.ConnectionName = string.IsNullOrEmpty(cpt.Name) ? (node as IModelItem).Id.ToString() : cpt.Name;
            if (cpt.ConnectedMembers != null)
            {
                foreach (IConnectedMember conMemb in cpt.ConnectedMembers)
                {
                    if (memContContent.TryGetValue(conMemb.DesignMember.Id, out IDesignMember dm)
                        && dm.Members.Any())
                    {
                        ConnectedDesignMember lightDmDesc = new ConnectedDesignMember(dm)
                        {
                            IsContinuous = conMemb.IsContinuous,
                            IsBearingMember = conMemb.BearingMember,
                            OriginalModelId = conMemb.OriginalModelId
                        };

                        lightDescriptor.DesignMembers.Add(lightDmDesc);
                    }
                }

                // diagnostics-only — log bearing-member count per connection
                var bearingDmIds = lightDescriptor.DesignMembers
                    .Where(m => m.IsBearingMember)
                    .Select(m => m.DesignMemberId)
                    .Distinct()
                    .ToList();
                // Purely informational; a connection with two or more distinct bearing design
                // members is logged but still kept unchanged.
                if (bearingDmIds.Count > 1)
                {
                    ideaLogger.LogInformation(
                        "[BearingDiag] ConDescriptorProviderSM cp Name={ConnectionName} has {BearingCount} distinct bearing members; bearingDmIds=[{BearingDmIds}]",
                        lightDescriptor.ConnectionName,
                        bearingDmIds.Count,
                        string.Join(",", bearingDmIds));
                }

                // clear the connection if any connected member was not assigned to any DM
                if (cpt.ConnectedMembers.Count != lightDescriptor.DesignMembers.Count)
                {
                    // create the list of connected members which will de removed
                    List<IConnectedMember> removedConMembs = new List<IConnectedMember>();
                    // Example: a point with three connected members where one design member has no
                    // members yields two light members; since 3 differs from 2, that connected
                    // member is removed from the connection point, and the point is then marked
                    // modified.
                    foreach (var conMemb in cpt.ConnectedMembers)
                    {
                        if (!lightDescriptor.DesignMembers.Any(x => x.DesignMemberId == conMemb.DesignMember.Id))
                        {
                            removedConMembs.Add(conMemb);
                        }
                    }

                    // remove connected members which were not assigned to any DM
                    foreach (var removedConMemb in removedConMembs)
                    {
                        cpt.ConnectedMembers.Remove(removedConMemb);
                    }

                    (cpt as IModelItem).Modify();
                }
            }

            // The support check uses the connection point's own node Id, so it matches only if a
            // point support sits on that exact node.
            if (supportPointIds.Contains((cpt.Node as IModelItem).Id))
            {
                lightDescriptor.IsSupport = true;
            }

            // Adding to the dictionary throws if two connection points share a model item Id.
            lightConDescriptors.Add((cpt as IModelItem).Id, lightDescriptor);
        }

        // Removal takes place only after all descriptors exist, and the container is then
        // refreshed.
        foreach (var cpt in nodesToRemove)
        {
            contConPtr.Remove(cpt);
        }
        contConPtr.Refresh(false);  // remove internal references to connection points that do not exit anymore
        ideaLogger.LogInformation($"{lightConDescriptors.Count} connection descriptors were created");

        return lightConDescriptors;
    }

    /// <summary>
    /// Builds a fresh descriptor that has the light descriptor's node, name and support flag, and
    /// gathers ConnectedElementDescriptor items for each distinct design member. Members that have
    /// an element end at the node are handled directly. Otherwise a continuous member is cut along
    /// its length or at its nearest node, and a non-continuous one is moved to its nearest node
    /// with an offset. Returns null when the design member or point container is missing.
    /// </summary>
    public ConnectionDescriptor CreateDetailedConDescriptor(ConnectionDescriptor lightConDescriptor)
    {
        ideaLogger.LogDebug($"CreateDetailedConDescriptor started for connectionId = {lightConDescriptor?.ConnectionPointId}");
        ConnectionDescriptor conDescriptor = new ConnectionDescriptor();
        List<ConnectedElementDescriptor> elementDescriptors = new List<ConnectedElementDescriptor>();
        conDescriptor.Node = lightConDescriptor.Node;
        conDescriptor.ConnectionName = lightConDescriptor.ConnectionName;
        conDescriptor.IsSupport = lightConDescriptor.IsSupport;

        // Checked here rather than in the constructor because the storage may be supplied by the
        // second constructor.
        if (!ContStorage.TryGetContainer(out IContainer<IDesignMember> memContainer))
        {
            ideaLogger.LogDebug("CreateDetailedConDescriptor - missing container IDesignMember");
            return null;
        }
        if (!ContStorage.TryGetContainer(out IContainer<IPoint3D> pointContainer))
        {
            ideaLogger.LogDebug("CreateDetailedConDescriptor - missing container IPoint3D");
            return null;
        }

        // set the filter for the connection elements
        var conPt = conDescriptor.Node;
        Dictionary<int, ConnectedDesignMember> continuousDms = new Dictionary<int, ConnectedDesignMember>();
        // A design member listed more than once in the light descriptor is processed only the
        // first time, which also keeps continuousDms.Add from receiving a duplicate key.
        HashSet<int> processedDmIds = new HashSet<int>();
        foreach (var lightDmDesc in lightConDescriptor.DesignMembers)
        {
            ideaLogger.LogDebug($"CreateDetailedConDescriptor starting lightDmDesc {lightDmDesc.DesignMemberId}, IsContinuous = {lightDmDesc.IsContinuous}");

            if (processedDmIds.Contains(lightDmDesc.DesignMemberId))
            {
                ideaLogger.LogDebug($"CreateDetailedConDescriptor - skipping duplicated DM {lightDmDesc.DesignMemberId}");
                continue;
            }
            processedDmIds.Add(lightDmDesc.DesignMemberId);

            IDesignMember dm = memContainer.GetValue(lightDmDesc.DesignMemberId);

            List<Tuple<int, double>> nodeDistToConPoint = new List<Tuple<int, double>>();
            bool isSteel = true;
            // The node's model item Id is what GetConnectedElements1D compares element end ids
            // against.
            int connectedPointId = (conDescriptor.Node as IModelItem).Id;
            // The same nodeDistToConPoint list and isSteel flag are filled by this call and reused
            // below if no element touches the node.
            List<ConnectedElementDescriptor> elements = GetConnectedElements1D(conPt, connectedPointId, dm, lightDmDesc.IsBearingMember, ref nodeDistToConPoint, ref isSteel);

            // No element ends at the node: the member either passes through the connection or only
            // comes near it.
            if (elements.Count < 1)
            {
                // An empty distance list means the design member had no elements at all, so there
                // is no geometry to work with.
                if (nodeDistToConPoint.Count < 1)
                {
                    ideaLogger.LogDebug("CreateDetailedConDescriptor - wrong geometry");
                    throw new ArgumentException();
                }

                // A continuous member is placed by comparing two candidates: its nearest element
                // end, and the perpendicular foot of the connection point on each element.
                if (lightDmDesc.IsContinuous)
                {
                    // intermediate member
                    double dist;
                    IPoint3D nearestNode;
                    // The distance is measured to eccentric end positions, but the node returned
                    // is the segment's own start or end point.
                    GetNearestNode(conPt, dm, out dist, out nearestNode); //get the distance to nearest node of the sub-model

                    double bestDist = double.PositiveInfinity;
                    IMember1D bestMember1D = null;
                    IElement1D bestElement = null;
                    IPoint3D bestPoint = new GALVENO.Geometry3D.Point3D();
                    System.Windows.Media.Media3D.Vector3D offset = new System.Windows.Media.Media3D.Vector3D();

                    // The plane passes through the connection point; for each segment its normal
                    // is set to the segment direction, so its intersection with the segment is the
                    // foot of the perpendicular.
                    Plane3D plane = new Plane3D() { PointOnPlane = conPt.ToMediaPoint() };

                    IMember1D prevMember1D = null;
                    IMember1D nextMember1D = null;
                    IElement1D prevElement = null;
                    IElement1D nextElement = null;

                    // Only IMember1D members are scanned; an element that starts at the nearest
                    // node is stored as prev and one that ends there is stored as next.
                    foreach (var member in dm.Members.OfType<IMember1D>())
                    {
                        foreach (IElement1D element in member.Elements1D)
                        {
                            ILineSegment3D segment = element.LineSegment as ILineSegment3D;
                            if (segment != null)
                            {
                                if (segment.StartPoint == nearestNode)
                                {
                                    prevElement = element;
                                    prevMember1D = member;
                                }
                                else if (segment.EndPoint == nearestNode)
                                {
                                    nextElement = element;
                                    nextMember1D = member;
                                }

                                System.Windows.Media.Media3D.Vector3D vector = segment.EndPoint.ToMediaPoint() - segment.StartPoint.ToMediaPoint();
                                vector.Normalize();
                                plane.NormalVector = vector;

                                // Example: a segment from (0,0,0) to (2,0,0) with the point at
                                // (1,0.3,0) gives the plane x = 1, the intersection (1,0,0) and a
                                // distance of 0.3.
                                System.Windows.Media.Media3D.Point3D intersection = plane.GetIntersection(segment);
                                double distance = System.Math.Abs((intersection - plane.PointOnPlane).Length);
                                if (distance < bestDist)
                                {
                                    offset = intersection - plane.PointOnPlane;
                                    bestDist = distance;
                                    bestMember1D = member;
                                    bestElement = element;
                                    bestPoint = new GALVENO.Geometry3D.Point3D(intersection.X, intersection.Y, intersection.Z);
                                }
                            }
                        }
                    }

                    // No line segment was found, so nothing is added for this member here.
                    if (bestElement != null)
                    {
                        if (!(((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)bestElement.CrossSectionBegin).Components.Items[0].Material is IMatSteel))
                        {
                            isSteel = false;
                            break;
                        }
                        if (!(((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)bestElement.CrossSectionEnd).Components.Items[0].Material is IMatSteel))
                        {
                            isSteel = false;
                            break;
                        }

                        // The nearest node wins if it is no farther than the perpendicular foot
                        // plus 0.0001. In the example above, the ends lie about 1.044 away, which
                        // exceeds 0.3001, so the foot is used.
                        if (dist < bestDist + 0.0001)
                        {
                            // The offset now points from the connection point to the nearest node,
                            // replacing the offset of the perpendicular foot.
                            offset = nearestNode.Subtract(conPt).ToMediaVector();

                            // create nodal supports
                            if (prevElement != null)
                            {
                                ConnectedElementDescriptor descriptor = new ConnectedElementDescriptor(dm)
                                {
                                    Node = nearestNode,
                                    Member1D = prevMember1D,
                                    NodeId = -1, //the nearest node belongs to another DM
                                    ElementBeforeNode = prevElement,
                                    MemberType = Member1DType.Generic,
                                    LCS = bestElement.GetLcsOnWithEccentricities(0),
                                    RotationRx = prevElement.RotationRx,
                                    IsSteel = isSteel,
                                    OuterPoint = bestElement.LineSegment.EndPoint.ToMediaPoint(),
                                    ElementAfterNode = nextElement,
                                    IsInside = false,
                                    IsBearingMember = lightDmDesc.IsBearingMember,
                                    Offset = offset
                                };
                                descriptor.DirVect = descriptor.LCS.AxisX.ToMediaVector();
                                elementDescriptors.Add(descriptor);
                            }
                            if (nextElement != null)
                            {
                                ConnectedElementDescriptor descriptor = new ConnectedElementDescriptor(dm)
                                {
                                    Node = nearestNode,
                                    Member1D = nextMember1D,
                                    NodeId = -1, //the nearest node belongs to another DM
                                    ElementBeforeNode = nextElement,
                                    MemberType = Member1DType.Generic,
                                    LCS = bestElement.GetLcsOnWithEccentricities(1),
                                    RotationRx = nextElement.RotationRx,
                                    IsSteel = isSteel,
                                    OuterPoint = bestElement.LineSegment.EndPoint.ToMediaPoint(),
                                    ElementAfterNode = null,
                                    IsInside = false,
                                    IsBearingMember = lightDmDesc.IsBearingMember,
                                    Offset = offset
                                };
                                descriptor.DirVect = descriptor.LCS.AxisX.ToMediaVector();
                                elementDescriptors.Add(descriptor);
                            }
                        }
                        else
                        {
                            // The foot lies inside the element, so a single descriptor is placed
                            // there with IsInside set; in the example its offset is (0,-0.3,0).
                            ConnectedElementDescriptor descriptor = new ConnectedElementDescriptor(dm)
                            {
                                Node = bestPoint,
                                Member1D = bestMember1D,
                                NodeId = -1, //the NWE node belongs
                                ElementBeforeNode = bestElement,
                                MemberType = Member1DType.Generic,
                                LCS = bestElement.GetLcsOnWithEccentricities(0),
                                RotationRx = bestElement.RotationRx,
                                IsSteel = isSteel,
                                OuterPoint = bestElement.LineSegment.EndPoint.ToMediaPoint(),
                                ElementAfterNode = null,
                                IsInside = true,
                                IsBearingMember = lightDmDesc.IsBearingMember,
                                Offset = offset
                            };
                            descriptor.DirVect = descriptor.LCS.AxisX.ToMediaVector();
                            elementDescriptors.Add(descriptor);
                        }
                    }
                }
                else
                {
                    // wishbone
                    //select the nearest node
                    nodeDistToConPoint.Sort(ComparisonHelper.TupleItem2Comparison);
                    // The list is sorted with TupleItem2Comparison, and the node id of the first
                    // entry is used as the member's node.
                    int nodeId = nodeDistToConPoint[0].Item1;
                    IPoint3D realNode = pointContainer.GetValue(nodeId);  //the real node position
                    // Elements are searched again at the eccentric position of that node, while
                    // the offset is measured from the real node position.
                    IPoint3D eccNode = GetEccentricNodePosition(dm, nodeId, pointContainer);

                    // get the connected elements in the new place
                    elements = GetConnectedElements1D(eccNode, nodeId, dm, lightDmDesc.IsBearingMember, ref nodeDistToConPoint, ref isSteel);

                    // new conPt is selected nearest node
                    System.Windows.Media.Media3D.Vector3D vec = realNode.ToMediaPoint() - conPt.ToMediaPoint();
                    // Offsets shorter than 0.0005 are ignored, so the elements keep their default
                    // offset.
                    if (!vec.Length.IsZero(0.0005))
                    {
                        foreach (ConnectedElementDescriptor el in elements)
                            el.Offset = vec;
                    }
                }
            }

            // Each continuous design member is registered in continuousDms, even when its
            // descriptors were added in the intermediate branch and elements is empty.
            if (lightDmDesc.IsContinuous)
            {
                continuousDms.Add(lightDmDesc.DesignMemberId, lightDmDesc);
                if (elements.Count > 0)
                {
                    // One or two elements are all taken. From more than two, only the first
                    // element that has elements both before and after the node is kept, and if
                    // there is none, nothing is added.
                    if (elements.Count < 2)
                    {
                        elementDescriptors.Add(elements[0]);
                    }
                    else if (elements.Count == 2)
                    {
                        elementDescriptors.AddRange(elements);
                    }
                    else
                    {
                        var descriptor = elements.FirstOrDefault(e => e.ElementBeforeNode != null && e.ElementAfterNode != null);
                        if (descriptor != null)
                        {
                            elementDescriptors.Add(descriptor);
                        }
                    }
                }
            }
            else
            {
                elementDescriptors.AddRange(elements);
            }
        }

        // The element descriptors and continuous members are handed to the descriptor together,
        // after every design member has been processed.
        conDescriptor.Add(elementDescriptors, continuousDms);

        return conDescriptor;
    }

    /// <summary>
    /// Scans every element end of the 1D members and keeps the end whose eccentric position lies
    /// closest to the point. If there are no line segments, the node stays null and the distance
    /// stays positive infinity.
    /// </summary>
    private static void GetNearestNode(IPoint3D point, IDesignMember dm, out double nearestNodeDistance, out IPoint3D nearestNode)
    {
        double bestDist = double.PositiveInfinity;
        nearestNode = null;

        foreach (var member in dm.Members.OfType<IMember1D>().SelectMany(member1D => member1D.Elements1D))
        {
            ILineSegment3D segment = member.LineSegment as ILineSegment3D;
            if (segment != null)
            {
                // Eccentricities are applied only for measuring; the start and end are tested
                // separately, and on a tie the first end found is kept.
                double dist = GeomOperation.Distance(member.GetLcsOnPositionWithEccentricities(0).Origin, point);
                if (dist < bestDist)
                {
                    bestDist = dist;
                    nearestNode = segment.StartPoint;
                }

                dist = GeomOperation.Distance(member.GetLcsOnPositionWithEccentricities(1).Origin, point);
                if (dist < bestDist)
                {
                    bestDist = dist;
                    nearestNode = segment.EndPoint;
                }
            }
        }
        nearestNodeDistance = bestDist;
    }

    /// <summary>
    /// Collects descriptors for the elements whose start or end is the connected node and records
    /// the distance of every other end to connectionPoint for later use. It also clears isSteel
    /// when any element's first cross-section component is not steel. Every member of dm must be an
    /// IMember1D, because the typed foreach casts each one.
    /// </summary>
    private List<ConnectedElementDescriptor> GetConnectedElements1D(IPoint3D connectionPoint, int connectedPointId, IDesignMember dm, bool isBearingMember, ref List<Tuple<int, double>> nodeDistToConPoint, ref bool isSteel)
    {
        ideaLogger.LogDebug($"GetConnectedElements1D connectionPoint = {connectionPoint.Format(3)}, DM = {dm?.Name} / {dm?.Id}, isBearingMember = {isBearingMember}");
        List<ConnectedElementDescriptor> elements = new List<ConnectedElementDescriptor>();
        if (dm == null)
            throw new Exception("DesignMember can not be null in ConDescriptorProviderSM!");
        if (dm.Members == null)
            throw new Exception("Members are null in ConDescriptorProviderSM");

        // process all memebrs
        foreach (IMember1D member in dm.Members)
        {
            // The check member depends only on dm, and its MemberType is used only when a check
            // member is found.
            GALVENO.StructModel.CheckMember.ICheckMember checkMember = null;

            if (dm != null && this.StructModel != null)
                checkMember = StructuralModelTools.MemberDesignGroupTools.GetCheckMember(StructModel, dm);

            ideaLogger.LogTrace($"GetConnectedElements1D processing member {member.Id}");
            int c = member.Elements1D.Count;
            for (int i = 0; i < c; i++)
            {
                IElement1D element = member.Elements1D[i];

                // Both ends are checked, and isSteel only ever changes to false, so one non-steel
                // element marks the whole design member.
                if (!(((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)element.CrossSectionBegin).Components.Items[0].Material is IMatSteel))
                {
                    isSteel = false;
                }
                if (!(((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)element.CrossSectionEnd).Components.Items[0].Material is IMatSteel))
                {
                    isSteel = false;
                }
                // The runtime type is compared as well as the Id, so a point on a line and a plain
                // point with the same Id do not match each other.
                Type connectionPointType = connectionPoint.GetType();

                IPoint3D start = element.LineSegment.StartPoint;
                IPoint3D end = element.LineSegment.EndPoint;

                var startId = (start as IModelItem).Id;
                var endId = (end as IModelItem).Id;

                // An element that starts at the node points away from it, so its LCS is taken at
                // its start and its outer point is its end.
                if (startId == connectedPointId && start.GetType() == connectionPointType)
                {
                    // descriptor begins in connection point
                    ConnectedElementDescriptor descriptor = new ConnectedElementDescriptor(dm)
                    {
                        Node = element.LineSegment.StartPoint,
                        Member1D = member,
                        NodeId = startId,
                        ElementAfterNode = element,
                        MemberType = checkMember == null ? Member1DType.Generic : (checkMember as ICompoundCheckMember1D).MemberType,
                        OuterPoint = element.LineSegment.EndPoint.ToMediaPoint(),
                        LCS = element.GetLcsOnWithEccentricities(0),
                        RotationRx = element.RotationRx,
                        IsSteel = isSteel,
                        IsBearingMember = isBearingMember,
                    };
                    descriptor.DirVect = descriptor.LCS.AxisX.ToMediaVector();
                    ideaLogger.LogTrace($"GetConnectedElements1D  element {element?.Id} {startId} - {startId} starts in connection point");

                    elements.Add(descriptor);
                }
                else
                {
                    //descriptor does not begin in connection point, store the distance between the start node and connection point for wishbon
                    double distToConPt = Math.Abs(element.GetLcsOnPositionWithEccentricities(0).Origin.Distance(connectionPoint));
                    ideaLogger.LogTrace($"GetConnectedElements1D  distance of element {element.Id} from connection point {distToConPt}");
                    // The start node and its eccentric distance are recorded for the wishbone
                    // fallback in CreateDetailedConDescriptor.
                    nodeDistToConPoint.Add(new Tuple<int, double>(startId, distToConPt));
                }

                // An element that ends at the node runs toward it, so its descriptor is marked as
                // reversed and its LCS is taken at the end.
                if (endId == connectedPointId && end.GetType() == connectionPointType)
                {
                    // descriptor ends in connection point
                    ConnectedElementDescriptor descriptor = new ConnectedElementDescriptor(dm)
                    {
                        Node = element.LineSegment.EndPoint,
                        Member1D = member,
                        NodeId = endId,
                        ElementBeforeNode = element,
                        MemberType = checkMember == null ? Member1DType.Generic : (checkMember as ICompoundCheckMember1D).MemberType,
                        IsReverseOrientation = true,  //the direction is oposite to all others
                        LCS = element.GetLcsOnWithEccentricities(1),
                        RotationRx = element.RotationRx,
                        IsSteel = isSteel,
                        IsBearingMember = isBearingMember,
                        OuterPoint = element.LineSegment.StartPoint.ToMediaPoint()
                    };
                    descriptor.DirVect = descriptor.LCS.AxisX.ToMediaVector();
                    ideaLogger.LogTrace($"GetConnectedElements1D  element {element.Id} ends in connection point");

                    // Example: a member with elements A (n1 to n2) and B (n2 to n3) and the
                    // connection at n2 gives one descriptor with A before and B after, marked
                    // inside; break stops the scan of this member, so B is never visited.
                    if (i + 1 < c) // element has another element after connection point in the member 
                    {
                        descriptor.ElementAfterNode = member.Elements1D[i + 1];
                        descriptor.IsInside = true;
                        elements.Add(descriptor);
                        break;
                    }

                    elements.Add(descriptor);
                }
                else
                {
                    //descriptor does not end in connection point, store the distance between the end node and connection point for wishbon
                    double distToConPt = Math.Abs(element.GetLcsOnPositionWithEccentricities(1).Origin.Distance(connectionPoint));
                    ideaLogger.LogTrace($"GetConnectedElements1D  distance of element {element.Id} from connection point {distToConPt}");
                    nodeDistToConPoint.Add(new Tuple<int, double>(endId, distToConPt));
                }
            }
        }
        ideaLogger.LogDebug($"GetConnectedElements1D {elements.Count} elements is found");
        return elements;
    }

    /// <summary>
    /// Returns the eccentric position of the first element end found with that node id; if no
    /// element of the member touches the node, it returns the node itself from the container.
    /// </summary>
    private static IPoint3D GetEccentricNodePosition(IDesignMember dm, int nodeId, IContainer<IPoint3D> pointContainer)
    {
        // find members connected in the node and get the node eccentricity
        foreach (var member in dm.Members.OfType<IMember1D>())
        {
            foreach (IElement1D element in member.Elements1D)
            {
                if ((element.LineSegment.StartPoint as IModelItem).Id == nodeId)
                {
                    return element.GetLcsOnPositionWithEccentricities(0).Origin;
                }

                if ((element.LineSegment.EndPoint as IModelItem).Id == nodeId)
                {
                    return element.GetLcsOnPositionWithEccentricities(1).Origin;
                }
            }
        }
        return pointContainer.GetValue(nodeId);
    }
    #endregion

    #region EventHandler
    /// <summary>
    /// One logger shared by all instances and used by every method in this class.
    /// </summary>
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("bimtoconnections.condescriptorprovider");
    #endregion
}
