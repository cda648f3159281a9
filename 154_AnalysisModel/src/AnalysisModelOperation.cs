/*
 * Helpers for a finite-element analysis model. They set principal axis directions on 1D elements
 * from a cross-section rotation. They find 2D elements at a point or whose centroids fall inside a
 * rectangle or circle, collect the distinct nodes of 2D elements, map 2D elements by ID, and prune
 * nodes that nothing references. Area searches first fix a local coordinate system, taken from the
 * member's mesh index when a member is given and otherwise from the first element found at the
 * point. They then test each candidate's centroid in that system. Node pruning marks every node
 * referenced by an element, constraint, load, rigid element or contact, drops RBE3 elements whose
 * reference node is unused, and then compacts the node list in place.
 */
using GALVENO;
using CI.Geometry2D;
using CI.Geometry3D;
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Structure;
using System.Threading;

namespace AnalysisModel
{
  public class AnalysisModelOperation
  {
    /// <summary>
    /// Upper bound of the z window used by the point search; it equals the lower tolerance there,
    /// so a point must lie within 1e-05 of an element's plane.
    /// </summary>
    private const double MeshPrecision = 1e-05;

    public AnalysisModelOperation(){}

    /// <summary>
    /// Offsets a beam ID by 10000, so beam 5 maps to 10005.
    /// </summary>
    public static int StructRodId(int beamId)
    {
      return beamId + 10000;
    }

    #region FemElement
    /// <summary>
    /// The principal directions are first reset to the element's own local directions with zero
    /// alpha, and this happens even when setPrinciple is false. The rotation is delegated only when
    /// it is requested and both the cross-section and the LCS are present.
    /// </summary>
    public static void SetPrincipleDirrection(IFemElement1D femElem, IMatrix44 elemLcs, GALVENO.StructModel.Libraries.CrossSection.ICrossSection crossSection, bool setPrinciple)
    {
      femElem.DirectionXPrinciple = femElem.DirectionX;
      femElem.DirectionYPrinciple = femElem.DirectionY;
      femElem.DirectionZPrinciple = femElem.DirectionZ;
      femElem.Alpha = 0;

      if (setPrinciple && crossSection != null && elemLcs != null)
      {
        double alpha = crossSection.CssCharact.Alpha;
        SetPrincipleDirection(femElem, elemLcs, alpha, setPrinciple);
      }
    }
    /// <summary>
    /// When setPrinciple is false, nothing is changed. An alpha within 0.001 of zero counts as no
    /// rotation. Otherwise the LCS is rotated by alpha about its own X axis, and the rotated Y axis
    /// becomes the principal direction.
    /// </summary>
    public static void SetPrincipleDirection(IFemElement1D femElem, IMatrix44 elemLcs, double alpha, bool setPrinciple)
    {
      if (setPrinciple)
      {
        if (!alpha.IsEqual(0, 0.001))
        {
          // The rotation is applied to a new Matrix44 built from elemLcs, not to elemLcs itself.
          Matrix44 matrix = new Matrix44(elemLcs);
          matrix.Rotate(alpha, matrix.AxisX);
          femElem.DirectionXPrinciple = matrix.AxisY.DirectionX;
          femElem.DirectionYPrinciple = matrix.AxisY.DirectionY;
          femElem.DirectionZPrinciple = matrix.AxisY.DirectionZ;
          femElem.Alpha = alpha;
        }
        else
        {
          femElem.DirectionXPrinciple = femElem.DirectionX;
          femElem.DirectionYPrinciple = femElem.DirectionY;
          femElem.DirectionZPrinciple = femElem.DirectionZ;
          femElem.Alpha = 0;
        }
      }
    }

