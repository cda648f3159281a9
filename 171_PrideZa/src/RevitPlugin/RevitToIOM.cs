/*
 * Converts a steel connection, modelled as Advance Steel objects inside a Revit document, into an
 * open structural model: nodes, members, cross-sections, materials, plates, bolts, anchors, welds
 * and cuts. It can also add load cases, combinations, result classes and member internal forces
 * read from Revit analysis results. AddConnectionToOpenModel runs the geometry path inside one
 * fabrication transaction: AddBeams2 creates the connection and its members, AddConnedtedItems
 * adds plates, fasteners, welds and extra beams, AddCutBeamByBeams turns the notches gathered
 * earlier into cuts, and AssignCutIds numbers those cuts. Every item is appended to the last
 * connection in the model's Connections list, and the connectionDescriptor field carries beams,
 * notches and welds from the earlier steps to the cut step, so that order must be kept. Advance
 * Steel coordinates are millimetres and are scaled by 0.001 to metres, while Revit feet are
 * converted through unIn.
 */
using Autodesk.AdvanceSteel.Modelling;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using CI.Geometry3D;
using Buffer = SyneLin.OpenModel.Model.Buffer;
using SyneLin.OpenModel.Loading;
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.Revit.DB.Structure;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Profiles;
using Point3D = SyneLin.OpenModel.Geometry3D.Point3D;
using Vector3D = SyneLin.OpenModel.Geometry3D.Vector3D;
using PolyLine3D = SyneLin.OpenModel.Geometry3D.PolyLine3D;
using LineSegment3D = SyneLin.OpenModel.Geometry3D.LineSegment3D;
using LoadCase = SyneLin.OpenModel.Loading.LoadCase;
using Material = ASDataObjects.AstorBase.Material;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Connection;
using PrideZa.RevitPlugin.Properties;
using Autodesk.Revit.DB;
using SyneLin.OpenModel.Geometry3D;
using Autodesk.Revit.DB.ResultsBuilder;
using Autodesk.SteelConnectionsDB;
using Polyline3d = Autodesk.AdvanceSteel.Geometry.Polyline3d;
using Vector3d = Autodesk.AdvanceSteel.Geometry.Vector3d;
using Point3d = Autodesk.AdvanceSteel.Geometry.Point3d;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.DotNetRoots.DatabaseAccess;
using SyneLin.OpenModel.Parameters;
using SyneLin.OpenModel.Result;
using ASDataObjects.AstorBase;
using ASRepository;
using ASRepository.Criteria;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Model;
using PrideZa.LinkTools;
using SyneLin.OpenModel;
using PrideZa.Plugin;
using PrideZa.Plugin.Utilities;
using System.IO;
using Autodesk.AdvanceSteel.Connection;
using PrideZa.Revit;
using System.Globalization;
using Autodesk.Revit.UI;
using PrideZa.Diagnostics;
using Polyline2d = CI.Geometry2D.Polyline2d;
using Side = SyneLin.OpenModel.Connection.Side;
using CoordSystemByVector = SyneLin.OpenModel.Geometry3D.CoordSystemByVector;
using Vector2d = Autodesk.AdvanceSteel.Geometry.Vector2d;
using SyneLin.GeometricItems;

namespace PrideZa.RevitPlugin
{
	public partial class RevitToIOM
	{
		/// <summary>
		/// Key passed to GetGeometricalData to read a profile's height; AddBeam compares it,
		/// together with the width, against the end distances to decide whether a member runs
		/// through the connection.
		/// </summary>
		internal const Autodesk.AdvanceSteel.Profiles.ProfileType.eCommonData kHeight = Autodesk.AdvanceSteel.Profiles.ProfileType.eCommonData.kHeight;
		/// <summary>
		/// Revit internal units (feet) per meter
		/// </summary>
		const double unIn = 1 / 0.3048;

		/// <summary>
		/// limit in Millimeters
		/// </summary>
		const double limits = 0.001;

		/// <summary>
		/// Scale factor of 0.001, the same value as limits, for converting millimetre cross-section
		/// values to metres.
		/// </summary>
		internal const double CssUnitScale = 0.001;
		/// <summary>
		/// Format for coordinate keys: up to ten decimals with trailing zeros dropped, so 1500.25
		/// gives "1500.25" and 1500 gives "1500". It is always used with the invariant culture, so
		/// the decimal separator is a dot whatever the user's locale.
		/// </summary>
		internal const string numberFormat = "0.##########";

		/// <summary>
		/// Code region that selects which steel and concrete material classes are created; the
		/// constructor sets it and CreateIDEAOpenModel sets it again.
		/// </summary>
		CountryCode countryCode = CountryCode.EUROPE;
		public UIApplication Revit { get; set; }

		/// <summary>
		/// Optional map from an item name to a list of nonconformity Guids; when it is null,
		/// AddCssNonconformity records nothing.
		/// </summary>
		public IDictionary<string, IList<Guid>> NonConformity { get; set; }

		/// <summary>
		/// Running id counters, each read and then incremented when an item is created. Ids
		/// therefore stay unique within one instance, and CreateIDEAOpenModel does not reset them
		/// between models.
		/// </summary>
		internal int anchorId = 1;
		internal int beamId = 1;
		internal int boltId = 1;
		internal int boltGradeId = 1;
		private int CssId = 1;
		/// <summary>
		/// First id given to a new material; FillMatSteel and the other material builders replace
		/// it with TableMaterials.MapId whenever that table is set.
		/// </summary>
		private int MaterialId = 1;

		/// <summary>
		/// Carries the Advance Steel beams and notches collected by AddBeam and the welds collected
		/// by AddWeld to AddCutBeamByBeam and IsWelded. It is created once in the constructor, and
		/// the code here only ever appends to it.
		/// </summary>
		ConnectionDescriptor connectionDescriptor;

		private IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("revit.revittoiom");

		/// <summary>
		/// Name-to-point map that CreateIDEAOpenModel clears at the start of each model.
		/// </summary>
		public Dictionary<string, Point3D> myPoint3D = new Dictionary<String, Point3D>();
		/// <summary>
		/// Revit document captured by AddConnectionToOpenModel. The result-reading methods use this
		/// field, so results can be read only after a connection has been added.
		/// </summary>
		private Autodesk.Revit.DB.Document document;

		public ConversionDictionaryString TableCrossSection { get; set; } = new ConversionDictionaryString();

		public ConversionDictionaryString TableMaterials { get; set; } = new ConversionDictionaryString();

		/// <summary>
		/// GetPointId turns a string key into an integer id. The point table is keyed by coordinate
		/// text and the selection table by joined beam handles. The member table is keyed by the
		/// Advance Steel ASId, so the same beam gets the same member id in AddBeam and in
		/// FormatLinearResultsOutput.
		/// </summary>
		public ConversionIdTable ConversionPointIdTable;
		public ConversionIdTable ConversionSelectionIdTable;

		public ConversionIdTable ConversionMemberIdTable;

		/// <summary>
		/// Keyed by Revit load case name and filled with Dictionary.Add in AddLoadCases, so two
		/// load cases with the same name raise an exception there.
		/// </summary>
		public Dictionary<String, LoadCase> myLoadCases = new Dictionary<String, LoadCase>();
		/// <summary>
		/// Material cache shared by the steel and concrete lookups, keyed by the raw material name
		/// or by the repository RunName; it lives as long as the instance.
		/// </summary>
		private IDictionary<string, SyneLin.OpenModel.Material.Material> dictMaterial = new Dictionary<string, SyneLin.OpenModel.Material.Material>();
		/// <summary>
		/// Cross-section cache keyed by profile run name followed by material name;
		/// CreateIDEAOpenModel clears it for each new model.
		/// </summary>
		private IDictionary<string, CSSRevitParameter> dictCrossSectionParameter = new Dictionary<string, CSSRevitParameter>();
		private IDictionary<long, string> dictNotRecognizedCSS = new Dictionary<long, string>();

		/// <summary>
		/// List of load cases that will be in the result
		/// </summary>
		private List<ElementId> loadCaseIds = new List<ElementId>();

		/// <summary>
		/// List of beams from which will be readed reslts
		/// </summary>
		private List<ElementId> memberIds = new List<ElementId>();
		internal int plateId = 1;
		internal double tolerance = 1e-9;
		/// <summary>
		/// Weld counter, read and incremented once per weld in AddWeld.
		/// </summary>
		internal int weldId = 1;

		/// <summary>
		/// The default argument 0 selects whichever CountryCode member has that value. The
		/// descriptor created here is reused by every later call on this instance.
		/// </summary>
		public RevitToIOM(CountryCode countryCode = 0)
		{
			this.countryCode = countryCode;
			connectionDescriptor = new ConnectionDescriptor();
		}

		/// <summary>
		/// Starts an empty model whose origin settings record the cross-section conversion table
		/// and the code region. The point map and cross-section caches are cleared because a cached
		/// cross-section is added to a model's CrossSection list only when it is first created, so
		/// a stale entry would point at a section missing from the new model. Id counters and the
		/// material cache are left untouched.
		/// </summary>
		public OpenModel CreateIDEAOpenModel(CountryCode countryCode)
		{
			this.countryCode = countryCode;
			var openStructModel = new OpenModel();
			openStructModel.OriginSettings = new OriginSettings()
			{
				CrossSectionConversionTable = CrossSectionConversionTable.CSS_ESAB,
				CountryCode = countryCode
			};

			myPoint3D.Clear();
			dictNotRecognizedCSS.Clear();
			dictCrossSectionParameter.Clear();
			return openStructModel;
		}

		/// <summary>
		/// Builds one connection. AddBeams2 must run first because it appends the ConnectionData
		/// and the BeamData entries that bolts, welds and cuts later find by OriginalModelId.
		/// AddConnedtedItems must precede AddCutBeamByBeams because it records the welds and plates
		/// the cut step matches against. If any step throws, Commit is skipped when the using block
		/// is left.
		/// </summary>
		public void AddConnectionToOpenModel(OpenModel openStructModel, SelectionDescriptorRevit selection, List<Tuple<ElementId, long, Autodesk.Revit.DB.Element>> selectedBeams)
		{
			ideaLogger.LogInformation("AddConnectionToOpenModel");
			_ = new XYZ(selection.ConnectionPoint.x, selection.ConnectionPoint.y, selection.ConnectionPoint.z);

			// Stored on the instance because CreateIDEAOpenModelResults and
			// FormatLinearResultsOutput read this field later.
			document = this.Revit.ActiveUIDocument.Document;
			ideaLogger.LogInformation("AddConnectionToOpenModel start transaction FabricationTransaction");
			using (var transScope = new FabricationTransaction(document, useCanRedo: false, "Serialize objects"))
			{
				ideaLogger.LogInformation("AddConnectionToOpenModel AddBeams2");
				AddBeams2(openStructModel, selection, selectedBeams);

				ideaLogger.LogInformation("AddConnectionToOpenModel AddConnedtedItems");
				AddConnedtedItems(openStructModel, selection, selectedBeams);

				ideaLogger.LogInformation("AddConnectionToOpenModel AddCutBeamByBeams");
				AddCutBeamByBeams(openStructModel);

				// Runs last so it sees both the shortening cuts from AddBeam and the
				// cut-beam-by-beam entries from AddCutBeamByBeams.
				AssignCutIds(openStructModel.Connections[openStructModel.Connections.Count - 1]);

				transScope.Commit();
			}
		}

		/// <summary>
		/// Gives every cut and cut-beam-by-beam entry whose Id is 0 a unique id above the current
		/// maximum, and keeps ids that are already set. Example: cuts with ids 0, 3, 0 across the
		/// beams become 4, 3, 5. A null connection and null lists are skipped.
		/// </summary>
		private static void AssignCutIds(ConnectionData conData)
		{
			if (conData == null)
			{
				return;
			}
			
			if (conData.Beams != null)
			{
                int maxIdCuts = 0;
                foreach (BeamData beam in conData.Beams)
                {
                    if (beam.Cuts != null)
                    {
                        foreach (CutData cut in beam.Cuts)
                        {
                            if (cut.Id > maxIdCuts)
                                maxIdCuts = cut.Id;
                        }
                    }
                }
                // The maximum is found in a separate first pass because numbering while scanning
                // could hand out an id that a later cut already holds.
                foreach (BeamData beam in conData.Beams)
                {
                    if (beam.Cuts != null)
                    {
                        foreach (CutData cut in beam.Cuts)
                        {
                            if (cut.Id == 0)
                                cut.Id = ++maxIdCuts;
                        }
                    }
                }
            }

			// Cut-beam-by-beam entries are numbered separately from beam cuts, so ids from the two
			// kinds can coincide.
			if (conData.CutBeamByBeams != null)
			{
                int maxIdCutBeams = 0;
                foreach (CutBeamByBeamData peace in conData.CutBeamByBeams)
                {
                    if (peace.Id > maxIdCutBeams)
                        maxIdCutBeams = peace.Id;
                }

                foreach (CutBeamByBeamData peace in conData.CutBeamByBeams)
                {
                    if (peace.Id == 0)
                        peace.Id = ++maxIdCutBeams;
                }
            }
		}

		/// <summary>
		/// Creates the connection point at the selection point and appends a new ConnectionData
		/// that references it, then adds each selected Advance Steel beam as a member connected
		/// there. The ConnectionData has to be appended before AddBeam runs, because AddBeam writes
		/// into the last connection.
		/// </summary>
		public void AddBeams2(OpenModel openModel, SelectionDescriptorRevit selection, List<Tuple<ElementId, long, Autodesk.Revit.DB.Element>> selectedBeams)
		{
			var connectionPoint = new ConnectionPoint();
			// The selection point is in millimetres; AddNodeToOpenModel2 scales it to metres and
			// reuses any node within 1 mm.
			var node = AddNodeToOpenModel2(new Point3d(selection.ConnectionPoint.x, selection.ConnectionPoint.y, selection.ConnectionPoint.z), openModel);
			connectionPoint.Node = new ReferenceElement(node);

			List<string> handles = new List<string>();
			foreach (Autodesk.AdvanceSteel.Modelling.Beam sb in selection.SelectedBeams)
			{
				handles.Add(sb.Handle);
			}
			// Sorting makes the key independent of selection order: handles "2B" and "1A" give
			// "1A-2B" either way, so reselecting the same beams yields the same connection id.
			handles.Sort();
			connectionPoint.Id = ConversionSelectionIdTable.GetPointId(string.Join("-", handles));
			// The name carries the id from the selection table, e.g. id 7 gives "Conn-7".
			connectionPoint.Name = string.Format("Conn-{0}", ((OpenElementId)connectionPoint).Id);

			openModel.Connections.Add(new ConnectionData
			{
				ConnectionPoint = new ReferenceElement(connectionPoint)
			});

			foreach (Autodesk.AdvanceSteel.Modelling.Beam beam in selection.SelectedBeams)
			{
				AddBeam(openModel, beam, connectionPoint, selection);
			}

			// The connection point is added to the model only after AddBeam has filled its
			// ConnectedMembers list.
			openModel.AddObject(connectionPoint);
		}

