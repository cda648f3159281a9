/*
 * Converts each beam of a frame region into a design-model Member1D command and records it,
 * together with the supports that lie on the beam, in the detail data. AddMember1D walks
 * frameDataDetail.Beam in order and carries state from one member to the next. Each member after
 * the first is attached to the previous one, and its Z offset and XZ inclination are stored
 * relative to that previous member. Cross-sections used along the way are registered in mainData.
 * Supports at a beam's end nodes, or lying inside the beam, are created through
 * AddDistributedSupport. Their positions along the beam go into supportPositionsOnBeam for later
 * internal-force placement.
 */
using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using FrameModeler.DataProviderService.Data;
using SyneLin.Common;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Data;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Lib;
using SyneLin.DRDWizard;
using SyneLin.DRDWizard.Helpers;
using BasicPoint = CI.Geometry3D.Point3D;
using BasicVector = CI.Geometry3D.Vector3D;
using BasicLine = CI.Geometry3D.LineSegment3D;
using PrideZa.IoC;

using MaterialType = SyneLin.WsLibCssService.MaterialType;
using CrossSectionData = SyneLin.WsLibCssService.CrossSectionData;

namespace SyneLin.Wizard
{
	public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
  {
    /// <summary>
    /// Method that add Member1D od type Design to design model.
    /// </summary>
    /// <param name="container">Mandatory parameter for access to plugin libraries.</param>
    /// <param name="mainData">Contains cross-sections and plate thickness, that are needed for PartDefinition in Member1DData.</param>
    /// <param name="detailData">Detail data.</param>
    /// <param name="frameDataDetail">Source frame data.</param>
    /// <param name="supportPositionsOnBeam">Contains positions of supports.</param>
    private void AddMember1D(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, DRegionConversion frameDataDetail, List<SupportPosition> supportPositionsOnBeam)
    {

      // Without a container no library factory can be resolved, so nothing is added and the
      // outputs stay untouched.
      if (container == null)
        return;

      // ii counts created members starting at 1, so ii == 1 marks the first member, which gets
      // absolute values instead of values relative to a predecessor.
      int ii = 1;
      int beamIdLast = 0;
      double angleprev = 0;
      double zOffsetprev = 0;
      List<NodeData> supports = new List<NodeData>();
      // Support ids continue from the highest beam key and are advanced through the ref argument
      // of AddDistributedSupport. FrameData.Beam must not be empty, because Max throws on an empty
      // sequence.
      int newLocalSupportId = FrameData.Beam.Keys.Max();

      foreach (var beam in frameDataDetail.Beam)
      {
        IDRDesignCmdData? dd = null;
        var a = container.Resolve<DRDModeler.DRDPlugIn.LibDataFactory>().CreateType(DRDesignCmdTypes.CreateMember1DCommandGuid);
        dd = a.GetDefaultDRDesignData();
        var dd1 = dd as Member1DData;
        // Only Member1DData is filled in; any other result skips the beam without advancing ii or
        // the chain state.
        if (dd1 != null)
        {
          NodeData nb = null;
          NodeData ne = null;
          FrameData.Node.TryGetValue(beam.Value.NodeBegin, out nb);
          FrameData.Node.TryGetValue(beam.Value.NodeEnd, out ne);

          BasicVector Axis = new BasicVector(ne.X - nb.X, ne.Y - nb.Y, ne.Z - nb.Z); //GCSit
          BasicVector P1 = new BasicVector(nb.X, nb.Y, nb.Z); //offsetit
          BasicVector CordX = Axis.Normalize;
          BasicVector LCSX = new BasicVector(1, 0, 0);

          double angle;

          // The angle between the beam direction and global X about global Z is used to rotate the
          // start point and the axis about Z, so the member is described in a frame turned to the
          // beam's plan direction. A zero or NaN angle leaves both vectors unrotated.
          angle = GeomOperation.GetOrientAngleAroundAxis(CordX, LCSX, new BasicVector(0, 0, 1));
          if (!(GALVENO.Extension.IsZero(angle, 1e-9) || double.IsNaN(angle)))
          {
            Matrix44 r = new Matrix44();
            r.Rotate(angle, GALVENO.Geometry3D.Axis.Z);
            P1 = r.TransformToGCS(P1);
            Axis = r.TransformToGCS(Axis);
          }
          double value_x = 0;
          double value_z = 0;


          // cs is the fallback when a referenced cross-section id is not found in FrameData.
          CrossSectionData cs = mainData.CrossSection.Values.FirstOrDefault(m => m.CssType == MaterialType.Linear);
          HaunchData haunch = frameDataDetail.Haunch.Values.FirstOrDefault(h => h.IdBeam == beam.Value.Id);
          dd1.HaunchAlignment = HaunchAlignment.ToTheGlimpsingPlane;

          CrossSectionData hcs1 = null;
          CrossSectionData hcs2 = null;

          // Equal haunch begin and end sections mean a prismatic member. Its sections come from
          // the beam itself, and a missing end section falls back to the begin section.
          if (haunch.CssBegin == haunch.CssEnd)
          {
            hcs1 = FrameData.CrossSection.Values.Any(c => c.Id == beam.Value.CssBegin) is true ? FrameData.CrossSection.Values.FirstOrDefault(c => c.Id == beam.Value.CssBegin) : cs;
            hcs2 = FrameData.CrossSection.Values.Any(c => c.Id == beam.Value.CssEnd) is true ? FrameData.CrossSection.Values.FirstOrDefault(c => c.Id == beam.Value.CssEnd) : hcs1;

            // Each used section is registered in mainData once, keyed by id, so repeated beams do
            // not add duplicates.
            if (!mainData.CrossSection.ContainsKey(hcs1.Id))
            {
              mainData.CrossSection.Add(hcs1.Id, hcs1);
            }

            GetAlignment(beam.Value, hcs1, hcs2, haunch.EccBeginZ, haunch.EccEndZ, out value_x, out value_z);

            hcs1.FixCssMaterial(FrameData.Material);

          }
          else
          {
            // Different sections mean a haunched member: the begin section is the main section and
            // the end section becomes the haunch section.
            hcs1 = FrameData.CrossSection.Values.Any(c => c.Id == haunch.CssBegin) is true ? FrameData.CrossSection.Values.FirstOrDefault(c => c.Id == haunch.CssBegin) : cs;
            hcs2 = FrameData.CrossSection.Values.Any(c => c.Id == haunch.CssEnd) is true ? FrameData.CrossSection.Values.FirstOrDefault(c => c.Id == haunch.CssEnd) : hcs1;

            if (!mainData.CrossSection.ContainsKey(hcs1.Id))
            {
              mainData.CrossSection.Add(hcs1.Id, hcs1);
            }
            if (!mainData.CrossSection.ContainsKey(hcs2.Id))
            {
              mainData.CrossSection.Add(hcs2.Id, hcs2);
            }

            dd1.Haunch = true;
            dd1.HaunchCrossSectionName = "#" + hcs2?.Id;

            hcs1.FixCssMaterial(FrameData.Material);
            hcs2.FixCssMaterial(FrameData.Material);
            // The haunch eccentricity is the change in Z eccentricity from start to end; for
            // example, 0.05 at the begin and 0.20 at the end gives 0.15.
            dd1.HaunchEccentricity = new BasicVector()
            {
              DirectionX = 0,
              DirectionY = 0,
              DirectionZ = haunch.EccEndZ - haunch.EccBeginZ
            };

            GetAlignment(beam.Value, hcs1, hcs2, haunch.EccBeginZ, haunch.EccEndZ, out value_x, out value_z);
          }

          // Sections are referenced by "#" followed by their id.
          dd1.CrossSectionName = "#" + hcs1?.Id;

        
          // Later members hang on the end of the previous member, named through its beam id in the
          // master path, with master point 2 and insert point 1.
          if (ii != 1)
          {
            dd1.MasterMemberPath = string.Format("WallByOperationId({0})", beamIdLast);
            dd1.MasterPoint = 2;
            dd1.InsertPoint = 1;

            // The Z offset is the change in alignment from the previous member, and X is cleared
            // because the connection fixes the position along the chain. For example, a previous
            // value_z of 0.10 and a current value of 0.25 give 0.15.
            P1.DirectionZ = value_z - zOffsetprev;
            P1.DirectionX = 0;
          }
          else
          {
            // The first member keeps its rotated start point and takes the haunch begin
            // eccentricity as Z.
            P1.DirectionZ = haunch.EccBeginZ;
          }

          dd1.Offset = P1;
          // Rotation about Z keeps lengths, so this is the real beam length.
          dd1.Length = Axis.Magnitude;

          // Inclination is set only for sloped beams. A horizontal beam leaves both InclinationXZ
          // and angleprev unchanged.
          if (!GALVENO.Extension.IsZero(Axis.DirectionZ, 1e-9))
          {
            System.Windows.Media.Media3D.Vector3D l = new System.Windows.Media.Media3D.Vector3D(ne.X - nb.X, ne.Y - nb.Y, nb.Z - nb.Z); //GCSit

            // Which angle routine is used depends on whether the beam has a global X component.
            if (!GALVENO.Extension.IsZero(l.X, 1e-9))
            {
              BasicVector LCSXX = new BasicVector(1, 0, 0);
              BasicVector GCSYX = new BasicVector(0, -1, 0);
              double angleXZ = GeomOperation.GetOrientAngleAroundAxis(LCSXX, Axis, GCSYX);
              if (ii != 1)
              {
                // Later members store the slope change; for example, 10° followed by 25° stores
                // 15° for the second member.
                dd1.InclinationXZ = angleXZ - angleprev;
                angleprev = angleXZ;
              }
              else
              {
                dd1.InclinationXZ = angleXZ;
                angleprev = angleXZ;
              }
            }
            else
            {
              BasicVector LCSXX = new BasicVector(1, 0, 0);
              BasicVector GCSYX = new BasicVector(0, 1, 0);
              double angleXZ = GeomOperation.GetClockwiseAngle(Axis, LCSXX, GCSYX);

              if (ii != 1)
              {
                dd1.InclinationXZ = angleXZ - angleprev;
                angleprev = angleXZ;
              }
              else
              {
                dd1.InclinationXZ = angleXZ;
                angleprev = angleXZ;
              }
            }
          }

          int beamId = beam.Value.Id;

          double segmentStart = 0, segmentEnd = 0;
          // Trim data is present only for beams listed in SegmentStart or SegmentEnd. With neither
          // present, TrimMember keeps its default.
          bool hasStart = frameDataDetail.SegmentStart.TryGetValue(beamId, out segmentStart);
          bool hasEnd = frameDataDetail.SegmentEnd.TryGetValue(beamId, out segmentEnd);

          if (hasStart && hasEnd)
          {
            dd1.TrimMember = TrimMemberType.Both;
          }
          else if (hasStart)
          {
            dd1.TrimMember = TrimMemberType.Start;
          }
          else if (hasEnd)
          {
            dd1.TrimMember = TrimMemberType.End;
          }

          // The serialized command data carries the source beam id in AddData, so the library item
          // can be traced back to its beam.
          SyneLin.WsLib.LibItemData b = a.FromDRD(dd, null);
          byte[] tmpData = DataSerializer<SyneLin.WsLib.IntParam>.WriteBIN(new SyneLin.WsLib.IntParam
          {
            Value = (int)beam.Value.Id
          });
          b.AddData = tmpData;
          
          var detail = new DRDModeler.DRDPlugIn.GeomData
          {
            Id = beam.Value.Id,
            Name = "M" + beam.Value.Id,
            CommandId = DRDesignCmdTypes.CreateMember1DCommandGuid,
            Data = b
          };
          // Geometry is keyed by the beam id, so each beam yields one entry named "M" plus its id.
          detailData.Geometry.Add(detail.Id, detail);

          if ((nb.Support != FlagSupportType.NoSupport))
          {
            AddDistributedSupport(true, nb, container, mainData, detailData, ref newLocalSupportId, beamId, supports);

            double position;
            if (DmConversion.SupportPositions.TryGetValue(nb, out position))
            {
              // A position is recorded only once for the support id that AddDistributedSupport
              // left in newLocalSupportId.
              if (!supportPositionsOnBeam.Any(i => i.Id == newLocalSupportId))
              {
                // The begin node of the first beam is tagged Begin; other supported begin nodes
                // are tagged Main.
                if (nb.Id == frameDataDetail.Beam.FirstOrDefault().Value.NodeBegin)
                {
                  supportPositionsOnBeam.Add(new SupportPosition(InternalForcesPosType.Begin, newLocalSupportId, position));
                }
                else
                {
                  supportPositionsOnBeam.Add(new SupportPosition(InternalForcesPosType.Main, newLocalSupportId, position));
                }
              }
            }
          }
          if ((ne.Support != FlagSupportType.NoSupport))
          {
            AddDistributedSupport(false, ne, container, mainData, detailData, ref newLocalSupportId, beamId, supports);

            double position;
            if (DmConversion.SupportPositions.TryGetValue(ne, out position))
            {
              if (!supportPositionsOnBeam.Any(i => i.Id == newLocalSupportId))
              {
                // The end node of the last beam is tagged End; other supported end nodes are
                // tagged Main.
                if (ne.Id == frameDataDetail.Beam.LastOrDefault().Value.NodeEnd)
                {
                  supportPositionsOnBeam.Add(new SupportPosition(InternalForcesPosType.End, newLocalSupportId, position));
                }
                else
                {
                  supportPositionsOnBeam.Add(new SupportPosition(InternalForcesPosType.Main, newLocalSupportId, position));
                }
              }
            }
          }

          BasicLine line = new BasicLine(new BasicPoint(nb.X, nb.Y, nb.Z), new BasicPoint(ne.X, ne.Y, ne.Z));
          foreach (var node in FrameData.Node.Values)
          {
            if (node.Id != nb.Id && node.Id != ne.Id && node.Support != FlagSupportType.NoSupport)
            {
              double t1 = 0;
              // Any other supported node lying on the segment, within the 0.0001 tolerances,
              // becomes a support inside the member. t1 is its fraction of the segment length.
              if (GeomOperation.IsPointOnSegment(line, new BasicPoint(node.X, node.Y, node.Z), ref t1, 0.0001, 0.0001, false))
              {
                // For example, a 6 m beam with t1 = 0.5 places the support at 3 m.
                double midposition = GeomOperation.GetLength(line) * t1;
                AddDistributedSupport(false, node, container, mainData, detailData, ref newLocalSupportId, beamId, supports, midposition);
                var designSupportIds = FrameData.Beam.FirstOrDefault(fb => fb.Key == beamId);
                NodeData designSupport = null;
                FrameData.Node.TryGetValue(designSupportIds.Value.NodeBegin, out designSupport);
                // The support's position along the whole frame is the distance to this beam's
                // begin node plus the distance inside the beam. Unlike the end supports, it is
                // added without a duplicate check.
                double distanceToNodeBegin = DmConversion.CalculateNodePositions(FrameData.Beam, designSupport);
                supportPositionsOnBeam.Add(new SupportPosition(InternalForcesPosType.Main, newLocalSupportId, distanceToNodeBegin + midposition));
              }
            }
          }
          // The chain state is updated last, so the next member refers to this beam's id and this
          // beam's Z alignment.
          ii++;
          beamIdLast = (int)beam.Value.Id;
          zOffsetprev = value_z;
        }
      }
    }
  }
}