    /// <summary>
    /// Return element containing point or elements in area defined by areaDefinition
    /// </summary>
    /// <param name="analysisModel"></param>     
    /// <param name="point"></param>
    /// <param name="isLcs">true if point is in the LCS system</param>
    /// <param name="areaDefinition">area defined as rectangle or circle</param>
    /// <returns></returns>
    public IList<IFemElement2D> GetFemElements(IAnalysisModel analysisModel, IMember2D member2D, IPoint3D point, bool isLcs, Object areaDefinition)
    {
      // With no area given, the lookup falls back to the plain point search.
      if (areaDefinition == null)
      { 
        return GetFemElementsAtPoint(analysisModel, member2D, point, isLcs);
      }

      if (areaDefinition is IRectangularShape)
      {
        IList<IFemElement2D> elements = GetFemElementsInRectangle(analysisModel, member2D, point, isLcs, areaDefinition as IRectangularShape);
        // An empty or null area result falls back to the point search, so a click inside an
        // element still returns that element.
        if (elements == null || elements.Count == 0)
        {
          return GetFemElementsAtPoint(analysisModel, member2D, point, isLcs);
        }

        return elements;
      }
      else if (areaDefinition is ICircleShape)
      {
        IList<IFemElement2D> elements = GetFemElementsInCircle(analysisModel, member2D, point, isLcs, areaDefinition as ICircleShape);
        if (elements == null || elements.Count == 0)
        {
          return GetFemElementsAtPoint(analysisModel, member2D, point, isLcs);
        }

        return elements;
      }
      else
      {
        // Any area type other than a rectangle or a circle is rejected.
        throw new ArgumentException("AnalysisModelOperation.GetFemElements - unsupported type");
      }
    }

    /// <summary>
    /// Candidates are every 2D element when no member is given, or else the member's mesh-index
    /// hits near the point. A candidate is kept when the point lies in its plane (within the z
    /// tolerance) and inside its region, on a vertex, or on an edge. Elements without a mapped
    /// region, or whose LCS cannot be built, are skipped. The elapsed time is logged.
    /// </summary>
    private  IList<IFemElement2D> GetFemElementsAtPoint(IAnalysisModel analysisModel, IMember2D member2D, IPoint3D point, bool isLcs)
    {
      DateTime end = DateTime.Now;
      var start = end;
      IList < IFemElement2D > containingElements = new List<IFemElement2D>();
      IDictionary<int, IRegion3D> mappedRegions = GetMappedRegions(analysisModel);

      SpinLock spinLock = new SpinLock();

      IList<IFemElement2D> checkedFemElements = null;
      IPoint3D pointGcs = null;
      if (member2D == null)
      {
        checkedFemElements = analysisModel.FemElements2D;
        pointGcs = new Point3D(point);
      }
      else
      {
        // The member path requires the model to be an AnalysisModelK2. Otherwise the as-cast
        // yields null and the call throws.
        Mesh.Member2dMeshIndex<IFemElement2D> meshIndex = (analysisModel as AnalysisModelK2).GetMeshIndexes().GetIndexForMember(analysisModel, member2D);
        IPoint3D pointLcs;
        // The point is needed in both systems: local for the mesh-index query and global for the
        // per-element plane test.
        if (isLcs)
        {
          pointLcs = new Point3D(point);
          pointGcs = meshIndex.LocalCoordSystem.TransformToGCS(point);
        }
        else
        {
          pointLcs = meshIndex.LocalCoordSystem.TransformToLCS(point);
          pointGcs = new Point3D(point);
        }

        // The index is queried with the point's local X/Y and one mesh element size as both width
        // and height.
        checkedFemElements = meshIndex.GetElements(pointLcs.X, pointLcs.Y, analysisModel.MeshSetupData.ElementSize, analysisModel.MeshSetupData.ElementSize, analysisModel.MeshSetupData, true);
      }

      foreach (IFemElement2D femElem in checkedFemElements)
      {
        bool lockTaken = false;
        IRegion3D elemPosition = null;
        if (mappedRegions.TryGetValue(femElem.ID, out elemPosition))
        {
          // It is this new Region3D that is transformed in place at the containment test below.
          IRegion3D elemRegion = new Region3D(elemPosition);
          // The element plane is built from the start and end of the first outline segment and the
          // end of the second.
          IMatrix44 elemLcs = GeomOperation.GetLCSMatrix(elemRegion.Outline[0].StartPoint, elemRegion.Outline[0].EndPoint, elemRegion.Outline[1].EndPoint, Plane.XY);
          if (elemLcs != null)
          {
            IPoint3D pointInRegionLcs = elemLcs.TransformToLCS(pointGcs);
            //check z coordinate
            double tolerance = 0.00001;
            // The point must lie in the element's plane: its local z has to fall strictly between
            // -1e-05 and MeshPrecision.
            if (-tolerance < pointInRegionLcs.Z && pointInRegionLcs.Z < MeshPrecision)
            {
              // The region is brought into the same local system as the point before the 2D
              // containment test, which uses a tolerance of 0.0001.
              GeomOperation.TransformToLCS(elemLcs, elemRegion);
              IntersectionResults inIfIsPointOn = GeomOperation.IsPointOn(elemRegion, pointInRegionLcs, 0.0001);
              if(inIfIsPointOn  == IntersectionResults.Inside || inIfIsPointOn  == IntersectionResults.OnPoint || inIfIsPointOn  == IntersectionResults.OnLine)
              {
                try
                {
                  // Each Add is made while holding the SpinLock, and the lock is released in
                  // finally only if it was taken.
                  spinLock.Enter(ref lockTaken);
                  containingElements.Add(femElem);
                }
                finally
                {
                  if (lockTaken)
                    spinLock.Exit();
                }
              }
            }
          }
        }
      }
      var time = DateTime.Now - start;
      ideaLogger.LogInformation($"AnalysisModelOperation.GetFemElementsAtPoint time of operation : {time.TotalMilliseconds}");
      return containingElements;
    }