		/// <summary>
		/// Walks the objects connected to the selection, resolves each handle to an Advance Steel
		/// object and dispatches on its type to the matching Add method. Unknown types and handles
		/// that no longer open are skipped. A continue inside a case moves on to the next object
		/// rather than just leaving the switch.
		/// </summary>
		public void AddConnedtedItems(OpenModel openModel, SelectionDescriptorRevit selection, List<Tuple<ElementId, long, Autodesk.Revit.DB.Element>> selectedBeams)
		{
			foreach (ObjectId objectId in selection.ConectedObjects)
			{
				var filerObject = FilerObject.GetFilerObjectByHandle(objectId.Handle);
				if (filerObject == null)
					continue;

				var eType = filerObject.Type();
				switch (eType)
				{
					case FilerObject.eObjectType.kPlate:
						{
							var plate = filerObject as Plate;
							AddPlate(openModel, plate, true);
							break;
						}

					case FilerObject.eObjectType.kFoldedPlate:
						{
							var foldedPlate = filerObject as FoldedPlate;
							AddFoldedPlates(openModel, foldedPlate);
							break;
						}

					case FilerObject.eObjectType.kScrewBoltPattern:
						{
							var bolt = filerObject as ScrewBoltPattern;
							if (bolt == null)
								continue;
							AddBolt(openModel, bolt);
							break;
						}

					case FilerObject.eObjectType.kFinitRectScrewBoltPattern:
						{
							var bolt = filerObject as FinitRectScrewBoltPattern;
							if (bolt == null)
								continue;
							AddBolt(openModel, bolt);
							break;
						}

					case FilerObject.eObjectType.kInfinitRectScrewBoltPattern:
						{
							var bolt = filerObject as InfinitRectScrewBoltPattern;
							if (bolt == null)
								continue;
							AddBolt(openModel, bolt);
							break;
						}

					case FilerObject.eObjectType.kInfinitMidScrewBoltPattern:
						{
							var bolt = filerObject as InfinitMidScrewBoltPattern;
							if (bolt == null)
								continue;
							AddBolt(openModel, bolt);
							break;
						}

					case FilerObject.eObjectType.kCircleScrewBoltPattern:
						{
							var bolt = filerObject as CircleScrewBoltPattern;
							if (bolt == null)
								continue;
							AddBolt(openModel, bolt);
							break;
						}

					case FilerObject.eObjectType.kScrewBoltPatternInfDistLayout:
						{
							var bolt = filerObject as ScrewBoltPattern;
							if (bolt == null)
								continue;
							AddBolt(openModel, bolt);
							break;
						}

					case FilerObject.eObjectType.kAnchorPattern:
						{
							var anchor = filerObject as AnchorPattern;
							if (anchor == null)
								continue;
							AddAnchor(openModel, anchor);
							break;
						}

					case FilerObject.eObjectType.kWeldPoint:
						{
							var weld = filerObject as WeldPoint;
							if (weld == null)
								continue;
							AddWeld(openModel, weld);
							break;
						}

					// Extra straight beams are exported only when no BeamData in the last
					// connection already carries the same ASId, so selected beams are not added
					// twice. Extra beams are tied to the model's first connection point.
					case FilerObject.eObjectType.kStraightBeam:
						{
							var addedBeam = filerObject as Beam;
							if (addedBeam != null)
							{
								bool export = true;
								foreach (BeamData beamData in openModel.Connections[openModel.Connections.Count - 1].Beams)
								{
									if (beamData.OriginalModelId == addedBeam.ASId.ToString())
									{
										export = false;
										break;
									}
								}
								if (export)
								{
									AddAddedBeam(openModel, addedBeam, openModel.ConnectionPoint[0]);
								}
							}

							break;
						}
				}
			}
		}

		/// <summary>
		/// Compares with an absolute tolerance. Same-sign infinities are tested first because their
		/// difference is NaN, and any comparison with NaN returns false. Example: 1.0 and
		/// 1.00000000005 are equal at the default tolerance of 1e-10.
		/// </summary>
		public static bool IsEqual(double leftValue, double rightValue, double tolerance = 1e-10)
		{
			if ((double.IsPositiveInfinity(leftValue) && double.IsPositiveInfinity(rightValue))
			|| double.IsNegativeInfinity(leftValue) && double.IsNegativeInfinity(rightValue))
			{
				return true;
			}

			return Math.Abs(leftValue - rightValue) <= tolerance;
		}

		/// <summary>
		/// Returns a node for a point given in millimetres. The id always comes from
		/// ConversionPointIdTable, keyed by the concatenated x, y and z texts; for example (1000,
		/// 0, 250) gives "10000250", and the pointId argument is overwritten. An existing node
		/// within tolerance is returned as it is; otherwise a new node in metres is created, named
		/// after its id and added to the model.
		/// </summary>
		public Point3D AddNodeToOpenModel2(Point3d point1, OpenModel openStructModel, int pointId = -1)
		{
			var point3DR = ConversionPointIdTable;
			pointId = point3DR.GetPointId(point1.x.ToString(numberFormat, CultureInfo.InvariantCulture)
				+ point1.y.ToString(numberFormat, CultureInfo.InvariantCulture) + point1.z.ToString(numberFormat, CultureInfo.InvariantCulture));

			// The tolerance is limits, which in metres means 1 mm per axis: a point at x = 1000.4
			// mm matches a node at X = 1.0.
			var point3DIndo = openStructModel.Point3D.Find(c => IsEqual(c.X, point1.x * limits, limits) && IsEqual(c.Y, point1.y * limits, limits) && IsEqual(c.Z, point1.z * limits, limits));
			if (point3DIndo != null)
			{
				return point3DIndo;
			}
			var pt = new Point3D() { X = point1.x * limits, Y = point1.y * limits, Z = point1.z * limits };
			pt.Id = pointId;
			pt.Name = pt.Id.ToString();
			openStructModel.Point3D.Add(pt);
			return pt;
		}

		/// <summary>
		/// Converts an Advance Steel beam into a polyline, line segment, element and member that
		/// share one id from ConversionMemberIdTable. It orients the segment and local axes to
		/// agree with the Revit analytical or placement direction, adds profile reference-axis
		/// eccentricities, and registers the member on the connection point and as BeamData in the
		/// last connection. Finally it collects shortening cuts and notches from the beam end
		/// nearest the connection node.
		/// </summary>
		public void AddBeam(OpenModel openModel, Autodesk.AdvanceSteel.Modelling.Beam beam, ConnectionPoint connection, SelectionDescriptorRevit selection, bool isAdded = false)
		{
			// The cross-section is resolved first so the element can reference it; beams with the
			// same profile and material share one entry.
			CSSRevitParameter cssRevitParameter = RevitToIOM_CSS2(ref openModel, beam);
			var at = Autodesk.AdvanceSteel.Profiles.ProfilesManager.GetProfileType(new ProfileName(beam.ProfName));

			var member1D = new Member1D();
			member1D.Id = ConversionMemberIdTable.GetPointId(beam.ASId.ToString());
			Member1D mb1 = member1D;
			string beamName = "B" + mb1.Id;
			var polyLine3D = new PolyLine3D();
			polyLine3D.Id = mb1.Id;
			var line = new LineSegment3D();
			line.Id = mb1.Id;

			// Finds the Revit element paired with this beam by matching the ASId in Item2. If
			// several match, the last one wins; if none match, revitBeam stays null and no
			// analytical data is used.
			Element revitBeam = null;
			foreach (Tuple<ElementId, long, Autodesk.Revit.DB.Element> etuple in selection.SelectedRevitBeams)
			{
				if (etuple.Item2 == beam.ASId)
				{
					revitBeam = etuple.Item3;
				}
			}

			XYZ rvEnd = null;
			XYZ rvStart = null;

			Point3d end = null;
			Point3d start = null;
			FamilyInstance rvBeam = revitBeam as FamilyInstance;
			// Analytical curve ends are in Revit feet; dividing by unIn gives metres, and dividing
			// by limits gives millimetres, to match the Advance Steel points. Example: 10 ft
			// becomes 3.048 m, then 3048 mm.
			AnalyticalElement analBeam = GetAnalyticalElement(revitBeam);
			if (analBeam != null)
			{
				Curve cui = analBeam.GetCurve() as Curve;
				if (cui != null)
				{
					rvStart = cui.GetEndPoint(0);
					start = new Point3d
					{
						x = rvStart.X / unIn / limits,
						y = rvStart.Y / unIn / limits,
						z = rvStart.Z / unIn / limits
					};
					rvEnd = cui.GetEndPoint(1);
					end = new Point3d
					{
						x = rvEnd.X / unIn / limits,
						y = rvEnd.Y / unIn / limits,
						z = rvEnd.Z / unIn / limits
					};
				}
			}
			Point3d origin;
			beam.CS.GetCoordSystem(out origin, out Vector3d localX, out Vector3d localY, out Vector3d localZ);
			Point3d ptS = beam.GetPointAtStart();
			Point3d ptE = beam.GetPointAtEnd();

			// The analytical ends only choose the direction, because the node positions always
			// come from the Advance Steel beam. If the analytical start lies nearer the beam start
			// and the analytical end nearer the beam end, the order stays start to end; otherwise
			// it is swapped. Without an analytical curve, the beam's own order is kept.
			if (start == null || end == null)
			{
				start = ptS;
				end = ptE;
			}
			else if ((start.DistanceTo(ptS) < end.DistanceTo(ptS)) && start.DistanceTo(ptE) > end.DistanceTo(ptE))
			{
				start = ptS;
				end = ptE;
            }
            else
			{
				start = ptE;
				end = ptS;
			}

			ptE = beam.GetPointAtEnd();
			ptS = beam.GetPointAtStart();

			// The polyline and segment share the member id, so checking either list by that id
			// stops a second copy being added.
			if (!openModel.PolyLine3D.Exists(p => p.Id == polyLine3D.Id))
				openModel.PolyLine3D.Add(polyLine3D);
			if (!openModel.LineSegment3D.Exists(l => l.Id == polyLine3D.Id))
				openModel.LineSegment3D.Add(line);
			// Both nodes merge with existing nodes within 1 mm, so members meeting at one point
			// share a node.
			var pt1 = AddNodeToOpenModel2(start, openModel);
			var pt2 = AddNodeToOpenModel2(end, openModel);

			line.StartPoint = new ReferenceElement(pt1);
			line.EndPoint = new ReferenceElement(pt2);
			polyLine3D.Segments.Add(new ReferenceElement(line));

			var el = new Element1D
			{
				Id = mb1.Id,
				Name = "E" + beamName,
				Segment = new ReferenceElement(line)
			};

			// Finds the connection node and converts it back to millimetres for the distance
			// checks; if no node matches, the default Point3D is used.
			var gc3D = new Point3D();
			foreach (Point3D p in openModel.Point3D)
				if (p.Id == connection.Node.Id)
					gc3D = p;
			var pt4 = new Point3d(gc3D.X / limits, gc3D.Y / limits, gc3D.Z / limits);

			// A member is continuous when both its ends are farther from the node than three times
			// the profile height and three times its width. Example: height 300 mm and width 150
			// mm with end distances 1000 and 2000 mm gives continuous; an end at 800 mm fails
			// because 800 < 900.
			var b1 = (beam.GetPointAtStart() - pt4).GetLength();
			var b2 = (beam.GetPointAtEnd() - pt4).GetLength();
			var d = at.GetGeometricalData(kHeight);
			var b = at.GetGeometricalData(ProfileType.eCommonData.kWidth);
			bool isContinuous = false;

			if ((b1 > 3 * d) && (b1 > 3 * b) && (b2 > 3 * d) && (b2 > 3 * b))
			{
				isContinuous = true;
			}
			// Beam offsets are scaled to metres and, when non-zero, become the same local y and z
			// eccentricity at both ends.
			Vector2d offset = limits * beam.Offsets;
			if (!offset.GetLength().IsZero())
			{
				member1D.EccentricityBegin = new Vector3D(0.0, offset.x, offset.y);
				member1D.EccentricityEnd = new Vector3D(0.0, offset.x, offset.y);
			}

			el.CrossSectionBegin = new ReferenceElement(cssRevitParameter.CrossSectionParameter);
			el.CrossSectionEnd = new ReferenceElement(cssRevitParameter.CrossSectionParameter);

			el.RotationRx = beam.Angle;

			// Handles a Revit placement line that runs against the Advance Steel local X. A
			// symmetric profile has local X and Y flipped and its y eccentricity mirrored. A
			// non-symmetric profile keeps its axes and has its segment ends swapped instead.
			var mirror = 1;
			var curve = (rvBeam?.Location as LocationCurve);
			if (curve != null)
			{
				if (curve.Curve is Line l)
				{
					if (localX.IsEqualTo(new Vector3d { x = l.Direction.X, y = l.Direction.Y, z = l.Direction.Z }) == false)
					{
						if (at.IsSymmetric)
						{
							localX = localX.Negate();
							localY = localY.Negate();
							mirror = -1;

							member1D.EccentricityBegin.Y *= mirror;
							member1D.EccentricityEnd.Y *= mirror;
						}
						else
						{
							line.StartPoint = new ReferenceElement(pt2);
							line.EndPoint = new ReferenceElement(pt1);
						}
					}
				}
			}

			// beamLine follows the segment in its current order. If local X still does not point
			// along it, the ends are swapped once more so the segment direction agrees with the
			// VecX written next.
			Vector3d beamLine;
			if (line.StartPoint.Id == pt1.Id)
			{
				beamLine = (new Point3d(pt2.X, pt2.Y, pt2.Z) - new Point3d(pt1.X, pt1.Y, pt1.Z)).Normalize();
			}
			else
			{
				beamLine = (new Point3d(pt1.X, pt1.Y, pt1.Z) - new Point3d(pt2.X, pt2.Y, pt2.Z)).Normalize();
			}

			if (localX.Normalize().IsEqualTo(beamLine) == false)
			{
				if (line.StartPoint.Id == pt1.Id)
				{
					line.StartPoint = new ReferenceElement(pt2);
					line.EndPoint = new ReferenceElement(pt1);
				}
				else
				{
					line.StartPoint = new ReferenceElement(pt1);
					line.EndPoint = new ReferenceElement(pt2);
                }
			}

			line.LocalCoordinateSystem = new CoordSystemByVector
			{
				VecX = new Vector3D { X = localX.x, Y = localX.y, Z = localX.z },
				VecY = new Vector3D { X = localY.x, Y = localY.y, Z = localY.z },
				VecZ = new Vector3D { X = localZ.x, Y = localZ.y, Z = localZ.z }
            };

			// The Advance Steel vectors are released once their values have been copied into the
			// model vectors.
			localX.Dispose();
			localY.Dispose();
			localZ.Dispose();

			// Reference-axis offset of the profile, in millimetres, for the beam's RefAxis. When
			// it is non-zero it is added to the eccentricities, and the BeamData below marks the
			// reference line as lying in the centre of gravity.
			at.GetRefOffset(beam.RefAxis, out Vector3d refOffset);

			if (refOffset.GetLength().IsZero() == false)
			{
				// The sign is +1 for a mirrored cross-section and -1 otherwise, and y also takes
				// the mirror factor from the direction check. Example: refOffset (40, 60) mm on an
				// unmirrored section with mirror 1 gives shiftY -0.04 m and shiftZ -0.06 m.
				int isMirroreRefDown = beam.IsCrossSectionMirrored == true ? 1 : -1;
				double shiftY = limits * refOffset.x * isMirroreRefDown * mirror;
				double shiftZ = limits * refOffset.y * isMirroreRefDown;

				var indo = cssRevitParameter.CrossSectionParameter as CrossSectionParameter;
				// Channels ignore the direction mirror factor and always negate z. They also move
				// y by half the web thickness tw when the cross-section has that parameter.
				if (indo != null && indo.CrossSectionType == CrossSectionType.RolledU)
                {
					shiftY = limits * refOffset.x * isMirroreRefDown;
					shiftZ = limits * refOffset.y * -1;

					var twPar = indo.Parameters.Find(x =>  x.Name == "tw") as ParameterDouble;
					if (twPar != null)
                    {
						shiftY += twPar.Value * 0.5;
                    }
				}

				var cs = cssRevitParameter.CrossSectionParameter as CrossSectionParameter;
				// Angle sections rescale the shifts. With sign +1, y grows by half and z flips, so
				// 0.04 and 0.06 become 0.06 and -0.06. With sign -1, y and z are both halved.
				if (cs != null && cs.CrossSectionType == CrossSectionType.RolledAngle)
				{
					if (isMirroreRefDown > 0)
					{
						shiftY = shiftY + shiftY * 0.5 * isMirroreRefDown;
						shiftZ = shiftZ * -isMirroreRefDown;
					}
					else
					{
						shiftY = shiftY + shiftY * 0.5 * isMirroreRefDown;
						shiftZ = shiftZ + shiftZ * 0.5 * isMirroreRefDown;
					}
				}

				// The shifts are added on top of any offset eccentricity set earlier, equally at
				// both ends.
				member1D.EccentricityBegin.Y += shiftY;
				member1D.EccentricityEnd.Y += shiftY;
				member1D.EccentricityBegin.Z += shiftZ;
				member1D.EccentricityEnd.Z += shiftZ;
			}

			el.CrossSectionBegin = new ReferenceElement(cssRevitParameter.CrossSectionParameter);
			el.CrossSectionEnd = new ReferenceElement(cssRevitParameter.CrossSectionParameter);

			// The element and member are added only when no entry with the same id exists, so a
			// beam met a second time keeps its first geometry in the model lists.
			if (!openModel.Element1D.Exists(elm => elm.Id == el.Id))
				openModel.Element1D.Add(el);

			member1D.Elements1D.Add(new ReferenceElement(el));

			if (!openModel.Member1D.Exists(member => member.Id == el.Id))
				openModel.Member1D.Add(member1D);

			// The member is listed on the connection point together with its continuity flag.
			if (connection != null)
			{
				ConnectedMember connectedMember = new ConnectedMember
				{
					Id = member1D.Id,
					MemberId = new ReferenceElement(member1D),
					IsContinuous = isContinuous
				};
				connection.ConnectedMembers.Add(connectedMember);
			}

			// BeamData links the member id to the Advance Steel ASId as text; bolts, welds and
			// cuts later find the beam through this OriginalModelId.
			BeamData beamData = new BeamData
			{
				Id = member1D.Id,
				OriginalModelId = beam.ASId.ToString(),
				IsAdded = isAdded,
				MirrorY = false,
				RefLineInCenterOfGravity = true,
				AutoAddCutByWorkplane = true
			};

			// A ConnectionData is created if none exists and Beams is initialised on demand, so
			// the beam always lands in the last connection.
			if (openModel.Connections.Count == 0)
			{
				openModel.Connections.Add(new ConnectionData());
			}
			if (openModel.Connections[openModel.Connections.Count - 1].Beams == null)
			{
				openModel.Connections[openModel.Connections.Count - 1].Beams = new List<BeamData>();
			}
			openModel.Connections[openModel.Connections.Count - 1].Beams.Add(beamData);

			// The end facing the connection is chosen by distance: when the node is farther from
			// the end point than from the start point, the start is the near end. Example: a node
			// 200 mm from the start and 5000 mm from the end gives kStart.
			var subelementIds = beam.GetFeatures(true);
			List<BeamMultiContourNotch> beamMultiContourNotchs = new List<BeamMultiContourNotch>();
			start = beam.GetPointAtStart();
			end = beam.GetPointAtEnd();

			Point3d gc = new Point3d(0, 0, 0);
			foreach (Point3D p in openModel.Point3D)
			{
				if (p.Id == connection.Node.Id)
				{
					gc = new Point3d(p.X / limits, p.Y / limits, p.Z / limits);
					break;
				}
			}
			double toE = gc.DistanceTo(end);
			double toS = gc.DistanceTo(start);

			Beam.eEnd endOfBeam;
			if (toE.IsGreater(toS))
			{
				endOfBeam = Beam.eEnd.kStart;
			}
			else
			{
				endOfBeam = Beam.eEnd.kEnd;
			}

			foreach (ObjectId subelementId in subelementIds)
			{
				var element = FilerObject.GetFilerObjectByHandle(subelementId.Handle);
				if (element != null && element.IsKindOf(FilerObject.eObjectType.kBeamProfileNotch))
				{
					var beamAdditionalCut = element as BeamMultiContourNotch;

					beamAdditionalCut.CS.GetCoordSystem(out Point3d origin2, out Vector3d x, out Vector3d y, out Vector3d z);
					double toOrigin = gc.DistanceTo(origin2);

					// Notches whose origin lies farther from the node than half the diagonal of
					// the connection elements' bounding box are ignored. Notches that are kept
					// must also sit on the same end as the connection.
					double maxNotchDistance = GetMaxNotchDistance(selection);
					if (toOrigin > maxNotchDistance)
						continue;

					double toEnd2 = origin2.DistanceTo(end);
					double toStart2 = origin2.DistanceTo(start);
					Beam.eEnd endOfBeam2;
					if (toEnd2.IsGreater(toStart2))
					{
						endOfBeam2 = Beam.eEnd.kStart;
					}
					else
					{
						endOfBeam2 = Beam.eEnd.kEnd;
					}

					if (endOfBeam == endOfBeam2)
						beamMultiContourNotchs.Add(beamAdditionalCut);
				}
				// Shortenings become cut planes only when they sit on the connection end.
				if (element != null && element.IsKindOf(FilerObject.eObjectType.kBeamShortening))
				{
					var beamEnd = element as BeamShortening;

					if (endOfBeam == beamEnd.End)
					{
						AddCut(beamData, beamEnd);
					}
				}
			}

			// Kept notches are stored under the beam's ASId, and the beam itself is recorded, for
			// use by AddCutBeamByBeam.
			if (beamMultiContourNotchs.Count > 0)
				connectionDescriptor.BeamMultiContourNotches.Add(beam.ASId, beamMultiContourNotchs);
			connectionDescriptor.Beams.Add(beam);
		}

