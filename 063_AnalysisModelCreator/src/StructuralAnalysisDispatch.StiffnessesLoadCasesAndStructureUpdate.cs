/*
 * Updates a finite element analysis model from structural data. It assigns stiffness zones and
 * their eccentricities to 1D finite elements, rebuilds load cases with point impulses and the
 * constraints installed for each case, and switches elements, supports and springs on or off as
 * structural items are added or removed. Every on/off state lives in the model's absent-flag
 * dictionaries. UpdateStructure writes these flags, and CreateInstalledSpc (called from
 * GenerateLoadCases) reads the constraint flags, so a flag change only reaches the installed
 * constraints once load cases are generated again. The femElem1DStiffEcc field is filled by
 * UpdateElements1DStiffnesses and read by both GetElem1DStiffEcc overloads.
 */
using AnalysisModel;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel;
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Services.Concrete.ServiceOne;

namespace AnalysisModelCreator
{
  public partial class  StructuralAnalysisDispatch
  {
    #region Public methods
    /// <summary>
    /// Finds, for each finite element of each member, the stiffness zone that contains the
    /// element's midpoint along the member. It then gives the element a new physical type and
    /// eccentricities built from that zone. An element is left unchanged if either of its nodes is
    /// off the member geometry or if no zone covers its midpoint.
    /// </summary>
    public void UpdateElements1DStiffnesses(IAnalysisModel ianalysisModel, IDictionary<IMember1D, IConstantStiffnessZones> stiffnesses)
    {
      // The model must be an AnalysisModelK2; the as cast yields null for any other
      // implementation.
      var analysisModel = ianalysisModel as AnalysisModelK2;
      analysisModel.AutoSpc = false;
      var femElem1DMap = ianalysisModel.MapStructuralElem1D;
      // The cache is sized to the element count when first created and emptied on later calls.
      // This keeps a zone eccentricity from a previous call from staying on an element that no
      // longer falls in any zone.
      if (femElem1DStiffEcc == null)
      {
        femElem1DStiffEcc = new Dictionary<int, FemElem1DEcc>(ianalysisModel.FemElements1D.Count);
      }
      else
      {
        femElem1DStiffEcc.Clear();
      }
      foreach (var stifKVP in stiffnesses)
      {
        var member = stifKVP.Key;
        // Zones are sorted by End, so on a shared boundary the lower zone wins. With zones [0,2]
        // and [2,5], a midpoint at 2.0 picks [0,2].
        var stiffnessesForMember = stifKVP.Value.OrderBy(s => s.End);
        // The member length turns relative positions into absolute ones, measured in the same
        // units as the zone Begin and End values.
        double lengthM = GeomOperation.GetLength(member.Geometry);
        foreach (var elem in member.Elements1D)
        {
          IList<IFemElement1D> abstrfems;
          if (femElem1DMap.TryGetValue(elem.Id, out abstrfems))
          {
            foreach (var analysisElem in abstrfems)
            {
              IPoint3D pi = ianalysisModel.MapedNodes[analysisElem.IdBeginNode];
              IPoint3D pj = ianalysisModel.MapedNodes[analysisElem.IdEndNode];
              double relativePosBegin = 0;
              double relativePosEnd = 0;
              // Each call returns whether the node lies on the member within NodeMergeTolerance
              // and writes the node's relative position along the member.
              bool onMemberBegin = GeomOperation.GetRelativePosition(member.Geometry, pi, ref relativePosBegin, NodeMergeTolerance);
              bool onMemberEnd = GeomOperation.GetRelativePosition(member.Geometry, pj, ref relativePosEnd, NodeMergeTolerance);
              if (onMemberBegin && onMemberEnd)
              {
                // The absolute midpoint is the average relative position times the length. For
                // example, relative positions 0.2 and 0.4 on a 10-unit member give 0.3 × 10 = 3.0.
                double absPosMember = 0.5 * (relativePosBegin + relativePosEnd) * lengthM;
                var stiffness = stiffnessesForMember
                  .FirstOrDefault(s => s.Begin <= absPosMember && absPosMember <= s.End);
                if (stiffness != null)
                {
                  double principalIz;
                  double principalIy;
                  double principalAngle;
                  // The principal values and angle come from the zone stiffnesses. Which ones are
                  // used depends on PrincipleAxisActive.
                  GetPrincipalStiffnesses(stiffness.Stiffnesses, out principalIz, out principalIy, out principalAngle, analysisModel.PrincipleAxisActive);
                  // The local-axis values are stored as given, while the principal values go into
                  // FillPhysicalType1D below.
                  PhysicalType1D physicalType1D = new PhysicalType1D()
                  {
                    LocalAxisIy = stiffness.Stiffnesses.EIy,
                    LocalAxisIz = stiffness.Stiffnesses.EIz,
                  };
                  this.FillPhysicalType1D(
                    physicalType1D,
                    stiffness.Stiffnesses.EAx,
                    stiffness.Stiffnesses.GIx,
                    principalIz,
                    principalIy,
                    1);
                  // The element is pointed at the physical type id returned by AddPhysicalTypes1D.
                  analysisElem.IdPhysicalType1D = AddPhysicalTypes1D(physicalType1D, analysisModel);
                  // A negative GAy or GAz selects a shear factor of 1e+11; any other value selects
                  // 1.0.
                  physicalType1D.ShearFactorY = stiffness.Stiffnesses.GAy < 0 ? 1e+11 : 1.0;
                  physicalType1D.ShearFactorZ = stiffness.Stiffnesses.GAz < 0 ? 1e+11 : 1.0;
                  //need to remap begin and end according member Geometry now position 
                  GeomOperation.IsPointOnSegment(elem.LineSegment, pi, ref relativePosBegin, 1e-05, NodeMergeTolerance, false);
                  GeomOperation.IsPointOnSegment(elem.LineSegment, pj, ref relativePosEnd, 1e-05, NodeMergeTolerance, false);

                  // After the two calls above, relativePosBegin and relativePosEnd hold positions
                  // along the element's own segment, not the member. That is what the
                  // interpolation here receives.
                  CalcInterpolatedLocalEccentricity(relativePosBegin, relativePosEnd, elem, analysisElem);
                  var csSpacial = this.LcsFemElementNoEcc(elem, pi, pj);
                  // The global eccentricity is set first from the element's interpolated local
                  // eccentricity. The zone offset is then added on top of it.
                  CalcGlobalEccentricity(csSpacial, analysisElem, pi, pj);

                  // The zone offset has no axial part. It is transformed with the element's
                  // coordinate system without eccentricity and added equally to both ends, so the
                  // offset is constant along the element.
                  Vector3D eccLocal = new Vector3D(0, stiffness.Stiffnesses.EccY, stiffness.Stiffnesses.EccZ);
                  Vector3D eccGlobal = csSpacial.TransformToGCS(eccLocal);
                  analysisElem.EccentricityBeginX += eccGlobal.DirectionX;
                  analysisElem.EccentricityBeginY += eccGlobal.DirectionY;
                  analysisElem.EccentricityBeginZ += eccGlobal.DirectionZ;
                  analysisElem.EccentricityEndX += eccGlobal.DirectionX;
                  analysisElem.EccentricityEndY += eccGlobal.DirectionY;
                  analysisElem.EccentricityEndZ += eccGlobal.DirectionZ;

                  // set principle direction regarding settings
                  AnalysisModelOperation.SetPrincipleDirection(analysisElem, csSpacial, principalAngle, analysisModel.PrincipleAxisActive);
                  // Only the local zone offset is cached, not the global sum. Begin and end values
                  // are identical, which is why GetElem1DStiffEcc reads only the begin values.
                  FemElem1DEcc ecc = new FemElem1DEcc()
                  {
                    EccBegX = 0,
                    EccBegY = stiffness.Stiffnesses.EccY,
                    EccBegZ = stiffness.Stiffnesses.EccZ,
                    EccEndX = 0,
                    EccEndY = stiffness.Stiffnesses.EccY,
                    EccEndZ = stiffness.Stiffnesses.EccZ,
                  };
                  // The indexer overwrites any earlier entry, so if the same element id is reached
                  // again, the last matching zone is kept.
                  femElem1DStiffEcc[analysisElem.ID] = ecc;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Generates the load cases
    /// </summary>
    public void GenerateLoadCases(IAnalysisModel ianalysisModel, IStructuralModel structuralModel, IEnumerable<ILoadCase> loadCases, SimpleLoadsInPoint simpleLoadsInPoint)
    {
      // The model must be an AnalysisModelK2, as in UpdateElements1DStiffnesses.
      var analysisModel = ianalysisModel as AnalysisModelK2;
      IContainerStorage container = structuralModel.ContainerStorage;

      // Load cases are rebuilt from scratch. AddLoad gets no 2D elements and every 1D member in
      // the container. Point impulses are then merged into a case with the same id, or a new case
      // is added for them.
      analysisModel.LoadCases.Clear();
      AddLoad(analysisModel, container, loadCases, Enumerable.Empty<IElement2D>(), container.GetContainer<IMember1D>());
      AddSimpleLoadsInPoint(analysisModel, simpleLoadsInPoint);
      // Runs last, so the installed constraints cover every load case created above, including one
      // added only for point impulses.
      CreateInstalledSpc(ianalysisModel);
    }

    /// <summary>
    /// Set SinglePointConstraints to loadcases individual
    /// </summary>
    /// <param name="ianalysisModel"></param>
    private static void CreateInstalledSpc(IAnalysisModel ianalysisModel)
    {
      // For each load case, this collects the constraints whose ID equals the case ID and whose
      // absent flag is not set.
      foreach (var lc in ianalysisModel.LoadCases)
      {
        IList<ISinglePointConstraint> installedSpcs = new List<ISinglePointConstraint> ();
        ianalysisModel.InstalledSpcs.Add(lc.ID, installedSpcs);
        foreach (var spc in ianalysisModel.SinglePointsConstraint)
        {
          if (spc.ID == lc.ID)
          {
            bool isAbsent;
            // A constraint with no flag entry leaves isAbsent false and is installed, so
            // constraints never touched by UpdateStructure are always active.
            ianalysisModel.SinglePointsConstraintAbsented.TryGetValue(spc.UniqueId, out isAbsent);
            if (!isAbsent)
            {
              installedSpcs.Add(spc);
            }
          }
        }
      }                
    }

    /// <summary>
    /// Switches analysis items on or off to match added and removed structural items, by setting
    /// absent flags: false means present, true means absent. Only constraint maps whose load case
    /// id is in lcIds are changed. Added supports also get their coordinate-system id on their
    /// nodes and their spring stiffness restored.
    /// </summary>
    public void UpdateStructure(IAnalysisModel ianalysisModel, IEnumerable<IModelItem> addedItems, IEnumerable<IModelItem> removedItems, IEnumerable<int> lcIds, IEnumerable<int> lcIdsMap, bool createLineMap)
    {
      foreach (var itLc in ianalysisModel.MapSinglePointConstraintLine.Where(it => lcIds.Contains(it.Key)))
      {
      }

      foreach (var item in addedItems)
      {
        ILineSupportSegment lmem = item as ILineSupportSegment;
        if (lmem != null)
        {//create coord system
          // The line support's coordinate system at parameter 0 becomes a new Cord2R. Its id is
          // then written to each qualifying node of the support's constraints.
          IMatrix44 supportCoordSys = lmem.GetCoordinateSystemMatrix(0);

          AnalysisModel.Cord2R cs = CreateCoordSystem(supportCoordSys);
          ianalysisModel.Cord2Rs.Add(cs);

          foreach (var itLc in ianalysisModel.MapSinglePointConstraintLine.Where(it => lcIds.Contains(it.Key)))
          {
            IList<ISinglePointConstraint> listSpcs;
            if (itLc.Value.TryGetValue(item.Id, out listSpcs))
            {
              for (int i = 0; i < listSpcs.Count; i++)
              {
                var spc = listSpcs[i];
                var nodeConnectedWithEnd = false;
                // Only the first and last constraints of a line support are checked. For a list of
                // 5 these are i = 0 and i = 4; inner constraints are always re-enabled.
                if (i == 0 || (i == (listSpcs.Count - 1)))
                {//node may belong to structural member
                  nodeConnectedWithEnd = ConnectedToStructureRigidPart(spc.IdNode, ianalysisModel);
                }
                if (!nodeConnectedWithEnd)
                {//add only nodes which are not connected to end because of negative stiffness
                 // of added member 
                  if (ianalysisModel.SinglePointsConstraintAbsented.ContainsKey(spc.UniqueId))
                  {
                    // False marks the constraint as present, so CreateInstalledSpc will install
                    // it.
                    ianalysisModel.SinglePointsConstraintAbsented[spc.UniqueId] = false;
                  }
                  else
                  {
                    ianalysisModel.SinglePointsConstraintAbsented.Add(spc.UniqueId, false);
                  }

                  IPoint3D nodePoint;
                  // The coordinate-system id is set only for nodes found in MapedNodes.
                  if (ianalysisModel.MapedNodes.TryGetValue(spc.IdNode, out nodePoint))
                  {// need to add SMC 
                    (nodePoint as AnalysisModel.Node).McID = cs.ID;

                  }
                }
              }
            }
          }
        }

        // A point support is re-enabled in every selected load case. Its node then gets a
        // coordinate-system id.
        IPointSupportNode support = item as IPointSupportNode;
        if (support != null)
        {
          foreach (var itLc in ianalysisModel.MapSinglePointConstraint.Where(it => lcIds.Contains(it.Key)))
          {
            ISinglePointConstraint spc;
            if (itLc.Value.TryGetValue(item.Id, out spc))
            {
              if (ianalysisModel.SinglePointsConstraintAbsented.ContainsKey(spc.UniqueId))
              {
                ianalysisModel.SinglePointsConstraintAbsented[spc.UniqueId] = false;
              }
              else
              {
                ianalysisModel.SinglePointsConstraintAbsented.Add(spc.UniqueId, false);
              }

              if (mapSupportCoord != null)
              {
                int supportCoordNodeId = -1;
                AnalysisModel.Node supportCoordNode = null;
                Tuple<int, int> ret;
                // Item1 of the mapped tuple is the node id and Item2 the coordinate-system id.
                if (mapSupportCoord.TryGetValue(support.Id, out ret) && ret != null)
                {
                  supportCoordNode = ianalysisModel.Nodes.FirstOrDefault(n => (n as IModelItem).Id == ret.Item1) as AnalysisModel.Node;
                  supportCoordNodeId = ret.Item2;
                }
                if (supportCoordNode == null)
                {//this should not happened
                  // In this fallback the node is looked up by the support's geometric point id.
                  // supportCoordNodeId then stays -1, so that node's McID becomes -1.
                  supportCoordNode = ianalysisModel.Nodes.FirstOrDefault(n => (n as IModelItem).Id == support.GeoPoint.Id) as AnalysisModel.Node;                  
                }
                if (supportCoordNode != null)
                {
                  supportCoordNode.McID = supportCoordNodeId;
                }
              }
            }
          }

          IList<Tuple<int, double>> listSpringNodes;
          // Each spring tied to the support gets back the stiffness stored in mapSpringStiff. The
          // removal branch below sets it to 1e-3 instead.
          if ((mapSpringStiff != null) && mapSpringStiff.TryGetValue(support.Id, out listSpringNodes))
          {
            foreach (var it in listSpringNodes)
            {//find depended spring and change its stiffness
              var spring = ianalysisModel.Springs.FirstOrDefault(si => si.ID == it.Item1);
              if (spring != null)
              {
                spring.Stiffness = it.Item2;
              }
            }

          }

        }
      }

      // Marks every finite element on the segments of an added member as present.
      foreach (var item in addedItems)
      {
        IMember1D member = item as IMember1D;
        if (member != null)
        {
          //on added member mark added fems to create spc constraint
          foreach (var seg in member.Elements1D)
          {
            IList<IFemElement1D > femsOnsEg; 
            if (ianalysisModel.MapStructuralElem1D.TryGetValue(seg.Id, out femsOnsEg))
            {
              foreach (var fem in femsOnsEg)
              {
                if (ianalysisModel.FemsElement1DAbsented.ContainsKey(fem.ID))
                {
                  ianalysisModel.FemsElement1DAbsented[fem.ID] = false;
                }
                else
                {
                  ianalysisModel.FemsElement1DAbsented.Add(fem.ID, false);
                }
              }
            }
          }
        }
      }
     
      // Removed members, line supports and point supports set the same flags to true. No
      // coordinate-system ids are changed for them.
      foreach (IModelItem item in removedItems)
      {
        IMember1D member = item as IMember1D;
        if (member != null)
        {
          foreach (var seg in member.Elements1D)
          {
            IList<IFemElement1D> femsOnsEg; 
            if (ianalysisModel.MapStructuralElem1D.TryGetValue(seg.Id, out femsOnsEg))
            {
              foreach (var fem in femsOnsEg)
              {
                if (ianalysisModel.FemsElement1DAbsented.ContainsKey(fem.ID))
                {
                  ianalysisModel.FemsElement1DAbsented[fem.ID] = true;
                }
                else
                {
                  ianalysisModel.FemsElement1DAbsented.Add(fem.ID, true);
                }
              }
            }
          }
        }

        if (item is ILineSupportSegment)
        {
          foreach (var itLc in ianalysisModel.MapSinglePointConstraintLine.Where(it => lcIds.Contains(it.Key)))
          {
            IList<ISinglePointConstraint> listSpcs;
            if (itLc.Value.TryGetValue(item.Id, out listSpcs))
            {
              foreach (var spc in listSpcs)
              {
                if (ianalysisModel.SinglePointsConstraintAbsented.ContainsKey(spc.UniqueId))
                {
                  ianalysisModel.SinglePointsConstraintAbsented[spc.UniqueId] = true;
                }
                else
                {
                  ianalysisModel.SinglePointsConstraintAbsented.Add(spc.UniqueId, true);
                }
              }
            }
          }
        }

        IPointSupportNode support = item as IPointSupportNode;
        if (support != null)
        {
          foreach (var itLc in ianalysisModel.MapSinglePointConstraint.Where(it => lcIds.Contains(it.Key)))
          {
            ISinglePointConstraint spc;
            if (itLc.Value.TryGetValue(item.Id, out spc))
            {
              if (ianalysisModel.SinglePointsConstraintAbsented.ContainsKey(spc.UniqueId))
              {
                ianalysisModel.SinglePointsConstraintAbsented[spc.UniqueId] = true;
              }
              else
              {
                ianalysisModel.SinglePointsConstraintAbsented.Add(spc.UniqueId, true);
              }
            }
          }
          IList<Tuple<int, double>> listSpringNodes;
          if ((mapSpringStiff != null) && mapSpringStiff.TryGetValue(support.Id, out listSpringNodes))
          {
            foreach (var it in listSpringNodes)
            {//find depended spring and change its stiffness
              var spring = ianalysisModel.Springs.FirstOrDefault(si => si.ID == it.Item1);
              if (spring != null)
              {
                spring.Stiffness = 1e-3; //spring is used to calc SMC and no to transmit loads
              }
            }
          }
        }
      }

      //check absetn nodes which depend on rbe2 and add SPC to corresponding node
      foreach (var spc in ianalysisModel.SinglePointsConstraint)
      {
        bool isAdded;
        IRbe2 rbeX;
        // A constraint flagged present is flagged absent again if its node is dependent in an
        // RBE2. Constraints with no flag entry are not changed.
        if (ianalysisModel.SinglePointsConstraintAbsented.TryGetValue(spc.UniqueId, out isAdded) && !isAdded)
        {//spc must be added check if node is dependent on RBE
          if (NodeDependend(ianalysisModel, spc.IdNode, out rbeX))
            ianalysisModel.SinglePointsConstraintAbsented[spc.UniqueId] = true;
        }
      }

    }

    /// <summary>
    /// Returns true if at least one 1D finite element attached to the node is explicitly flagged
    /// present. Elements with no flag entry do not count. If the node is the master of an RBE2 with
    /// grid nodes, its first grid node is checked instead, because the elements are attached there.
    /// Every call scans all 1D elements.
    /// </summary>
    private bool ConnectedToStructureRigidPart(int IdNode, IAnalysisModel analysisModel)
    {
      //geometry node is rigid part
      IRbe2 rbeM;
      if (NodeMaster(analysisModel, IdNode, out rbeM))
      {
        if (rbeM.GridNodes.Any())
        {//because fem is created on master node find node grid nodes
          IdNode = rbeM.GridNodes[0];
        }
      }

      IList<IFemElement1D> femsOnNode = new List<IFemElement1D>();
      foreach (var fem in analysisModel.FemElements1D)
      {
        if (fem.IdBeginNode == IdNode || IdNode == fem.IdEndNode)
        {
          femsOnNode.Add(fem);
        }
      }

      bool connectedToRigidPart = false;
      foreach (var femOnNd in femsOnNode)
      {
        bool isAdded;
        if (analysisModel.FemsElement1DAbsented.TryGetValue(femOnNd.ID, out isAdded) && !isAdded)
        {
          connectedToRigidPart = true;
        }
      }
      return connectedToRigidPart;
    }
    /// <summary>
    /// Does nothing when simpleLoadsInPoint or its LoadCase is null.
    /// </summary>
    private static void AddSimpleLoadsInPoint(AnalysisModelK2 analysisModel, SimpleLoadsInPoint simpleLoadsInPoint)
    {
      if (simpleLoadsInPoint?.LoadCase != null)
      {
        var lc = analysisModel.LoadCases.FirstOrDefault(lc1 => lc1.ID == simpleLoadsInPoint.LoadCase.Id) as SolverLoadCase;
        if (lc == null)
        {
          lc = new SolverLoadCase();
          lc.ID = simpleLoadsInPoint.LoadCase.Id;
          analysisModel.LoadCases.Add(lc);
        }
        foreach (var imp in simpleLoadsInPoint.Impulses)
        {
          // All six components are rounded to 6 decimals before testing for zero. For example, an
          // impulse of [1e-7, 0, 0, 0, 0, 0] rounds to all zeros and adds neither a force nor a
          // moment.
          double[] impRounded = new double[] 
          {
            Math.Round(imp.Impulse[0], 6),
            Math.Round(imp.Impulse[1], 6),
            Math.Round(imp.Impulse[2], 6),
            Math.Round(imp.Impulse[3], 6),
            Math.Round(imp.Impulse[4], 6),
            Math.Round(imp.Impulse[5], 6),
          };
          // A force is added only if some translational component is nonzero, and a moment is
          // tested separately. Their ID is the load case id, not a load id.
          if ((impRounded[0] != 0) || (impRounded[1] != 0) || (impRounded[2] != 0))
          {
            var force = new ForceInNode();
            force.ForceX = impRounded[0];
            force.ForceY = impRounded[1];
            force.ForceZ = impRounded[2];
            force.ID = lc.ID;
            force.IdNode = imp.NodeId;            
            lc.ForcesInNode.Add(force);
          }

          if ((impRounded[3] != 0) || (impRounded[4] != 0) || (impRounded[5] != 0))
          {
            var moment = new MomentInNode();
            moment.MomentX = impRounded[3];
            moment.MomentY = impRounded[4];
            moment.MomentZ = impRounded[5];
            moment.ID = lc.ID;
            moment.IdNode = imp.NodeId;
            lc.MomentsInNode.Add(moment);
          }
        }
      }
    }

    #endregion 

    #region ProtectedMethods

    /// <summary>
    /// Builds a Cord2R from the support's origin and from its local points (0,0,1) and (1,0,0)
    /// transformed to global coordinates. lastCord2RId is post-incremented, so each call gets a new
    /// id.
    /// </summary>
    protected AnalysisModel.Cord2R CreateCoordSystem(IMatrix44 lcsSupp)
    {
      IPoint3D pZ = new Point3D(0, 0, 1);
      IPoint3D pZX = new Point3D(1, 0, 0);
      pZ = lcsSupp.TransformToGCS(pZ);
      pZX = lcsSupp.TransformToGCS(pZX);
      return new AnalysisModel.Cord2R()
      {
        PointOrigin = lcsSupp.Origin,
        PointZ = pZ,
        PointZX = pZX,
        ID = lastCord2RId++
      };
    }

    #endregion

   

    /// <summary>
    /// Returns zero offsets when the cache has not been created yet or holds no entry for femId.
    /// </summary>
    public void GetElem1DStiffEcc(int femId, out double ey, out double ez)
    {
      ey = ez = 0;
      FemElem1DEcc feEcc;
      if (femElem1DStiffEcc != null && femElem1DStiffEcc.TryGetValue(femId, out feEcc))
      {
        ey = feEcc.EccBegY;
        ez = feEcc.EccBegZ;
      }
    }

    /// <summary>
    /// Returns the cache dictionary itself, which is null until UpdateElements1DStiffnesses has run
    /// once.
    /// </summary>
    public IDictionary<int, FemElem1DEcc> GetElem1DStiffEcc()
    {
      return femElem1DStiffEcc;
    }

    /// <summary>
    /// Adds one general material before the structural materials: E = 1, Poisson 0.2, G = 1 / (2 ×
    /// 1.2) ≈ 0.4167, id 0 and unit mass 2500.
    /// </summary>
    private void AddMaterialsTda(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
    {
      MaterialGeneral material = new MaterialGeneral();
      material.E = 1;
      material.G = material.E / (2 * (1 + 0.2));            
      material.Poisson = 0.2;            
      material.Id = 0;

      material.UnitMass = 2500;

      var sldMaterias = new IMaterial[] { material };
      AddMaterialsContainer(analysisModel, sldMaterias);
      AddMaterials(analysisModel, structuralModel);
    }
  }
}