    /// <summary>
    /// Without a member, the coordinate system comes from the first three nodes of the first
    /// element at the point, and every 2D element is a candidate. If no element is at the point,
    /// the result is null. With a member, the member's LCS and an enlarged index window are used. A
    /// candidate is kept if its centroid lies in the axis-aligned rectangle centred on the point.
    /// For example, a point at (2,3) with width 4 and height 2 accepts X in [0,4] and Y in [2,4],
    /// with a tolerance of 1e-10.
    /// </summary>
    private IList<IFemElement2D> GetFemElementsInRectangle(IAnalysisModel analysisModel, IMember2D member2D, IPoint3D point, bool isLcs, IRectangularShape areaDefinition)
    {
      IList<IFemElement2D> femElements = null;
      IPoint3D pointLcs = null;
      IMatrix44 mematrix = null;
      if (member2D == null)
      {
        femElements = analysisModel.FemElements2D;
        IPoint3D pointGcs = new Point3D(point);
        // With member2D null, the point search ignores isLcs and treats the point as global, and
        // the same holds at the transform below.
        IList<IFemElement2D> result = GetFemElementsAtPoint(analysisModel, member2D, point, isLcs);
        if (result is null || result.Count < 1)
        {
          return null;
        }
        IFemElement2D femElem = result[0];

        IPoint3D nodeP = analysisModel.MapedNodes[femElem.IdNode0];
        IPoint3D nodeQ = analysisModel.MapedNodes[femElem.IdNode1];
        IPoint3D nodeR = analysisModel.MapedNodes[femElem.IdNode2];

        mematrix = GeomOperation.GetLCSMatrix(nodeP, nodeQ, nodeR, Plane.XY);
        pointLcs = new Point3D(point);
        pointLcs = mematrix.TransformToLCS(pointLcs);
      }
      else
      {
        Mesh.Member2dMeshIndex<IFemElement2D> meshIndex = (analysisModel as AnalysisModelK2).GetMeshIndexes().GetIndexForMember(analysisModel, member2D);
       
        if (isLcs)
        {
          pointLcs = new Point3D(point);
          IPoint3D pointGcs = meshIndex.LocalCoordSystem.TransformToGCS(point);
        }
        else
        {
          pointLcs = meshIndex.LocalCoordSystem.TransformToLCS(point);
          IPoint3D pointGcs = new Point3D(point);
        }
        // The window is the rectangle plus one element size in each direction; for example, a
        // width of 4 with an element size of 0.5 gives 4.5.
        femElements = meshIndex.GetElements(pointLcs.X, pointLcs.Y, areaDefinition.Width + analysisModel.MeshSetupData.ElementSize, areaDefinition.Height + analysisModel.MeshSetupData.ElementSize, analysisModel.MeshSetupData, true);
        mematrix = meshIndex.LocalCoordSystem;
      }
      // A null matrix, for example one that GetLCSMatrix could not build, ends the search with
      // null.
      if (mematrix is null)
      {
        return null;
      }
      IList<IFemElement2D> resultElements = new List<IFemElement2D>();
      foreach (IFemElement2D femElem in femElements)
      {
        IPoint3D elemCenter = GetCenterPoint(analysisModel, femElem);

        IPoint3D elemInRegionLcs = mematrix.TransformToLCS(elemCenter);
        // The centroid's local X must lie within half the width of the point, and its Y within
        // half the height.
        if (elemInRegionLcs.X.IsGreaterOrEqual(pointLcs.X - 0.5 * areaDefinition.Width, 1e-10) &&
        elemInRegionLcs.X.IsLesserOrEqual(pointLcs.X + 0.5 * areaDefinition.Width, 1e-10) &&
        elemInRegionLcs.Y.IsGreaterOrEqual(pointLcs.Y - 0.5 * areaDefinition.Height, 1e-10) &&
        elemInRegionLcs.Y.IsLesserOrEqual(pointLcs.Y + 0.5 * areaDefinition.Height, 1e-10))
        {

          resultElements.Add(femElem);
        }
      }

      return resultElements;
    }