		/// <summary>
		/// Returns half the diagonal of the box enclosing the geometry of all connection elements,
		/// converted from Revit feet to millimetres by 304.8. Example: a combined box of 3 ft by 4
		/// ft by 0 ft has a 5 ft diagonal, which is 1524 mm, giving 762 mm. With no elements or no
		/// geometry it returns 0, which in AddBeam drops every notch not exactly at the node.
		/// </summary>
		private static double GetMaxNotchDistance(SelectionDescriptorRevit selection)
		{
			double defaultDistance = 0.0;

			if (selection.ConnectionElements != null)
			{
				var boundingBoxes = selection.ConnectionElements.Select(e => e.get_Geometry(new Options
				{
					ComputeReferences = false,
					DetailLevel = ViewDetailLevel.Fine
				}))
				.Where(g => g != null)
				.Select(g => g.GetBoundingBox())
				.Where(bb => bb != null)
				.ToList();

				if (!boundingBoxes.Any())
					return defaultDistance;

				var maxPoint = new XYZ(
					boundingBoxes.Max(bb => bb.Max.X),
					boundingBoxes.Max(bb => bb.Max.Y),
					boundingBoxes.Max(bb => bb.Max.Z)
				);

				var minPoint = new XYZ(
					boundingBoxes.Min(bb => bb.Min.X),
					boundingBoxes.Min(bb => bb.Min.Y),
					boundingBoxes.Min(bb => bb.Min.Z)
				);

				defaultDistance = maxPoint.DistanceTo(minPoint) * 304.8 / 2;
			}
			return defaultDistance;
		}

		/// <summary>
		/// Adds an extra beam as an added member referenced by its BeamData. Unlike AddBeam, it
		/// does not consult Revit or check for existing ids, and it uses the Advance Steel local
		/// axes unchanged. It also copies every shortening on either end as a cut.
		/// </summary>
		public void AddAddedBeam(OpenModel openModel, Autodesk.AdvanceSteel.Modelling.Beam beam, ConnectionPoint connection)
		{
			CSSRevitParameter cssRevitParameter = RevitToIOM_CSS2(ref openModel, beam);
			var at = Autodesk.AdvanceSteel.Profiles.ProfilesManager.GetProfileType(new ProfileName(beam.ProfName));

			var member1D = new Member1D();
			member1D.Id = ConversionMemberIdTable.GetPointId(beam.ASId.ToString());
			Member1D mb1 = member1D;
			string beamName = "B" + mb1.Id;
			var polyLine3D = new PolyLine3D();
			polyLine3D.Id = mb1.Id;
			var line = new LineSegment3D();
			line.Id = mb1.Id;

			openModel.PolyLine3D.Add(polyLine3D);
			openModel.LineSegment3D.Add(line);

			Point3d end = beam.GetPointAtEnd();
			Point3d start = beam.GetPointAtStart();

			// The segment starts at the beam's end point and finishes at its start point.
			var start1 = AddNodeToOpenModel2(end, openModel);
			var end1 = AddNodeToOpenModel2(start, openModel);

			line.StartPoint = new ReferenceElement(start1);
			line.EndPoint = new ReferenceElement(end1);
			polyLine3D.Segments.Add(new ReferenceElement(line));

			var el = new Element1D
			{
				Id = mb1.Id,
				Name = "E" + beamName,
				Segment = new ReferenceElement(line)
			};

			Vector2d offset = limits * beam.Offsets;
			if (!offset.GetLength().IsZero())
			{
				member1D.EccentricityBegin = new Vector3D(0.0, offset.x, offset.y);
				member1D.EccentricityEnd = new Vector3D(0.0, offset.x, offset.y);
			}

			el.CrossSectionBegin = new ReferenceElement(cssRevitParameter.CrossSectionParameter);
			el.CrossSectionEnd = new ReferenceElement(cssRevitParameter.CrossSectionParameter);

			at.GetRefOffset(beam.RefAxis, out Vector3d refOffset);

            // A non-zero reference offset replaces the offset eccentricity set above instead of
            // adding to it, with both components negated. Example: refOffset (40, 60) mm gives (0,
            // -0.04, -0.06) m.
            if (refOffset.GetLength().IsZero() == false)
            {
                var shiftY = limits * refOffset.x * -1;
                var shiftZ = limits * refOffset.y * -1;

                member1D.EccentricityBegin = new Vector3D(0.0, shiftY, shiftZ);
                member1D.EccentricityEnd = new Vector3D(0.0, shiftY, shiftZ);
            }
            refOffset.Dispose();

            beam.CS.GetCoordSystem(out Point3d origin, out Vector3d localX, out Vector3d localY, out Vector3d localZ);

			el.RotationRx = beam.Angle;

			{
				line.LocalCoordinateSystem = new CoordSystemByVector
				{
					VecX = new Vector3D { X = localX.x, Y = localX.y, Z = localX.z },
					VecY = new Vector3D { X = localY.x, Y = localY.y, Z = localY.z },
					VecZ = new Vector3D { X = localZ.x, Y = localZ.y, Z = localZ.z }
				};
			}

			localX.Dispose();
			localY.Dispose();
			localZ.Dispose();

			el.CrossSectionBegin = new ReferenceElement(cssRevitParameter.CrossSectionParameter);
			el.CrossSectionEnd = new ReferenceElement(cssRevitParameter.CrossSectionParameter);

			openModel.Element1D.Add(el);

			member1D.Elements1D.Add(new ReferenceElement(el));

			openModel.Member1D.Add(member1D);

			BeamData beamData = new BeamData
			{
				Id = member1D.Id,
				OriginalModelId = beam.ASId.ToString(),
				IsAdded = true,
				AddedMember = new ReferenceElement(member1D),
				RefLineInCenterOfGravity = true,
				MirrorY = false,
				AutoAddCutByWorkplane = true
			};

			if (openModel.Connections.Count == 0)
			{
				openModel.Connections.Add(new ConnectionData());
			}
			if (openModel.Connections[openModel.Connections.Count - 1].Beams == null)
			{
				openModel.Connections[openModel.Connections.Count - 1].Beams = new List<BeamData>();
			}
			openModel.Connections[openModel.Connections.Count - 1].Beams.Add(beamData);

			var subelementIds = beam.GetFeatures(true);
			foreach (ObjectId subelementId in subelementIds)
			{
				var element = FilerObject.GetFilerObjectByHandle(subelementId.Handle);
				if (element != null && element.IsKindOf(FilerObject.eObjectType.kBeamShortening))
				{
					var beamEnd = element as BeamShortening;
					AddCut(beamData, beamEnd);
				}
			}
		}

		/// <summary>
		/// Splits a direction into azimuth alpha in the XY plane and elevation beta above that
		/// plane, both in radians. Axis-aligned vectors are handled first with a 1e-6 tolerance:
		/// (0, 0, -1) gives alpha 0 and beta -π/2, and (-1, 0, 0) gives alpha π and beta 0.
		/// Otherwise alpha is atan2(y, x) and beta is atan2(z, length in XY), so (1, 1, 1) gives
		/// π/4 and about 0.615.
		/// </summary>
		public static void GetAngles(System.Windows.Media.Media3D.Vector3D dirVect, out double alpha, out double beta)
		{
			dirVect.Normalize();
			bool xCoordTest = DoubleExtension.IsZero(dirVect.X, 1E-06);
			bool yCoordTest = DoubleExtension.IsZero(dirVect.Y, 1E-06);
			bool zCoordTest = DoubleExtension.IsZero(dirVect.Z, 1E-06);
			if (yCoordTest && xCoordTest)
			{
				alpha = 0.0;
				if (dirVect.Z > 0.0)
				{
					beta = Math.PI / 2;
					return;
				}
				beta = -Math.PI / 2;
				return;
			}
			if (yCoordTest && zCoordTest)
			{
				alpha = 0.0;
				if (dirVect.X > 0.0)
				{
					beta = 0.0;
					return;
				}
				alpha = Math.PI;
				beta = 0.0;
				return;
			}
			if (xCoordTest && zCoordTest)
			{
				beta = 0.0;
				if (dirVect.Y > 0.0)
				{
					alpha = Math.PI / 2;
					return;
				}
				alpha = -Math.PI / 2;
				return;
			}

			alpha = Math.Atan2(dirVect.Y, dirVect.X);

			if (DoubleExtension.IsZero(dirVect.Y))
			{
				alpha = dirVect.X.IsGreater(0.0) ? 0.0 : Math.PI;
				beta = Math.Atan2(dirVect.Z, Math.Abs(dirVect.X));
				return;
			}
			double sxy = Math.Sqrt(dirVect.X * dirVect.X + dirVect.Y * dirVect.Y);
			beta = Math.Atan2(dirVect.Z, sxy);

			// An alpha near -π is snapped to +π, so the backward direction has a single value.
			if (DoubleExtension.IsEqual(alpha, Math.PI, 1E-06) || DoubleExtension.IsEqual(-alpha, Math.PI, 1E-06))
			{
				alpha = Math.PI;
			}
		}

		/// <summary>
		/// Makes a cut plane from a beam shortening. The plane point is the shortening's origin in
		/// metres and the normal is the cross product of its X and Y axes. The cut is appended to
		/// the BeamData, creating the list on first use, and its Id stays 0 until AssignCutIds
		/// runs.
		/// </summary>
		private void AddCut(BeamData beamData, Autodesk.AdvanceSteel.Modelling.BeamShortening shortening)
		{
			CutData cut = new CutData();

			shortening.CS.GetCoordSystem(out Point3d coords, out Vector3d X, out Vector3d Y, out Vector3d Z);

			Vector3d normal = X.CrossProduct(Y);
			if (shortening.End == Beam.eEnd.kStart)  
            {
				normal.Negate();
			}
			var vBpp = new System.Windows.Media.Media3D.Vector3D(coords.x, coords.y, coords.z);
			vBpp *= limits;
			cut.PlanePoint = new Point3D { X = vBpp.X, Y = vBpp.Y, Z = vBpp.Z };
			cut.NormalVector = new Vector3D { X = normal.x, Y = normal.y, Z = normal.z };

			if (beamData.Cuts == null)
				beamData.Cuts = new List<CutData>();
			beamData.Cuts.Add(cut);

			normal.Dispose();
			X.Dispose();
			Y.Dispose();
			coords.Dispose();
		}

