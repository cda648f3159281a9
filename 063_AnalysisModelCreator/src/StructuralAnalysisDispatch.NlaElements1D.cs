/*
 * Builds the 1D beam finite elements of the nonlinear analysis model. Each structural element is
 * split at its mesh nodes, and every piece gets node ids, hinge nodes where needed, a physical
 * type, eccentricities and a local coordinate system. AddFemElements1DNLA walks whole members and
 * finds reinforcement through the check zones of their design member group. AddFemElementsNLA
 * handles one element with given nodes and reinforcement boxes placed along a design member. Both
 * number elements from the shared lastElemen1DId counter: the first restarts it at
 * originElemen1DId, the second continues from its current value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using AnalysisModelCreator.Nla.Staging;
using AnalysisModelMesher;
using GALVENO;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Math;
using CI.PrestressCalculations;
using CI.ProjectData;
using CI.Services.Common;
using CI.Services.Concrete.ConcreteSpecimen;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.CheckMember;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// Builds the FEM beams of every element of the given members and records each structural
		/// element id against its list of FEM elements in MapStructuralElem1D. Reinforced sections
		/// come from the design group check zones when the member belongs to a design group,
		/// otherwise from the element cross-sections.
		/// </summary>
		private void AddFemElements1DNLA(AnalysisModelK2 analysisModel, IEnumerable<IMember1D> members, IStructuralModel structuralModel, IEnumerable<IInitialImperfectionOfPoint> initialImperfections, IDictionary<PhysicalTypeKey, PhysicalType1DComp> mapPhysicalTypes, NlaMaterialRegistry materials, bool includeShearAndTorsion, double strutAngle, double beta, IAppSettings appSettings, bool withoutDescendingBranch, ref IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> mapTensionStiffeningParameter, bool calculateWithTensionStiffening)
		{
			// Numbering restarts here, so FEM element ids made by an earlier call of this method
			// are issued again.
			lastElemen1DId = originElemen1DId;
			IList<IPoint3D> lineNodes = new List<IPoint3D>();
			// One mapper is kept per design member within each design group, so members that share
			// a design member reuse it instead of building a new one.
			IDictionary<ICompoundCheckMember1D, IDictionary<IDesignMember, DesignMemberCheckMemberMapper>> mappersByGroup = new Dictionary<ICompoundCheckMember1D, IDictionary<IDesignMember, DesignMemberCheckMemberMapper>>();
			foreach (IMember1D member1D in members)
			{
				DesignMemberCheckMemberMapper designMemberCheckMemberMapper = null;
				// When the member has no design group, the mapper stays null and
				// GetReinforcedSection falls back to the element cross-sections.
				if (BeamDecomposition.GetDesignMeberAndDesignGroup(structuralModel, member1D, out var designGroup, out var designMember))
				{
					if (!mappersByGroup.TryGetValue(designGroup, out var groupMappers))
					{
						groupMappers = new Dictionary<IDesignMember, DesignMemberCheckMemberMapper>();
						mappersByGroup.Add(designGroup, groupMappers);
					}
					if (!groupMappers.TryGetValue(designMember, out designMemberCheckMemberMapper))
					{
						// The mapper relates positions on this design member to positions on the
						// group's leading member, whose check zones hold the reinforcement.
						designMemberCheckMemberMapper = new DesignMemberCheckMemberMapper(structuralModel, new DesignMemberWrapper(designGroup.Validator.LeadingMember as IDesignMember), new DesignMemberWrapper(designMember));
						groupMappers.Add(designMember, designMemberCheckMemberMapper);
					}
				}
				foreach (IElement1D element1D in member1D.Elements1D)
				{
					IElement1D element = element1D;
					// Elements without line geometry get no FEM elements and no entry in
					// MapStructuralElem1D.
					if (element.LineSegment == null)
					{
						continue;
					}
					List<IFemElement1D> femElements = new List<IFemElement1D>();
					// Segments that already have mesh nodes reuse them; otherwise new nodes are
					// generated into lineNodes for this segment.
					if (analysisModel.MapLineNodes.TryGetValue(element.LineSegment, out var existingNodes))
					{
						lineNodes = new List<IPoint3D>(existingNodes);
					}
					else
					{
						AddNodesGenerated(element.LineSegment, analysisModel, lineNodes, initialImperfections);
					}
					ISegment3D segment = TransformSegmentByInitialImperfection(element.LineSegment, initialImperfections);
					// Each consecutive node pair becomes one beam; a pair is skipped unless both
					// nodes lie on the imperfection-transformed segment within NodeMergeTolerance,
					// which also yields their parameters along it.
					for (int i = 0; i < lineNodes.Count - 1; i++)
					{
						FemElement1D femElement1D = new FemElement1D(FemElement1DType.BEAM);
						IPoint3D startNode = lineNodes[i];
						IPoint3D endNode = lineNodes[i + 1];
						double startParameter = 0.0;
						double endParameter = 0.0;
						bool startOnSegment = GeomOperation.IsPointOnSegment(segment, startNode, ref startParameter, 1e-05, NodeMergeTolerance, false);
						bool endOnSegment = GeomOperation.IsPointOnSegment(segment, endNode, ref endParameter, 1e-05, NodeMergeTolerance, false);
						if (!startOnSegment || !endOnSegment)
						{
							continue;
						}
						femElement1D.IdBeginNode = (startNode as IModelItem).Id;
						femElement1D.IdEndNode = (endNode as IModelItem).Id;
						bool hingeBeg = GetHingeBeg(femElement1D.IdBeginNode, element, member1D);
						bool hingeEnd = GetHingeEnd(femElement1D.IdEndNode, element, member1D);
						// For a hinge, a second node is made at the same point and the beam is
						// attached to it, while AddHinge1D links the original node to the new one
						// using the member's hinge definition. The original node stays shared with
						// the neighbouring beam.
						if (hingeBeg)
						{
							IList<IPoint3D> beginNodes = new List<IPoint3D>();
							AddNodeGenerated(new Point3D(startNode), analysisModel.Nodes, beginNodes, initialImperfections);
							Node beginNode = beginNodes[0] as Node;
							femElement1D.IdBeginNode = beginNode.Id;
							AddHinge1D((startNode as IModelItem).Id, femElement1D.IdBeginNode, member1D.HingeBegin, analysisModel);
						}
						if (hingeEnd)
						{
							IList<IPoint3D> endNodes = new List<IPoint3D>();
							AddNodeGenerated(new Point3D(endNode), analysisModel.Nodes, endNodes, initialImperfections);
							Node endHingeNode = endNodes[0] as Node;
							femElement1D.IdEndNode = endHingeNode.Id;
							AddHinge1D((endNode as IModelItem).Id, femElement1D.IdEndNode, member1D.HingeEnd, analysisModel);
						}
						// The midpoint parameter picks the thermal part and the section for the
						// whole beam; for parameters 0.2 and 0.4 it is 0.3.
						double relCenter = (startParameter + endParameter) * 0.5;
						ElementPart thermalElementpart = null;
						IList<ElementPart> thermalParts;
						// The first thermal part whose Begin to End range contains the centre is
						// taken, so at a shared boundary the earlier part in the list wins.
						if (materials.ElementThermalMap?.Count > 0 && materials.ElementThermalMap.TryGetValue(element, out thermalParts))
						{
							thermalElementpart = thermalParts.FirstOrDefault((ElementPart el) => el.Begin.IsLesserOrEqual(relCenter) && el.End.IsGreaterOrEqual(relCenter));
						}
						object reinforcedSection = GetReinforcedSection(structuralModel, element, relCenter, member1D, designGroup, designMemberCheckMemberMapper);
						ICrossSection crossSection = null;
						PhysicalType1DGeneral physicalType = FillPhysicalType1DComp(analysisModel, reinforcedSection, crossSection, structuralModel.AnalysisModelSetupData.SetupNLA, mapPhysicalTypes, materials, thermalElementpart, includeShearAndTorsion, strutAngle, mapLongReinfSection: null, appSettings: appSettings, withoutDescendingBranch: withoutDescendingBranch, mapTensionStiffeningParameter: ref mapTensionStiffeningParameter, calculateWithTensionStiffening: calculateWithTensionStiffening);
						femElement1D.IdPhysicalType1D = physicalType.ID;
						CalcInterpolatedLocalEccentricity(startParameter, endParameter, element, femElement1D);
						IMatrix44 lcs = null;
						// With imperfections the X axis follows the displaced nodes, while Y is
						// built as the Z axis of the undisplaced piece crossed with that X, and Z
						// as X crossed with Y. This keeps the section rotation of the straight
						// element while the beam follows the imperfect shape.
						if (initialImperfections != null && initialImperfections.Any())
						{
							// The undisplaced piece uses the same parameters on the original
							// segment; at 0 and 1 the exact end points are taken instead of
							// computed ones.
							IPoint3D segmentStart = null;
							if (startParameter.IsZero())
							{
								segmentStart = element.LineSegment.StartPoint;
							}
							else
							{
								segmentStart = new Point3D();
								GeomOperation.GetPointOnSegment(element.LineSegment, startParameter, ref segmentStart);
							}
							IPoint3D segmentEnd = null;
							if (endParameter.IsEqual(1.0))
							{
								segmentEnd = element.LineSegment.EndPoint;
							}
							else
							{
								segmentEnd = new Point3D();
								GeomOperation.GetPointOnSegment(element.LineSegment, endParameter, ref segmentEnd);
							}
							IMatrix44 segmentLcs = LcsFemElementNoEcc(element, segmentStart, segmentEnd);
							IMatrix44 elementLcs = LcsFemElementNoEcc(element, lineNodes[i], lineNodes[i + 1]);
							Vector3D axisY = segmentLcs.AxisZ * elementLcs.AxisX;
							Vector3D axisZ = elementLcs.AxisX * axisY;
							lcs = new Matrix44(lineNodes[i], elementLcs.AxisX.Normalize, axisY.Normalize, axisZ.Normalize);
						}
						else
						{
							lcs = LcsFemElementNoEcc(element, lineNodes[i], lineNodes[i + 1]);
						}
						CalcGlobalEccentricity(lcs, femElement1D, lineNodes[i], lineNodes[i + 1]);
						// The stored direction vector is the Y axis of the chosen local system.
						femElement1D.DirectionX = lcs.AxisY.DirectionX;
						femElement1D.DirectionY = lcs.AxisY.DirectionY;
						femElement1D.DirectionZ = lcs.AxisY.DirectionZ;
						AnalysisModelOperation.SetPrincipleDirrection(femElement1D, lcs, (ICrossSection)element.CrossSectionBegin, analysisModel.PrincipleAxisActive);
						// Ids are taken from the shared counter in creation order, so skipped node
						// pairs leave no gaps.
						femElement1D.ID = lastElemen1DId;
						analysisModel.FemElements1D.Add(femElement1D);
						femElement1D.Length = GeomOperation.Distance(startNode, endNode);
						femElements.Add(femElement1D);
						lastElemen1DId++;
					}
					// An element whose node pairs were all skipped is still recorded, with an
					// empty list.
					int elementId = (element as IModelItem).Id;
					analysisModel.MapStructuralElem1D.Add(elementId, femElements);
					// The list is cleared for the next element. Reused nodes are a copy, so the
					// list stored in MapLineNodes keeps them.
					lineNodes.Clear();
				}
			}
		}

		/// <summary>
		/// Builds the FEM beams of one structural element from the given nodes, in node order, and
		/// records them in MapStructureElem1D. No hinge nodes are created; beam ends use the given
		/// node ids directly. With nla set, the physical type comes from the reinforcement box at
		/// the beam centre, with shear and torsion always included. Otherwise it comes from the
		/// member cross-section at that point. Numbering continues from the current counter value.
		/// </summary>
		public void AddFemElementsNLA(IAnalysisModel analysisModel, IList<Node> genNodes, IElement1D structElem, IMember1D member1D, IEnumerable<IInitialImperfectionOfPoint> initialImperfections, IList<ReinfSetionBox> reinfSections, IAnalysisModelSetupNLA setupNLA, double dmLength, double posFromStart, bool nla, double strutAngle, IDictionary<IReinforcedSection, IDictionary<int, double>> mapLongReinfSection, IAppSettings appSettings, bool withoutDescendingBranch, ref IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> mapTensionStiffeningParameter, bool calculateWithTensionStiffening)
		{
			IList<IFemElement1D> femElements = new List<IFemElement1D>();
			ISegment3D segment = TransformSegmentByInitialImperfection(structElem.LineSegment, initialImperfections);
			double segmentLength = GeomOperation.GetLength(segment);
			IPoint3D start = structElem.LineSegment.StartPoint;
			IPoint3D end = structElem.LineSegment.EndPoint;
			double relStart = 0.0;
			double relEnd = 0.0;
			// Relative positions of the element ends along the whole member, used when nla is
			// false to turn a parameter on the element into a position on the member.
			GeomOperation.GetRelativePosition(member1D.Geometry, start, ref relStart, NodeMergeTolerance);
			GeomOperation.GetRelativePosition(member1D.Geometry, end, ref relEnd, NodeMergeTolerance);
			double relLength = relEnd - relStart;
			for (int i = 0; i < genNodes.Count - 1; i++)
			{
				FemElement1D femElement1D = new FemElement1D(FemElement1DType.BEAM);
				IPoint3D startNode = genNodes[i];
				IPoint3D endNode = genNodes[i + 1];
				double startParameter = 0.0;
				double endParameter = 0.0;
				bool startOnSegment = GeomOperation.IsPointOnSegment(segment, startNode, ref startParameter, 1e-05, NodeMergeTolerance, false);
				bool endOnSegment = GeomOperation.IsPointOnSegment(segment, endNode, ref endParameter, 1e-05, NodeMergeTolerance, false);
				if (!startOnSegment || !endOnSegment)
				{
					continue;
				}
				femElement1D.IdBeginNode = (startNode as IModelItem).Id;
				femElement1D.IdEndNode = (endNode as IModelItem).Id;
				double relCenter = (startParameter + endParameter) * 0.5;
				ElementPart thermalElementpart = null;
				IList<ElementPart> thermalParts;
				if (nlaMaterials.ElementThermalMap?.Count > 0 && nlaMaterials.ElementThermalMap.TryGetValue(structElem, out thermalParts))
				{
					thermalElementpart = thermalParts.FirstOrDefault((ElementPart el) => el.Begin.IsLesserOrEqual(relCenter) && el.End.IsGreaterOrEqual(relCenter));
				}
				PhysicalType1DGeneral physicalType1DGeneral;
				if (nla)
				{
					// The centre is turned into an absolute distance along the design member: with
					// relCenter 0.5, a segment length of 4 and posFromStart 6, the box containing
					// 8 is chosen.
					ReinfSetionBox reinfSectionBox = GetReinforcedSection(reinfSections, relCenter * segmentLength + posFromStart, dmLength);
					object section = structElem.CrossSectionBegin;
					ICrossSection crossSection = (ICrossSection)structElem.CrossSectionBegin;
					// Without a matching box, the element's begin cross-section is used; a tapered
					// box supplies its MasterCss as the cross-section.
					if (reinfSectionBox != null)
					{
						section = reinfSectionBox.ReinforcedSection;
						reinfSectionBox.ReinforcedSection.CheckLayersComponentOwner();
						crossSection = ((reinfSectionBox is TaperedReinfSectionBox taperedReinfSectionBox) ? taperedReinfSectionBox.MasterCss : reinfSectionBox.ReinforcedSection.CrossSection);
					}
					physicalType1DGeneral = FillPhysicalType1DComp(analysisModel as AnalysisModelK2, section, crossSection, setupNLA, mapPhysicalTypes, nlaMaterials, thermalElementpart, includeShearAndTorsion: true, strutAngle, mapLongReinfSection, appSettings, withoutDescendingBranch, ref mapTensionStiffeningParameter, calculateWithTensionStiffening);
					femElement1D.IdPhysicalType1D = physicalType1DGeneral.ID;
				}
				else
				{
					// The centre is mapped onto the member: with relStart 0.25 and relEnd 0.75, a
					// centre of 0.5 gives 0.5 × 0.5 + 0.25 = 0.5.
					physicalType1DGeneral = FillPhysicalType1D(StructuralAnalysisDispatchHelper.GetCrossSectionAtPosition(member1D, (startParameter + endParameter) * 0.5 * relLength + relStart, true), analysisModel.MapMaterials, analysisModel);
					femElement1D.IdPhysicalType1D = AddPhysicalTypes1D(physicalType1DGeneral, analysisModel);
				}
				CalcInterpolatedLocalEccentricity(startParameter, endParameter, structElem, femElement1D);
				IMatrix44 lcs = null;
				// The local system is built as in AddFemElements1DNLA: X follows the given nodes
				// and the section rotation follows the undisplaced piece.
				if (initialImperfections != null && initialImperfections.Any())
				{
					IPoint3D segmentStart = null;
					if (startParameter.IsZero())
					{
						segmentStart = structElem.LineSegment.StartPoint;
					}
					else
					{
						segmentStart = new Point3D();
						GeomOperation.GetPointOnSegment(structElem.LineSegment, startParameter, ref segmentStart);
					}
					IPoint3D segmentEnd = null;
					if (endParameter.IsEqual(1.0))
					{
						segmentEnd = structElem.LineSegment.EndPoint;
					}
					else
					{
						segmentEnd = new Point3D();
						GeomOperation.GetPointOnSegment(structElem.LineSegment, endParameter, ref segmentEnd);
					}
					IMatrix44 segmentLcs = LcsFemElementNoEcc(structElem, segmentStart, segmentEnd);
					IMatrix44 elementLcs = LcsFemElementNoEcc(structElem, genNodes[i], genNodes[i + 1]);
					Vector3D axisY = segmentLcs.AxisZ * elementLcs.AxisX;
					Vector3D axisZ = elementLcs.AxisX * axisY;
					lcs = new Matrix44(genNodes[i], elementLcs.AxisX.Normalize, axisY.Normalize, axisZ.Normalize);
				}
				else
				{
					lcs = LcsFemElementNoEcc(structElem, genNodes[i], genNodes[i + 1]);
				}
				CalcGlobalEccentricity(lcs, femElement1D, genNodes[i], genNodes[i + 1]);
				femElement1D.DirectionX = lcs.AxisY.DirectionX;
				femElement1D.DirectionY = lcs.AxisY.DirectionY;
				femElement1D.DirectionZ = lcs.AxisY.DirectionZ;
				AnalysisModelOperation.SetPrincipleDirrection(femElement1D, lcs, (ICrossSection)structElem.CrossSectionBegin, analysisModel.PrincipleAxisActive);
				femElement1D.ID = lastElemen1DId;
				analysisModel.FemElements1D.Add(femElement1D);
				femElement1D.Length = GeomOperation.Distance(startNode, endNode);
				femElements.Add(femElement1D);
				lastElemen1DId++;
			}
			int elementId = (structElem as IModelItem).Id;
			analysisModel.MapStructureElem1D.Add(elementId, femElements);
		}

		/// <summary>
		/// Sums the geometric lengths of the members; an empty list gives 0.
		/// </summary>
		private double DesignMemberLength(List<IMember1D> members)
		{
			double length = 0.0;
			foreach (IMember1D member in members)
			{
				length += GeomOperation.GetLength(member.Geometry);
			}
			return length;
		}

		/// <summary>
		/// Returns the first box whose range contains posx, with both ends inclusive, or null when
		/// none does. Relative boxes are scaled by dmLength: a relative 0.2 to 0.5 on a length of
		/// 10 covers 2 to 5, so posx 5 matches it, and also the next box if that starts at 5, but
		/// the earlier box wins.
		/// </summary>
		private ReinfSetionBox GetReinforcedSection(IList<ReinfSetionBox> reinfSections, double posx, double dmLength)
		{
			foreach (ReinfSetionBox reinfSection in reinfSections)
			{
				double start = (reinfSection.Relative ? (reinfSection.StartPosition * dmLength) : reinfSection.StartPosition);
				double end = (reinfSection.Relative ? (reinfSection.EndPosition * dmLength) : reinfSection.EndPosition);
				if (start <= posx && posx <= end)
				{
					return reinfSection;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a reinforced section, a tapered reinforced section at a position, or a plain
		/// cross-section for the point relPos on the element. The check zone of the leading design
		/// member is tried first. Without a mapper, zone or registered section, the element's own
		/// cross-sections are used.
		/// </summary>
		private object GetReinforcedSection(IStructuralModel structModel, IElement1D element, double relPos, IMember1D member, ICompoundCheckMember1D checkMember, DesignMemberCheckMemberMapper mapper)
		{
			if (mapper != null)
			{
				// relPos is converted first to a position on this design member, then to the
				// matching position on the leading member.
				double designPosition = mapper.DesignMember.GetRelativePosition(element, relPos, true);
				double leaderPosition = mapper.LeaderPosition(designPosition, true, true);
				CheckZoneOnDesignMember1D zone = null;
				double zoneStart = 0.0;
				double zoneEnd = 1.0;
				double zonePosition = 0.0;
				// Zone i spans from its RelativePosition to the next zone's RelativePosition, or
				// to 1.0 for the last zone.
				for (int i = 0; i < checkMember.Zones.Count; i++)
				{
					if (!(checkMember.Zones[i] is CheckZoneOnDesignMember1D candidate))
					{
						continue;
					}
					zoneStart = candidate.RelativePosition;
					zoneEnd = 1.0;
					if (i + 1 < checkMember.Zones.Count)
					{
						// Scanning stops at a zone that is not a design member check zone, so
						// later zones are never considered.
						if (!(checkMember.Zones[i + 1] is CheckZoneOnDesignMember1D nextZone))
						{
							break;
						}
						zoneEnd = nextZone.RelativePosition;
					}
					if (leaderPosition.IsEqual(zoneStart, 1e-06))
					{
						zonePosition = (leaderPosition - zoneStart) / (zoneEnd - zoneStart);
						zone = candidate;
						break;
					}
					// A position of zero matches the first design member zone reached, whatever
					// its start.
					if (leaderPosition.IsZero(1e-06) || (leaderPosition.IsGreater(zoneStart, 1e-06) && leaderPosition.IsLesser(zoneEnd, 1e-06)))
					{
						zonePosition = (leaderPosition - zoneStart) / (zoneEnd - zoneStart);
						zone = candidate;
						break;
					}
					// The end position 1.0 matches only the last zone, because the inner ranges
					// exclude their ends.
					if (i == checkMember.Zones.Count - 1 && leaderPosition.IsEqual(zoneEnd, 1e-06))
					{
						zonePosition = (leaderPosition - zoneStart) / (zoneEnd - zoneStart);
						zone = candidate;
						break;
					}
				}
				if (zone != null)
				{
					StructuralReinforcementAttribute attribute = (zone as IMemberAttributes).GetAttribute<StructuralReinforcementAttribute>();
					IContainer<IReinforcedSection> container = structModel.ContainerStorage.GetContainer<IReinforcedSection>();
					IReinforcedSection reinfSection = null;
					int sectionId = -1;
					// A positive ReinforcementCrossSectionId is looked up in the model container.
					// Otherwise, the attribute's directly held section is used only if the
					// container holds that same instance under its id.
					if (attribute != null && attribute.ReinforcementType != null)
					{
						sectionId = attribute.ReinforcementType.ReinforcementCrossSectionId;
						if (sectionId > 0)
						{
							container.GetElements().TryGetValue(sectionId, out reinfSection);
						}
						else if (attribute.ReinforcedSection != null)
						{
							bool isRegistered = false;
							if (container.GetElements().TryGetValue(attribute.ReinforcedSection.Id, out reinfSection) && reinfSection == attribute.ReinforcedSection)
							{
								isRegistered = true;
							}
							if (isRegistered)
							{
								// The id is written back before the direct reference is cleared
								// below, so later calls resolve the section by id.
								attribute.ReinforcementType.ReinforcementCrossSectionId = reinfSection.Id;
							}
							else
							{
								reinfSection = null;
							}
						}
						// The attribute is changed here as a side effect whenever it has a
						// reinforcement type.
						attribute.ReinforcedSection = null;
					}
					if (reinfSection != null)
					{
						CheckZoneWrapper zoneWrapper = new CheckZoneWrapper(zone, zoneStart, zoneEnd, mapper.LeadingDesignMember);
						double parameter = 0.0;
						double lengthInLeading = 0.0;
						IElement1D beginElement1D = zoneWrapper.GetBeginElement1D(ref parameter, ref lengthInLeading);
						double endParameter = 0.0;
						IElement1D endElement1D = zoneWrapper.GetEndElement1D(ref parameter, ref endParameter);
						ICrossSection beginCss = (ICrossSection)beginElement1D.CrossSectionBegin;
						ICrossSection endCss = (ICrossSection)endElement1D.CrossSectionEnd;
						// Different cross-sections at the zone's start and end mean a tapered
						// section, which is sampled at the point's position instead of returned
						// whole.
						if (beginCss != endCss)
						{
							bool swapped = false;
							if (attribute?.ReinforcementType != null)
							{
								IReinforcementType1D reinforcementType1D = attribute.ReinforcementType as IReinforcementType1D;
								// If the reinforcement type lists the two cross-sections in the
								// opposite order, they are swapped and the position is measured
								// from the other end.
								if (reinforcementType1D.CrossSectionId != beginCss.Id || reinforcementType1D.CrossSectionId2 != endCss.Id)
								{
									if (reinforcementType1D.CrossSectionId == endCss.Id && reinforcementType1D.CrossSectionId2 == beginCss.Id)
									{
										ICrossSection temp = beginCss;
										beginCss = endCss;
										endCss = temp;
										swapped = true;
									}
								}
							}
							// Example: a leading member of length 10 with zoneStart 0.2 gives 2.
							// With lengthInLeading 0.5 the element start is at 1.5. leaderPosition
							// 0.4 gives 4, and an element length of 5 gives (4 − 1.5) / 5 = 0.5.
							double elementLength = GeomOperation.GetLength(element.LineSegment);
							double zoneStartLength = mapper.LeadingDesignMember.Length * zoneStart;
							double leaderLength = mapper.LeadingDesignMember.Length * leaderPosition;
							double elementStartInLeader = zoneStartLength - lengthInLeading;
							zonePosition = (leaderLength - elementStartInLeader) / elementLength;
							if (swapped)
							{
								zonePosition = 1.0 - zonePosition;
							}
							return (reinfSection as ITaperedReinfSection).GetReinfSectionAtPos(zonePosition);
						}
						return reinfSection;
					}
				}
			}
			// Fallback: tapered elements are interpolated at relPos; other elements use the end
			// cross-section from 0.5 onwards and the begin cross-section before it.
			if (element is ITaperedElement)
			{
				return CrossSectionInterpolation.InterpolateCrossSection(element.CrossSectionBegin, element.CrossSectionEnd, false, relPos);
			}
			if (relPos.IsGreaterOrEqual(0.5))
			{
				return element.CrossSectionEnd;
			}
			return element.CrossSectionBegin;
		}
	}
}