    /// <summary>
    /// This follows the rectangle search, but the index window is the diameter plus one element
    /// size (a radius of 1 and an element size of 0.5 give 2.5). A candidate is kept when its
    /// centroid is within the radius of the point.
    /// </summary>
    private IList<IFemElement2D> GetFemElementsInCircle(IAnalysisModel analysisModel, IMember2D member2D, IPoint3D point, bool isLcs, ICircleShape circleDefinition)
    {
      IList<IFemElement2D> femElements = null;
      IPoint3D pointLcs = null;
      IMatrix44 mematrix = null;
      if (member2D == null)
      {
        femElements = analysisModel.FemElements2D;
        IPoint3D pointGcs = new Point3D(point);
        IList<IFemElement2D> result = GetFemElementsAtPoint(analysisModel, member2D, point, isLcs);
        if (result is null || result.Count < 1)
        {
          return null;
        }
        IFemElement2D femElem = result[0];

        IPoint3D nodeP = analysisModel.MapedNodes[femElem.IdNode0];
        IPoint3D nodeQ = analysisModel.MapedNodes[femElem.IdNode1];
        IPoint3D nodeR = analysisModel.MapedNodes[femElem.IdNode2];

        mematrix = GeomOperation.GetLCSMatrix(nodeP, nodeQ, nodeR, Plane.XY);

        pointLcs = new Point3D(point);
        pointLcs = mematrix.TransformToLCS(pointLcs);
      }
      else
      {
       
        Mesh.Member2dMeshIndex<IFemElement2D> meshIndex = (analysisModel as AnalysisModelK2).GetMeshIndexes().GetIndexForMember(analysisModel, member2D);
       
        if (isLcs)
        {
          pointLcs = new Point3D(point);
         
          IPoint3D pointGcs =  meshIndex.LocalCoordSystem.TransformToGCS(point);
        }
        else
        {
          pointLcs = meshIndex.LocalCoordSystem.TransformToLCS(point);
          IPoint3D pointGcs = new Point3D(point);
        }
        femElements = meshIndex.GetElements(pointLcs.X, pointLcs.Y, 2 * circleDefinition.Radius + analysisModel.MeshSetupData.ElementSize, 2 * circleDefinition.Radius + analysisModel.MeshSetupData.ElementSize, analysisModel.MeshSetupData, true);
        mematrix = meshIndex.LocalCoordSystem;
      }
      if (mematrix is null)
      {
        return null;
      }
      IList<IFemElement2D> resultElements = new List<IFemElement2D>();
      foreach (IFemElement2D femElem in femElements)
      {
        IPoint3D elemCenter = GetCenterPoint(analysisModel, femElem);

        IPoint3D elemInRegionLcs = mematrix.TransformToLCS(elemCenter);
        // The ~ of the centroid-minus-point vector, both in the LCS, is compared with the radius
        // using a tolerance of 1e-10.
        if((~GeomOperation.Subtract(elemInRegionLcs, pointLcs)).IsLesserOrEqual(circleDefinition.Radius, 1e-10))
        {
          resultElements.Add(femElem);
        }
      }
      return resultElements;
    }