		/// <summary>
		/// Adds a bolt pattern as a bolt grid in the last connection. A bolt grade is reused by
		/// material name or created with the next boltGradeId. The bolt assembly is reused by
		/// diameter in metres plus a name made of diameter and grade, e.g. 20 mm and grade "G" give
		/// "20 G"; otherwise it is created from the pattern's dimensions.
		/// </summary>
		public void AddBolt(OpenModel openStructModel, Autodesk.AdvanceSteel.Modelling.ScrewBoltPattern bolt)
		{
			MaterialBoltGrade boltMat = openStructModel.MatBoltGrade.Find(bg => bg.Name == bolt.Material);
			if (boltMat == null)
			{
				boltMat = new MaterialBoltGrade
				{
					Name = bolt.Material,
					Id = boltGradeId,
					LoadFromLibrary = true
				};
				openStructModel.MatBoltGrade.Add(boltMat);
				boltGradeId++;
			}
			string rulesBoltType = "{0} {1}";
			string boltAssemblyName = string.Format(rulesBoltType, bolt.ScrewDiameter.ToString("F0"), boltMat.Name);
			var boltAssembly = openStructModel.BoltAssembly.Find(ba => ba.Diameter == bolt.ScrewDiameter * limits && ba.Name == boltAssemblyName);
			if (boltAssembly == null)
			{
				// Missing dimensions fall back. Head diameter and nut thickness use MaxTopDiameter
				// when BoltHeadDiameter or NutHeight is not positive, head height uses the shank
				// diameter, and the borehole is the diameter plus the hole tolerance.
				BoltAssembly bltAssemly = new BoltAssembly
				{
					Name = boltAssemblyName,
					Diameter = bolt.ScrewDiameter * limits,
					HeadDiameter = limits * (bolt.BoltHeadDiameter > 0 ? bolt.BoltHeadDiameter : bolt.MaxTopDiameter),
					DiagonalHeadDiameter = limits * (bolt.BoltHeadDiameter > 0 ? bolt.BoltHeadDiameter : bolt.MaxTopDiameter),
					HeadHeight = limits * (bolt.BoltHeadHeight > 0 ? bolt.BoltHeadHeight : bolt.ScrewDiameter),
					Borehole = limits * (bolt.ScrewDiameter + bolt.HoleTolerance),
					TensileStressArea = AstorJointsCalculation.Instance.getBoltTensileStressArea(bolt.ScrewBoltType.ToString(), bolt.ScrewDiameter, true),
					NutThickness = limits * (bolt.NutHeight > 0 ? bolt.NutHeight : bolt.MaxTopDiameter),
					BoltGrade = new ReferenceElement(boltMat)
				};

				boltAssembly = bltAssemly;

				// Head sizes are forced above the shank. A head smaller than or equal to the
				// diameter becomes 1.25 times the diameter, and the diagonal becomes 1.25 times
				// the head whenever it does not exceed the head. Example: diameter 0.02 with head
				// 0.02 gives head 0.025 and diagonal 0.03125.
				if (boltAssembly.Diameter.IsGreater(boltAssembly.HeadDiameter))
				{
					boltAssembly.HeadDiameter = boltAssembly.Diameter * 1.25;
				}

				if (boltAssembly.HeadDiameter.IsEqual(boltAssembly.Diameter))
				{
					boltAssembly.HeadDiameter *= 1.25;
				}

				if (boltAssembly.HeadDiameter.IsGreaterOrEqual(boltAssembly.DiagonalHeadDiameter))
				{
					boltAssembly.DiagonalHeadDiameter = boltAssembly.HeadDiameter * 1.25;
				}

				openStructModel.AddObject(boltAssembly);
			}
			var boltGrid = new BoltGrid
			{
				Id = boltId++,
				ConnectedParts = new List<ReferenceElement>(),
				Length = bolt.ScrewLength * limits,
				BoltAssembly = new ReferenceElement(boltAssembly),
				BoltInteraction = BoltShearType.CutThreadsInShearPlane
			};
			// Grid axes come from the pattern's coordinate system, and each hole midpoint becomes
			// a position in metres.
			bolt.CS.GetCoordSystem(out Point3d origin, out Vector3d localX, out Vector3d localY, out Vector3d localZ);
			boltGrid.Origin = new Point3D { X = origin.x * limits, Y = origin.y * limits, Z = origin.z * limits };
			boltGrid.AxisX = new Vector3D { X = localX.x, Y = localX.y, Z = localX.z };
			boltGrid.AxisY = new Vector3D { X = localY.x, Y = localY.y, Z = localY.z };
			boltGrid.AxisZ = new Vector3D { X = localZ.x, Y = localZ.y, Z = localZ.z };
			bolt.GetMidpoints(out var midpoints);
			foreach (var mid in midpoints)
			{
				if (boltGrid.Positions == null)
					boltGrid.Positions = new List<Point3D>();
				boltGrid.Positions.Add(new Point3D { X = mid.x * limits, Y = mid.y * limits, Z = mid.z * limits });
			}

			// Each connected object becomes a connected part. Plates are keyed by ASId followed by
			// Handle and are added on demand; other objects are looked up among the connection's
			// beams by ASId alone.
			bolt.GetConnectedObjects(out var objIds, bolt.AssemblyLocation);

			foreach (ObjectId objId in objIds.ToArray())
			{
				var obj = FilerObject.GetFilerObjectByHandle(objId.Handle);
				var plate = obj as Plate;
				string identificator = obj.ASId.ToString();
				if (plate != null)
				{
					identificator = $"{plate.ASId}{plate.Handle}";

					if (openStructModel.Connections[openStructModel.Connections.Count - 1].Plates == null
						|| openStructModel.Connections[openStructModel.Connections.Count - 1].Plates.Find(p => p.OriginalModelId == identificator) == null)
					{
						AddPlate(openStructModel, plate, isAdded: true);
					}
					// The plate is looked up again after any on-demand AddPlate, so the grid
					// references the PlateData stored in the connection.
					var newPlate = openStructModel.Connections[openStructModel.Connections.Count - 1].Plates.Find(p => p.OriginalModelId == identificator);
					if (boltGrid.ConnectedParts == null)
						boltGrid.ConnectedParts = new List<ReferenceElement>();
					boltGrid.ConnectedParts.Add(new ReferenceElement(newPlate));
				}
				else
				{
					var newBeam = openStructModel.Connections[openStructModel.Connections.Count - 1].Beams.Find(b => b.OriginalModelId == identificator);
					if (boltGrid.ConnectedParts == null)
						boltGrid.ConnectedParts = new List<ReferenceElement>();
					boltGrid.ConnectedParts.Add(new ReferenceElement(newBeam));
				}
			}

			if (openStructModel.Connections[openStructModel.Connections.Count - 1].BoltGrids == null)
			{
				openStructModel.Connections[openStructModel.Connections.Count - 1].BoltGrids = new List<BoltGrid>();
			}
			openStructModel.Connections[openStructModel.Connections.Count - 1].BoltGrids.Add(boltGrid);
		}

		/// <summary>
		/// Works like AddBolt for an anchor pattern, except that the grid's Y and Z axes are
		/// negated and no bolt interaction is set. An isolated footing that drives the anchor is
		/// exported as a concrete block, which the grid references.
		/// </summary>
		public void AddAnchor(OpenModel openStructModel, Autodesk.AdvanceSteel.Modelling.AnchorPattern anchor)
		{
			MaterialBoltGrade boltMat = openStructModel.MatBoltGrade.Find(bg => bg.Name == anchor.Material);
			if (boltMat == null)
			{
				boltMat = new MaterialBoltGrade
				{
					Name = anchor.Material,
					Id = boltGradeId,
					LoadFromLibrary = true
				};
				openStructModel.MatBoltGrade.Add(boltMat);
				boltGradeId++;
			}
			string rulesBoltType = "{0} {1}";
			string boltAssemblyName = string.Format(rulesBoltType, anchor.ScrewDiameter.ToString("F0"), boltMat.Name);
			var boltAssembly = openStructModel.BoltAssembly.Find(ba => ba.Diameter == anchor.ScrewDiameter * limits && ba.Name == boltAssemblyName);
			if (boltAssembly == null)
			{
				BoltAssembly bltAssemly = new BoltAssembly
				{
					Name = boltAssemblyName,
					Diameter = anchor.ScrewDiameter * limits,
					HeadDiameter = limits * (anchor.BoltHeadDiameter > 0 ? anchor.BoltHeadDiameter : anchor.MaxTopDiameter),
					DiagonalHeadDiameter = limits * (anchor.BoltHeadDiameter > 0 ? anchor.BoltHeadDiameter : anchor.MaxTopDiameter),
					HeadHeight = limits * (anchor.BoltHeadHeight > 0 ? anchor.BoltHeadHeight : anchor.ScrewDiameter),
					Borehole = limits * (anchor.ScrewDiameter + anchor.HoleTolerance),
					TensileStressArea = AstorJointsCalculation.Instance.getBoltTensileStressArea(anchor.ScrewBoltType.ToString(), anchor.ScrewDiameter, true),
					NutThickness = limits * (anchor.NutHeight > 0 ? anchor.NutHeight : anchor.MaxTopDiameter),
					BoltGrade = new ReferenceElement(boltMat)
				};

				boltAssembly = bltAssemly;

				if (boltAssembly.Diameter.IsGreater(boltAssembly.HeadDiameter))
				{
					boltAssembly.HeadDiameter = boltAssembly.Diameter * 1.25;
				}

				if (boltAssembly.HeadDiameter.IsEqual(boltAssembly.Diameter))
				{
					boltAssembly.HeadDiameter *= 1.25;
				}

				if (boltAssembly.HeadDiameter.IsGreaterOrEqual(boltAssembly.DiagonalHeadDiameter))
				{
					boltAssembly.DiagonalHeadDiameter = boltAssembly.HeadDiameter * 1.25;
				}

				openStructModel.AddObject(boltAssembly);
			}
			var anchorGrid = new AnchorGrid
			{
				Id = anchorId++,
				ConnectedParts = new List<ReferenceElement>(),
				Length = anchor.ScrewLength * limits,
				BoltAssembly = new ReferenceElement(boltAssembly)
			};
			anchor.CS.GetCoordSystem(out Point3d origin, out Vector3d localX, out Vector3d localY, out Vector3d localZ);
			// Negating two axes keeps the frame right-handed while turning it half a turn about X.
			localY = localY.Negate();
			localZ = localZ.Negate();
			anchorGrid.Origin = new Point3D { X = origin.x * limits, Y = origin.y * limits, Z = origin.z * limits };
			anchorGrid.AxisX = new Vector3D { X = localX.x, Y = localX.y, Z = localX.z };
			anchorGrid.AxisY = new Vector3D { X = localY.x, Y = localY.y, Z = localY.z };
			anchorGrid.AxisZ = new Vector3D { X = localZ.x, Y = localZ.y, Z = localZ.z };
			anchor.GetMidpoints(out var midpoints);
			foreach (var mid in midpoints)
			{
				if (anchorGrid.Positions == null)
					anchorGrid.Positions = new List<Point3D>();
				anchorGrid.Positions.Add(new Point3D { X = mid.x * limits, Y = mid.y * limits, Z = mid.z * limits });
			}

			anchor.GetConnectedObjects(out var objIds, anchor.AssemblyLocation);

			foreach (ObjectId objId in objIds.ToArray())
			{
				var obj = FilerObject.GetFilerObjectByHandle(objId.Handle);
				var plate = obj as Plate;
				string identificator = obj.ASId.ToString();
				if (plate != null)
				{
					identificator = $"{plate.ASId}{plate.Handle}";

					if (openStructModel.Connections[openStructModel.Connections.Count - 1].Plates == null
						|| openStructModel.Connections[openStructModel.Connections.Count - 1].Plates.Find(p => p.OriginalModelId == identificator) == null)
					{
						AddPlate(openStructModel, plate, isAdded: true);
					}
					var newPlate = openStructModel.Connections[openStructModel.Connections.Count - 1].Plates.Find(p => p.OriginalModelId == identificator);
					if (anchorGrid.ConnectedParts == null)
						anchorGrid.ConnectedParts = new List<ReferenceElement>();
					anchorGrid.ConnectedParts.Add(new ReferenceElement(newPlate));
				}
				else
				{
					var newBeam = openStructModel.Connections[openStructModel.Connections.Count - 1].Beams.Find(b => b.OriginalModelId == identificator);
					if (anchorGrid.ConnectedParts == null)
						anchorGrid.ConnectedParts = new List<ReferenceElement>();
					anchorGrid.ConnectedParts.Add(new ReferenceElement(newBeam));
				}
			}

			FootingIsolated footing = null;

			// The footing is found among the drivers of the anchor's construction object; if
			// several drivers are footings, the last one is used.
			if (anchor.HasDrivingPassiveConstructionObject == true)
			{
				UserAutoConstructionObject userAutoConstructionObject = anchor.DrivingPassiveConstructionObject as UserAutoConstructionObject;
				if (userAutoConstructionObject != null)
				{
					foreach (var driver in userAutoConstructionObject.Drivers)
					{
						FilerObject fo = DatabaseManager.Open(driver);

						if (fo.Type() == FilerObject.eObjectType.kFootingIsolated)
							footing = fo as FootingIsolated;
					}
				}
			}

			if (footing != null)
			{
				// The concrete material is null when the repository has no entry for the footing
				// material, and the block then has no material reference.
				SyneLin.OpenModel.Material.Material revitMaterial = GetConceteMaterial(openStructModel, footing.Material);
				var connData = openStructModel.Connections[openStructModel.Connections.Count - 1];

				ConcreteBlockData concrete = new ConcreteBlockData
				{
					Id = 0,
					Material = (revitMaterial == null) ? null : new ReferenceElement(revitMaterial),
					Height = footing.Thickness * limits,
					Length = footing.Length * limits,
					Width = footing.Width * limits
				};

				if (connData.ConcreteBlocks == null)
					connData.ConcreteBlocks = new List<ConcreteBlockData>();
				// The block is added with Id 0 and then numbered max + 1: the first block gets 1,
				// and with blocks 1 and 2 already present the next one gets 3.
				connData.ConcreteBlocks.Add(concrete);
				concrete.Id = connData.ConcreteBlocks.Max(c => c.Id) + 1;

				anchorGrid.ConcreteBlock = new ReferenceElement(concrete);
			}

			if (openStructModel.Connections[openStructModel.Connections.Count - 1].AnchorGrids == null)
			{
				openStructModel.Connections[openStructModel.Connections.Count - 1].AnchorGrids = new List<AnchorGrid>();
			}
			openStructModel.Connections[openStructModel.Connections.Count - 1].AnchorGrids.Add(anchorGrid);
		}

