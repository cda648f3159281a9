/*
 * Places and adjusts D-regions on the frame held in FrameData through the shared DmConversion
 * object, and maps frame data such as positions, point loads and member inclinations onto those
 * regions and their members. Regions are added as DRegionUserSelect entries sized from
 * cross-section heights: at one end of the frame (AddBeams with CreateDRegion), or around supports
 * that no region covers yet (AddRegionsOverSupport). MergeRegions then removes or joins regions
 * that overlap. Each change to DmConversion.DRegionsUserSelect is followed by
 * CreateConversionData, which rebuilds the DRegionsConversion list that later steps read. The same
 * DRegionUserSelUs field is reused for every new region. Related helpers build an extrapolated
 * cross-section for a haunch extension, and a property finds the concrete project data for the
 * current design code.
 */
using GALVENO;
using CI.Geometry3D;
using CI.ReinfSectGuiCs;
using CI.Services.Common.Convert;
using DRDModeler.DRDPlugIn;
using FrameModeler.DataProviderService.Data;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss.Service;
using SyneLin.WsLibCssService.Service;
using PrideZa.DataServices;
using PrideZa.IoC;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.Wizard
{
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam 
    {
        /// <summary>
        /// Converts a position measured along the chain of members into a position local to
        /// `member`. The lengths of the entries in `members` that come before `member` are
        /// subtracted from it. For example, with members [5, 7, 9], lengths 3.0 and 4.0 for 5 and
        /// 7, and totalPosition 8.5, member 9 gives 8.5 − 7.0 = 1.5.
        /// </summary>
        private double GetPositionOnDRMember(double totalPosition, int member, List<int> members, IIdeaContainer container, DRDModeler.Data.MainData detailData, DRegionConversion frameDataDetail, bool useOpposite = true)
        {
            double inc = 0;
            foreach (int idMem in members)
            {
                if (idMem == member)
                {
                    break;
                }
                var beam = FrameData.Beam.FirstOrDefault(c => c.Key == idMem);
                if (beam.Value != null)
                {
                    inc += GetBeamLength(beam.Value);
                }
            }

            double finalPosition = Math.Abs(totalPosition - inc);
            // The first beam of the region is handled apart from the rest: the offset is taken
            // relative to the region start instead of the chain start. That offset is the gap
            // between the beams before it in FrameData.Beam enumeration order and the beams summed
            // from `members`.
            var firstMember = frameDataDetail.Beam.Values.FirstOrDefault();
            if (firstMember != null && firstMember.Id == member)
            {
                double incFirstBeam = 0;
                foreach (var beam in FrameData.Beam)
                {
                    if (beam.Key == member)
                    {
                        break;
                    }
                    else
                    {
                        incFirstBeam += GetBeamLength(beam.Value);
                    }
                }
                double incFinal = Math.Abs(incFirstBeam - inc);
                finalPosition = Math.Abs(totalPosition - frameDataDetail.DRegionStart + incFinal);
            }

            // A member trimmed at its start is measured from its other end. For example, with
            // Length 2.0 a local position of 1.5 becomes 0.5.
            if (useOpposite)
            {
                var drMember = detailData.Geometry.FirstOrDefault(g => g.Value.Id == member);

                var member1 = container.Resolve<LibDataFactory>().CreateType(SyneLin.DRDesign.DRDesignCmdTypes.CreateMember1DCommandGuid)
                .ToDRD(drMember.Value.Data, null) as SyneLin.DRDesign.Data.Member1DData;

                if (member1.TrimMember == SyneLin.DRDesign.Data.TrimMemberType.Start)
                {
                    finalPosition = Math.Abs(member1.Length - finalPosition);
                }
            }

            return finalPosition;
        }


        /// <summary>
        /// Decides whether a point load lies inside the region and may be used. The load is
        /// rejected when it sits on a support (tolerance 1e-05) or lies outside [DRegionStart,
        /// DRegionEnd]. It is also rejected when it sits exactly on a region boundary at a trimmed
        /// end member.
        /// </summary>
        private bool IsPointLoadValid(PointLoadData load, List<double> supportPositions, List<int> members,
            IIdeaContainer container, DRDModeler.Data.MainData detailData, DRegionConversion frameDataDetail)
        {
            if (supportPositions.Any(c => Extension.IsEqual(c, load.Position, 1e-05)))
            {
                return false;
            }

            // The region limits are in whole-frame coordinates, while load.Position is relative to
            // the first entry of `members`. The region limits are therefore shifted back by the
            // lengths of the FrameData beams enumerated before that member. With empty or null
            // `members`, no shift is made.
            double inc = 0;
            if (members != null && members.Any())
            {
                var firstMemberId = members.FirstOrDefault();

                foreach (var beam in FrameData.Beam)
                {
                    if (beam.Key == firstMemberId)
                        break;
                    inc += GetBeamLength(beam.Value);
                }
            }

            var startPoint = frameDataDetail.DRegionStart - inc;
            if (Extension.IsLesser(load.Position, startPoint))
            {
                return false;
            }
            var endPoint = frameDataDetail.DRegionEnd - inc;
            if (Extension.IsGreater(load.Position, endPoint))
            {
                return false;
            }

            var startMember = frameDataDetail.Beam.Values.FirstOrDefault();
            if (startMember != null)
            {
                var drMember = detailData.Geometry.FirstOrDefault(g => g.Value.Id == startMember.Id);

                var member1 = container.Resolve<LibDataFactory>().CreateType(SyneLin.DRDesign.DRDesignCmdTypes.CreateMember1DCommandGuid)
                .ToDRD(drMember.Value.Data, null) as SyneLin.DRDesign.Data.Member1DData;

                // Start, Both and To_Support trims cut the first member at the region start, so a
                // load exactly at that boundary is rejected. A load at the boundary of an
                // untrimmed member still passes.
                if (member1 != null && (member1.TrimMember == SyneLin.DRDesign.Data.TrimMemberType.Start || member1.TrimMember == SyneLin.DRDesign.Data.TrimMemberType.Both || member1.TrimMember == SyneLin.DRDesign.Data.TrimMemberType.To_Support))
                {
                    if (Extension.IsEqual(load.Position, startPoint))
                    {
                        return false;
                    }
                }
            }


            var lastMember = frameDataDetail.Beam.Values.LastOrDefault();
            if (lastMember != null)
            {
                var drMember = detailData.Geometry.FirstOrDefault(g => g.Value.Id == lastMember.Id);

                var member1 = container.Resolve<LibDataFactory>().CreateType(SyneLin.DRDesign.DRDesignCmdTypes.CreateMember1DCommandGuid)
                .ToDRD(drMember.Value.Data, null) as SyneLin.DRDesign.Data.Member1DData;

                // This is the mirror of the start check: End, Both and To_Support trims reject a
                // load lying exactly at the region end.
                if (member1 != null && (member1.TrimMember == SyneLin.DRDesign.Data.TrimMemberType.End || member1.TrimMember == SyneLin.DRDesign.Data.TrimMemberType.Both || member1.TrimMember == SyneLin.DRDesign.Data.TrimMemberType.To_Support))
                {
                    if (Extension.IsEqual(load.Position, endPoint))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the XZ inclination of a member as seen in the region model. A member with a
        /// MasterMemberPath adds the inclination of its master, found recursively, so a chain of
        /// inclinations 10 and 5 gives 15. The result is 0 when the geometry is missing or cannot
        /// be converted.
        /// </summary>
        private double GetMemberInclination(IIdeaContainer container, DRDModeler.Data.MainData detailData, int member)
        {
            double inclination = 0;
            var geom = detailData.Geometry.Values.FirstOrDefault(g => g.Id == member);
            if (geom != null)
            {
                var member1 = container.Resolve<LibDataFactory>().CreateType(SyneLin.DRDesign.DRDesignCmdTypes.CreateMember1DCommandGuid)
                    .ToDRD(geom.Data, null) as SyneLin.DRDesign.Data.Member1DData;
                if (member1 != null)
                {
                    if (!string.IsNullOrEmpty(member1.MasterMemberPath))
                    {
                        var masterMember= SyneLin.DRDesign.DRDesignTemplatesTools.ParseWallOperationId(member1.MasterMemberPath);
                        inclination += GetMemberInclination(container, detailData, masterMember);
                    }
                    inclination += member1.InclinationXZ;
                }
            }
            return inclination;
        }

        /// <summary>
        /// Starts a D-region at the first or the last beam of the frame. Its length is the
        /// cross-section height times dRegionLengthRatio, rounded to 2 decimals. Nothing is done on
        /// a frame without beams.
        /// </summary>
        private void AddBeams(double dRegionLengthRatio, bool fromStart)
        {
            if (!FrameData.Beam.Any())
            {
                return;
            }

            var firstMember = FrameData.Beam.Values.FirstOrDefault();
            var lastMember = FrameData.Beam.Values.Last();
            NodeData n1 = null;
            NodeData n2 = null;


            FrameData.Node.TryGetValue(firstMember.NodeBegin, out n1);
            FrameData.Node.TryGetValue(lastMember.NodeEnd, out n2);

            if (fromStart)
            {
                // TotalLength is recalculated first because CreateDRegion compares the region size
                // against it.
                DmConversion.CalculateLength();
                var css = FrameData.CrossSection.TryGetValue(firstMember.CssBegin, out var css1);
                var height = GetCssHeight(css1);
                // The reference is the first beam's begin node. For the end case below it is the
                // last beam's end node, while the height still comes from that beam's CssBegin.
                CreateDRegion(firstMember.NodeBegin, Math.Round(height * dRegionLengthRatio, 2), 0, fromStart, dRegionLengthRatio);
            }
            else
            {
                DmConversion.CalculateLength();
                var css = FrameData.CrossSection.TryGetValue(lastMember.CssBegin, out var css1);
                var height = GetCssHeight(css1);
                CreateDRegion(lastMember.NodeEnd, Math.Round(height * dRegionLengthRatio, 2), 0, fromStart, dRegionLengthRatio);
            }
        }

        /// <summary>
        /// Adds one user region at a node. length1 is placed on the side toward the frame interior:
        /// LengthRight when fromstart is true, LengthLeft otherwise. length2 goes on the opposite
        /// side.
        /// </summary>
        private void CreateDRegion(int refPoint, double length1, double length2, bool fromstart, double dRegionLengthRatio)
        {
            DRegionUserSelUs = new DRegionUserSelect(DmConversion);
            DRegionUserSelUs.RefPoint = refPoint;
            DRegionUserSelUs.Position = 0;
            DRegionUserSelUs.LengthLeft = fromstart ? length2 : length1;
            DRegionUserSelUs.LengthRight = fromstart ? length1 : length2;
            DmConversion.DRegionsUserSelect.Add(DRegionUserSelUs);
            // The conversion must be rebuilt before IsRegionShort is read, because that flag
            // reflects the newly generated data.
            DmConversion.CreateConversionData();

            // A region flagged as short is removed and built again through AddBeams with the ratio
            // raised by 0.5. This repeats until it is no longer short or until it would exceed the
            // frame's total length. For example, with height 0.6 the length grows 0.6, 0.9, 1.2
            // and so on.
            if (DRegionUserSelUs.IsRegionShort && !Extension.IsGreater(length1 + length2, DmConversion.TotalLength))
            {
                DmConversion.DRegionsUserSelect.Remove(DRegionUserSelUs);
                AddBeams(dRegionLengthRatio + 0.5, fromstart);
            }
        }


        /// <summary>
        /// Builds the cross-section geometry from its library data and the material conversion
        /// table, and returns the height of its bounding box.
        /// </summary>
        private double GetCssHeight(CrossSectionData css1)
        {
            var conversionTable = new ConversionTableAdapter(FrameData.Material);
            var itemData = css1.ReadData();
            ICssItem itemCss = CssItemFactory.Create(css1.LibraryId);
            var css = itemCss.GetCrossSection(itemData, itemCss.GetLocalCssFactory(), conversionTable, 1);
            return css.Bounds.Height;
        }

        /// <summary>
        /// Builds a node on the straight line from nodeStart to nodeEnd at relative position
        /// relPos, using GeomOperation.GetLinearPoint.
        /// </summary>
        private NodeData GetInterpolatePoint(NodeData nodeStart, NodeData nodeEnd, double relPos)
        {
            Point3D p1 = new Point3D(nodeStart.X, nodeStart.Y, nodeStart.Z);
            Point3D p2 = new Point3D(nodeEnd.X, nodeEnd.Y, nodeEnd.Z);
            var point = GeomOperation.GetLinearPoint(p1, p2, relPos);
            return new NodeData(point);
        }


        /// <summary>
        /// Prepares a haunch segment that extends a beam past one of its ends. newCssHeeight is the
        /// height of css1 divided by overhangRation, both rounded to 2 decimals; for example, 0.8 /
        /// 2 = 0.4. A new cross-section is created by linear interpolation between css1 and the
        /// haunch's other end section. The interpolation is taken at a relative position outside
        /// 0..1, which extrapolates the section past the beam end.
        /// </summary>
        private void CreateNewHaunchBeam(HaunchData haunch, HaunchData haunchClone, CrossSectionData css1, ref int cssId, out double cssHeeight, bool fromStart, double overhangRation, double beamLength)
        {
            var conversionTable = new ConversionTableAdapter(FrameData.Material);
            var itemData = css1.ReadData();
            ICssItem itemCss = CssItemFactory.Create(css1.LibraryId);
            var css = itemCss.GetCrossSection(itemData, itemCss.GetLocalCssFactory(), conversionTable, 1);
            var cssHeeightRec = css.Bounds;
            cssHeeight = Math.Round(cssHeeightRec.Height, 2);
            var newCssHeeight = Math.Round(cssHeeight / overhangRation, 2);
            CrossSectionData css2 = null;

            if (fromStart)
            {
                // The second section is the haunch end that lies away from the extended side:
                // CssEnd when extending before the start, CssBegin when extending past the end.
                FrameData.CrossSection.TryGetValue(haunch.CssEnd, out css2);
            }
            else
            {
                FrameData.CrossSection.TryGetValue(haunch.CssBegin, out css2);
            }
            var itemData2 = css2.ReadData();
            ICssItem itemCss2 = CssItemFactory.Create(css2.LibraryId);
            var secondCss = itemCss2.GetCrossSection(itemData2, itemCss2.GetLocalCssFactory(), conversionTable, 1);

            GALVENO.StructModel.Libraries.CrossSection.ICrossSection interpolatedCss;
            // With newCssHeeight 0.4 and beamLength 4, the relative position is −0.1 when
            // extending from the start and 1.1 when extending from the end. The section order is
            // swapped between the two cases, so css1 is always the section nearest the new part.
            if (fromStart)
            {
                interpolatedCss = GALVENO.StructModel.Libraries.CrossSection.CrossSectionInterpolation.InterpolateCrossSection(css, secondCss, false, -(newCssHeeight / beamLength));
            }
            else
            {
                interpolatedCss = GALVENO.StructModel.Libraries.CrossSection.CrossSectionInterpolation.InterpolateCrossSection(secondCss, css, false, newCssHeeight / beamLength + 1);
            }



            // The new id is one above the largest existing key, so FrameData.CrossSection must not
            // be empty; Max throws on an empty sequence. The new section is then renamed to that
            // id and registered in FrameData.CrossSection.
            cssId = FrameData.CrossSection.Max(i => i.Key) + 1;
            interpolatedCss.Id = cssId;
            interpolatedCss.Name = $"{cssId}";

            DmConversion.ReplaceGcssComponentsAttribute(interpolatedCss);

            var cssNodel = new KeyValuePair<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection>(cssId, interpolatedCss);

            var materialContainer = IdeaProject.ServiceInputParam.StructuralModel.GetConversionTableForMaterial();
            WsSMMaterialCSSConverter.CreateCrossSection(cssNodel, materialContainer, FrameData.Material, FrameData.CrossSection, string.Empty);


            // The clone runs from the new extrapolated section to css1. Its eccentricity on the
            // css1 side is copied from the original haunch. Its eccentricity on the far side is
            // extrapolated at the same relative position as the section.
            if (fromStart)
            {
                haunchClone.PositionBegin = newCssHeeight;
                haunchClone.PositionEnd = 0;
                haunchClone.CssEnd = css1.Id;
                haunchClone.CssBegin = cssId;

                haunchClone.EccEndY = haunch.EccBeginY;
                haunchClone.EccEndZ = haunch.EccBeginZ;

                var relPosElement = -(newCssHeeight / beamLength);
                GetEccentricity(haunch, relPosElement, out var beginEccY, out var beginEccZ);

                haunchClone.EccBeginY = beginEccY;
                haunchClone.EccBeginZ = beginEccZ;
            }
            else
            {
                // This is the mirror case: the clone begins at css1 and ends at the new section
                // past the beam end.
                haunchClone.PositionBegin = newCssHeeight;
                haunchClone.PositionEnd = 0;
                haunchClone.CssEnd = cssId;
                haunchClone.CssBegin = css1.Id;

                haunchClone.EccBeginY = haunch.EccEndY;
                haunchClone.EccBeginZ = haunch.EccEndZ;

                var relPosElement = (newCssHeeight / beamLength) + 1;
                GetEccentricity(haunch, relPosElement, out var EccY, out var EccZ);

                haunchClone.EccEndY = EccY;
                haunchClone.EccEndZ = EccZ;
            }
        }

        /// <summary>
        /// Linear interpolation between the haunch's begin and end eccentricities: 0 gives the
        /// begin value and 1 the end value. Values outside that range extrapolate. For example,
        /// with begin 0.10, end 0.20 and position −0.1, the result is 0.10 − (−0.10)(−0.1) = 0.09.
        /// </summary>
        private void GetEccentricity(HaunchData haunch, double relPosElement, out double EccY, out double EccZ)
        {
            EccY = haunch.EccBeginY - (haunch.EccBeginY - haunch.EccEndY) * relPosElement;
            EccZ = haunch.EccBeginZ - (haunch.EccBeginZ - haunch.EccEndZ) * relPosElement;
        }

        /// <summary>
        /// Adds a region over each supported node that no existing region touches. Nodes of beams
        /// already in a region are collected first, so a support inside or at the edge of a region
        /// is skipped.
        /// </summary>
        private void AddRegionsOverSupport()
        {
            var beamNodes = new List<int>();
            var supportNodes = new List<int>();

            foreach (var beam in DmConversion.DRegionsConversion)
            {
                foreach (var member in beam.Beam)
                {
                    beamNodes.Add(member.Value.NodeBegin);
                    beamNodes.Add(member.Value.NodeEnd);
                }
            }

            foreach (var node in FrameData.Node)
            {
                if (node.Value.Support != FlagSupportType.None && !beamNodes.Contains(node.Key))
                {
                    supportNodes.Add(node.Key);
                }
            }

            foreach (var node in supportNodes)
            {
                // Only a support where some beam begins gets a region. A support that is only the
                // end node of a beam has no matching member and is left out.
                var member = FrameData.Beam.FirstOrDefault(b => b.Value.NodeBegin == node);
                if (member.Value != null)
                {
                    var cssId = member.Value.CssBegin;
                    // When the beam has a haunch whose two sections differ, the haunch's begin
                    // section sets the height instead of the beam's own section.
                    if (FrameData.Haunch.TryGetValue(member.Value.Haunch, out var haunch))
                    {
                        if (haunch.CssBegin != haunch.CssEnd)
                        {
                            cssId = haunch.CssBegin;
                        }
                    }

                    FrameData.CrossSection.TryGetValue(cssId, out var css1);
                    var height = GetCssHeight(css1);

                    DRegionUserSelUs = new DRegionUserSelect(DmConversion);
                    DRegionUserSelUs.RefPoint = node;
                    DRegionUserSelUs.Position = 0;
                    // The region spans twice the section height on each side of the support. For
                    // example, height 0.5 gives 1.0 either way, 2.0 in total.
                    DRegionUserSelUs.LengthLeft = height * 2;
                    DRegionUserSelUs.LengthRight = height * 2;
                    DmConversion.DRegionsUserSelect.Add(DRegionUserSelUs);
                    DmConversion.CreateConversionData();
                }
            }
        }

        /// <summary>
        /// Compares every pair of regions in DRegionsConversion. The same indices are then used on
        /// DRegionsUserSelect, so the two lists must stay in the same order. After any change the
        /// conversion is rebuilt and the scan starts again through recursion, until no pair
        /// contains or overlaps another.
        /// </summary>
        private void MergeRegions()
        {
            if (DmConversion.DRegionsConversion.Count > 1)
            {
                for (int i = 0; i < DmConversion.DRegionsConversion.Count - 1; i++)
                {
                    for (int j = i + 1; j < DmConversion.DRegionsConversion.Count; j++)
                    {
                        if (Extension.IsLesserOrEqual(DmConversion.DRegionsConversion[i].DRegionStart, DmConversion.DRegionsConversion[j].DRegionStart) &&
                            Extension.IsGreaterOrEqual(DmConversion.DRegionsConversion[i].DRegionEnd, DmConversion.DRegionsConversion[j].DRegionEnd))
                        {
                            // Region i fully covers region j, so j's selection is dropped.
                            DmConversion.DRegionsUserSelect.RemoveAt(j);
                            DmConversion.CreateConversionData();
                            MergeRegions();
                        }
                        else if (Extension.IsGreaterOrEqual(DmConversion.DRegionsConversion[i].DRegionStart, DmConversion.DRegionsConversion[j].DRegionStart) &&
                            Extension.IsLesserOrEqual(DmConversion.DRegionsConversion[i].DRegionEnd, DmConversion.DRegionsConversion[j].DRegionEnd))
                        {
                            // Region j fully covers region i, so i's selection is dropped.
                            DmConversion.DRegionsUserSelect.RemoveAt(i);
                            DmConversion.CreateConversionData();
                            MergeRegions();
                        }
                        else if (Extension.IsGreaterOrEqual(DmConversion.DRegionsConversion[i].DRegionEnd, DmConversion.DRegionsConversion[j].DRegionStart) &&
                            Extension.IsGreaterOrEqual(DmConversion.DRegionsConversion[j].DRegionEnd, DmConversion.DRegionsConversion[i].DRegionEnd))
                        {
                            // The regions overlap or touch with j reaching further right, so they
                            // are joined with i as the left part.
                            CreateMergedRegion(i, j);
                        }
                        else if (Extension.IsGreaterOrEqual(DmConversion.DRegionsConversion[j].DRegionEnd, DmConversion.DRegionsConversion[i].DRegionStart) &&
                            Extension.IsGreaterOrEqual(DmConversion.DRegionsConversion[i].DRegionEnd, DmConversion.DRegionsConversion[j].DRegionEnd))
                        {
                            // This is the mirror overlap with i reaching further right, so j
                            // becomes the left part.
                            CreateMergedRegion(j, i);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces two overlapping regions with one that keeps the left region's reference node
        /// and left length and stretches right to the end of region j. The conversion values are
        /// read before either selection is removed, because CreateConversionData rebuilds
        /// DRegionsConversion.
        /// </summary>
        private void CreateMergedRegion(int i, int j)
        {
            var dr1 = DmConversion.DRegionsUserSelect.ElementAt(i);
            var dr2 = DmConversion.DRegionsUserSelect.ElementAt(j);
            // The reference point lies at DRegionStart + LengthLeft of region i, so the right
            // length reaches from there to j's end. For example, a start of 2.0, LengthLeft 0.5
            // and j ending at 6.0 give a right length of 3.5.
            var length2 = Math.Round(DmConversion.DRegionsConversion[j].DRegionEnd - (dr1.LengthLeft + DmConversion.DRegionsConversion[i].DRegionStart), 2);
            DRegionUserSelUs = new DRegionUserSelect(DmConversion);
            DRegionUserSelUs.RefPoint = dr1.RefPoint;
            DRegionUserSelUs.Position = 0;
            DRegionUserSelUs.LengthLeft = dr1.LengthLeft;
            DRegionUserSelUs.LengthRight = length2;
            DmConversion.DRegionsUserSelect.Remove(dr1);
            DmConversion.DRegionsUserSelect.Remove(dr2);
            DmConversion.DRegionsUserSelect.Add(DRegionUserSelUs);
            DmConversion.CreateConversionData();

            MergeRegions();
        }

        /// <summary>
        /// Returns the concrete project settings for the model's design code. It takes the first
        /// EC2 data item for ENG or the first SIA data item for SIA from the model's container
        /// storage. Any other code throws NotImplementedException.
        /// </summary>
        public GALVENO.Services.Concrete.IProjectDataConcrete ProjectConcreteCalcData
        {
            get
            {
                GALVENO.Services.Concrete.IProjectDataConcrete concreteCalcData = null;
                switch (IdeaProject.ServiceInputParam.StructuralModel.DesignCode)
                {
                    case GALVENO.CountryCode.ENG:
                        {
                            concreteCalcData =
                                (from x in IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Services.Concrete.IProjectDataConcrete>()
                                               .OfType<GALVENO.Services.Concrete.Ec2.IProjectDataConcreteEc2>()
                                 select x).FirstOrDefault();
                            break;
                        }
                    case GALVENO.CountryCode.SIA:
                        {
                            concreteCalcData =
                                (from x in IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Services.Concrete.IProjectDataConcrete>()
                                               .OfType<GALVENO.Services.Concrete.SIA.IProjectDataConcreteSIA>()
                                 select x).FirstOrDefault();
                            break;
                        }
                    default:
                        throw new NotImplementedException("No expected design code for Concrete setup data");
                }
                // When the storage holds no matching item, a default instance is created by the
                // project data factory for the same storage and design code.
                if (concreteCalcData == null)
                {
                    GALVENO.ProjectData.ProjectDataClassFactory factory = new GALVENO.ProjectData.ProjectDataClassFactory(IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage, IdeaProject.ServiceInputParam.StructuralModel.DesignCode);
                    concreteCalcData = factory.CreateProjectDataConcrete();
                }
                return concreteCalcData;
            }
        }
    }
}