    /// <summary>
    /// Returns the arithmetic mean of the corner nodes, using four for Quad4 elements and three
    /// otherwise. For example, (0,0,0), (2,0,0) and (0,2,0) give (2/3, 2/3, 0).
    /// </summary>
    public static IPoint3D GetCenterPoint(IAnalysisModel analysisModel, IFemElement2D element)
    {
      IPoint3D node4 = null;
      IPoint3D node1 = analysisModel.MapedNodes[element.IdNode0];
      IPoint3D node2 = analysisModel.MapedNodes[element.IdNode1];
      IPoint3D node3 = analysisModel.MapedNodes[element.IdNode2];
      if (element.IsQuad4)
      {
        node4 = analysisModel.MapedNodes[element.IdNode3];
      }
            IPoint3D center = GeomOperation.Add(node1, node2);
            center = GeomOperation.Add(center, node3);
            if (node4 != null)
            {
                center = GeomOperation.Add(center, node4);
                center = GeomOperation.Multiply(center, 1 / 4.0);
            }
            else
            {
                center = GeomOperation.Multiply(center, 1 / 3.0);
            }
      return center;
    }

    private IDictionary<int, IRegion3D> GetMappedRegions(IAnalysisModel analysisModel)
    {     
      return analysisModel.MappedRegions;
    }
    #endregion FemElement

    #region member
    /// <summary>
    /// Collects the distinct node IDs of the 2D elements mapped to the structural element id, in
    /// first-seen order. An unknown id returns an empty list.
    /// </summary>
    public static IList<int> MemberNodes(int id, IAnalysisModel analysisModel)
    {
      IList<int> memberNodes = new List<int>();
      IList<IFemElement2D> elements = null;
      if (analysisModel.MapStructuralElem2D.TryGetValue(id, out elements))
      {
        for (int i = 0; i < elements.Count; i++)
        {
          IFemElement2D element = elements[i];
          TryAddAnode(memberNodes, element.IdNode0);
          TryAddAnode(memberNodes, element.IdNode1);
          TryAddAnode(memberNodes, element.IdNode2);
          if (element.IsQuad4)
          {
            TryAddAnode(memberNodes, element.IdNode3);
          }
        }
      }

      return memberNodes;
    }

    /// <summary>
    /// Node IDs are deduplicated first and then resolved to points. IDs missing from MapedNodes are
    /// skipped, so the result can be shorter than the ID list.
    /// </summary>
    public static IList<IPoint3D> MemberNodes(IList<IFemElement2D> listElems, IAnalysisModel analysisModel)
    {
      IList<int> memberNodes = new List<int>();
      IList<IPoint3D> memberPoints = new List<IPoint3D>();
      for (int i = 0; i < listElems.Count; i++)
      {
        IFemElement2D element = listElems[i];
        TryAddAnode(memberNodes, element.IdNode0);
        TryAddAnode(memberNodes, element.IdNode1);
        TryAddAnode(memberNodes, element.IdNode2);
        if (element.IsQuad4)
        {
          TryAddAnode(memberNodes, element.IdNode3);
        }
      }

      IPoint3D temp = null;
      for (int i = 0; i < memberNodes.Count; i++)
      {
        int idNode = memberNodes[i];
        if (analysisModel.MapedNodes.TryGetValue(idNode, out temp))
        {
          memberPoints.Add(temp);
        }
      }

      return memberPoints;
    }

    /// <summary>
    /// Keeps the list free of duplicates while preserving insertion order. The Contains check scans
    /// the whole list.
    /// </summary>
    private static void TryAddAnode(IList<int> memberNodes, int idnode)
    {
      if (!memberNodes.Contains(idnode))
      {
        memberNodes.Add(idnode);
      }
    }
    #endregion member

