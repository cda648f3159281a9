/*
 * Builds detail data contracts for concrete walls out of a structural model: materials, load
 * cases, wall outlines with openings, surface and point loads, and load combinations.
 * CreateDetailMainDataContract fills project data and materials first and then hands the rest to
 * CreateDetails, which works one detail per wall. For each wall, CreateDetails registers the load
 * cases and gathers boundary reactions into nodes keyed by mesh node id. It then builds wall
 * descriptors, either by merging elements with polygon unions (grouped by thickness, then by
 * material) or as one descriptor per oriented element. Finally it emits walls and openings, then
 * loads, then combinations, in that order. Geometry and impulse ids come from a running counter or
 * from the largest existing key, so ids in one detail do not collide. The validator is kept in a
 * field and used deep inside the loading steps, so those steps depend on
 * CreateDetailMainDataContract having set it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GALVENO;
using GALVENO.Common;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.GiCL2D;
using CI.Services.Common;
using CI.Services.Setup;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using ClipperLib;
using DRDModeler.Data;
using DRDModeler.DRDPlugIn;
using DRDModeler.Tools;
using SyneLin;
using SyneLin.Common;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Data;
using SyneLin.GeometricItems;
using SyneLin.OpenModel.Result;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Mat;
using SyneLin.WsLibCssService.Service;
using PrideZa.Diagnostics;
using PrideZa.IOMResultStreaming;
using PrideZa.Member2DReactionsReader;
using PrideZa.Services.Detail;
using PrideZa.Translation;
using LanguageExt.UnsafeValueAccess;
using CalcCaseData = DRDModeler.DRDPlugIn.CalcCaseData;
using Point = System.Windows.Point;
using Vector = System.Windows.Vector;

namespace PrideZa.DRDStructuralModel
{
	/// <summary>
	/// Holds the validator of the latest call in a field, so two overlapping calls on one instance
	/// would share it.
	/// </summary>
	public class ConcreteWallCreator : IConcreteWallCreator
	{
		// Debug logger
		private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.bim.services.concretewallcreator");

		/// <summary>
		/// Set at the start of CreateDetailMainDataContract. The merge path and ApplyLoadingOnWalls
		/// call it with no null check, so they rely on that call order.
		/// </summary>
		private IDetailMembersValidator? _detailMembersValidator;

		/// <summary>
		/// Create a detail for a collection of concrete walls.
		/// </summary>
		/// <param name="project">Project with the structural model.</param>
		/// <param name="walls">Concrete walls.</param>
		/// <param name="mergeConcreteWalls">Merge the members of the walls.</param>
		/// <param name="detailMembersValidator">Validator that collects the validation messages.</param>
		/// <returns>Main data of the detail and the DRD model.</returns>
		/// <exception cref="ArgumentException">Wall has no members.</exception>
		public Tuple<MainDataContract, DRDDataContract> CreateDetailMainDataContract(IIdeaProject project, IEnumerable<IConcreteWall> walls, bool mergeConcreteWalls, IDetailMembersValidator detailMembersValidator)
		{
			ideaLogger.LogDebug($"Create mergeConcreteWalls = {mergeConcreteWalls}");
			// Stored before any detail is built, because the merging and surface-load steps add
			// their warnings and force sums to this validator.
			_detailMembersValidator = detailMembersValidator;

			// The null-forgiving operator only silences the compiler; a project without input
			// parameters fails on the first member access that follows.
			IServiceInputParam serviceInputParam = project.ServiceInputParam!;
			var mainDataContract = new MainDataContract();
			var drdModel = DRDDataContract.Default;
			// The factory is bound to drdModel through the context provider, so lib data items
			// created later belong to the same DRD model that is returned as Item2.
			var libDataFactory = CreatorTools.GetLibDataFactory(new SelfDRDesignEditorContextProvider(drdModel));

			mainDataContract.Version = 46;
			CodeType codeType = serviceInputParam.ProjectData.Code.GetCodeType();
			mainDataContract.ProjectData = ProjectData.Default(codeType);
			// The annex code is read only when the code-dependent data is the EC project data
			// interface; any other case gets the enum default.
			NationalAnnexCode nationalAnnexCode = (serviceInputParam?.ProjectData?.CodeDependentData as GALVENO.ProjectData.IProjectDataEc)?.AnnexCode ?? default;
			mainDataContract.ProjectData.AnnexCode = CreatorTools.GetAnnexType(nationalAnnexCode);
			// Registered under key 1 in the DRD model.
			drdModel.ProjectData.Add(1, mainDataContract.ProjectData);
			mainDataContract.Material = new Dictionary<int, MaterialData>();
			mainDataContract.CrossSection = new Dictionary<int, CrossSectionData>();

			// Must run before CreateDetails, because wall material ids are later found by name in
			// mainDataContract.Material.
			CreateMaterials(mainDataContract, serviceInputParam);


			// The reaction store is passed as an object; CreateDetails only uses it when it
			// implements IMember2DReactionsReader.
			mainDataContract.Items = CreateDetails(libDataFactory,
				serviceInputParam!.StructuralModel.ContainerStorage,
				project.Member2DReactionsStore,
				walls,
				mainDataContract.Material,
				codeType,
				mergeConcreteWalls);

			// Every detail built by CreateDetails sets MemberDataId to 1, which points at this
			// single default entry.
			mainDataContract.MemberData = new Dictionary<int, MemberDataData>();
			mainDataContract.MemberData.Add(1, MemberDataData.Default);
			mainDataContract.ReportSetup = new ReportSetupData();
			mainDataContract.DRDMaterialData = InitDefaultDRDMaterialData();
			// Adds one DRD material for every model material whose type passes
			// IsMaterialValidForDetailApp, keyed by the same id as that material.
			AddDRDMaterialData(mainDataContract);

			mainDataContract.UsersHistory = new List<VersionData>();
			var assemblyName = Assembly.GetExecutingAssembly().GetName();
			// The version is read from the executing assembly; the null-forgiving operator assumes
			// the assembly carries a version.
			mainDataContract.AssemblyVersion = assemblyName.Version!.ToString();
			mainDataContract.UpdateISInfo(0);

			// Both parts are returned because the lib data items written during creation live in
			// drdModel.
			return new Tuple<MainDataContract, DRDDataContract>(mainDataContract, drdModel);
		}

		/// <summary>
		/// Get centroid of the polyline.
		/// </summary>
		/// <param name="region">Shape.</param>
		/// <returns></returns>
		public static CI.Geometry2D.IdaComPoint2D GetCentroid(CI.Geometry2D.IRegion2D region)
		{
			// A null region, a null outline, null segments and an empty outline all throw here,
			// which also keeps the divisor below above zero.
			if (region?.Outline?.Segments == null || region.Outline.Segments.Count == 0)
			{
				throw new ArgumentException("Region outline must contain at least one segment.", nameof(region));
			}

			double sumX = 0.0;
			double sumY = 0.0;

			// Averages the end points of the outline segments. The start point is not added
			// separately, so in a closed outline each vertex counts once. Example: the square
			// (0,0)→(2,0)→(2,2)→(0,2)→(0,0) sums its end points to (4,4); dividing by 4 gives
			// (1,1).
			foreach (var segment in region.Outline.Segments)
			{
				sumX += segment.EndPoint.X;
				sumY += segment.EndPoint.Y;
			}

			int count = region.Outline.Segments.Count;
			double centroidX = sumX / count;
			double centroidY = sumY / count;

			return new CI.Geometry2D.IdaComPoint2D(centroidX, centroidY);
		}

		/// <summary>
		/// Create part of DRDPlugInContract that contains materials. If the model doesn't contain any material steel = defaultSteel.
		/// </summary>
		/// <param name="mainData">MainData of the detail to be filled with materials.</param>
		/// <param name="serviceInputParam">PrideZa model</param>
		private void CreateMaterials(MainDataContract mainData, IServiceInputParam serviceInputParam)
		{
			// Every material in the model container is passed to the converter, which fills
			// ideaMaterials and assigns the dictionary keys.
			var materialsContainer = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IMaterial>();
			Dictionary<int, MaterialData> ideaMaterials = new Dictionary<int, MaterialData>();
			CodeType codeType = serviceInputParam.ProjectData.Code.ToCodeType();
			WsSMMaterialCSSConverter converter = new WsSMMaterialCSSConverter();

			foreach (IMaterial material in materialsContainer)
			{
				converter.AddMaterial(material, codeType, ideaMaterials);
			}

			mainData.Material = ideaMaterials;

			// A default steel is appended only when no converted material has the steel type. With
			// any steel present, the material set is left as converted.
			if (!mainData.Material.Values.Any(m => m.IdMprl.MaterialType == MaterialType.Steel))
			{
				MaterialMprlData mprlData = MaterialMprlData.DefaultSteel(serviceInputParam.ProjectData.Code.GetCodeType());

				MaterialData md = new MaterialData()
				{
					IdMprl = mprlData
				};
				IMaterialItem item;
				// Picks the steel library item by country code. Codes not listed fall back to the
				// ECEN steel item, the same one ECEN itself uses.
				switch (serviceInputParam.ProjectData.Code)
				{
					case CountryCode.ECEN:
						{
							item = MaterialItemFactory.Create(mprlData, MaterialItem_GUID.SteelECEN);
						}
						break;
					case CountryCode.SIA:
						{
							item = MaterialItemFactory.Create(mprlData, MaterialItem_GUID.SteelSIA);
						}
						break;
					case CountryCode.AUS:
						{
							item = MaterialItemFactory.Create(mprlData, MaterialItem_GUID.SteelAUS);
						}
						break;
					case CountryCode.American:
						{
							item = MaterialItemFactory.Create(mprlData, MaterialItem_GUID.SteelASTM);
						}
						break;
					default:
						{
							item = MaterialItemFactory.Create(mprlData, MaterialItem_GUID.SteelECEN);
						}
						break;
				}

				// The item's initial library data is written into the material, so the added steel
				// carries a full library definition.
				LibItemData data = item.Define().InitData;

				md.WriteData(data);
				// The new id is one above the largest existing id; for example, ids 1, 2 and 5
				// give 6. Max needs at least one converted material in the dictionary.
				int key = mainData.Material.Values.Max(m => m.Id);
				md.IdMprl.Id = ++key;
				mainData.Material.Add(md.IdMprl.Id, md);
			}
		}

		/// <summary>
		/// Create a detail for one concrete wall.
		/// Under the hood, uses `CreateDetailMainDataContract`.
		/// </summary>
		/// <param name="project">Project with the structural model.</param>
		/// <param name="wall">Concrete wall.</param>
		/// <param name="detailMembersValidator">Validator that collects the validation messages.</param>
		/// <returns>Detail.</returns>
		/// <exception cref="ArgumentException">Wall has no members.</exception>
		public MainDataContract Create(IIdeaProject project, IConcreteWall wall, IDetailMembersValidator detailMembersValidator)
		{
			// Only the main data is returned; the DRD model in Item2 is discarded.
			return CreateDetailMainDataContract(project, new List<IConcreteWall>() { wall }, false, detailMembersValidator).Item1;
		}

		/// <summary>
		/// Create main part of detail for each wall.
		/// </summary>
		/// <param name="libDataFactory">Factory of the lib data items.</param>
		/// <param name="containerStorage">Containers of the structural model.</param>
		/// <param name="member2DReactionsStore">Reactions of the 2D members.</param>
		/// <param name="walls">Walls.</param>
		/// <param name="materials">Materials.</param>
		/// <param name="codeType">Design code.</param>
		/// <param name="mergeMembers">Overridden by the merge setting of each wall.</param>
		/// <returns>Details by id.</returns>
		/// <exception cref="ArgumentException">Wall has no members.</exception>
		/// <exception cref="InvalidOperationException">No valid LCS found on wall elements.</exception>
		private Dictionary<int, MainData> CreateDetails(
			LibDataFactory libDataFactory,
			IContainerStorage containerStorage,
			object? member2DReactionsStore,
			IEnumerable<IConcreteWall> walls,
			Dictionary<int, MaterialData> materials,
			CodeType codeType,
			bool mergeMembers = false
			)
		{
			ideaLogger.LogDebug("CreateDetails");
			Dictionary<int, MainData> details = new Dictionary<int, MainData>();

			// Resolves the segment ids stored in boundary reactions to their 3D segments.
			var lineContainer = containerStorage.GetContainer<ILineSegment3D>();

			// Detail ids start at 1 and rise by one per wall; they are the keys of the returned
			// dictionary.
			int detailID = 1;
			foreach (var wall in walls)
			{
				MainData mainData = MainData.Default;
				// The per-wall setting replaces the incoming flag, and the value set by one wall
				// also drives geometry and loading for that same wall below.
				mergeMembers = wall.MergeWalls;

				mainData.Id = detailID;
				mainData.Header.Name = wall.Name;
				mainData.MemberDataId = 1;
				mainData.Header.DesignCode = codeType;
				// Each detail gets its own copy of every model load case. The map gives each load
				// case id its position in container order, which is used to read that case's
				// values from reaction arrays.
				Dictionary<int, int> lcIdIndexMap = AddLoadCasesToDetail(libDataFactory, containerStorage, mainData);
				List<IMember2D> memebersOfWall = wall.Members.ToList();

				// Extract results in members in wall from member reactions reader
				List<MemberInWallDescriptor> membersInWall = new List<MemberInWallDescriptor>();
				// Without a reader, every member is listed without reactions and no node loading
				// is built.
				IMember2DReactionsReader? member2DReactionsReader = member2DReactionsStore as IMember2DReactionsReader;

				#region InnerEdgeLoading
				// The descriptor holds the very list and dictionary filled below, so
				// ApplyLoadingOnWalls later sees all the nodes gathered here.
				DetailDescriptor detailDescriptor = new DetailDescriptor();
				List<InnerEdge> innerEdges = new List<InnerEdge>();
				Dictionary<string, NodeInDetail> allNodesInDetail =
					new Dictionary<string, NodeInDetail>();
				detailDescriptor.InnerEdgesMap = innerEdges;
				detailDescriptor.AllNodesInDetail = allNodesInDetail;

				foreach (var member in memebersOfWall)
				{
					MemberInWallDescriptor mDescr = new MemberInWallDescriptor(member);
					if (member2DReactionsReader != null)
					{
						// A member with no reactions is still listed, so region lookups by member
						// id find a descriptor for it.
						mDescr.Reactions = member2DReactionsReader.GetMember2DReactions(member.Id);
						if (mDescr.Reactions == null)
						{
							membersInWall.Add(mDescr);
							continue;
						}


						// Each boundary reaction block belongs to one 3D segment and holds values
						// at SectionCount sections along it.
						foreach (ValuesInSegmentSections<float> valuesInSegment in mDescr.Reactions.BoundaryReactions)
						{
							ISegment3D seg = lineContainer.GetValue(valuesInSegment.SegmentId);
							// Load is distributed on node of the merged walls, as equaly as possible
							double loadDistributionLength = GeomOperation.GetLength(seg) / valuesInSegment.SectionCount;

							// The length per section spreads the segment evenly; a 3 m segment
							// with 4 sections gives 0.75 m. The largest such length at a node
							// later sets the point-load radius.
							for (int sectionInx = 0; sectionInx < valuesInSegment.SectionCount; ++sectionInx)
							{
								// nodes should be defined by nodeId not by coordinate values (there can be nodes with differents id but same location values due to the rounding)

								if (string.IsNullOrEmpty(valuesInSegment?.NodeIdOnSegment?[sectionInx]))
								{
									// missing node id in reactions -> project was created in older version of iom
									// re-open the project in newer version / open as new model (not from cdb)
									throw new Exception("Re-import loading - missing original mesh node identifiers. (Project was created in an older development version)");
								}

								// Nodes are keyed by mesh node id. A node shared by several
								// members is created once, at the point found on the first segment
								// that reaches it; later segments only attach to it.
								if (!allNodesInDetail.TryGetValue(valuesInSegment.NodeIdOnSegment[sectionInx], out NodeInDetail? nodeInDetail))
								{
									// Sized by the number of load cases and the number of values
									// per section, so one node holds every case's values.
									ValuesInPoint<float> loadingInNode
										= new ValuesInPoint<float>(valuesInSegment.LoadingCount, valuesInSegment.ValueCountInSection);

									IPoint3D? pointOnSegment = null;
									// The stored position is a location along the segment; it is
									// turned into a 3D point that gives the node its coordinates.
									GeomOperation.GetPointOnSegment(seg, valuesInSegment.PositionsOnSegment[sectionInx], ref pointOnSegment);
									loadingInNode.X = pointOnSegment!.X;
									loadingInNode.Y = pointOnSegment.Y;
									loadingInNode.Z = pointOnSegment.Z;

									nodeInDetail = new NodeInDetail()
									{
										Id = valuesInSegment.NodeIdOnSegment[sectionInx],
										Loading = loadingInNode,
									};
									allNodesInDetail.Add(valuesInSegment.NodeIdOnSegment[sectionInx], nodeInDetail);
								}
								// Every segment reaching the node is attached, including several
								// from the same member.
								nodeInDetail.AttachedSegments.Add(new SegmentInNode(mDescr, valuesInSegment, sectionInx, loadDistributionLength));
							}
						}
					}

					membersInWall.Add(mDescr);
				}
				// Sums the section values into each node, but only the first attached segment of
				// each member counts. Example: attachments member 5 segment A, member 5 segment B
				// and member 7 segment C add only A and C.
				foreach (var keyValue in allNodesInDetail)
				{
					NodeInDetail node = keyValue.Value;
					HashSet<int> usedMembers = new HashSet<int>();
					foreach (var sInNode in node.AttachedSegments)
					{
						if (!usedMembers.Contains(sInNode.memberInWall.Member.Id))
						{
							Span<float> values = sInNode.segment.GetValuesInSection(sInNode.sectionInx);
							node.Add(values);
							usedMembers.Add(sInNode.memberInWall.Member.Id);
						}
					}
				}
				#endregion InnerEdgeLoading


				List<ConcreteWallDescriptor> concreteWallDescriptors = new List<ConcreteWallDescriptor>();

				if (mergeMembers)
				{
					// For every CLI wall, member2D can have elements with different thicknesses.
					// All elements with same thickness are merged. Resulted region could have openings.
					// Elements with same thickeness could be merged also by local coordinate system.
					var elems = memebersOfWall.SelectMany(m => m.Elements2D);
					// Grouping uses exact thickness values, so thicknesses that differ only by
					// rounding form separate groups.
					var group1ByThickness = elems.GroupBy(el => el.Thickness);

					Matrix44? matrix44 = null;

					List<ElementsGroup> elementGroups = new List<ElementsGroup>();

					foreach (var groupByThicknes in group1ByThickness)
					{
						// Each thickness group is checked for equal element loading before it is
						// split further.
						_detailMembersValidator.ValidateEqualElemsLoading(containerStorage, groupByThicknes);

						// Inside one thickness, elements are split by material name, so each group
						// has one thickness and one material.
						var group2ByMaterial = groupByThicknes.ToList().GroupBy(el => el.Material.Name);

						foreach (var groupByMaterial in group2ByMaterial)
						{
							List<IElement2D> elementsInGroup = groupByMaterial.ToList();

							// MatrixCalc
							if (matrix44 == null)
							{
								// Only the first group sets the detail plane matrix. Every later
								// group reuses it, so all regions share one 2D coordinate system.
								matrix44 = GetElementsMatrix(elementsInGroup, getFullLcsMatrix: false);
							}


							var regions = new List<RegionInDetail>();
							regions.AddRange(elementsInGroup.Select(element =>
								{
									// Option access assumes each element belongs to a member of
									// this wall. The member descriptor is matched by id from
									// membersInWall.
									IMember2D member = wall.Members.Find(m => m.Elements2D.Contains(element)).ValueUnsafe();
									MemberInWallDescriptor memberInWallDescriptor = membersInWall.FirstOrDefault(m => m.Id == member.Id);
									return new RegionInDetail()
									{
										Region2D = matrix44!.ConvertTo2D(element.GeometricRegion),
										Element2D = element,
										Member = memberInWallDescriptor
									};
								}));

							// Ordered by centroid X and then Y, so region order follows position
							// rather than container order.
							regions = regions.OrderBy(r => GetCentroid(r.Region2D).X).ThenBy(r => GetCentroid(r.Region2D).Y).ToList();

							ideaLogger.LogDebug($"CreateDetails : group thickness = {groupByThicknes.Key} material = '{groupByMaterial.Key}' elements = {elementsInGroup.Count}");
							elementGroups.Add(new ElementsGroup(groupByThicknes.Key, elementsInGroup, regions));
						}
					}

					foreach (var group in elementGroups)
					{
						// The union fuses touching elements into one region and turns enclosed
						// gaps into openings. Elements that do not touch stay as separate merged
						// regions.
						ClipperController clipperController = NewClipper();
						clipperController.Add(group.Regions.Select(reg => reg.Region2D), PolyType.ptSubject);
						group.MergedRegions = clipperController.Union().ToList();
					}

					// openings can intersect walls - some openings then contain wall regions in theirselves
					// these intersecting parts are splitted into more openings - see SplitOpeningsCoveredBy

					// mergeded regions can contain more elements
					List<IRegion2D> allMergedRegions = elementGroups.SelectMany(g => g.MergedRegions).ToList();
					// Each merged region becomes one wall descriptor. Its openings are split first
					// against every merged region of every group.
					foreach (var g in elementGroups)
					{
						foreach (var mergedRegion in g.MergedRegions)
						{
							ideaLogger.LogDebug($"CreateDetails : merged region of thickness {g.Thickness} {FormatBoundary(mergedRegion.Outline.Boundary())} has {mergedRegion.Outline.Segments.Count} segments and {mergedRegion.Openings.Count} openings");
							foreach (var opening in mergedRegion.Openings)
							{
								ideaLogger.LogDebug($"CreateDetails : opening {FormatBoundary(opening.Boundary())} has {opening.Segments.Count} segments");
							}

							// splits before detail geometry is created
							SplitOpeningsCoveredBy(mergedRegion, allMergedRegions);

							ConcreteWallDescriptor concreteWallDescriptor = new ConcreteWallDescriptor();
							concreteWallDescriptor.Thickness = g.Thickness;
							// Lcs comes from the group's elements with full axes and is used to
							// turn LCS surface loads into global vectors. DetailGcs is the shared
							// plane matrix used for positions.
							concreteWallDescriptor.Lcs = GetElementsMatrix(g.Elements, getFullLcsMatrix: true);
							concreteWallDescriptor.DetailGcs = matrix44!;
							// All elements in a group share one material name, so the first
							// element gives the same match as any other. GetMaterialId falls back
							// to id 1 when no name matches.
							concreteWallDescriptor.MaterialId = GetConcreteWallId(materials, g.Elements.First());

							// Null when the wall has no result classes; combinations then come
							// from the whole model.
							concreteWallDescriptor.ResultClass = wall.ResultClasses.FirstOrDefault();

							// The outline is corrected with a 1e-6 tolerance before the boundary
							// and edge queries below run on it.
							GeomTools2D.CorrectPolyline(mergedRegion.Outline, 1e-06);

							concreteWallDescriptor.Region2D = mergedRegion;
							// Keeps only the regions that overlap this merged region, because one
							// group can yield several disjoint merged regions.
							concreteWallDescriptor.Regions = g.Regions.Where(reg => Clip(reg.Region2D, [mergedRegion], ClipType.ctIntersection).Any()).ToList();

							Rect2D region2DBoundary = concreteWallDescriptor.Region2D.Outline.Boundary();

							// The four sides of the bounding box, running counter-clockwise from
							// the left bottom corner. Edge reactions are collected side by side
							// along these lines.
							List<(Point p1, Point p2)> borders = new List<(Point p1, Point p2)>
							{
								(region2DBoundary.LeftBottom, region2DBoundary.RightBottom),
								(region2DBoundary.RightBottom, region2DBoundary.RightTop),
								(region2DBoundary.RightTop, region2DBoundary.LeftTop),
								(region2DBoundary.LeftTop, region2DBoundary.LeftBottom),
							};
							List<SegmentInDetail> segments = new List<SegmentInDetail>();
							foreach (var border in borders)
							{
								var beg = border.p1;
								var end = border.p2;
								List<SegmentInDetail> sorted = ExtractValuesFromWallEdge(beg, end, concreteWallDescriptor).OrderBy(s => s.Offset).ToList();
								segments.AddRange(sorted);
							}
							// The edge index dominates the sort key and the offset orders segments
							// within one edge. Example: index 2 at offset 3.5 gives 2000003.5,
							// which sorts before index 3 at offset 0 (3000000). This holds while
							// offsets stay below 1e6.
							List<SegmentInDetail> merged = segments.OrderBy(s => s.WallEdgeIndex * 1000000.0 + s.Offset).ToList();

							concreteWallDescriptor.Boundary = merged;
							concreteWallDescriptors.Add(concreteWallDescriptor);
						}
					}
				}
				else
				{
					Matrix44? matrix44 = null;

					foreach (var member2D in wall.Members)
					{
						// MatrixCalc
						if (matrix44 == null)
						{
							// The first member's elements set the plane matrix for every member of
							// the wall.
							matrix44 = GetElementsMatrix(member2D.Elements2D, getFullLcsMatrix: false);
						}

						//Every element create wall
						foreach (var element in member2D.Elements2D)
						{
							Vector3D normal = new Vector3D();
							// Elements whose outline yields no area vector are skipped with a log
							// entry instead of becoming walls.
							bool isOriented = element.GeometricRegion.Outline.GetAreaVector(ref normal);
							if (isOriented)
							{
								IRegion2D regionOnDetailPlane = matrix44.ConvertTo2D(element.GeometricRegion);
								ConcreteWallDescriptor concreteWallDescriptor = new ConcreteWallDescriptor();
								concreteWallDescriptor.Thickness = element.Thickness;
								// Built from all elements of the member, so every element of one
								// member gets the same wall Lcs.
								concreteWallDescriptor.Lcs = GetElementsMatrix(member2D.Elements2D, getFullLcsMatrix: true);
								concreteWallDescriptor.DetailGcs = matrix44;
								// Material is taken from this element, and the first material id
								// is used when no name matches.
								concreteWallDescriptor.MaterialId = GetConcreteWallId(materials, element);
								concreteWallDescriptor.ResultClass = wall.ResultClasses.FirstOrDefault();
								concreteWallDescriptor.Region2D = regionOnDetailPlane;
								RegionInDetail region = new RegionInDetail();
								region.Region2D = regionOnDetailPlane;
								region.Element2D = element;
								MemberInWallDescriptor memberInWallDescriptor = membersInWall.FirstOrDefault(m => m.Id == member2D.Id);
								region.Member = memberInWallDescriptor;
								concreteWallDescriptor.Regions.Add(region);

								// A boundary is built only when reactions exist. Reaction block i
								// is paired with outline segment i, used as its edge index with
								// zero offset.
								if (region?.Member?.Reactions != null)
								{
									List<SegmentInDetail> segments = new List<SegmentInDetail>();
									for (int i = 0; i < region.Member.Reactions.BoundaryReactions.Count; i++)
									{
										ValuesInSegmentSections<float> valuesInSegment = region.Member.Reactions.BoundaryReactions[i];
										// Segment length is taken from the 3D outline segment at
										// the same index as the reaction block.
										SegmentInDetail segmentInDetail = new SegmentInDetail(region.Element2D, i, valuesInSegment, i, 0, GeomOperation.GetLength(region.Element2D.GeometricRegion.Outline[i]));
										segments.Add(segmentInDetail);
									}

									concreteWallDescriptor.Boundary = segments;
								}


								concreteWallDescriptors.Add(concreteWallDescriptor);
							}
							else
							{
								ideaLogger.LogDebug($"CreateDetails : WARNING - skipping Element2D id {element.Id} from Member2D {member2D.Name} {member2D.Id}");
							}
						}
					}
				}
				// The geometry id counter is shared by walls and openings. Wall operation ids run
				// separately from 1.
				int currentGeomItemId = 0;
				int wallId = 1;
				foreach (var concreteWallDescriptor in concreteWallDescriptors)
				{
					// Walls are added before any loading, so each descriptor has its WallId and
					// operation id when loads reference it.
					AddWallGeometryToDetail(detailDescriptor, libDataFactory, containerStorage, mainData, wallId, concreteWallDescriptor, lcIdIndexMap, ref currentGeomItemId, mergeWalls: mergeMembers);
					wallId++;
				}

				ApplyLoadingOnWalls(detailDescriptor, libDataFactory, containerStorage, mainData, wallId, concreteWallDescriptors, lcIdIndexMap, ref currentGeomItemId, mergeWalls: mergeMembers);

				// Combinations use the result class of the first descriptor. First throws when no
				// descriptor was built, for example when every element was skipped.
				AddLoadCombinationToDetail(libDataFactory, containerStorage, mainData, concreteWallDescriptors.First());

				details.Add(detailID, mainData);
				detailID++;
			}
			return details;
		}

		/// <summary>
		/// Splits every opening of the region which is covered by the specified covering regions into more openings.
		/// Every part of the opening which is inside a covering region is its own opening. Parts that are outside
		/// of the covering regions are unified together.
		/// 
		/// The CreateOpening method always creates only one outline, so an opening whose parts would have a hole is kept whole.
		/// </summary>
		/// <param name="region">Region to be modified. Its Openings list is replaced by the split openings.</param>
		/// <param name="coveringRegions">Regions the openings are tested against (e.g. the walls of the detail).</param>
		private void SplitOpeningsCoveredBy(IRegion2D region, IReadOnlyCollection<IRegion2D> coveringRegions)
		{
			// A region without openings is left untouched.
			if (region.Openings.Count == 0)
			{
				return;
			}

			List<IPolyLine2D> result = new List<IPolyLine2D>();
			foreach (var opening in region.Openings)
			{
				// Each opening is wrapped as a region so it can be clipped like any area.
				Region2D openingRegion = new Region2D(opening);

				// Intersecting with each covering region separately keeps every covered piece as
				// its own part.
				var coveredParts = coveringRegions.SelectMany(covering => Clip(openingRegion, [covering], ClipType.ctIntersection)).ToList();
				if (coveredParts.Count == 0)
				{
					// not covered by the wall
					result.Add(opening);
					continue;
				}

				// The difference against all covering regions at once yields the pieces outside
				// every wall, already unified with each other.
				var uncoveredParts = Clip(openingRegion, coveringRegions, ClipType.ctDifference);
				var openingBoundary = opening.Boundary();
				// Example: an opening crossed fully by one wall strip gives one covered part and
				// two uncovered parts on either side, so three openings replace it.
				var allParts = coveredParts.Concat(uncoveredParts).ToList();

				// Creating an opening with a hole is not supported (see CreateOpening, which always emits one outline).
				// Keep the whole opening as is - it is wrong, but a broken opening is better than no opening at all.
				if (allParts.Any(part => part.Openings.Count > 0))
				{
					ideaLogger.LogInformation($"SplitOpeningsCoveredBy : opening {FormatBoundary(openingBoundary)} kept whole, splitting it would produce a part with a hole");
					result.Add(opening);
					continue;
				}

				// Each part is reversed where needed so it keeps the winding of the opening it
				// came from.
				bool originalCounterClockwise = IsCounterClockwise(opening);
				foreach (var part in allParts)
				{
					var edge = part.Outline;
					GeomTools2D.CorrectPolyline(edge, 1e-06);
					result.Add(IsCounterClockwise(edge) == originalCounterClockwise ? edge : GeomTools2D.ReversePolyline(edge));
				}

				ideaLogger.LogDebug($"SplitOpeningsCoveredBy : opening {FormatBoundary(openingBoundary)} split into {coveredParts.Count} covered and {uncoveredParts.Count} uncovered parts");
			}

			// Uncovered openings stay in their original order; split ones are replaced in place by
			// their parts.
			region.Openings = result;
		}

		/// <summary>
		/// Clips the subject region against the clip regions.
		/// </summary>
		private static List<IRegion2D> Clip(IRegion2D subject, IEnumerable<IRegion2D> clip, ClipType clipType)
		{
			// Returns the resulting regions; an empty list from an intersection means no overlap.
			ClipperController clipper = NewClipper();
			clipper.Add(subject, PolyType.ptSubject);
			clipper.Add(clip, PolyType.ptClip);
			return clipper.Execute(clipType).ToList();
		}

		/// <summary>
		/// Every clip and union uses these same controller settings, so all polygon operations
		/// share one precision.
		/// </summary>
		private static ClipperController NewClipper() => new ClipperController(5, 1e7, true);

		/// <summary>
		/// Returns true if the polyline is oriented counter clockwise.
		/// </summary>
		private static bool IsCounterClockwise(IPolyLine2D polyline) =>
			GeomTools2D.ConvertPolyline2DToPolygon2D(polyline, GeomTools2D.DiscretizationParam.SimplePolygon).IsCounterClockwise;

		/// <summary>
		/// Shows the bounding box as its lower-left and upper-right corners with four decimals.
		/// </summary>
		private static string FormatBoundary(Rect2D boundary) => $"[{boundary.Left:F4}, {boundary.Bottom:F4}] - [{boundary.Right:F4}, {boundary.Top:F4}]";

		/// <summary>
		/// Coordinates are rounded to 0.1 mm - anything lower is model coordinate noise.
		/// </summary>
		private static string FormatPolyline(IPolyLine2D polyline)
		{
			// Lists the start point and then each segment end, so a closed outline shows its first
			// point twice.
			var points = new List<string>(polyline.Segments.Count + 1) { $"[{polyline.StartPoint.X:F4}, {polyline.StartPoint.Y:F4}]" };
			points.AddRange(polyline.Segments.Select(s => $"[{s.EndPoint.X:F4}, {s.EndPoint.Y:F4}]"));
			return String.Join(" ", points);
		}

		private static int GetConcreteWallId(Dictionary<int, MaterialData> materials, IElement2D element2D)
		{
			// Default id used when no material name matches.
			int matId = 1;
			// The cast assumes the element material implements IMaterial; any other type throws
			// InvalidCastException.
			IMaterial material = (IMaterial)element2D.Material;
			return GetMaterialId(materials, matId, material);
		}

		private static int GetMaterialId(Dictionary<int, MaterialData> materials, int matId, IMaterial material)
		{
			// A null dictionary keeps the default id.
			if (materials != null)
			{
				// Matches by name. If names repeat, the first pair the dictionary enumerates wins.
				var pair = materials.Find(m => m.Value.ReadName() == material.Name);
				if (pair.IsSome)
					matId = pair.Value().Key;
			}

			return matId;
		}

		private static int GetConcreteWallId(Dictionary<int, MaterialData> materials, IConcreteWall wall)
		{
			int matId = 1;
			IMaterial material = GetConcreteWallMaterial(wall);
			return GetMaterialId(materials, matId, material);
		}

		/// <summary>
		/// Find wall material.
		/// </summary>
		/// <param name="wall"></param>
		/// <returns></returns>
		/// <exception cref="ArgumentException">Wall has no members.</exception>
		private static IMaterial GetConcreteWallMaterial(IConcreteWall wall)
		{
			if (wall?.Members == null || !wall.Members.Any())
			{
				throw new ArgumentException("Wall has no members.");
			}

			foreach (var member in wall.Members)
			{
				if (member?.Elements2D != null)
				{
					foreach (var element in member.Elements2D)
					{
						return (IMaterial)element.Material;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Finds transformation of vertical wall element geometry to 2D, on a plane of the horizontal wall.
		/// </summary>
		/// <param name="element2Ds">Vertical wall element geometry in ParameticModel 3D.</param>
		/// <returns>Matrix for coord sytem transformation.</returns>
		/// <exception cref="InvalidOperationException">No element has a valid LCS.</exception>
		private static Matrix44 GetElementsMatrix(IEnumerable<IElement2D> element2Ds, bool getFullLcsMatrix = false)
		{
			// Sometimes horizontal slab is in XY plane (normal is [0,0,1], X axis is [0, 1, 0] and Y axis is [-1, 0 , 0]), but sometimes
			// horizontal slab is vertical (normal is [0,-1,0], X axis is [1, 0, 0] and Y axis is [0, 0 , 1]).
			//
			// GetElementMatrix() method returns 2d matrix on horizontal plane. For second example above returned matrix is vertical slab plane view matrix.
			// That means, that if it is desired to use only xy coordinates from 2d transformation, and z is ignored, second case will end up wrong.
			// So we are taking only source plane transformation matrix (source means lcs parameter) and we are making transformation matrix with 0,0,0 origin.

			BoundingBox3D boundingBox3D = new BoundingBox3D();
			// The box covers every element with geometry. Its minimum corner becomes the matrix
			// origin, so 2D coordinates are relative to that corner.
			foreach (var element in element2Ds)
			{
				if (element?.GeometricRegion is not null)
				{
					boundingBox3D.Inflate(element.GeometricRegion);
				}
			}
			// The LCS of the first element that has one is used for the whole set; without any, an
			// InvalidOperationException is thrown.
			var lcs = element2Ds.Select(el => el?.GeometricRegion?.LCS).FirstOrDefault(lcs => lcs is not null);
			if (lcs is null)
				throw new InvalidOperationException("No valid LCS found on wall elements.");


			Matrix44? matrix44;
			// False builds a plane matrix from the normal only. True uses all three LCS axes, so
			// the wall's own X and Y become the 2D axes.
			if (!getFullLcsMatrix)
			{
				// Is used when other loading items are created. For other items, plane of transformation is X-Y, normal pointing up.
				matrix44 = new Matrix44(boundingBox3D.MinimumValue, lcs.VecZ, true);
			}
			else
			{
				// Is used only for wall items. With this transformation, plane of wall == plane of transformation.
				matrix44 = new Matrix44(boundingBox3D.MinimumValue, lcs.VecX, lcs.VecY, lcs.VecZ);
			}

			return matrix44;
		}

		private Dictionary<int, DRDMaterialData> InitDefaultDRDMaterialData()
		{
			// Produces one DRD material with id 1, linked to material 1 and named C1.
			string matType = "C";

			String codeTypeGuid = "EE8CE289-3C71-420D-9E0F-49C8B8A59600";
			Guid typeId = new Guid(codeTypeGuid);

			var libItemData = CreatorTools.GetDRDMaterialFactory().CreateType(typeId).GetDefaultLibData();

			return new Dictionary<int, DRDMaterialData>() {
				{ 1,
				new DRDMaterialData() {
					Id = 1,
					MaterialId = new List<int> { 1 },
					Name = matType + 1,
					TypeId = typeId,
					LibData = libItemData
					} }
			};
		}

		private void AddDRDMaterialData(MainDataContract dataContract)
		{
			// Any existing DRD material dictionary is replaced by a new one built from the current
			// materials.
			dataContract.DRDMaterialData = new Dictionary<int, DRDMaterialData>();
			foreach (var pair in dataContract.Material)
			{
				// check if we have enough information about the material to create DRD data
				if (!IsMaterialValidForDetailApp(pair.Value.IdMprl.MaterialType))
				{
					continue;
				}

				// The DRD type id depends on the design code and the material type.
				String codeTypeGuid = DRDMaterialItemGUID.GetCodeID(dataContract.DesignCode, pair.Value.IdMprl.MaterialType);
				Guid typeId = new Guid(codeTypeGuid);

				var libItemData = CreatorTools.GetDRDMaterialFactory().CreateType(typeId).GetDefaultLibData();
				dataContract.DRDMaterialData.Add(pair.Key, new DRDMaterialData()
				{
					Id = pair.Key,
					MaterialId = new List<int> { pair.Key },
					Name = $"{pair.Value.IdMprl.Name}",
					TypeId = typeId,
					LibData = libItemData
				});
			}
		}

		/// <summary>
		/// Unknown, bolt and weld types get no DRD data; every other material type does.
		/// </summary>
		private static bool IsMaterialValidForDetailApp(MaterialType matType)
		{
			switch(matType)
			{
				case MaterialType.Unknown :
				case MaterialType.BoltGrade :
				case MaterialType.Welding :
				case MaterialType.Bolt :
				case MaterialType.Weld :
					return false;
				default :
					return true;
			}
		}

		/// <summary>
		/// Create main CalcCaseData from structural model LoadCase
		/// </summary>
		/// <param name="libDataFactory">Folder with lib data item implementations</param>
		/// <param name="containerStorage">Containers with the load cases of the structural model</param>
		/// <param name="detailData">Detail the load cases are added to</param>
		/// <returns>Map of load case ids to their indices from 0</returns>
		private Dictionary<int, int> AddLoadCasesToDetail(LibDataFactory libDataFactory, IContainerStorage containerStorage, MainData detailData)
		{
			ideaLogger.LogDebug("AddLoadCasesToDetail");
			var loadCaseContainer = containerStorage.GetContainer<ILoadCase>();
			Dictionary<int, int> loadCaseIdToIndexMap = new Dictionary<int, int>();
			int lcIndex = 0;
			// Container order sets the index: the first case gets 0, the second 1, and so on.
			foreach (var loadCase in loadCaseContainer)
			{
				ideaLogger.LogDebug($"Creating load case '{loadCase.Name}' id = {loadCase.Id}");
				int modelID = loadCase.Id;
				ILibDataItem libDataItem = libDataFactory.CreateType(DRDesignCmdTypes.CreateLoadCaseCommandGuid);
				LoadCaseData drdData = libDataItem.GetDefaultDRDesignData() as LoadCaseData;
				// Permanent cases become permanent and static; every other load type becomes
				// variable and dynamic.
				drdData.CalcCaseType = loadCase.LoadType == GALVENO.StructModel.Loading.LoadCaseType.Permanent ? CalcCaseType.Permanent : CalcCaseType.Variable;
				drdData.LoadCaseType = loadCase.LoadType == GALVENO.StructModel.Loading.LoadCaseType.Permanent ? SyneLin.DRDesign.LoadCaseType.Static : SyneLin.DRDesign.LoadCaseType.Dynamic;
				drdData.Name = loadCase.Name;

				LibItemData data = libDataItem.FromDRD(drdData, null);
				// The model load case id is written into the item's extra data.
				data.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam { Value = modelID });

				CalcCaseData calcCaseData = CalcCaseData.Default;
				// The calc case id equals the model load case id, so later lookups by lc.Id find
				// it. A repeated id would make Add throw.
				calcCaseData.Id = modelID;
				calcCaseData.Name = loadCase.Name;
				calcCaseData.Description = loadCase.Description;

				calcCaseData.InternalForces = new List<int>();
				calcCaseData.LoadImpulses = new List<int>();
				calcCaseData.LoadInputType = LoadInputType.Manual;
				calcCaseData.CommandId = DRDesignCmdTypes.CreateLoadCaseCommandGuid;
				calcCaseData.Data = data;

				detailData.Loads.Add(modelID, calcCaseData);

				loadCaseIdToIndexMap.Add(modelID, lcIndex);
				lcIndex++;
			}
			return loadCaseIdToIndexMap;
		}

		private void AddLoadCombinationToDetail(LibDataFactory libDataFactory, IContainerStorage containerStorage,
			MainData detailData, ConcreteWallDescriptor concreteWallDescriptor)
		{
			ideaLogger.LogDebug("AddLoadCombinationToDetail");
			IEnumerable<ICombiInput> combis = SelectCombisFromResultClass(concreteWallDescriptor.ResultClass, containerStorage);
			Guid drdCmd = DRDesignCmdTypes.CreateCombinationCommandGuid;
			// Combination ids continue past the largest load key. Example: load cases 1, 2 and 7
			// make the first combination 8.
			int id = detailData.Loads.Any() ? detailData.Loads.Keys.Max() + 1 : 1;

			foreach (ICombiInput combination in combis)
			{
				ILibDataItem libDataItem = libDataFactory.CreateType(drdCmd);
				CombinationData drdData = libDataItem.GetDefaultDRDesignData() as CombinationData;
				drdData.Name = combination.Name;

				// First throws when the combination is not an item of the result class; with no
				// result class the combinations come from the whole model and the limit state
				// falls back to ULS.
				var loadItem = concreteWallDescriptor.ResultClass?.Items.Select(x => new { x, itemArg = x.LoadItem as ICombiInput })
					.First(x => x.itemArg is not null && x.itemArg.Id == combination.Id).x;

				drdData.PredefinedCheckCombination = (int)SetCombiLimitState(loadItem?.TypeOfLoad, detailData.Header.DesignCode);
				// ULS combinations get only the capacity check. Any SLS kind gets crack width and
				// deflection checks instead.
				drdData.UlsCapacity = drdData.PredefinedCheckCombination == (int)PredefinedCheckCombination.ULS;
				drdData.CrackWidthCheck = drdData.PredefinedCheckCombination != (int)PredefinedCheckCombination.ULS;
				drdData.DeflectionCheck = drdData.PredefinedCheckCombination != (int)PredefinedCheckCombination.ULS;

				foreach (var combiItem in combination.Items)
				{
					ILoadCase loadCase = combiItem?.LoadCase;
					// Items without a load case are logged and left out of the rule.
					if (loadCase is null)
					{
						ideaLogger.LogInformation($"Skipping the item in combination {combination?.Name} id = {combination?.Id} ");
						continue;
					}

					CombinationItem item = new CombinationItem();
					item.CalcCaseId = loadCase.Id;
					item.Coefficient = combiItem.Coeff;
					drdData.CombinationRule.AddItem(item);
				}

				LibItemData data = libDataItem.FromDRD(drdData, null);
				data.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam { Value = id });

				CalcCaseData calcCaseData = CalcCaseData.Default;
				calcCaseData.Id = id;
				calcCaseData.Name = combination.Name;
				calcCaseData.Description = combination.Description;

				calcCaseData.InternalForces = new List<int>();
				calcCaseData.LoadImpulses = new List<int>();
				calcCaseData.LoadInputType = LoadInputType.Manual;
				calcCaseData.CommandId = drdCmd;
				calcCaseData.Data = data;

				detailData.Loads.Add(id, calcCaseData);
				id++;
				ideaLogger.LogDebug($"AddLoadCombinationToDetail : adding {calcCaseData.Name} id = {calcCaseData.Id}");
			}
		}

		private void AddWallGeometryToDetail(DetailDescriptor detailDescriptor, LibDataFactory libDataFactory, IContainerStorage containerStorage, MainData detailData, int wallId, ConcreteWallDescriptor concreteWallDescriptor, Dictionary<int, int> lcIdIndexMap, ref int currentGeomItemId, bool mergeWalls)
		{
			ideaLogger.LogDebug("AddWallGeometryToDetail");
			ILibDataItem libDataItem = libDataFactory.CreateType(DRDesignCmdTypes.CreateWallCommandGuid);
			WallData drdData = libDataItem.GetDefaultDRDesignData() as WallData;
			drdData.ShapeCode = 1;
			drdData.OperationId = wallId;
			drdData.Thickness = concreteWallDescriptor.Thickness;
			drdData.GeneralShape = Geometry2DConvertor.Convert(concreteWallDescriptor.Region2D.Outline, null);
			// The material is referenced by its id, for example #3.
			drdData.MaterialName = "#" + concreteWallDescriptor.MaterialId;
			LibItemData data = libDataItem.FromDRD(drdData, null);
			// Pre-increment: with the counter at 0, the first wall gets id 1 and the name W1.
			data.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam { Value = ++currentGeomItemId });
			GeomData geomData = new GeomData()
			{
				Id = currentGeomItemId,
				Name = "W" + currentGeomItemId,
				CommandId = DRDesignCmdTypes.CreateWallCommandGuid,
				Data = data
			};

			// The geometry id and the operation id are kept on the descriptor. Loads reference the
			// wall by operation id.
			concreteWallDescriptor.WallId = currentGeomItemId;
			concreteWallDescriptor.WallIOperationId = wallId;
			int masterWallID = currentGeomItemId;
			ideaLogger.LogDebug($"AddWallGeometryToDetail : GeomData name {geomData.Name} id = {geomData.Id}");
			detailData.Geometry.Add(geomData.Id, geomData);

			//Openings
			if (concreteWallDescriptor.Region2D!.Openings.Any())
			{
				foreach (var opening in concreteWallDescriptor.Region2D!.Openings)
				{
					// Each opening takes the next geometry id. A first wall with two openings
					// gives W1, O2 and O3, and the next wall becomes W4.
					GeomData openingGeometry = CreateOpening(libDataFactory, opening, masterWallID, ref currentGeomItemId);
					// Null when the factory's default data is not opening data; that opening is
					// then left out.
					if (openingGeometry != null)
					{
						detailData.Geometry.Add(openingGeometry.Id, openingGeometry);
					}
				}
			}
		}

		private void ApplyLoadingOnWalls(DetailDescriptor detailDescriptor, LibDataFactory libDataFactory,
			IContainerStorage containerStorage, MainData detailData,
			int detailId,
			List<ConcreteWallDescriptor> concreteWallDescriptors,
			Dictionary<int, int> lcIdIndexMap, ref int currentGeomItemId, bool mergeWalls)
		{
			ideaLogger.LogDebug("ApplyLoadingOnWalls");
			// Impulse ids continue after any already present in the detail.
			int impulseId = detailData.LoadImpulses.Any() ? detailData.LoadImpulses.Keys.Max() + 1 : 1;
			var loadCaseContainer = containerStorage.GetContainer<ILoadCase>();
			foreach (ConcreteWallDescriptor concreteWallDescriptor in concreteWallDescriptors)
			{
				// The copy has a zero origin, so it only rotates force vectors into the detail
				// plane without shifting them.
				Matrix44 transfomatrixWithOrigoIn0 = new Matrix44(concreteWallDescriptor.DetailGcs);
				transfomatrixWithOrigoIn0.Origin = new Point3D();
				GeomData wall = detailData.Geometry[concreteWallDescriptor.WallIOperationId];
				int masterWallID = concreteWallDescriptor.WallIOperationId;

				// Create surface loading
				// Uniform loading on wall
				Guid cmd = DRDesignCmdTypes.CreateSurfaceLoadCommandGuid;
				ideaLogger.LogDebug($"ApplyLoadingOnWalls : adding uniform loading on walls");
				foreach (var lc in loadCaseContainer)
				{
					var clId = lc.Id;
					// Both loops read the same load case container, so every case has an entry in
					// the map.
					int lcInx = lcIdIndexMap[clId];
					ideaLogger.LogDebug($"Adding load impulses to load case '{lc.Name}' id = {lc.Id} loadCaseIndex = {lcInx}");
					var cc = detailData.Loads[clId];
					// Only surface loads that reference the geometric region of the descriptor's
					// first region are applied to this wall.
					int wallLCId = concreteWallDescriptor.Regions.First().Element2D.GeometricRegion.Id;
					foreach (var loadOnSurface in lc.LoadsOnSurface)
					{
						var geom = loadOnSurface.ReferencedGeometry as IModelItem;
						bool found = wallLCId == geom.Id;

						if (found)
						{
							ILibDataItem libDataItemUniformLoad = libDataFactory.CreateType(cmd);
							SurfaceLoadData drdDataUL = libDataItemUniformLoad.GetDefaultDRDesignData() as SurfaceLoadData;
							Vector3D loading = new Vector3D(loadOnSurface.Fx, loadOnSurface.Fy, loadOnSurface.Fz);
							// LCS loads are rotated to global with the wall Lcs; global loads are
							// used as given.
							Vector3D forceVectorInGCS = ((loadOnSurface.Direction == LoadDirection.LCS) ? concreteWallDescriptor.Lcs.TransformToGCS(loading) : loading);

							var forceVectorInWallLCS = transfomatrixWithOrigoIn0.TransformToLCS(forceVectorInGCS);
							// Any out-of-plane component above 0.001 drops the whole load with a
							// warning, even when it also has an in-plane part.
							if (!GALVENO.Extension.IsZero(forceVectorInWallLCS.DirectionZ, 0.001))
							{
								this.ideaLogger.LogInformation($"Surface load '{loadOnSurface.Name}' skipped, because its direction is out of plane of the wall.");
								_detailMembersValidator.ValidationMessages.Add(
									new DetailValidationMessage(
										Resources.OutOfPlaneAreaLoads,
										ValidationMessageType.Warning
									)
								);

								continue;
							}
							// The angle is measured from the wall X axis. Example: in-plane (0,
							// -5) gives -π/2 with force 5.
							double angle = Math.Atan2(forceVectorInWallLCS.DirectionY, forceVectorInWallLCS.DirectionX);
							double force = Math.Abs(forceVectorInWallLCS.Magnitude);

							// Loads with near-zero in-plane force are dropped without a message.
							if (!GALVENO.Extension.IsZero(force, 0.001))
							{
								string impulseName = $"SL {impulseId}";
								drdDataUL.CalcCaseId = clId;

								drdDataUL.ResultantForce = force;
								drdDataUL.Angle = angle;
								drdDataUL.Name = impulseName;
								drdDataUL.DirectionType = DirectionType.RotatedInPlane;
								// The load points at its wall by operation id.
								drdDataUL.MasterComponentPath = $"WallByOperationId({masterWallID})";

								LibItemData data = libDataItemUniformLoad.FromDRD(drdDataUL, null);
								data.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam { Value = impulseId });

								LoadImpulseData loadImpulse = new LoadImpulseData()
								{
									Id = impulseId,
									Name = impulseName,
									CommandId = cmd,
									Data = data
								};

								detailData.LoadImpulses.Add(impulseId, loadImpulse);
								// The impulse is also listed on its load case, so the case knows
								// its loads.
								cc.LoadImpulses.Add(loadImpulse.Id);

								impulseId++;
							}
						}
					}
				}
			}

			// point loads from Member2DReactions
			ideaLogger.LogDebug($"CreateDetails : Adding imported point forces on internal nodes");
			// Recomputed after the surface loads, so point loads follow them without id clashes.
			impulseId = detailData.LoadImpulses.Any() ? detailData.LoadImpulses.Keys.Max() + 1 : 1;
			foreach (var g in concreteWallDescriptors)
			{
				foreach (RegionInDetail region in g.Regions)
				{
					MemberInWallDescriptor md = region.Member;
					if (md is not null && md.Reactions is not null)
					{
						// Members without inner-point forces add nothing here.
						if (md.Reactions.UnbalancedForcesInInnerPoints?.Any() != true)
						{
							continue;
						}

						foreach (ValuesInPoint<float> innerPoints in md.Reactions.UnbalancedForcesInInnerPoints)
						{
							Point3D point3D = new Point3D(innerPoints.X, innerPoints.Y, innerPoints.Z);
							IPoint3D detailLocalPoint = g.DetailGcs.TransformToLCS(point3D);


							double masterPointX = detailLocalPoint.X;
							double masterPointY = detailLocalPoint.Y;

							foreach (ILoadCase lc in loadCaseContainer)
							{
								int loadCaseIndex = lcIdIndexMap[lc.Id];
								var cc = detailData.Loads[lc.Id];
								// The values of this load case; the first three are taken as force
								// components.
								Span<float> forceValue = innerPoints.GetValues(loadCaseIndex);
								Vector3D glbForce = new Vector3D(forceValue[0], forceValue[1], forceValue[2]);
								Vector3D detailForce = g.DetailGcs.TransformToLCS(glbForce);

								Vector3D xyForce = new Vector3D(detailForce.DirectionX, detailForce.DirectionY, 0);
								double xyForceValue = xyForce.Magnitude;
								// Only the in-plane part is applied. Any force with in-plane
								// magnitude below 10 is skipped.
								double xyForceAngle = Math.Atan2(xyForce.DirectionY, xyForce.DirectionX);

								// For testing
								if (GALVENO.Extension.IsLesser(Math.Abs(xyForceValue), 10, 1e-10))
								{
									continue;
								}

								// The radius is half the element thickness; a thickness of 0.2
								// gives 0.1.
								this.AddPointLoad(libDataFactory, cc, detailData, masterPointX, masterPointY, 0, xyForceValue, xyForceAngle, region.Element2D.Thickness, impulseId, 0);
								impulseId++;
							}
						}
					}
				}
			}

			var loadCaseContainer2 = containerStorage.GetContainer<ILoadCase>();
			// Every node's position and force are taken into the first descriptor's Lcs, whichever
			// wall the node lies on.
			var lcs = concreteWallDescriptors.First().Lcs;

			ideaLogger.LogDebug($"ApplyLoadingOnWalls - adding delta point loads on walls");
			var nodesInDetail = detailDescriptor.AllNodesInDetail.Values;
			foreach (NodeInDetail node in nodesInDetail)
			{
				Point3D vect = new Point3D(node.Loading.X, node.Loading.Y, node.Loading.Z);
				IPoint3D nodeCoordsInWallLCS = lcs.TransformToLCS(vect);

				// Uses the largest section length attached to the node; 0.75 and 0.5 give 0.75, so
				// the radius is 0.375.
				double load = node.AttachedSegments.Max(s => s.loadDistributionLength);

				double px = nodeCoordsInWallLCS.X;
				double py = nodeCoordsInWallLCS.Y;
				foreach (var lc in loadCaseContainer2)
				{
					int loadCaseIndex = lcIdIndexMap[lc.Id];
					var cc = detailData.Loads[lc.Id];
					Span<float> forceValue = node.Loading.GetValues(loadCaseIndex);
					Vector3D glbForce = new Vector3D(forceValue[0], forceValue[1], forceValue[2]);
					Vector3D detailForce = lcs.TransformToLCS(glbForce);

					Vector3D xyForce = new Vector3D(detailForce.DirectionX, detailForce.DirectionY, 0);

					// The out-of-plane component is recorded for the sum validation before the
					// size check, so small forces skipped below still count.
					_detailMembersValidator.AddForceForSumValidation(0, lc.Name, detailForce.DirectionZ); 

					double xyForceValue = xyForce.Magnitude;
					double xyForceAngle = Math.Atan2(xyForce.DirectionY, xyForce.DirectionX);

					// For testing
					if (GALVENO.Extension.IsLesser(Math.Abs(xyForceValue), 10, 1e-10))
					{
						continue;
					}

					this.AddPointLoad(libDataFactory, cc, detailData, px, py, 0, xyForceValue, xyForceAngle, load, impulseId, 0);
					impulseId++;
				}
			}
		}

		/// <summary>
		/// Based on the edge it extracts data from ConcreteWallDescriptor.
		/// </summary>
		private List<SegmentInDetail> ExtractValuesFromWallEdge(Point begPoint, Point endPoint,
			ConcreteWallDescriptor concreteWallDescriptor)
		{
			List<SegmentInDetail> segments = new List<SegmentInDetail>();

			double distBeg = 0;
			double distEnd = 0;
			// Collects the outline segments that lie between the two side points, within a 1e-6
			// tolerance.
			var borderSegments = CI.Geometry2D.GeomTools2D.GetSegmentsBetweenPoints(
				concreteWallDescriptor.Region2D.Outline, ref begPoint, ref endPoint,
				1e-06, ref distBeg, ref distEnd);

			if (borderSegments.Count() > 0)
			{
				PolyLine2D polyline2D = new PolyLine2D()
				{
					StartPoint = borderSegments.First().EndPoint.IsEqualWithTolerance(begPoint, 1e-09)
						? endPoint
						: begPoint
				};
				polyline2D.Segments.AddRange(borderSegments);


				foreach (var region in concreteWallDescriptor.Regions)
				{
					// Finds where the side polyline and this region's outline share an edge.
					IList<IPolyLine2D> commonEdges = CI.Geometry2D.GeomTools2D.GetCommonEdges(polyline2D, region.Region2D.Outline, 0, 1e-06);

					if (commonEdges.Count() > 0)
					{
						IPolyLine3D edge3D = region.Element2D.GeometricRegion.Outline;
						// Each 3D outline segment is brought into the detail plane and matched
						// against the common edges by its start point and first end point, within
						// 1e-9.
						for (int i = 0; i < edge3D.Count; i++)
						{
							ISegment3D seg = edge3D[i];
							PolyLine3D subEdge3d = new PolyLine3D(new List<ISegment3D>() { seg });
							IPolyLine2D subPolyline2d = concreteWallDescriptor.DetailGcs.ConvertTo2D(subEdge3d);
							if (commonEdges.Any(e => e.StartPoint.IsEqualWithTolerance(subPolyline2d.StartPoint, 1e-09)
								&& e.Segments.First().EndPoint.IsEqualWithTolerance(subPolyline2d.Segments.First().EndPoint, 1e-09)))
							{
								IModelItem tetsm = seg as IModelItem;
								// The reaction block is found by the 3D segment id. Segments
								// without reactions add nothing.
								var memberReactionInSegment = region.Member.Reactions?.BoundaryReactions.Find(brec => brec.SegmentId == tetsm.Id);
								if (memberReactionInSegment != null)
								{
									var (wallSegmentIndex, offset) = FindWallSegmentIndex(concreteWallDescriptor, subPolyline2d);
									segments.Add(new SegmentInDetail(region.Element2D, i, memberReactionInSegment, wallSegmentIndex, offset, subPolyline2d.Length));
								}
							}

						}
					}
				}
			}
			return segments;
		}

		/// <summary>
		/// Limit state of the combination by its type of load.
		/// </summary>
		/// <param name="typeOfLoad"></param>
		/// <param name="code"></param>
		/// <returns></returns>
		private static PredefinedCheckCombination SetCombiLimitState(string typeOfLoad, CodeType code)
		{
			// A null or unknown type of load maps to ULS through the discard arm.
			bool isAmerican = code == CodeType.American;

			return typeOfLoad switch
			{
				"SLS - Quasi" => isAmerican ? PredefinedCheckCombination.SLS_Char : PredefinedCheckCombination.SLS_Quasi,
				"SLS - Char" => isAmerican ? PredefinedCheckCombination.SLS_Quasi : PredefinedCheckCombination.SLS_Char,
				"SLS - Freq" => isAmerican ? PredefinedCheckCombination.SLS_Quasi : PredefinedCheckCombination.SLS_Frequent,
				"ULS" => PredefinedCheckCombination.ULS,
				_ => PredefinedCheckCombination.ULS,
			};
		}

		/// <summary>
		/// Only combinations with values for ULS or SLS are used for the calculation.
		/// </summary>
		/// <param name="resultClass"></param>
		/// <param name="containerStorage"></param>
		/// <returns></returns>
		private static IEnumerable<ICombiInput> SelectCombisFromResultClass(IResultClass resultClass, IContainerStorage containerStorage)
		{
			var combis = containerStorage.GetContainer<ICombiInput>();

			// Without a result class, every combination in the model is used.
			if (resultClass == null)
			{
				return combis;
			}

			List<ICombiInput> usedCombis = new List<ICombiInput>();
			foreach (ISelectionItemForResults item in resultClass.Items)
			{
				// Only ULS and SLS items count. An item listed twice is added twice.
				if (item.TypeClassEvaluation == TypeClassEvaluation.ULS || item.TypeClassEvaluation == TypeClassEvaluation.SLS)
				{
					ICombiInput combi = item.LoadItem as ICombiInput;
					ICombiInput combi2 = null;
					// Combinations not present in the model container are dropped.
					if (combis.TryGetValue(combi.Id, ref combi2))
					{
						usedCombis.Add(combi2);
					}
				}
			}

			return usedCombis;
		}

		private static (int, double) FindWallSegmentIndex(ConcreteWallDescriptor concreteWallDescriptor, IPolyLine2D subPolyline2d)
		{
			// Walks the outline and stops at the first wall segment that shares an edge with the
			// sub-polyline. The offset is the distance from that segment's start to the
			// sub-polyline start. Example: an outline from (0,0) to (4,0), with a sub-polyline
			// from (1,0) to (2,0), gives index 0 and offset 1.
			int wallSegmentIndex = 0;
			var startWallPoint = concreteWallDescriptor.Region2D.Outline.StartPoint;
			double offset = 0;
			foreach (var borderWallSegment in concreteWallDescriptor.Region2D.Outline.Segments)
			{
				var endWallPoint = borderWallSegment.EndPoint;
				PolyLine2D wallPolyLine2d = new PolyLine2D() { StartPoint = startWallPoint };
				wallPolyLine2d.Segments.Add(borderWallSegment);
				if (CI.Geometry2D.GeomTools2D.GetCommonEdges(subPolyline2d, wallPolyLine2d, 0, 1e-06).Any())
				{
					break;
				}

				startWallPoint = endWallPoint;
				wallSegmentIndex++;
			}
			// With no match, the index equals the segment count and the offset is measured from
			// the last end point.
			offset = IdaComPoint2D.VectorLength(subPolyline2d.StartPoint, startWallPoint);
			return (wallSegmentIndex, offset);
		}

		private void AddPointLoad(LibDataFactory factory, CalcCaseData calcCaseData,
			MainData detailData,
			double x, double y, int memberId, double forceValue, double forceAngle,
			double loadDistributionLength,
			int impulseId, int masterPointInx)
		{

			ILibDataItem libDataItem = factory.CreateType(DRDesignCmdTypes.CreatePointLoadCommandGuid);
			PointLoadData drdData = libDataItem.GetDefaultDRDesignData() as PointLoadData;

			// If the factory's default data is not point-load data, no impulse is added.
			if (drdData is not null)
			{
				drdData.OperationId = impulseId;
				drdData.CalcCaseId = calcCaseData.Id;
				// The force is rounded to a whole number; 1234.6 gives 1235.
				drdData.ResultantForce = Math.Round(forceValue, 0);
				drdData.DirectionType = DirectionType.RotatedInPlane;
				// The radius is half the distribution length passed in.
				drdData.RadiusOfLoad = 0.5 * loadDistributionLength;
				drdData.TypePosition = TypeLinePosition.Coordinates;
				drdData.MasterComponentPath = $"WallByOperationId({memberId})";
				drdData.MasterPoint = masterPointInx;
				drdData.PositionX = x;
				drdData.PositionY = y;
				drdData.Angle = forceAngle;

				LibItemData data = libDataItem.FromDRD(drdData, null);
				data.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam { Value = impulseId });

				LoadImpulseData loadImpulse = new LoadImpulseData()
				{
					Id = impulseId,
					Name = "PL" + impulseId,
					CommandId = DRDesignCmdTypes.CreatePointLoadCommandGuid,
					Data = data
				};

				detailData.LoadImpulses.Add(loadImpulse.Id, loadImpulse);
				calcCaseData.LoadImpulses.Add(loadImpulse.Id);
			}
		}

		private GeomData CreateOpening(LibDataFactory factory, IPolyLine2D opening, int masterWallID, ref int id)
		{
			ILibDataItem libDataItem = factory.CreateType(DRDesignCmdTypes.CreateOpeningCommandGuid);
			OpeningData drdData = libDataItem.GetDefaultDRDesignData() as OpeningData;
			if (drdData == null)
			{
				return null;
			}
			// Pre-increment takes the next id from the counter shared with the walls.
			drdData.OperationId = ++id;
			drdData.ShapeCode = 1;

			drdData.GeneralShape = Geometry2DConvertor.Convert(opening, null);
			LibItemData data = libDataItem.FromDRD(drdData, null);
			data.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam { Value = id });

			var openngGeom = new GeomData()
			{
				Id = id,
				Name = "O" + id,
				CommandId = DRDesignCmdTypes.CreateOpeningCommandGuid,
				Data = data
			};

			ideaLogger.LogDebug($"CreateOpening id = {openngGeom.Id} name = '{openngGeom.Name}' masterWallID = {masterWallID} shape = {FormatPolyline(opening)}");
			return openngGeom;
		}

		/// <summary>
		/// Inner line between two regions with edge attachment.
		/// </summary>
		private record InnerLineDescriptor(RegionInDetail region1, RegionInDetail region2, InnerEdge edge);

		/// <summary>
		/// One group of elements sharing a thickness and a material. MergedRegions holds the union
		/// of its regions once CreateDetails computes it.
		/// </summary>
		private record ElementsGroup(double Thickness, List<IElement2D> Elements, List<RegionInDetail> Regions)
		{
			public List<IRegion2D> MergedRegions { get; set; } = new();
		}
	}
}
