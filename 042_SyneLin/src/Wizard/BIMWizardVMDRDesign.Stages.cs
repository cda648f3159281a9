/*
 * Builds the frame model for one construction stage. It replays each stage's added and removed
 * members and supports up to the chosen stage, then turns the surviving members into frame beams
 * and nodes. Beams that match no member are hidden by making their ids negative. It then assigns
 * stage cross-sections, shifts beam eccentricities by the new sections' centroids and rebuilds the
 * node supports. GetFrameDataStage sets this order: beams must exist before HideUnUsedBeams maps
 * members to them, that map goes to the cross-section step, and ChangeEccentricity reads the
 * cross-section map that step is given.
 */
using GALVENO;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Services.Common;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Sync;
using FrameModeler.DataProviderService.Data;
using SyneLin.Controls.General;
using SyneLin.StructModel.Libraries.ConstructionStage;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.Wizard
{
	public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
	{
		/// <summary>
		/// Returns nothing. Its results are the two load-case collections, the DmConversion maps
		/// and the supports written into FrameData. element1DOrigCss is only forwarded to the
		/// cross-section step.
		/// </summary>
		private void GetFrameDataStage(IConstructionStage currentStage, IDictionary<int, Tuple<int, int>> element1DOrigCss)
		{
			// Set when a NewStructure stage exists but adds no Member1D. Every model member then
			// becomes the starting set, and the later per-stage activity filter is skipped.
			bool emptyFirstStage = false;
			var stages = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConstructionStage>();
			var firstStage = stages.FirstOrDefault(s => s.Type == StageType.NewStructure);
			var members = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember1D>();
			List<IMember1D> listMmeber1D = new List<IMember1D>();
			List<IPointSupportNode> listPointSupports = new List<IPointSupportNode>();
			List<ILineSupportSegment> listLineSupports = new List<ILineSupportSegment>();
			List<ILoadCase> activeLoadCases = new List<ILoadCase>();
			var rigidLinks = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IRigidLink>();
			if (firstStage != null)
			{
				//existing structure first stage
				if (!firstStage.StructuralElements.AddedItems.Any(e => e.GetType() == typeof(Member1D)))
				{
					listMmeber1D.AddRange(members);
					emptyFirstStage = true;
				}
			}

			//create beams to actual stage
			foreach (var stage in stages)
			{
				// Stages are replayed in container order, with removals applied before additions
				// within each stage. Filtering compares exact runtime types, so subclasses of
				// Member1D, PointSupportNode or LineSupportSegment are not collected.
				foreach (var mDeleted in stage.StructuralElements.RemovedItems.Where(e => e.GetType() == typeof(Member1D)))
				{
					listMmeber1D.Remove((IMember1D)mDeleted);
				}
				foreach (var mAdded in stage.StructuralElements.AddedItems.Where(e => e.GetType() == typeof(Member1D)))
				{
					listMmeber1D.Add((IMember1D)mAdded);
				}
				foreach (var psDeleted in stage.StructuralElements.RemovedItems.Where(e => e.GetType() == typeof(PointSupportNode)))
				{
					PointSupportNode ps = (PointSupportNode)psDeleted;
					listPointSupports.Remove(ps);
				}
				foreach (var psAdd in stage.StructuralElements.AddedItems.Where(e => e.GetType() == typeof(PointSupportNode)))
				{
					PointSupportNode ps = (PointSupportNode)psAdd;
					listPointSupports.Add(ps);
				}
				foreach (var lsDeleted in stage.StructuralElements.RemovedItems.Where(e => e.GetType() == typeof(LineSupportSegment)))
				{
					LineSupportSegment ls = (LineSupportSegment)lsDeleted;
					listLineSupports.Remove(ls);
				}
				foreach (var lsAdd in stage.StructuralElements.AddedItems.Where(e => e.GetType() == typeof(LineSupportSegment)))
				{
					LineSupportSegment ls = (LineSupportSegment)lsAdd;
					listLineSupports.Add(ls);
				}

				// The loop stops after the current stage, so later stages change nothing here.
				// Only the current stage's own load cases are offered. If currentStage is not in
				// the container, every stage is replayed and no load cases are collected.
				if (stage == currentStage)
				{
					activeLoadCases.AddRange(stage.LoadCases);
					break;
				}
			}

			if (!emptyFirstStage)
			{
				DeleteNonActiveMembers(listMmeber1D, currentStage); // remove members which are modified later (are removed after this actual stage or are added after this actual stage)
			}

			List<object> objecctsFull = new List<object>();
			foreach (var lc in activeLoadCases)
			{
				object lcOut = lcDataFull.FirstOrDefault(c => (c as LoadCaseData).Id == lc.Id + 10000); //because IdentificationLoadCase has the same range of Id's as various items
				// A load case with no matching entry is dropped without notice.
				if (lcOut != null)
					objecctsFull.Add(lcOut);
			}
			AvailableLcUserDefinedForces = new System.Collections.ObjectModel.ObservableCollection<object>(objecctsFull);
			// The selection is cleared each time a stage is built.
			SelectedLcUserDefinedForces = new System.Collections.ObjectModel.ObservableCollection<object>();

			FrameData frameData = FrameData.CreateEmpty("beam");
			frameData.SubApp = TypeSubApp.DesignMembers;

			Dictionary<int, int> mapMember1DWs = new Dictionary<int, int>();
			Dictionary<int, IList<int>> mapMemberSmWs = new Dictionary<int, IList<int>>();

			ServiceInputData input = new ServiceInputData();
			input.StructuralModel = IdeaProject.ServiceInputParam.StructuralModel;
			IList<FrameModeler.DataProviderService.Data.ImportNonconformity> nonconformities = null;

			// Members are sorted by the X coordinate of their first element's start point, so
			// beams are created in increasing X order.
			var membersFinal = listMmeber1D.OrderBy(i => i.Elements1D.FirstOrDefault().LineSegment.StartPoint.X);

			FrameModeler.DataProviderService.Convertor_IOM_FrameData.CreateMaterials(input, frameData, ref nonconformities); //needed for CSS
			FrameModeler.DataProviderService.Convertor_IOM_FrameData.CreateCrossSections(input, frameData, string.Empty); //css will be reassigned at the end of this method
			Dictionary<int, IDictionary<double, int>> mapCombinedNodes = new Dictionary<int, IDictionary<double, int>>();
			int startnodeId = -1;
			int endNodeId = -1;
			IPoint3D difPoint = new Point3D(0, 0, 0);
			int eleementId = 0; //for case tapered beams - elementId must be renumbered in case of divided elements
			foreach (var member in membersFinal)
			{
				List<int> memberWsIds = new List<int>();
				foreach (var element in member.Elements1D)
				{
					// Elements of length 0.001 or less in model units get no beam.
					if (element.LineSegment.GetLength() > 0.001)
					{
						startnodeId = ((element.LineSegment.StartPoint as ElementBase)).Id;
						endNodeId = ((element.LineSegment.EndPoint as ElementBase)).Id;
						FrameModeler.DataProviderService.Convertor_IOM_FrameData.CreateBeamMember(input, frameData, mapMember1DWs, mapCombinedNodes, memberWsIds, element, null, startnodeId, endNodeId, ref difPoint, ref eleementId, string.Empty);
					}
				}
			}
			// Must run after the beams are created. It pairs model members with frame beams by
			// geometry and fills mapMemberSmWs, which the cross-section step uses to find each
			// member's beams.
			HideUnUsedBeams(listMmeber1D, mapMemberSmWs);

			var smMaterials = IdeaProject.ServiceInputParam.StructuralModel.GetConversionTableForMaterial();
			Dictionary<int, Tuple<ICrossSection, ICrossSection>> mapCss = new Dictionary<int, Tuple<ICrossSection, ICrossSection>>();
			// mapCss is handed in as newCssMap, then stored in DmConversion.CSSMap and read by
			// ChangeEccentricity, so this call must come first.
			CreateCrossSectionsStage(listMmeber1D, currentStage, FrameData, smMaterials, mapMemberSmWs, element1DOrigCss, mapCss, emptyFirstStage);

			DmConversion.CSSMap = mapCss;
			// A fresh dictionary on each call keeps originals from a previously built stage out of
			// the map.
			DmConversion.OriginalEcc = new Dictionary<int, Tuple<Vector3D, Vector3D>>();
			ChangeEccentricity(mapCss, DmConversion.OriginalEcc);

			// All supports are cleared first because CreateSupport only ORs flags in. Without this
			// reset, supports from an earlier stage would remain.
			foreach (var node in FrameData.Node)
			{
				node.Value.Support = FlagSupportType.NoSupport;
			}
			foreach (IPointSupportNode pointSupp in listPointSupports)
			{
				// When the support point is the master of a rigid link, the support goes to the
				// link's first slave node instead.
				IRigidLink rigidLink = rigidLinks.FirstOrDefault(l => l.MasterNode == pointSupp.GeoPoint);
				if (rigidLink != null)
				{
					IPoint3D slave = rigidLink.SlaveNodes.FirstOrDefault();
					CreateNodeSupport(slave, pointSupp);
				}
				else
				{
					CreateNodeSupport(pointSupp.GeoPoint, pointSupp);
				}
			}
		}

		private void CreateNodeSupport(IPoint3D point, IPointSupportNode pointSupp)
		{
			// Coordinates are matched within 1e-05 each. If nothing matches, FirstOrDefault
			// returns a default pair whose Value is null, hence the check below.
			var node = FrameData.Node.FirstOrDefault(n => n.Value.X.IsEqual(point.X, 1e-05) && n.Value.Y.IsEqual(point.Y, 1e-05) && n.Value.Z.IsEqual(point.Z, 1e-05));
			if (node.Value != null) //node with same geometric position already exits
			{
				CreateSupport(pointSupp, FrameData, node.Key);
			}
			else
			{
				// A null movePoint keeps the support point's absolute coordinates.
				int wsPointId = CreateNode(FrameData, point, null);
				CreateSupport(pointSupp, FrameData, wsPointId);
			}
		}

		/// <summary>
		/// Stores each affected beam's original eccentricities in originalEcc (X component 0), then
		/// adds the replacement section's centroid (Item2) to them. A null or empty map leaves
		/// every beam untouched.
		/// </summary>
		private void ChangeEccentricity(Dictionary<int, Tuple<ICrossSection, ICrossSection>> mapCss, Dictionary<int, Tuple<Vector3D, Vector3D>> originalEcc)
		{
			if (mapCss == null || !mapCss.Any())
				return;

			foreach (var beam in FrameData.Beam.Values)
			{
				HaunchData hd = null;
				FrameData.Haunch.TryGetValue(beam.Haunch, out hd);

				// Equal begin and end section ids mean a prismatic beam, keyed by the beam's own
				// CssBegin. Otherwise both haunch end sections must be in the map or the beam is
				// skipped.
				if (hd.CssBegin == hd.CssEnd) //no haunch
				{
					Tuple<ICrossSection, ICrossSection> mapResults = null;
					if (mapCss.TryGetValue(beam.CssBegin, out mapResults))
					{
						// Dictionary.Add throws on a repeated beam id, so each beam id may appear
						// only once per call.
						originalEcc.Add(beam.Id, new Tuple<Vector3D, Vector3D>(new Vector3D(0, hd.EccBeginY, hd.EccBeginZ), new Vector3D(0, hd.EccEndY, hd.EccEndZ)));

						// For example, EccBeginZ 0.05 with a section Cgy of 0.12 becomes 0.17, and
						// Cgx shifts the Y eccentricity the same way.
						hd.EccBeginZ += mapResults.Item2.CssCharact.Cgy;
						hd.EccEndZ += mapResults.Item2.CssCharact.Cgy;
						hd.EccBeginY += mapResults.Item2.CssCharact.Cgx;
						hd.EccEndY += mapResults.Item2.CssCharact.Cgx;
						// Only prismatic beams switch to YZ alignment; haunched beams keep their
						// alignment.
						beam.TypeAlignmentX = TypeAlignment.YZ;
					}
				}
				else  //case haunch
				{
					Tuple<ICrossSection, ICrossSection> mapResultsBegin = null, mapResultsEnd = null;
					if (mapCss.TryGetValue(hd.CssBegin, out mapResultsBegin) && mapCss.TryGetValue(hd.CssEnd, out mapResultsEnd))
					{
						originalEcc.Add(beam.Id, new Tuple<Vector3D, Vector3D>(new Vector3D(0, hd.EccBeginY, hd.EccBeginZ), new Vector3D(0, hd.EccEndY, hd.EccEndZ)));
						// Each end uses its own section's centroid, so the two ends can shift by
						// different amounts.
						hd.EccBeginZ += mapResultsBegin.Item2.CssCharact.Cgy;
						hd.EccEndZ += mapResultsEnd.Item2.CssCharact.Cgy;
						hd.EccBeginY += mapResultsBegin.Item2.CssCharact.Cgx;
						hd.EccEndY += mapResultsEnd.Item2.CssCharact.Cgx;
					}
				}
			}
		}

		/// <summary>
		/// Iterates a ToList copy, so removing from listMmeber1D does not break the enumeration.
		/// </summary>
		private void DeleteNonActiveMembers(List<IMember1D> listMmeber1D, IConstructionStage currentStage)
		{
			foreach (IMember1D member in listMmeber1D.ToList())
			{
				if (!MemberActiveInStage(member as Member1D, currentStage))
				{
					listMmeber1D.Remove(member);
				}
			}
		}

		/// <summary>
		/// A frame beam counts as used when both end points of some member element lie on the
		/// segment between its two nodes. Used beams get a positive id and are recorded under the
		/// member's id in mapMemberSmWs. Every other beam gets a negative id, which marks it
		/// hidden.
		/// </summary>
		private void HideUnUsedBeams(List<IMember1D> listMmeber1D, IDictionary<int, IList<int>> mapMemberSmWs)
		{
			List<int> idBeams = new List<int>();
			foreach (KeyValuePair<int, BeamData> beams in FrameData.Beam)
			{
				NodeData nodeBegin = null;
				NodeData nodeEnd = null;
				FrameData.Node.TryGetValue(beams.Value.NodeBegin, out nodeBegin);
				FrameData.Node.TryGetValue(beams.Value.NodeEnd, out nodeEnd);
				Point3D wsMemberPointBegin = new Point3D(nodeBegin.X, nodeBegin.Y, nodeBegin.Z);
				Point3D wsMemberPointEnd = new Point3D(nodeEnd.X, nodeEnd.Y, nodeEnd.Z);
				LineSegment3D wsMemberSegment = new LineSegment3D(wsMemberPointBegin, wsMemberPointEnd);

				foreach (IMember1D member in listMmeber1D)
				{
					foreach (IElement1D element in member.Elements1D)
					{
						double relPos1 = 0.0;
						double relPos2 = 0.0;
						// The relative positions are not used; only the on-segment tests decide.
						if (GeomOperation.IsPointOnSegment(wsMemberSegment, element.LineSegment.StartPoint, out relPos1, 0.000001, 0.0001, false) && GeomOperation.IsPointOnSegment(wsMemberSegment, element.LineSegment.EndPoint, out relPos2, 0.000001, 0.0001, false))
						{
							// A beam hidden while building an earlier stage is shown again, for
							// example id -7 becomes 7.
							if (beams.Value.Id < 0)
							{
								beams.Value.Id *= -1;
							}
							// A beam matched by several elements is added once per match, both
							// here and in the member's list.
							idBeams.Add(beams.Value.Id);
							if (!mapMemberSmWs.ContainsKey(member.Id))
							{
								mapMemberSmWs.Add(member.Id, new List<int>(new int[] { beams.Value.Id }));
							}
							else
							{
								IList<int> value = null;
								if (mapMemberSmWs.TryGetValue(member.Id, out value))
								{
									value.Add(beams.Value.Id);
								}
							}
						}
					}
				}
			}
			foreach (KeyValuePair<int, BeamData> beams in FrameData.Beam)
			{
				// For example, an unmatched beam with id 5 becomes -5, while one already negative
				// stays as it is.
				if (!idBeams.Contains(beams.Value.Id) && beams.Value.Id > 0)
				{
					beams.Value.Id *= -1;
				}
			}
		}

		/// <summary>
		/// Sets one movement or rotation flag for each direction that is Fixed or FixedRotateFree.
		/// Flags are ORed onto what the node already has. An unknown wsPointId changes nothing.
		/// </summary>
		private static void CreateSupport(IPointSupportNode support, FrameData frameData, int wsPointId)
		{
			NodeData wsPoint = null;
			if (frameData.Node.TryGetValue(wsPointId, out wsPoint))
			{
				ISupportGeneral supportGeneral = support as ISupportGeneral;

				//X
				if (supportGeneral.SupportTypeX == SupportTypeInDirrection.Fixed || supportGeneral.SupportTypeX == SupportTypeInDirrection.FixedRotateFree)
				{
					wsPoint.Support |= FlagSupportType.MovementX;
				}

				//Y
				if (supportGeneral.SupportTypeY == SupportTypeInDirrection.Fixed || supportGeneral.SupportTypeY == SupportTypeInDirrection.FixedRotateFree)
				{
					wsPoint.Support |= FlagSupportType.MovementY;
				}

				//Z
				if (supportGeneral.SupportTypeZ == SupportTypeInDirrection.Fixed || supportGeneral.SupportTypeZ == SupportTypeInDirrection.FixedRotateFree)
				{
					wsPoint.Support |= FlagSupportType.MovementZ;
				}

				//RX
				if (supportGeneral.SupportTypeRX == SupportTypeInDirrection.Fixed || supportGeneral.SupportTypeRX == SupportTypeInDirrection.FixedRotateFree)
				{
					wsPoint.Support |= FlagSupportType.RotationX;
				}

				//RY
				if (supportGeneral.SupportTypeRY == SupportTypeInDirrection.Fixed || supportGeneral.SupportTypeRY == SupportTypeInDirrection.FixedRotateFree)
				{
					wsPoint.Support |= FlagSupportType.RotationY;
				}

				//RZ
				if (supportGeneral.SupportTypeRZ == SupportTypeInDirrection.Fixed || supportGeneral.SupportTypeRZ == SupportTypeInDirrection.FixedRotateFree)
				{
					wsPoint.Support |= FlagSupportType.RotationZ;
				}
			}
		}

		private static int CreateNode(FrameData frameData, IPoint3D point, IPoint3D movePoint)
		{
			// The new id is one above the current maximum, for example ids 1, 2 and 7 give 8. An
			// empty node dictionary starts at 1.
			int id = frameData.Node.Values.Count > 0 ? frameData.Node.Values.Max(c => c.Id) + 1 : 1;
			frameData.Node.Add(id, new NodeData
			{
				Id = id,
				X = movePoint != null ? point.X - movePoint.X : point.X,
				Y = movePoint != null ? point.Y - movePoint.Y : point.Y,
				Z = movePoint != null ? point.Z - movePoint.Z : point.Z
			});
			return id;
		}

		private void CreateCrossSectionsStage(List<IMember1D> listMmeber1D, IConstructionStage currentStage, FrameData frameData, IMaterialContainerConversionTable convTable, IDictionary<int, IList<int>> mapMemberSmWs, IDictionary<int, Tuple<int, int>> element1DOrigCss, IDictionary<int, Tuple<ICrossSection, ICrossSection>> newCssMap, bool emptyFirstStage)
		{
			// Both dictionaries are created once and shared by the calls for every member.
			Dictionary<int, IDictionary<IMaterial, double>> frameDataGeneralCssMat = new Dictionary<int, IDictionary<IMaterial, double>>();
			Dictionary<int, IDictionary<ICrossSection, IList<double>>> frameDataGeneralCssTrans = new Dictionary<int, IDictionary<ICrossSection, IList<double>>>(); //dictionary css id, transition points of css exceeded before point, dictionary css => css css, numer in list of parts inversed
			// Max throws on an empty cross-section container. The value is passed by ref, so ids keep
			// rising across members.
			int lastCssSMId = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ICrossSection>().Max(i => i.Id);

			foreach (var member in listMmeber1D)
			{
				CreateCrossSectionsStageForMember(member, currentStage, frameData, frameDataGeneralCssMat, frameDataGeneralCssTrans, convTable, mapMemberSmWs, element1DOrigCss, newCssMap, ref lastCssSMId, emptyFirstStage);
			}
		}

		private void ChangeMemberCssId(IMember1D member, IDictionary<int, IList<int>> mapMemberSmWs, FrameData frameData, int oldCssId, int newCssId)
		{
			IList<int> beams = null;
			// A member with no mapped beams is left unchanged. Only section ids exactly equal to
			// oldCssId are replaced, on the beam ends and on the haunch whose IdBeam is that beam.
			if (mapMemberSmWs.TryGetValue(member.Id, out beams))
			{
				foreach (var memberWsId in beams)
				{
					// Beams are found by BeamData.Id, not by dictionary key. The ids in
					// mapMemberSmWs are positive after HideUnUsedBeams.
					BeamData memberWs = frameData.Beam.Values.FirstOrDefault(m => m.Id == memberWsId);
					if (memberWs != null)
					{
						if (memberWs.CssBegin == oldCssId)
						{
							memberWs.CssBegin = newCssId;
						}
						if (memberWs.CssEnd == oldCssId)
						{
							memberWs.CssEnd = newCssId;
						}

						HaunchData haunch = frameData.Haunch.Values.FirstOrDefault(h => h.IdBeam == memberWs.Id);
						if (haunch != null)
						{
							if (haunch.CssBegin == oldCssId)
							{
								haunch.CssBegin = newCssId;
							}
							if (haunch.CssEnd == oldCssId)
							{
								haunch.CssEnd = newCssId;
							}
						}
					}
				}
			}
		}

		private ICrossSection CreateNewGeneralCss(FrameData frameData, ICrossSection origCssClone, ICrossSection origCss, int lastCssSMId)
		{
			// lastCssSMId is a value parameter, so the new id is one above the given value, for
			// example 41 gives 42. The caller's variable is unchanged.
			origCssClone.Id = ++lastCssSMId;
			// A clone whose component count differs from the original's is treated as tapered. It
			// is rebuilt as a general-shape section from the clone's component geometries and
			// materials, keeping the new id.
			if (origCssClone.Components.Items.Count != origCss.Components.Items.Count) //tapered
			{
				List<IRegion2D> components = new List<IRegion2D>();
				List<IMaterial> materials = new List<IMaterial>();
				foreach (ICssComponent component in origCssClone.Components.Items)
				{
					components.Add(new Region2D(component.Geometry));
					materials.Add(component.Material);
				}
				ICrossSection cs = IdeaProject.ServiceInputParam.StructuralModel.CssFactory.CreateGeneralShapeComponent(materials, components, 0, 0, 0, origCssClone.Id);
				cs.Id = origCssClone.Id;
				cs.CrossSectionType = CrossSectionType.GeneralShape;
				DmConversion.SetGcssComponentsAttribute(cs);
				(cs as ElementBase).ResetContainerId();
				return cs;
			}
			// When the component counts are equal, the clone is returned with only its id changed.
			return origCssClone;
		}

	}
}