    #region mapping
    /// <summary>
    /// Dictionary.Add throws ArgumentException if two 2D elements share an ID.
    /// </summary>
    public static IDictionary<int, IFemElement2D> GetMappedFemElems(IAnalysisModel analysisModel)
    {
      IDictionary<int, IFemElement2D> mappedElements = new Dictionary<int, IFemElement2D>();
      for (int i = 0; i < analysisModel.FemElements2D.Count; i++)
      {
        IFemElement2D element = analysisModel.FemElements2D[i];
        mappedElements.Add(element.ID, element);
      }

      return mappedElements;
    }
    #endregion




    #region RemoveFreeNodes
    /// <summary>
    /// Every entry in Nodes must be a Node, because its Id is read after an as-cast. Marking
    /// through the indexer adds a true entry for an ID not in Nodes, so such an ID is never
    /// scheduled for removal. Springs alone are guarded with ContainsKey. Cancellation is checked
    /// after load marking and again before removal.
    /// </summary>
    public static void RemFreeNodes(IAnalysisModel analysisModel, CancellationToken cancellationToken)
    {
      // initialize dictionary for storing information about whether node is referenced by a bar, 2d element or rigid element
            var nodeFlags = new Dictionary<int, bool>(analysisModel.Nodes.Count);     
      foreach (IPoint3D node in analysisModel.Nodes)
      {
        nodeFlags.Add(((node as Node).Id), false);
      }

      // mark nodes referenced by 2d elements
      foreach (IFemElement2D femElem2D in analysisModel.FemElements2D)
      {
        foreach (int id in femElem2D.Nodes)
        {
         

          nodeFlags[id] = true;
                }
      }

      // mark nodes referenced by cbush bars
      foreach (IFemElement1D femElem1DB in analysisModel.CBushs)
      {
        nodeFlags[femElem1DB.IdBeginNode] = true;
        nodeFlags[femElem1DB.IdEndNode] = true;
      }

      // mark nodes referenced by other 1d elements
      foreach (IFemElement1D femElem1D in analysisModel.FemElements1D)
      {
        nodeFlags[femElem1D.IdBeginNode] = true;
        nodeFlags[femElem1D.IdEndNode] = true;
      }

      // mark nodes referenced by springs
      foreach (ISpring femElem1D in analysisModel.Springs)
      {
        if (nodeFlags.ContainsKey(femElem1D.Node0))
        {
          nodeFlags[femElem1D.Node0] = true;
        }

        if (nodeFlags.ContainsKey(femElem1D.Node1))
        {
          nodeFlags[femElem1D.Node1] = true;
        }
      }

      // mark nodes referenced by cgaps
      foreach (ICGap cGap in analysisModel.CGaps)
      {
        nodeFlags[cGap.IdBeginNode] = true;
        nodeFlags[cGap.IdEndNode] = true;
      }

      // mark nodes referenced by sp
      foreach (ISinglePointConstraint singlePoint in analysisModel.SinglePointsConstraint)
      {
        nodeFlags[singlePoint.IdNode] = true;
      }

      // mark nodes referenced by loads
      var loadCases = analysisModel.LoadCases.OfType<SolverLoadCase>();

      foreach (SolverLoadCase lStep in loadCases)
      {
        // mark nodes referenced by force in node
        foreach (ForceInNode forInNode in lStep.ForcesInNode)
        {
          nodeFlags[forInNode.IdNode] = true;
        }

        // mark nodes referenced by moment in node
        foreach (MomentInNode momInNode in lStep.MomentsInNode)
        {
          nodeFlags[momInNode.IdNode] = true;
        }

        // mark nodes referenced by initial strain
        foreach (InitialStrainNode initialStrainNode in lStep.InitialStrain)
        {
          nodeFlags[initialStrainNode.NodeId] = true;
        }
      }

      // RBE3 pruning must run before RBE3 nodes are marked; once marked, no RBE3 reference node
      // would look unused.
      cancellationToken.ThrowIfCancellationRequested();
      // remove free Rbe3
      RemoveFreeRbe(analysisModel.Rbes3, nodeFlags);

      // mark nodes referenced by rbe3
      foreach (IRbe3 rbe3 in analysisModel.Rbes3)
      {
        nodeFlags[rbe3.GridNode] = true;
        foreach (int dependNode in rbe3.GridNodes)
        {
          nodeFlags[dependNode] = true;
        }
      }

      // for approprite analysis model
      foreach (Rbe2 rbe2 in (analysisModel as AnalysisModelK2).Rbes)
      {
        nodeFlags[rbe2.GridNode] = true;
        foreach (int dependNode in rbe2.GridNodes)
        {
          nodeFlags[dependNode] = true;
        }
      }

      // mark nodes referenced by communication surfaces (node to surface)
      foreach (CBcond cBcond in (analysisModel as AnalysisModelK2).CBconds)
      {
        nodeFlags[cBcond.GC] = true;
      }
      
      cancellationToken.ThrowIfCancellationRequested();
      // get list of nodes that should be deleted
      HashSet<int> nodeToRemoval = new HashSet<int>(nodeFlags.Where(b => !b.Value).Select(b => b.Key));

      // remove nodes which are not marked as referenced
      if (nodeToRemoval.Count > 0)
      {
        RemoveNodes(analysisModel.Nodes, nodeToRemoval);
      }
    }