		/// <summary>
		/// Returns the analytical element associated with a physical Revit element through the
		/// document's association manager. It returns null when the element is null, no manager
		/// exists, or no analytical element is associated.
		/// </summary>
		private Autodesk.Revit.DB.Structure.AnalyticalElement GetAnalyticalElement(Autodesk.Revit.DB.Element physicalElement)
		{
			if (physicalElement == null)
				return null;

			Autodesk.Revit.DB.Structure.AnalyticalElement ret = null;
			var doc = physicalElement.Document;
			Autodesk.Revit.DB.Structure.AnalyticalToPhysicalAssociationManager manager = AnalyticalToPhysicalAssociationManager.GetAnalyticalToPhysicalAssociationManager(doc);
			if (manager != null)
			{
				var associatedElementId = manager.GetAssociatedElementId(physicalElement.Id);
				if (associatedElementId != ElementId.InvalidElementId)
				{
					var associatedElement = doc.GetElement(associatedElementId);
					if (associatedElement != null && associatedElement is Autodesk.Revit.DB.Structure.AnalyticalElement)
						ret = associatedElement as Autodesk.Revit.DB.Structure.AnalyticalElement;
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns the cross-section for the beam's profile and material, cached under the profile
		/// run name plus the material name. On a cache miss, GetCrossSection builds the section and
		/// it is added to the model's CrossSection list exactly once per key.
		/// </summary>
		public RevitToIOM.CSSRevitParameter RevitToIOM_CSS2(ref OpenModel openStructModel, Autodesk.AdvanceSteel.Modelling.Beam beam)
		{
			string beamProfile = beam.ProfName;
			string beamMaterial = beam.Material;

			var pt = Autodesk.AdvanceSteel.Profiles.ProfilesManager.GetProfileType(new ProfileName(beamProfile));
			string profileName = pt.RunName;

			if (dictCrossSectionParameter.ContainsKey(profileName + beamMaterial))
			{
				dictCrossSectionParameter.TryGetValue(profileName + beamMaterial, out CSSRevitParameter retValue);
				return retValue;
			}

			var cssRevitParameter = new CSSRevitParameter { Beam = beam };
			cssRevitParameter.CrossSectionParameter = GetCrossSection(openStructModel, beam);
			openStructModel.CrossSection.Add(cssRevitParameter.CrossSectionParameter);
			dictCrossSectionParameter.Add(profileName + beamMaterial, cssRevitParameter);

			return cssRevitParameter;
		}

		/// <summary>
		/// Looks up a material in the Advance Steel repository by its Key property and returns the
		/// first match, or null.
		/// </summary>
		public Material GetRevitMaterial2(string matName)
		{
			return RepositoryFactory.GetRepository<ASDataObjects.AstorBase.Material>()
					.Select(new SelByPropValue<ASDataObjects.AstorBase.Material, string>("Key", matName)).FirstOrDefault();
		}

		/// <summary>
		/// Resolves a steel material for the model. A name missing from the repository gets a
		/// default steel material, cached under the raw name. A known material is cached under its
		/// RunName and reused from the model's steel list, then its concrete list. Only when
		/// neither list has it is a steel material built from repository values, with a
		/// nonconformity recorded against the requested name.
		/// </summary>
		protected SyneLin.OpenModel.Material.Material GetMaterial2(OpenModel openStructModel, string beamMaterial)
		{
			var matR = GetRevitMaterial2(beamMaterial);
			if (matR == null)
			{
				SyneLin.OpenModel.Material.Material material;
				if (!dictMaterial.TryGetValue(beamMaterial, out material))
				{
					material = AddSteelMaterialToIOM(openStructModel, beamMaterial);
					dictMaterial.Add(beamMaterial, material);
				}

				return material;
			}

			if (!dictMaterial.TryGetValue(matR.RunName, out SyneLin.OpenModel.Material.Material mat))
			{
				mat = openStructModel.MatSteel.Find(c => c.Name == matR.RunName);
				if (mat == null)
				{
					mat = openStructModel.MatConcrete.Find(c => c.Name == matR.RunName);
				}

				if (mat == null)
				{
					mat = AddSteelMaterialToIOM(openStructModel, matR);
					AddCssNonconformity(Guid.Parse("3185EE19-CF1B-4A5A-BE63-19F420C18B16"), beamMaterial);
				}

				dictMaterial.Add(matR.RunName, mat);
			}
			return mat;
		}

		/// <summary>
		/// Builds a steel material from repository values. E, fu and fy default to 210, 430 and 275
		/// before multiplying by 1E6. A positive weight is multiplied by 1E9 for unit mass,
		/// otherwise 7850 is used. Only Europe, America and Canada get their own class; other codes
		/// keep the initial Ec2 instance, which has no strengths set.
		/// </summary>
		private MatSteel AddMaterialToIOM2(OpenModel openStructModel, Material materialRevit)
		{
			MatSteel matOM = new SyneLin.OpenModel.Material.MatSteelEc2();
			double youngsMod = 0.0;
			double fu = 0.0;
			double fy = 0.0;
			double unitMass = 0.0;

			youngsMod = (materialRevit.E ?? 210) * 1E6;
			fu = (materialRevit.Fu.HasValue ? materialRevit.Fu.Value : 430) * 1E6;
			fy = (materialRevit.Fy.HasValue ? materialRevit.Fy.Value : 275) * 1E6;
			unitMass = (materialRevit.weight > 0) ? (double)materialRevit.weight * 1E9 : 7850;

			switch (countryCode)
			{
				case CountryCode.EUROPE:
					matOM = new SyneLin.OpenModel.Material.MatSteelEc2()
					{
						fu = fu,
						fy = fy,
						fu40 = fu,
						fy40 = fy
					};
					break;

				case CountryCode.AMERICA:
					matOM = new SyneLin.OpenModel.Material.MatSteelAISC
					{
						fu = fu,
						fy = fy
					};
					break;

				case CountryCode.CANADA_CISC:
					matOM = new SyneLin.OpenModel.Material.MatSteelCISC
					{
						fu = fu,
						fy = fy
					};
					break;
			}

			if (matOM != null)
			{
				matOM.Id = MaterialId++;
				matOM.Name = materialRevit.RunName;
				if (TableMaterials != null)
				{
					// The mapped id replaces the counter id. If a material with that id already
					// exists, the existing object is returned and the new one is dropped.
					matOM.Id = TableMaterials.MapId(matOM.Name);
				}
				matOM.Poisson = 0.3;
				matOM.UnitMass = unitMass;
				matOM.E = youngsMod;
				if (matOM.E.IsZero())
				{
					matOM.E = 210000000000;
				}
				// 2.6 equals 2 · (1 + 0.3), so this gives the shear modulus for the Poisson ratio
				// set above.
				matOM.G = matOM.E / 2.6;
				var check = openStructModel.MatSteel.Find(m => m.Id == matOM.Id);
				if (check == null)
					openStructModel.MatSteel.Add(matOM);
				else
					matOM = check;
			}

			return matOM;
		}

		/// <summary>
		/// Returns a concrete material for a repository name, or null when the repository has no
		/// such material. Results are cached by RunName in the same dictionary used for steel.
		/// </summary>
		protected SyneLin.OpenModel.Material.Material GetConceteMaterial(OpenModel openStructModel, string concreteMaterial)
		{
			Material matAS = GetRevitMaterial2(concreteMaterial);
			if (matAS == null)
			{
				return null;
			}

			if (!dictMaterial.TryGetValue(matAS.RunName, out var OpenModelMat))
			{
				OpenModelMat = openStructModel.MatConcrete.Find(c => c.Name == matAS.RunName);
				if (OpenModelMat == null)
				{
					OpenModelMat = AddConcreteMaterialToIOM(openStructModel, matAS);
				}
				dictMaterial.Add(matAS.RunName, OpenModelMat);
			}

			return OpenModelMat;
		}

		/// <summary>
		/// Builds a concrete material using the same E and unit-mass rules as steel and picks the
		/// concrete class by country. Codes without a case, such as China, keep the Ec2 instance.
		/// </summary>
		private MatConcrete AddConcreteMaterialToIOM(OpenModel openStructModel, Material materialAS)
		{
			MatConcrete matOM = new SyneLin.OpenModel.Material.MatConcreteEc2();
			double youngsMod = 0.0;
			double unitMass = 0.0;

			youngsMod = (materialAS.E ?? 210) * 1E6;
			unitMass = (materialAS.weight > 0) ? (double)materialAS.weight * 1E9 : 7850;

			switch (countryCode)
			{
				case CountryCode.EUROPE:
					matOM = new SyneLin.OpenModel.Material.MatConcreteEc2();
					break;

				case CountryCode.AMERICA:
					matOM = new SyneLin.OpenModel.Material.MatConcreteACI();
					break;

				case CountryCode.CANADA_CISC:
					matOM = new SyneLin.OpenModel.Material.MatConcreteCAN();
					break;

				case CountryCode.AUSTRALIA:
					matOM = new SyneLin.OpenModel.Material.MatConcreteAUS();
					break;

				case CountryCode.RUSSIA:
					matOM = new SyneLin.OpenModel.Material.MatConcreteRUS();
					break;

				case CountryCode.HONG_KONG:
					matOM = new SyneLin.OpenModel.Material.MatConcreteHKG();
					break;

				case CountryCode.INDIA:
					matOM = new SyneLin.OpenModel.Material.MatConcreteIND();
					break;
			}

			if (matOM != null)
			{
				matOM.Id = MaterialId++;
				matOM.Name = materialAS.RunName;
				if (TableMaterials != null)
				{
					matOM.Id = TableMaterials.MapId(matOM.Name);
				}
				matOM.Poisson = 0.3;
				matOM.UnitMass = unitMass;
				matOM.E = youngsMod;
				if (matOM.E.IsZero())
				{
					matOM.E = 210000000000;
				}

				matOM.G = matOM.E / 2.6;
				var check = openStructModel.MatConcrete.Find(m => m.Id == matOM.Id);
				if (check == null)
					openStructModel.MatConcrete.Add(matOM);
				else
					matOM = check;
			}

			return matOM;
		}

		/// <summary>
		/// Add steel material to IOM with default properties
		/// </summary>
		/// <param name="openStructModel"></param>
		/// <returns></returns>
		private MatSteel AddSteelMaterialToIOM(OpenModel openStructModel, string materialName)
		{
			// Default steel values: E 2.1E8, fu 4.3E8, fy 2.75E8, unit mass 7850 and Poisson ratio
			// 0.3. FillMatSteel replaces the starting Ec2 instance for every listed country.
			MatSteel matOM = new SyneLin.OpenModel.Material.MatSteelEc2();
			double youngsMod = 0.0;
			double fu = 0.0;
			double fy = 0.0;
			double unitMass = 0.0;

			youngsMod = 2.1E8;
			fu = 4.3E8;
			fy = 2.75E8;
			unitMass = 7850;

			return FillMatSteel(openStructModel, materialName, matOM, youngsMod, fu, fy, unitMass, 0.3);
		}

		/// <summary>
		/// Add steel material to IOM based on Revit material definition
		/// </summary>
		/// <param name="openStructModel"></param>
		/// <returns></returns>
		private MatSteel AddSteelMaterialToIOM(OpenModel openStructModel, Material materialRevit)
		{
			// Each repository value falls back to the defaults of the overload above when missing;
			// for example, a stored E of 200 gives 2.0E8.
			MatSteel matOM = new SyneLin.OpenModel.Material.MatSteelEc2();
			double youngsMod = 0.0;
			double fu = 0.0;
			double fy = 0.0;
			double unitMass = 0.0;

			youngsMod = (materialRevit.E ?? 210) * 1E6;
			fu = (materialRevit.Fu.HasValue ? materialRevit.Fu.Value : 430) * 1E6;
			fy = (materialRevit.Fy.HasValue ? materialRevit.Fy.Value : 275) * 1E6;
			unitMass = (materialRevit.weight > 0) ? (double)materialRevit.weight * 1E9 : 7850;

			return FillMatSteel(openStructModel, materialRevit.RunName, matOM, youngsMod, fu, fy, unitMass, 0.3);
		}

		/// <summary>
		/// Creates the country-specific steel class with the given strengths, marks it
		/// LoadFromLibrary, assigns its id and properties, and returns either the new material or
		/// an existing model material with the same id. For countries without a case, the passed
		/// instance is used.
		/// </summary>
		private MatSteel FillMatSteel(OpenModel openStructModel, string materialName, MatSteel matOM, double youngsMod, double fu, double fy, double unitMass, double poisson)
		{
			switch (countryCode)
			{
				case CountryCode.EUROPE:
					matOM = new SyneLin.OpenModel.Material.MatSteelEc2()
					{
						fu = fu,
						fy = fy,
						fu40 = fu,
						fy40 = fy
					};
					break;

				case CountryCode.AMERICA:
					matOM = new SyneLin.OpenModel.Material.MatSteelAISC
					{
						fu = fu,
						fy = fy
					};
					break;

				case CountryCode.CANADA_CISC:
					matOM = new SyneLin.OpenModel.Material.MatSteelCISC
					{
						fu = fu,
						fy = fy
					};
					break;

				case CountryCode.AUSTRALIA:
					matOM = new SyneLin.OpenModel.Material.MatSteelAUS
					{
						fu = fu,
						fy = fy
					};
					break;

				case CountryCode.RUSSIA:
					matOM = new SyneLin.OpenModel.Material.MatSteelRUS
					{
						fu = fu,
						fy = fy,
						GammaM = 1.03
					};
					break;

				case CountryCode.CHINA:
					matOM = new SyneLin.OpenModel.Material.MatSteelCHN
					{
						fu = fu,
						fy = fy
					};
					break;

				case CountryCode.HONG_KONG:
					matOM = new SyneLin.OpenModel.Material.MatSteelHKG
					{
						fu = fu,
						fy = fy
					};
					break;

				case CountryCode.INDIA:
					matOM = new SyneLin.OpenModel.Material.MatSteelIND
					{
						fu = fu,
						fy = fy
					};
					break;
			}
			matOM.LoadFromLibrary = true;

			if (matOM != null)
			{
				matOM.Id = MaterialId++;
				matOM.Name = materialName;
				if (TableMaterials != null)
				{
					matOM.Id = TableMaterials.MapId(matOM.Name);
				}
				matOM.Poisson = poisson;
				matOM.UnitMass = unitMass;
				matOM.E = youngsMod;
				// A zero modulus is replaced by 2.1E11.
				if (matOM.E.IsZero())
				{
					matOM.E = 210000000000;
				}

				// Shear modulus from the Poisson ratio: E 2.1E8 with 0.3 gives about 8.08E7.
				matOM.G = matOM.E / (2 * ((1) + poisson));
				var check = openStructModel.MatSteel.Find(m => m.Id == matOM.Id);
				if (check == null)
					openStructModel.MatSteel.Add(matOM);
				else
					matOM = check;
			}

			return matOM;
		}

		/// <summary>
		/// Records a nonconformity Guid under an item name, appending it to the item's existing
		/// list or storing a new one-element list. Nothing happens when NonConformity is null.
		/// </summary>
		private void AddCssNonconformity(Guid giudNonConf, string item)
		{
			if (NonConformity != null)
			{
				if (NonConformity.TryGetValue(item, out IList<Guid> nonConfList))
				{
					if (nonConfList == null)
						nonConfList = new List<Guid>();

					nonConfList.Add(giudNonConf);
				}
				else
				{
					nonConfList = new List<Guid>() { giudNonConf };
					NonConformity.Add(item, nonConfList);
				}
			}
		}

		/// <summary>
		/// Pairs a cross-section with the beam that first produced it; the default constructor
		/// starts with an empty CrossSectionParameter.
		/// </summary>
		public class CSSRevitParameter
		{
			public CSSRevitParameter()
			{
				CrossSectionParameter = new CrossSectionParameter();
			}

			public CrossSection CrossSectionParameter
			{
				get;
				set;
			}

			public Autodesk.AdvanceSteel.Modelling.Beam Beam
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Load case categories.
		/// </summary>
		/// <value>The load case categories.</value>
		public IDictionary<long, Category> LoadCaseCategories
		{
			// Filled by AddLoadCases and null before that method runs.
			get { return m_loadCasesCategory; }
		}

		/// <summary>
		/// Load natures.
		/// </summary>
		/// <value>The load natures.</value>
		public List<LoadNature> LoadNatures
		{
			get { return m_loadNatures; }
		}

		private IDictionary<long, Category> m_loadCasesCategory;
		private List<LoadNature> m_loadNatures;

		#region Loadiing Cases/Comninations methods

		/// <summary>
		/// Reads the Revit load case subcategories by id, the load natures and all load cases. Each
		/// load case whose subcategory is known becomes a model load case in a load group named
		/// after that subcategory. Every case is passed as Dead, so it gets type GammaG and a
		/// permanent group. A second call replaces categories and natures but adds to myLoadCases,
		/// which then throws on the repeated names.
		/// </summary>
		public void AddLoadCases(OpenModel openStructModel)
		{
			m_loadNatures = new List<LoadNature>();
			m_loadCasesCategory = new Dictionary<long, Category>();

			System.Collections.IEnumerator enumerator = this.Revit.ActiveUIDocument.Document.Settings.Categories.get_Item(BuiltInCategory.OST_LoadCases).SubCategories.GetEnumerator();
			enumerator.Reset();
			while (enumerator.MoveNext())
			{
				Autodesk.Revit.DB.Category cat = enumerator.Current as Category;
				if (cat != null)
					LoadCaseCategories.Add(cat.Id.Value, cat);
			}

			foreach (var element in new FilteredElementCollector(this.Revit.ActiveUIDocument.Document).OfClass(typeof(LoadNature)).ToElements())
			{
				LoadNature madAlt = element as LoadNature;
				if (madAlt != null)
					LoadNatures.Add(madAlt);
			}

			var allLoadingCases = new FilteredElementCollector(this.Revit.ActiveUIDocument.Document).OfClass(typeof(Autodesk.Revit.DB.Structure.LoadCase)).ToElements();
			var lgDict = new Dictionary<string, LoadGroupEC>();
			foreach (var element in allLoadingCases)
			{
				var loadCase = element as Autodesk.Revit.DB.Structure.LoadCase;
				if (loadCase != null)
				{
					var founded = LoadCaseCategory.Dead;
					var subCategoryId = loadCase.SubcategoryId;
					if (LoadCaseCategories.ContainsKey(subCategoryId.Value))
					{
						var lgName = LoadCaseCategories[loadCase.SubcategoryId.Value].Name;
						LoadCase lc = AddLoadCase(openStructModel, lgDict, loadCase.Id.Value, loadCase.Name, lgName, founded);
						myLoadCases.Add(loadCase.Name, lc);
						// These Revit ids are later used to request result graphs and to build
						// zero results for added beams.
						loadCaseIds.Add(loadCase.Id);
					}
				}
			}
		}

		/// <summary>
		/// Returns the model load case with the same id and name, or creates one, narrowing the
		/// Revit id from long to int. Load groups are shared by name through lgDict, and each gets
		/// the current group count plus one as its id, so groups made in one run are numbered 1, 2,
		/// 3 in order of first use.
		/// </summary>
		private LoadCase AddLoadCase(OpenModel openStructModel, IDictionary<string, LoadGroupEC> lgDict, long id, string lcname, string lgName, LoadCaseCategory natureCategory)
		{
			LoadCase loadCase = openStructModel.LoadCase.Find(x => x.Id == id && x.Name == lcname);
			if (loadCase == null)
			{
				loadCase = new LoadCase() { Name = lcname, Id = (int)id };

				switch (natureCategory)
				{
					case LoadCaseCategory.Accidental: loadCase.Type = LoadCaseSubType.QpA; break;
					case LoadCaseCategory.Dead: loadCase.Type = LoadCaseSubType.GammaG; break;
					case LoadCaseCategory.Live: loadCase.Type = LoadCaseSubType.QpA; break;
					case LoadCaseCategory.RoofLive: loadCase.Type = LoadCaseSubType.QpA; break;
					case LoadCaseCategory.Seismic: loadCase.Type = LoadCaseSubType.QpA; break;
					case LoadCaseCategory.Snow: loadCase.Type = LoadCaseSubType.QpA; break;
					case LoadCaseCategory.Temperature: loadCase.Type = LoadCaseSubType.QpA; break;
					case LoadCaseCategory.Wind: loadCase.Type = LoadCaseSubType.QpA; break;
				}

				LoadGroupEC loadGroup = null;
				if (!lgDict.ContainsKey(lgName))
				{
					loadGroup = new LoadGroupEC()
					{
						Id = openStructModel.LoadGroup.Count + 1,
						Name = lgName,
						GammaQ = 1.5,
						Psi0 = 0.7,
						Psi1 = 0.5,
						Psi2 = 0.3,
						GammaGInf = 1.0,
						GammaGSup = 1.35,
						Dzeta = 0.85
					};
					openStructModel.AddObject(loadGroup);
					lgDict.Add(lgName, loadGroup);
				}
				else
				{
					lgDict.TryGetValue(lgName, out loadGroup);
				}

				#region GroupType

				// The group type follows this case's type and is reassigned for each new case in
				// the group, so the last case decides. GammaG gives Permanent and QpA gives
				// Variable.
				switch (loadCase.Type)
				{
					case LoadCaseSubType.GammaG: loadGroup.GroupType = LoadGroupType.Permanent; break;
					case LoadCaseSubType.OtherPermanentLoad: loadGroup.GroupType = LoadGroupType.Permanent; break;
					case LoadCaseSubType.OtherStaticLoad: loadGroup.GroupType = LoadGroupType.Permanent; break;
					case LoadCaseSubType.OtherThermal: loadGroup.GroupType = LoadGroupType.Permanent; break;
					case LoadCaseSubType.Qw: loadGroup.GroupType = LoadGroupType.Permanent; break;

					case LoadCaseSubType.QpA: loadGroup.GroupType = LoadGroupType.Variable; break;
					case LoadCaseSubType.QqA: loadGroup.GroupType = LoadGroupType.Variable; break;
					case LoadCaseSubType.QQI: loadGroup.GroupType = LoadGroupType.Variable; break;

					case LoadCaseSubType.OtherDynamicLoad: loadGroup.GroupType = LoadGroupType.Permanent; break;
					case LoadCaseSubType.OtherSeismic: loadGroup.GroupType = LoadGroupType.Permanent; break;
					case LoadCaseSubType.PredominantSeismic: loadGroup.GroupType = LoadGroupType.Permanent; break;
				}

				#endregion GroupType

				loadCase.LoadGroup = new ReferenceElement(loadGroup);
				openStructModel.AddObject(loadCase);
			}

			return loadCase;
		}

		/// <summary>
		/// Turns each Revit load combination, once per name, into an ultimate combination with the
		/// next free id. Each component whose id matches a model load case becomes an item with the
		/// component's factor, and components that match no load case are left out. Item ids keep
		/// counting across all combinations.
		/// </summary>
		public void AddCombinations(OpenModel openStructModel)
		{
			IList<Element> allLoadingCases = new FilteredElementCollector(this.Revit.ActiveUIDocument.Document).OfClass(typeof(LoadCombination)).ToElements();

			int itemId = 1;
			foreach (Element item in allLoadingCases)
			{
				var combination = item as LoadCombination;

				if (combination != null && !openStructModel.CombiInput.Exists(x => x.Name == combination.Name))
				{
					CombiInputEC ultimateCombi = new CombiInputEC
					{
						Id = openStructModel.GetMaxId(new CombiInputEC()) + 1,
						Name = combination.Name,
						TypeCombiEC = TypeOfCombiEC.ULS,
						TypeCalculationCombi = TypeCalculationCombiEC.OtherEquation,
						Items = new List<CombiItem>()
					};

					StringBuilder sb = new StringBuilder();

					var components = combination.GetComponents();
					foreach (var component in components)
					{
						// Component ids are compared with load case ids, which AddLoadCase
						// narrowed to int.
						var lc = openStructModel.LoadCase.Find(c => c.Id == component.LoadCaseOrCombinationId.Value);

						if (lc != null)
						{
							CombiItem combiItem = new CombiItem
							{
								Id = itemId++,
								LoadCase = new ReferenceElement(lc),
								Coeff = component.Factor
							};

							ultimateCombi.Items.Add(combiItem);

							// combi equation text
							sb.Append(component.Factor);
							sb.Append("*");
							sb.Append(this.Revit.ActiveUIDocument.Document.GetElement(component.LoadCaseOrCombinationId).Name);
							if (components.IndexOf(component) < (components.Count - 1))
							{
								sb.Append(" + ");
							}
						}
					}

					openStructModel.AddObject(ultimateCombi);
				}
			}
		}

		/// <summary>
		/// Adds one result class listing every combination when any exist, otherwise every load
		/// case.
		/// </summary>
		public void AddResultClasses(OpenModel openStructModel)
		{
			ResultClass rc = new ResultClass
			{
				Id = openStructModel.ResultClass.Count + 1,
				TypeResultClass = TypeResultsClass.ForTypeOfResults,
				Name = "Revit Result Class"
			};

			if (openStructModel.CombiInput.Count > 0)
			{
				foreach (CombiInput ci in openStructModel.CombiInput)
				{
					SelectionItemForResults sif = new SelectionItemForResults
					{
						TypeClassEvaluation = TypeClassEvaluation.CombinationEvaluation,
						Item = new ReferenceElement(ci)
					};
					rc.ListItem.Add(sif);
				}
			}
			else
			{
				foreach (LoadCase lc in openStructModel.LoadCase)
				{
					SelectionItemForResults sif = new SelectionItemForResults
					{
						TypeClassEvaluation = TypeClassEvaluation.LoadCaseEvaluation,
						Item = new ReferenceElement(lc)
					};
					rc.ListItem.Add(sif);
				}
			}

			openStructModel.AddObject(rc);
		}

		/// <summary>
		/// Create OpenModel with results.
		/// </summary>
		public OpenModelResult CreateIDEAOpenModelResults(OpenModel openStructModel, SelectionDescriptorRevit selection, OpenModelResult openStructModelR)
		{
			// Uses the first successful results package of the document stored by
			// AddConnectionToOpenModel. If reading throws or no package qualifies, the passed
			// result model is returned unchanged, possibly null.
			ResultsPackage rp = null;
			try
			{
				rp = GetResultsPackage(this.document);
			}
			catch
			{
				return openStructModelR;
			}

			if (rp == null)
			{
				return openStructModelR;
			}

			if (openStructModelR == null)
			{
				openStructModelR = new OpenModelResult();
			}
			// One ResultOnMembers holds forces for every selected Revit beam, plus zero forces for
			// added beams, which have no analysis results.
			ResultOnMembers resIF = new ResultOnMembers();

			foreach (var element in selection.SelectedRevitBeams)
			{
				ReadLinearResults(rp, resIF, element, loadCaseIds, selection);
			}

			if (openStructModel.Connections.Count > 0)
			{
				if (openStructModel.Connections[openStructModel.Connections.Count - 1] != null)
				{
					if (openStructModel.Connections[openStructModel.Connections.Count - 1].Beams != null)
					{
						foreach (BeamData bd in openStructModel.Connections[openStructModel.Connections.Count - 1].Beams)
						{
							if (bd.IsAdded == true)
							{
								FormatLinearResultsOutputADDED(resIF, bd.Id, loadCaseIds);
							}
						}
					}
				}
			}

			openStructModelR.ResultOnMembers.Add(resIF);
			return openStructModelR;
		}

		/// <summary>
		/// Overload that takes the document explicitly; it reads the element's Id directly, so the
		/// element must not be null.
		/// </summary>
		private static Autodesk.Revit.DB.Structure.AnalyticalElement GetAnalyticalElement(Autodesk.Revit.DB.Element physicalElement, Document document)
		{
			Autodesk.Revit.DB.Structure.AnalyticalElement ret = null;
			Autodesk.Revit.DB.Structure.AnalyticalToPhysicalAssociationManager manager = Autodesk.Revit.DB.Structure.AnalyticalToPhysicalAssociationManager.GetAnalyticalToPhysicalAssociationManager(document);
			if (manager != null)
			{
				var associatedElementId = manager.GetAssociatedElementId(physicalElement.Id);
				if (associatedElementId != ElementId.InvalidElementId)
				{
					var associatedElement = document.GetElement(associatedElementId);
					if (associatedElement != null && associatedElement is Autodesk.Revit.DB.Structure.AnalyticalElement)
						ret = associatedElement as Autodesk.Revit.DB.Structure.AnalyticalElement;
				}
			}
			return ret;
		}

		/// <summary>
		/// Read point forces from results.
		/// </summary>
		private void ReadLinearResults(ResultsPackage resultsPackage, ResultOnMembers resIF, Tuple<ElementId, long, Autodesk.Revit.DB.Element> elementId, IList<ElementId> loadCaseIds, SelectionDescriptorRevit selection)
		{
			// The six internal-force curves read for each member.
			var linearResultTypes = new List<LinearResultType>
			{
				LinearResultType.MemberForceAxial,
				LinearResultType.MemberForceShear0,
				LinearResultType.MemberForceShear1,
				LinearResultType.MemberMomentTorque,
				LinearResultType.MemberMomentBending0,
				LinearResultType.MemberMomentBending1
			};

			var analyticaIds = new List<ElementId>();

			var anEl = GetAnalyticalElement(elementId.Item3, document);
			if (anEl != null)
			{
				analyticaIds.Add(anEl.Id);
			}

			// Graphs are requested in US units for the beam's analytical element; when the beam
			// has none, the id list is empty.
			var graphs = resultsPackage.GetLineGraphs(analyticaIds, loadCaseIds, linearResultTypes, new LineGraphParameters(UnitsSystem.US));
			FormatLinearResultsOutput(resIF, elementId, graphs, selection);
		}

		/// <summary>
		/// Builds zero results for an added beam at relative positions 0 and 1, each holding one
		/// zero-force record per load case in loadCaseIds order, under the given member id.
		/// </summary>
		private void FormatLinearResultsOutputADDED(ResultOnMembers resIF, int elementId, List<ElementId> loadCaseIds)
		{
			// Create new result.
			ResultOnMember resultOnMember = new ResultOnMember(new Member() { Id = elementId }, ResultType.General);

			List<ResultOnSection> beamResults = new List<ResultOnSection>();
			List<double> lLoc = new List<double>();

			lLoc.Add(0.0);
			lLoc.Add(1.0);
			for (int i = 0; i < lLoc.Count; i++)
			{
				// new result on some location on a member.
				ResultOnSection result = new ResultOnSection { AbsoluteRelative = AbsoluteRelative.Relative, Position = lLoc[i] };
				beamResults.Add(result);
				foreach (var lc in loadCaseIds)
				{
					result.Results.Add(new ResultOfInternalForces { Loading = new ResultOfLoading { Id = (int)lc.Value, LoadingType = LoadingType.LoadCase } });
				}

				resultOnMember.Results.Add(result);
			}

			int j = 0;
			foreach (var lc in loadCaseIds)
			{
				int i = 0;
				foreach (var lLoc0 in lLoc)
				{
					((resultOnMember.Results[i] as ResultOnSection).Results[j] as ResultOfInternalForces).N = 0.0;
					((resultOnMember.Results[i] as ResultOnSection).Results[j] as ResultOfInternalForces).Qy = 0.0;
					((resultOnMember.Results[i] as ResultOnSection).Results[j] as ResultOfInternalForces).Qz = 0.0;
					((resultOnMember.Results[i] as ResultOnSection).Results[j] as ResultOfInternalForces).Mx = 0.0;
					((resultOnMember.Results[i] as ResultOnSection).Results[j] as ResultOfInternalForces).My = 0.0;
					((resultOnMember.Results[i] as ResultOnSection).Results[j] as ResultOfInternalForces).Mz = 0.0;

					i++;
				}
				j++;
			}

			resIF.Members.Add(resultOnMember);
		}

		/// <summary>
		/// Format LinearResult into output class.
		/// Create arrays of particular results in Revit.
		/// </summary>
		/// <param name="resIF">The resIF.</param>
		/// <param name="elementId">The element id.</param>
		/// <param name="graphs">The graphs.</param>
		private void FormatLinearResultsOutput(ResultOnMembers resIF, Tuple<ElementId, long, Autodesk.Revit.DB.Element> elementId, IList<LineGraph> graphs, SelectionDescriptorRevit selection)
		{
			// The member id comes from ConversionMemberIdTable keyed by the Advance Steel ASId,
			// the same key AddBeam used, so the results attach to that member.
			var newMember = new Member { Id = 0 };
			newMember.Id = ConversionMemberIdTable.GetPointId(elementId.Item2.ToString());

			ResultOnMember resultOnMember = new ResultOnMember(newMember, ResultType.General);

			List<ResultOnSection> beamResults = new List<ResultOnSection>();
			List<double> lLoc = new List<double>();

			// init list of locations
			if (graphs.Count > 0)
			{
				// Locations are the U values of the first graph, sorted; the other graphs are
				// expected to have the same number of points. With no graphs, the member gets no
				// sections.
				foreach (double item in graphs[0].Points.Select(s => s.U))
				{
					lLoc.Add(item);
				}
				lLoc.Sort();
			}

			// reverse is set under the same condition as AddBeam's endpoint swap: the Revit line
			// direction differs from local X and the profile is not symmetric.
			var reverse = false;
			using (var transScope = new FabricationTransaction(document, useCanRedo: false, "Read results"))
			{
				var ab = selection.SelectedBeams.Find(b => b.ASId == elementId.Item2);

				var revBeam = elementId.Item3 as FamilyInstance;

				ab.CS.GetCoordSystem(out Point3d origin, out Vector3d localX, out Vector3d localY, out Vector3d localZ);
				var t = Autodesk.AdvanceSteel.Profiles.ProfilesManager.GetProfileType(new ProfileName(ab.ProfName));
				if (revBeam != null)
				{
					var curve = revBeam.Location as LocationCurve;
					if (curve != null)
					{
						var line = curve.Curve as Line;
						if (line != null)
						{
							if (localX.IsEqualTo(new Vector3d { x = line.Direction.X, 
								y = line.Direction.Y, z = line.Direction.Z }) == false)
							{
								if (t.IsSymmetric == false)
								{
									reverse = true;
								}
							}
						}
					}
				}

				transScope.Commit();
			}

			// Grouping by load id gives one force slot per load case at each section, and j walks
			// the groups in the same order in which the slots were created.
			IEnumerable<IGrouping<ElementId, LineGraph>> resultsPerLoadCase = graphs.GroupBy(s => s.LoadId);

			for (int i = 0; i < lLoc.Count; i++)
			{
				// new result on some location on a member.
				ResultOnSection result = new ResultOnSection { AbsoluteRelative = AbsoluteRelative.Absolute, Position = lLoc[i] };
				beamResults.Add(result);
				foreach (var loadResult in resultsPerLoadCase)
				{
					result.Results.Add(new ResultOfInternalForces { Loading = new ResultOfLoading { Id = (int)loadResult.Key.Value, LoadingType = LoadingType.LoadCase } });
				}

				resultOnMember.Results.Add(result);
			}

			int j = 0;
			foreach (IGrouping<ElementId, LineGraph> group in resultsPerLoadCase)
			{
				foreach (LineGraph item in group)
				{
					int i = 0;
					foreach (var value in item.Points.Select(s => s.V))
					{
						// When reversed, values fill the sections from the far end: with 5
						// sections, the first value goes to index 4.
						int index = i;
						if (reverse)
						{
							index = resultOnMember.Results.Count - 1 - i;
						}

						switch (item.ResultType)
						{
							// Axial force, torque and Mz change sign; shears and My are copied
							// unchanged.
							case LinearResultType.MemberForceAxial: ((resultOnMember.Results[index] as ResultOnSection).Results[j] as ResultOfInternalForces).N = -value; break;
							case LinearResultType.MemberForceShear0: ((resultOnMember.Results[index] as ResultOnSection).Results[j] as ResultOfInternalForces).Qy = value; break;
							case LinearResultType.MemberForceShear1: ((resultOnMember.Results[index] as ResultOnSection).Results[j] as ResultOfInternalForces).Qz = value; break;
							case LinearResultType.MemberMomentTorque: ((resultOnMember.Results[index] as ResultOnSection).Results[j] as ResultOfInternalForces).Mx = -value; break;
							case LinearResultType.MemberMomentBending0: ((resultOnMember.Results[index] as ResultOnSection).Results[j] as ResultOfInternalForces).My = value; break;
							case LinearResultType.MemberMomentBending1: ((resultOnMember.Results[index] as ResultOnSection).Results[j] as ResultOfInternalForces).Mz = -value; break;
							default: break;
						}
						i++;
					}
				}
				j++;
			}

			resIF.Members.Add(resultOnMember);
		}

		/// <summary>
		/// Open last succesfull/partialy succesfull results.
		/// </summary>
		/// <param name="doc">The doc.</param>
		/// <returns></returns>
		private ResultsPackage GetResultsPackage(Document doc)
		{
			// Returns the first package in the document's list whose status is success or partial
			// success, or null when none qualifies.
			var ra = ResultsAccess.CreateResultsAccess(doc);
			foreach (var package in ra.ResultsPackages)
			{
				if (package.GetResultsStatus() == ResultsStatus.PartialSuccess ||
					package.GetResultsStatus() == ResultsStatus.Success)
				{
					return package;
				}
			}

			return null;
		}

		/// <summary>
		/// Assigns a fresh cut list to the last connection, discarding entries already there, then
		/// adds the cuts derived from each beam's notches recorded by AddBeam.
		/// </summary>
		public void AddCutBeamByBeams(OpenModel openModel)
		{
			openModel.Connections[openModel.Connections.Count - 1].CutBeamByBeams = new List<CutBeamByBeamData>();

			foreach (KeyValuePair<long, List<BeamMultiContourNotch>> beamContour in connectionDescriptor.BeamMultiContourNotches)
			{
				AddCutBeamByBeam(beamContour.Value, beamContour.Key, openModel);
			}
		}

		/// <summary>
		/// Turns each notch of a beam into a cut on its BeamData, trying three sources in order: a
		/// plate whose base contour equals or contains the notch contour, beams that drive the
		/// notch's construction object, and otherwise a negative plate built from the notch
		/// polygon. Returns early when the beam has no BeamData in the last connection.
		/// </summary>
		public void AddCutBeamByBeam(List<BeamMultiContourNotch> beamMultiContourNotchs, long beamASId, OpenModel openModel)
		{
			Beam cutBeam = null;
			Beam modBeam = null;
			foreach (var beam in connectionDescriptor.Beams)
			{
				if (beam.ASId == beamASId)
				{
					modBeam = beam;
					break;
				}
			}

			BeamData modifiedBeam = null;
			foreach (BeamData beamData in openModel.Connections[openModel.Connections.Count - 1].Beams)
			{
				if (beamData.OriginalModelId == beamASId.ToString())
				{
					modifiedBeam = beamData;
					break;
				}
			}

			if (modifiedBeam == null)
			{
				return;
			}

			foreach (var notch in beamMultiContourNotchs)
			{
				Polyline3d notchContour = notch.GetPolygon();
				long plateASId = 0;

				// An exact contour match stops the search. A containing plate is kept, but the
				// loop continues, so a later exact match or a later containing plate replaces it.
				foreach (var plate in connectionDescriptor.Plates)
				{
					Polyline3d polyline = new Polyline3d();
					plate.GetBaseContourPolygon(0.0, ref polyline);

					if (notchContour.IsEqualTo(polyline, new Tol()))
					{
						plateASId = plate.ASId;
						break;
					}

					if (polyline.IsInside(notchContour))
					{
						plateASId = plate.ASId;
					}
				}

				bool empty = false;
				// The plate is matched to PlateData by its ASId as text. When it is found, a
				// welded penetration cut with a zero-thickness fillet web weld is added, and the
				// notch counts as handled.
				if (plateASId != 0)
				{
					foreach (PlateData p in openModel.Connections[openModel.Connections.Count - 1].Plates)
					{
						if (p.OriginalModelId == plateASId.ToString())
						{
							openModel.Connections[openModel.Connections.Count - 1].CutBeamByBeams.Add(new CutBeamByBeamData
							{
								CuttingObject = new ReferenceElement(p),
								ModifiedObject = new ReferenceElement(modifiedBeam),
								IsWeld = true,
								Method = CutMethod.Penetration,
								Orientation = CutOrientation.BiDirectional,
								PlaneOnCuttingObject = DistanceComparison.InOut,
								WebWeld = new WeldDefinition
								{
									Thickness = 0,
									WeldType = WeldType.Fillet,
								},
							});
							empty = true;
						}
					}
				}
				else if (notch.HasDrivingPassiveConstructionObject && notch.Recipe.Type != eRecipeType.kGroup)
				{
					// For notches driven by a non-group construction object, each driver whose
					// handle matches another collected beam becomes the cutting beam. When the
					// driving object is not a user construction object, the method returns, and
					// the remaining notches of this beam are not processed.
					var dpo = notch.DrivingPassiveConstructionObject as UserAutoConstructionObject;
					if (dpo == null)
						return;

					foreach (ObjectId driver in dpo.Drivers)
					{
						foreach (Beam beam in connectionDescriptor.Beams)
						{
							cutBeam = beam;
							if (string.Compare(cutBeam.Handle, driver.Handle, StringComparison.Ordinal) == 0
							&& cutBeam.ASId != modBeam.ASId)
							{
								// IsWelded checks whether some weld is driven by both beams.
								// IsWeld is set to the negation of that result, and an equal
								// existing cut is skipped through ExistCutBeamByBeam.
								bool isWelded = IsWelded(cutBeam, modBeam);
								foreach (BeamData beamData in openModel.Connections[openModel.Connections.Count - 1].Beams)
								{
									if (beamData.OriginalModelId == cutBeam.ASId.ToString())
									{
										if (ExistCutBeamByBeam(beamData, modifiedBeam, isWelded, openModel))
											continue;

										openModel.Connections[openModel.Connections.Count - 1].CutBeamByBeams.Add(new CutBeamByBeamData
										{
											CuttingObject = new ReferenceElement(beamData),
											ModifiedObject = new ReferenceElement(modifiedBeam),
											IsWeld = !isWelded,
											Method = CutMethod.Penetration,
											Orientation = CutOrientation.BiDirectional,
											PlaneOnCuttingObject = DistanceComparison.InOut,
											WebWeld = new WeldDefinition
											{
												Thickness = 0,
												WeldType = WeldType.Fillet,
											}
										});
										empty = true;
									}
								}
							}
						}
					}
				}

				// Fallback: the lower and upper clips give the depth of a negative plate. Example:
				// clips at 10 mm and 60 mm give a height of 0.05 m. The origin moves 0.01 m along
				// the plate's Z, then by (0.05 - t)/2, before the thickness is set to the height.
				if (!empty)
				{
					double bottomOffset = notch.GetLowerClip();
					double height = Math.Abs(notch.GetUpperClip() - bottomOffset) * limits;
					Plate plate = Plate.Create(notch.GetPolygon());
					var plateData = AddPlate(openModel, plate, true);
					if (plateData != null)
					{
						plateData.IsNegativeObject = true;
						var vectorZ = new Vector3d(plateData.AxisZ.X, plateData.AxisZ.Y, plateData.AxisZ.Z);
						var normalZ = vectorZ.Normalize();
						normalZ *= bottomOffset * limits;
						var newOrigin = new Point3d(plateData.Origin.X, plateData.Origin.Y, plateData.Origin.Z);
						newOrigin += normalZ;
						var normalZoffset = vectorZ.Normalize();
						normalZoffset *= ((height - plateData.Thickness) / 2);
						newOrigin += normalZoffset;
						plateData.Origin = new Point3D { X = newOrigin.x, Y = newOrigin.y, Z = newOrigin.z };
						plateData.Thickness = height;
						openModel.Connections[openModel.Connections.Count - 1].CutBeamByBeams.Add(new CutBeamByBeamData
						{
							CuttingObject = new ReferenceElement(plateData),
							ModifiedObject = new ReferenceElement(modifiedBeam),
							IsWeld = false,
							Method = CutMethod.Penetration,
							Orientation = CutOrientation.BiDirectional,
							PlaneOnCuttingObject = DistanceComparison.InOut
						});
					}
				}
			}
		}

		/// <summary>
		/// True when the last connection already holds a cut whose cutting and modified beams have
		/// the given original ids and whose IsWeld equals the flag. References are resolved among
		/// beams only, so plate cuts never match.
		/// </summary>
		private bool ExistCutBeamByBeam(BeamData cutBeam, BeamData modBeam, bool IsWelded, OpenModel openModel)
		{
			foreach (var cutBeamByBeam in openModel.Connections[openModel.Connections.Count - 1].CutBeamByBeams)
			{
				var cutReference = openModel.Connections[openModel.Connections.Count - 1].Beams.Find(beam => beam.Id == cutBeamByBeam.CuttingObject.Id);
				var modReference = openModel.Connections[openModel.Connections.Count - 1].Beams.Find(beam => beam.Id == cutBeamByBeam.ModifiedObject.Id);
				if (cutReference != null && cutReference.OriginalModelId == cutBeam.OriginalModelId
					&& modReference != null && modReference.OriginalModelId == modBeam.OriginalModelId
					&& cutBeamByBeam.IsWeld == IsWelded)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// True when any collected weld is driven by a construction object that lists both beams'
		/// handles among its drivers. The welds come from AddWeld, so this depends on
		/// AddConnedtedItems having run.
		/// </summary>
		private bool IsWelded(Beam cutBeam, Beam modBeam)
		{
			foreach (var weld in connectionDescriptor.Welds)
			{
				if (weld.HasDrivingPassiveConstructionObject)
				{
					var dpo = weld.DrivingPassiveConstructionObject as UserAutoConstructionObject;
					if (dpo != null)
					{
						var drivers = dpo.Drivers;
						bool cutBeamWeldingDriver = false;
						bool modBeamWeldingDriver = false;
						foreach (var driver in drivers)
						{
							if (string.Compare(driver.Handle, cutBeam.Handle, StringComparison.Ordinal) == 0)
							{
								cutBeamWeldingDriver = true;
							}
							if (modBeam != null && string.Compare(driver.Handle, modBeam.Handle, StringComparison.Ordinal) == 0)
							{
								modBeamWeldingDriver = true;
							}
						}

						if (cutBeamWeldingDriver && modBeamWeldingDriver)
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Exports a folded plate. Each fold becomes a plate with isAdded false, and each fold
		/// relation becomes one bend between its driven and driver plates, with the radius in
		/// metres. For every fold touching a bend, the fold's contour is cut back near the bend and
		/// the bend's side boundary points are computed. The result is appended to the last
		/// connection, which is created if missing.
		/// </summary>
		public void AddFoldedPlates(OpenModel openModel, Autodesk.AdvanceSteel.Modelling.FoldedPlate foldedPlate)
		{
			var foldedPlateData = new FoldedPlateData
			{
				Bends = new List<BendData>(),
				Plates = new List<PlateData>()
			};

			var plates = foldedPlate.GetAllFolds();
			var plateFoldsRelations = foldedPlate.GetAllFoldRelations();

			Dictionary<string, int> plateIds = new Dictionary<string, int>();
			Dictionary<string, BendData> bendsIds = new Dictionary<string, BendData>();

			foreach (PlateFold plate in plates)
			{
				var newPlate = AddPlate(openModel, plate, false);
				foldedPlateData.Plates.Add(newPlate);
				plateIds.Add(plate.ASId + plate.Handle, newPlate.Id);
			}

			foreach (PlateFold plateF in plates)
			{
				var point3DData = foldedPlateData.Plates.Find(x => x.OriginalModelId == plateF.ASId + plateF.Handle);
				plateF.CS.GetCoordSystem(out Point3d point, out Vector3d x, out Vector3d y, out Vector3d normal);
				System.Windows.Media.Media3D.Point3D plateCenter = new System.Windows.Media.Media3D.Point3D(point.x, point.y, point.z);
				System.Windows.Media.Media3D.Vector3D plateXAxis = new System.Windows.Media.Media3D.Vector3D(x.x, x.y, x.z);
				System.Windows.Media.Media3D.Vector3D plateYAxis = new System.Windows.Media.Media3D.Vector3D(y.x, y.y, y.z);
				System.Windows.Media.Media3D.Vector3D plateZAxis = new System.Windows.Media.Media3D.Vector3D(normal.x, normal.y, normal.z);

				var portioning = plateF.Portioning;
				// Moves the centre from the reference face to mid-thickness. Example: portioning
				// 1, thickness 10 mm and top along +Z shift it 5 mm along the normal; portioning
				// 0.5 leaves it where it is.
				plateCenter = plateCenter + (plateF.TopIsZPositive ? 1 : -1) * (portioning - 0.5) * plateF.Thickness * plateZAxis;

				// The matrix maps between the fold's local system, whose origin is in metres, and
				// global coordinates.
				Matrix44 matrix = new Matrix44(new GALVENO.Geometry3D.Point3D(plateCenter.X * 0.001, plateCenter.Y * 0.001, plateCenter.Z * 0.001), GeomOperation.ToIndoVector3D(plateXAxis), GeomOperation.ToIndoVector3D(plateYAxis), GeomOperation.ToIndoVector3D(plateZAxis));

				var fff = plateF.GetOuterContour(plateF.CS, true, true, Autodesk.AdvanceSteel.Modeler.BodyContext.eBodyContext.kBRepOnly).Vertices;

				foreach (PlateFoldRelation bendF in plateFoldsRelations)
				{
					BendData bendData;
					// Bends are keyed by relation ASId, so a bend shared by two folds is created
					// once and filled from both of them.
					if (bendsIds.ContainsKey(bendF.ASId.ToString()))
					{
						bendData = bendsIds[bendF.ASId.ToString()];
					}
					else
					{
						bendData = new BendData
						{
							Plate1Id = plateIds[bendF.DrivenPlate.ASId + bendF.DrivenPlate.Handle],
							Plate2Id = plateIds[bendF.DriverPlate.ASId + bendF.DriverPlate.Handle],
							Radius = bendF.Radius * limits
						};
						foldedPlateData.Bends.Add(bendData);
						bendsIds.Add(bendF.ASId.ToString(), bendData);
					}

					if (bendF.DrivenPlate.Handle == plateF.Handle || bendF.DriverPlate.Handle == plateF.Handle)
					{
						double toolBackOff = 0;
						double rightTriangleHeight = 0;

						// Setback at the bend: radius minus thickness, each divided by tan((π −
						// |angle|)/2). Example: a 90° bend has tan(π/4) = 1, so radius 20 and
						// thickness 10 give 10.
						if (bendF.Angle >= 0)
						{
							toolBackOff = bendF.Radius / Math.Tan((Math.PI - bendF.Angle) / 2);
							rightTriangleHeight = plateF.Thickness / Math.Tan((Math.PI - bendF.Angle) / 2);
						}
						else
						{
							toolBackOff = bendF.Radius / Math.Tan((Math.PI + bendF.Angle) / 2);
							rightTriangleHeight = plateF.Thickness / Math.Tan((Math.PI + bendF.Angle) / 2);
						}

						toolBackOff -= rightTriangleHeight;

						// The bend extents' centre, maximum and minimum points are scaled to
						// metres and moved into the fold's local system for the 2D contour cut.
						var pt1 = matrix.TransformToLCS(new System.Windows.Media.Media3D.Point3D(bendF.GeomExtents.Center.x * limits, bendF.GeomExtents.Center.y * limits, bendF.GeomExtents.Center.z * limits));
						var pt2 = matrix.TransformToLCS(new System.Windows.Media.Media3D.Point3D(bendF.GeomExtents.MaxPoint.x * limits, bendF.GeomExtents.MaxPoint.y * limits, bendF.GeomExtents.MaxPoint.z * limits));
						var pt3 = matrix.TransformToLCS(new System.Windows.Media.Media3D.Point3D(bendF.GeomExtents.MinPoint.x * limits, bendF.GeomExtents.MinPoint.y * limits, bendF.GeomExtents.MinPoint.z * limits));

						int c = 0;
						System.Windows.Point closestPointMIN = new System.Windows.Point();
						System.Windows.Point closestPointMAX = new System.Windows.Point();
						System.Windows.Point q = new System.Windows.Point(pt3.X, pt3.Y);
						var plateContour = PolylineHelper.Region2DIOMToRegion(point3DData.Geometry);

						plateContour = CutFoldedPlatebyArc(plateContour, fff, toolBackOff, pt1, pt2, pt3, ref c, ref closestPointMIN, ref closestPointMAX);

						point3DData.Geometry = PolylineHelper.RegionToRegion2DIOM(plateContour);
						// The two closest points are ordered by squared distance to the minimum
						// extents point, so boundary point 1 is the one nearer to it.
						var distMin = (closestPointMIN - q).LengthSquared;
						var distMax = (closestPointMAX - q).LengthSquared;
						System.Windows.Media.Media3D.Point3D coorMax, coorMIN;
						if (distMin < distMax)
						{
							coorMIN = matrix.TransformToGCS(GeomOperation.To3D_XY(closestPointMIN));
							coorMax = matrix.TransformToGCS(GeomOperation.To3D_XY(closestPointMAX));
						}
						else
						{
							coorMIN = matrix.TransformToGCS(GeomOperation.To3D_XY(closestPointMAX));
							coorMax = matrix.TransformToGCS(GeomOperation.To3D_XY(closestPointMIN));
						}

						// The driven fold fills side boundary 1 and the end face normal; the
						// driver fold fills side boundary 2.
						if (bendF.DrivenPlate.Handle == plateF.Handle)
						{
							bendData.EndFaceNormal1 = new Vector3D { X = plateF.Normal.x, Y = plateF.Normal.y, Z = plateF.Normal.z };
							bendData.Point1OfSideBoundary1 = new Point3D { X = coorMIN.X, Y = coorMIN.Y, Z = coorMIN.Z };
							bendData.Point2OfSideBoundary1 = new Point3D { X = coorMax.X, Y = coorMax.Y, Z = coorMax.Z };
						}
						else
						{
							bendData.Point1OfSideBoundary2 = new Point3D { X = coorMIN.X, Y = coorMIN.Y, Z = coorMIN.Z };
							bendData.Point2OfSideBoundary2 = new Point3D { X = coorMax.X, Y = coorMax.Y, Z = coorMax.Z };
						}
					}
				}
			}
			if (openModel.Connections.Count == 0)
			{
				openModel.Connections.Add(new ConnectionData());
			}
			if (openModel.Connections[openModel.Connections.Count - 1].FoldedPlates == null)
			{
				openModel.Connections[openModel.Connections.Count - 1].FoldedPlates = new List<FoldedPlateData>();
			}
			openModel.Connections[openModel.Connections.Count - 1].FoldedPlates.Add(foldedPlateData);
		}

		/// <summary>
		/// Maps each outer contour vertex to global coordinates and finds the vertex nearest Max
		/// and the vertex nearest Min, returning them as (closestToMax, closestToMin). Both
		/// distances start at double.MaxValue, so the first vertex always sets them; an empty
		/// contour returns default points.
		/// </summary>
		private Tuple<Point3d, Point3d> GetClosestPoints(Point3d Max, Point3d Min, PlateFold plate)
		{
			plate.CS.GetCoordSystem(out Point3d origin, out Vector3d axisX, out Vector3d axisY, out Vector3d axisZ);
			Matrix44 matrix = new Matrix44(new GALVENO.Geometry3D.Point3D(origin.x, origin.y, origin.z), new GALVENO.Geometry3D.Vector3D(axisX.x, axisX.y, axisX.z), new GALVENO.Geometry3D.Vector3D(axisY.x, axisY.y, axisY.z), new GALVENO.Geometry3D.Vector3D(axisZ.x, axisZ.y, axisZ.z));
			Polyline3d contour = plate.GetOuterContour(plate.CS, true, true, Autodesk.AdvanceSteel.Modeler.BodyContext.eBodyContext.kBRepOnly);

			double minDistance = double.MaxValue;
			Point3d closestToMin = new Point3d();
			double maxDistance = double.MaxValue;
			Point3d closestToMax = new Point3d();
			foreach (Point3d vertex in contour.Vertices)
			{
				IPoint3D globalPoint = matrix.TransformToGCS(new GALVENO.Geometry3D.Point3D(vertex.x, vertex.y, vertex.z));
				Point3d point = new Point3d(globalPoint.X, globalPoint.Y, globalPoint.Z);
				double distance = (point - Max).GetLength();
				if (maxDistance > distance)
				{
					maxDistance = distance;
					closestToMax = point;
				}

				distance = (point - Min).GetLength();
				if (minDistance > distance)
				{
					minDistance = distance;
					closestToMin = point;
				}
			}

			return new Tuple<Point3d, Point3d>(closestToMax, closestToMin);
		}

		/// <summary>
		/// Exports a point weld. Start and end are the same origin in metres, the thickness is
		/// scaled, and connected parts are resolved among the last connection's beams and plates.
		/// Top and bottom seam types combine: if one side is None the other is used, otherwise the
		/// result is Combined. Example: fillet on top and nothing below gives Full. The weld is
		/// also recorded for IsWelded.
		/// </summary>
		public void AddWeld(OpenModel openModel, Autodesk.AdvanceSteel.Modelling.WeldPoint weld)
		{
			WeldData weldData = new WeldData { Id = weldId++, ConnectedParts = new List<ReferenceElement>() };
			weld.CS.GetCoordSystem(out Point3d Origin, out _, out _, out _);
			weldData.Start = new Point3D { X = Origin.x * limits, Y = Origin.y * limits, Z = Origin.z * limits };
			weldData.End = new Point3D { X = Origin.x * limits, Y = Origin.y * limits, Z = Origin.z * limits };
			weldData.Thickness = limits * weld.Thickness;

			weld.GetConnectedObjects(out var objIds, weld.AssemblyLocation);

			foreach (ObjectId objId in objIds)
			{
				var obj = DatabaseManager.Open(objId);
				// Only plates and beams become parts, and plates use the ASId-plus-Handle key also
				// used in AddBolt; parts not found in the connection are left out.
				if (obj.IsKindOf(FilerObject.eObjectType.kPlate) || obj.IsKindOf(FilerObject.eObjectType.kBeam))
				{
					string identificator = obj.ASId.ToString();
					if (obj is Plate plate)
					{
						identificator = $"{plate.ASId}{plate.Handle}";
					}
					var foundRef = ResolveConnectedPartRef(openModel.Connections[openModel.Connections.Count - 1], identificator);
					if (foundRef != null)
						weldData.ConnectedParts.Add(foundRef);
				}
			}

			var weldType1 = weld.GetWeldType(WeldPattern.eSeamPosition.kTop);
			var weldType2 = weld.GetWeldType(WeldPattern.eSeamPosition.kBottom);

			WeldType weldType = IdentifyWeld(weldType1);
			WeldType weldType0 = IdentifyWeld(weldType2);

			if (weldType == WeldType.None)
			{
				weldData.WeldType = weldType0;
			}
			else if (weldType0 == WeldType.None)
			{
				weldData.WeldType = weldType;
			}
			else
			{
				weldData.WeldType = WeldType.Combined;
			}

			if (openModel.Connections[openModel.Connections.Count - 1].Welds == null)
			{
				openModel.Connections[openModel.Connections.Count - 1].Welds = new List<WeldData>();
			}
			openModel.Connections[openModel.Connections.Count - 1].Welds.Add(weldData);
			connectionDescriptor.Welds.Add(weld);
		}

		/// <summary>
		/// Returns a reference to the beam, or failing that the plate, with the given original id.
		/// Returns null for a null connection, an empty id or no match.
		/// </summary>
		private static ReferenceElement ResolveConnectedPartRef(ConnectionData connection, string originalModelId)
		{
			if (connection == null || string.IsNullOrEmpty(originalModelId))
				return null;
			var foundByIndex = connection.Beams?.Find(b => b.OriginalModelId == originalModelId) as OpenElementId;
			if (foundByIndex == null)
				foundByIndex = connection.Plates?.Find(p => p.OriginalModelId == originalModelId) as OpenElementId;
			if (foundByIndex != null)
				return new ReferenceElement(foundByIndex);
			return null;
		}

		/// <summary>
		/// Maps an Advance Steel seam type: fillet, set, non-set and intermittent types give Full;
		/// bevel, groove, K and U types give Combined; no weld gives None; any other type gives
		/// Fillet.
		/// </summary>
		private WeldType IdentifyWeld(WeldPattern.eWeldType weldType)
		{
			switch (weldType)
			{
				case WeldPattern.eWeldType.kFilletWeld: return WeldType.Full;
				case WeldPattern.eWeldType.kBevelWeld:
				case WeldPattern.eWeldType.kSingleBevelWeld:
				case WeldPattern.eWeldType.kVGroove:
				case WeldPattern.eWeldType.kKWeld:
				case WeldPattern.eWeldType.kUWeld:
				case WeldPattern.eWeldType.kPartialJGroove:
					return WeldType.Combined;
				case WeldPattern.eWeldType.kSetWeld:
				case WeldPattern.eWeldType.kNonSetWeld:
				case WeldPattern.eWeldType.kFilletIntermittentFlareBevelWeld:
				case WeldPattern.eWeldType.kFilletIntermittentFlareVGrooveWeld:
				case WeldPattern.eWeldType.kFilletIntermittentKWeld:
				case WeldPattern.eWeldType.kFilletIntermittentBevelWeld:
				case WeldPattern.eWeldType.kFilletIntermittentSingleJWeld:
				case WeldPattern.eWeldType.kFilletIntermittentUWeld:
				case WeldPattern.eWeldType.kFilletIntermittentVGrooveWeld:
					return WeldType.Full;
				case WeldPattern.eWeldType.kNO_WELD_DEFINED: return WeldType.None; //In this case return NONE, because another weld determine the weld type.
				default:
					return WeldType.Fillet;
			};
		}

		#endregion Loading Cases/Comninations methods
	}
}