    /// <summary>
    /// Removes nodes from listg
    /// </summary>
    /// <param name="nodes">list or nodes</param>
    /// <param name="nodeIds">list of node IDs which should be deleted</param>
    private static void RemoveNodes(IList<IPoint3D> nodes, HashSet<int> nodeIds)
    {
      // Move nodes which should not be deleted
      int actualCount = 0;
      // Survivors are moved forward in order, and then the tail is trimmed from the end. For
      // example, IDs [1,2,3,4] with {2} removed become [1,3,4,4] with actualCount 3, and index 3
      // is then removed.
      for (int i = 0; i < nodes.Count; i++)
      {
        if (!nodeIds.Contains((nodes[i] as Node).Id))
        {
          nodes[actualCount++] = nodes[i];
        }
      }

      // Delete just trail
      for (int i = nodes.Count - 1; i >= actualCount; i--)
      {
        nodes.RemoveAt(i);
      }
    }

    /// <summary>
    /// Removes RBE3 which has not any dependent nodes
    /// </summary>
    /// <param name="rbes3">list of RBE3 elements</param>
    /// <param name="nodeFlags">dictionary of node flags</param>
    private static void RemoveFreeRbe(IList<IRbe3> rbes3, Dictionary<int, bool> nodeFlags)
    {
      // Collects every dependent node of every RBE3.
      HashSet<int> rbesNodes = new HashSet<int>(rbes3.SelectMany(rbe3 => rbe3.GridNodes));
      List<IRbe3> rbeToRemoval = new List<IRbe3>();
      foreach (IRbe3 rbe3 in rbes3)
      {
        // An RBE3 is dropped only when its reference node is unflagged and is not a dependent node
        // of any RBE3. Removals are collected first so the list is not changed while it is being
        // enumerated.
        if (!nodeFlags[rbe3.GridNode])
        {
          if (!rbesNodes.Contains(rbe3.GridNode))
          {
            rbeToRemoval.Add(rbe3);
          }
        }
      }

      foreach (IRbe3 rbe3 in rbeToRemoval)
      {
        rbes3.Remove(rbe3);
      }
    }

    #endregion RemoveFreeNodes

    /// <summary>
    /// A length-to-thickness ratio of 0.1 or less is rejected; a length of 1 and a thickness of 20
    /// give 0.05, which returns false. A zero thickness gives infinity or NaN, and both return
    /// true.
    /// </summary>
    public static bool IsWeldSizeRatioAllowed(double weldLength,double weldThickness)
    {
      if(weldLength / weldThickness <= 0.1)
        {
        return false;
        }
      return true;

    }

    /// <summary>
    /// The logger receives the timing of the point search.
    /// </summary>
    static PrideZa.Diagnostics.IIdeaLogger ideaLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("analysismodel.analysismodeloperation");
  }
}
