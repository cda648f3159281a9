/*
 * Turns Revit structural connections, welds and anchor patterns into Advance Steel selections that
 * describe connection joints. Revit elements are mapped to Advance Steel filer objects through
 * fabrication unique IDs, and then to the model's member, plate, weld and fastener items.
 * GetSelection and FullyFillSelection build one selection interactively or from stored object ids,
 * using ParseConnection for each connection handler. GetBulkSelection parses many picked objects,
 * lets ItemsSorter group them into joints, and builds one selection per joint. Each entry point
 * reads the model inside its own FabricationTransaction and commits it before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.DocumentManagement;
using Autodesk.AdvanceSteel.Finishes;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.AdvanceSteel.Nodes;
using Autodesk.AdvanceSteel.Profiles;
using Autodesk.Revit.DB.Steel;
using Autodesk.Revit.DB.Structure;
using Autodesk.SteelConnectionsDB;
using CI.Geometry3D;
using PrideZa.BIM.Common;
using PrideZa.BIM.Helpers;
using PrideZa.Revit;
using Autodesk.Revit.UI.Selection;
using static PrideZa.RevitPlugin.BasicPluginTools;
using Autodesk.Revit.DB;
using Plate = Autodesk.AdvanceSteel.Modelling.Plate;

namespace PrideZa.RevitPlugin
{
    public class RevitToIdeaTool
    {
        /// <summary>
        /// Profile name for the placeholder member that GetBulkSelection adds when a connection has
        /// only one beam. Joint building drops any TimberBeam with this profile name, so it never
        /// reaches a returned selection.
        /// </summary>
        private const string FakeAnchorItem = "Anchor";

        internal static double tolerance = 1E-09;

        /// <summary>
        /// Revit reports coordinates in feet; multiplying by 304.8 gives millimetres, e.g. an
        /// origin X of 1.5 ft becomes 457.2.
        /// </summary>
        private const double FEETTOMM = 304.8;

        public string ExportedConDir { get; set; }

        /// <summary>
        /// Finds the Advance Steel object behind a Revit element by its fabrication unique ID.
        /// Returns null if no Advance Steel document or database is open, or if the element still
        /// has no steel properties after the attempt to add them.
        /// </summary>
        public static FilerObject GetFilerObject(Autodesk.Revit.DB.Element element, Autodesk.Revit.DB.Document doc)
        {
            FilerObject filerObject = null;
            Autodesk.AdvanceSteel.DocumentManagement.Document currentDocument = DocumentManager.GetCurrentDocument();
            if (currentDocument != null)
            {
                OpenDatabase currentDatabase = currentDocument.CurrentDatabase;
                if (currentDatabase != null)
                {
                    SteelElementProperties steelElementProperties = SteelElementProperties.GetSteelElementProperties(element);
                    // An element without steel properties gets fabrication information added
                    // first, so the second lookup below can find a unique ID for it.
                    if (steelElementProperties == null)
                    {
                        List<Autodesk.Revit.DB.ElementId> list = new List<Autodesk.Revit.DB.ElementId>();
                        list.Add(element.Id);
                        SteelElementProperties.AddFabricationInformationForRevitElements(doc, list);
                    }

                    steelElementProperties = SteelElementProperties.GetSteelElementProperties(element);
                    if (steelElementProperties != null)
                    {
                        // The database's UID dictionary turns the unique ID into a handle, and the
                        // handle then opens the filer object.
                        filerObject = FilerObject.GetFilerObjectByHandle(currentDatabase.getUidDictionary().GetHandle(steelElementProperties.UniqueID));
                    }
                }
            }

            return filerObject;
        }

        /// <summary>
        /// Returns the plate's outer contour as points in the plate's own coordinate system. A
        /// circular contour is given as a 24-point polygon; any other contour uses its vertices as
        /// they are.
        /// </summary>
        private List<IPoint3D> GetContourPlatePoints(Plate contourPlate)
        {
            Point3d[] array = null;
            Matrix3d cS = contourPlate.CS;
            Polyline3d outerContour = contourPlate.GetOuterContour(cS);
            List<IPoint3D> list;
            // A circle contour carries only a center and radius in its first vertex, so points are
            // sampled around it. They are placed at i times the fixed angle step, offset by the
            // center, with Z set to 0 in the plate's system.
            if (outerContour.IsCircle)
            {
                VertexInfo vertexInfo = outerContour.VertexInformation[0];
                Point3d center = vertexInfo.Center;
                double radius = vertexInfo.Radius;
                array = new Point3d[24];
                for (int i = 0; i < 24; i++)
                {
                    double value = 0.2617993877991494 * (double)i;
                    double x = radius * Math.Cos(value);
                    double y = radius * Math.Sin(value);
                    Point3d point3d = new Point3d(x + center.x, y + center.y, 0.0);
                    array[i] = point3d;
                }
            }
            else
            {
                array = outerContour.Vertices;
            }

            list = new List<IPoint3D>();
            foreach (Point3d point3d2 in array)
            {
                list.Add(new Point3D(point3d2.x, point3d2.y, point3d2.z));
            }

            return list;
        }

        /// <summary>
        /// Gives one point per bolt, using the midpoints the pattern reports and keeping their
        /// order. GetBulkSelection uses these points as the fastener positions of an anchor grid.
        /// </summary>
        private List<Point3D> GetBoltPositions(ScrewBoltPattern boltGroup)
        {
            boltGroup.GetMidpoints(out var positions);
            List<Point3D> list = new List<Point3D>();
            Point3d[] array = positions;
            foreach (Point3d point3d in array)
            {
                list.Add(new Point3D
                {
                    X = point3d.x,
                    Y = point3d.y,
                    Z = point3d.z
                });
            }

            return list;
        }

        /// <summary>
        /// Lets the user pick one connection and then any number of extra objects, and fills the
        /// selection from them. The selBeams and connections lists are appended to, not replaced.
        /// The connection point comes only from the first picked handler.
        /// </summary>
        public PrideZa.Revit.SelectionDescriptorRevit GetSelection(Autodesk.Revit.UI.UIApplication uiApp, ref List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>> selBeams, ref List<Autodesk.Revit.DB.Element> connections)
        {
            SelectionDescriptorRevit selection = new SelectionDescriptorRevit
            {
                Beams = new List<ObjectId>(),
                SelectedBeams = new List<Beam>(),
                ConectedObjects = new List<ObjectId>()
            };
            Autodesk.Revit.DB.Document doc = uiApp.ActiveUIDocument.Document;
            using (FabricationTransaction fabricationTransaction = new FabricationTransaction(doc, withEventsSuspended: false, "Get beams"))
            {
                Autodesk.Revit.DB.Reference reference = null;
                var selTasks = uiApp.ActiveUIDocument.Selection;

                reference = selTasks.PickObject(ObjectType.Element, "Select Connection");
                
                Autodesk.Revit.DB.Element element = uiApp.ActiveUIDocument.Document.GetElement(reference.ElementId);
                // Keeps prompting until the picked element is a StructuralConnectionHandler,
                // because everything below assumes the first pick is a connection.
                while (!(element is Autodesk.Revit.DB.Structure.StructuralConnectionHandler))
                {
                    reference = selTasks.PickObject(ObjectType.Element, "Select Connection");
                    element = uiApp.ActiveUIDocument.Document.GetElement(reference.ElementId);
                }
                
                Autodesk.Revit.DB.Structure.StructuralConnectionHandler structuralConnectionHandler = (Autodesk.Revit.DB.Structure.StructuralConnectionHandler)element;
                connections.Add(element);

                ParseConnection(uiApp, selBeams, selection, structuralConnectionHandler);

                foreach (Autodesk.Revit.DB.Reference item in selTasks.PickObjects(ObjectType.Element, "Select connection objects"))
                {
                    Autodesk.Revit.DB.Element element2 = doc.GetElement(item.ElementId);

                    // select another connection - multiple connections
                    if (element2 is Autodesk.Revit.DB.Structure.StructuralConnectionHandler)
                    {
                        connections.Add(element2);
                        ParseConnection(uiApp, selBeams, selection, (Autodesk.Revit.DB.Structure.StructuralConnectionHandler)element2);
                    }
                    else
                    {
                        // Any non-connection pick that maps to an Advance Steel object becomes a
                        // connected object of the selection.
                        FilerObject filerObject = GetFilerObject(doc, item);
                        if (filerObject != null)
                        {
                            AddFilerObjectToSelection(filerObject, selection.ConectedObjects);
                        }
                    }
                }

                var origin = structuralConnectionHandler.GetOrigin();
                // The handler origin is in feet and is converted to millimetres, so it matches the
                // coordinates of the Advance Steel objects.
                selection.ConnectionPoint = new Point3d(origin.X * FEETTOMM, origin.Y * FEETTOMM, origin.Z * FEETTOMM);

                fabricationTransaction.Commit();
            }

            return selection;
        }

        /// <summary>
        /// Rebuilds a selection from its stored Beams object ids. It refills SelectedBeams, the
        /// Revit beam tuples and the connection elements, and overwrites the earlier values of
        /// these properties.
        /// </summary>
        public PrideZa.Revit.SelectionDescriptorRevit FullyFillSelection(Autodesk.Revit.UI.UIApplication uiApp, PrideZa.Revit.SelectionDescriptorRevit selection)
        {
            List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>> selBeams = new List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>>();
            List<Autodesk.Revit.DB.Element> connections = new List<Autodesk.Revit.DB.Element>();

            selection.SelectedBeams = new List<Beam>();

            using (FabricationTransaction fabricationTransaction = new FabricationTransaction(uiApp.ActiveUIDocument.Document, withEventsSuspended: false, "Serialize objects"))
            {
                foreach (ObjectId beam in selection.Beams)
                {
                    // Each stored object id goes back to a Revit element: handle to unique ID to
                    // Revit reference, then to the element.
                    Autodesk.Revit.DB.Reference referenceObject = GetReferenceObject(uiApp.ActiveUIDocument.Document, beam);
                    Autodesk.Revit.DB.Element elem = uiApp.ActiveUIDocument.Document.GetElement(referenceObject);
                    FilerObject fObject = GetFilerObject(elem, uiApp.ActiveUIDocument.Document);

                    Beam beam2 = fObject as Beam;
                    if (beam2 != null)
                    {
                        selection.SelectedBeams.Add(beam2);
                    }

                    // Connection handlers found among the ids go to the connection list; every
                    // other element becomes an (ElementId, ASId, element) tuple.
                    if (elem is Autodesk.Revit.DB.Structure.StructuralConnectionHandler)
                    {
                        connections.Add(elem);
                    }

                    if (!(elem is Autodesk.Revit.DB.Structure.StructuralConnectionHandler))
                    {
                        selBeams.Add(new Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>(referenceObject.ElementId, fObject.ASId, elem));
                    }
                }


                fabricationTransaction.Commit();
            }

            selection.SelectedRevitBeams = selBeams;

            selection.ConnectionElements = connections;

            return selection;
        }

        /// <summary>
        /// Adds the beams joined by a connection handler to the selection, then adds the handler's
        /// own Advance Steel object to the connected objects. Only straight and compound straight
        /// beams are handled, and connected elements with no Advance Steel counterpart are skipped.
        /// Beams are deduplicated by ObjectId, so parsing the same connection again adds no
        /// duplicate beam ids.
        /// </summary>
        private static void ParseConnection(Autodesk.Revit.UI.UIApplication uiApp, List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>> selBeams, SelectionDescriptorRevit selection, Autodesk.Revit.DB.Structure.StructuralConnectionHandler userConnectionHandler)
        {
            FilerObject filerObject = GetFilerObject(userConnectionHandler, uiApp.ActiveUIDocument.Document);
            foreach (Autodesk.Revit.DB.ElementId item in userConnectionHandler.GetConnectedElementIds())
            {
                Autodesk.Revit.DB.Element element = uiApp.ActiveUIDocument.Document.GetElement(item);
                FilerObject filerObject2 = GetFilerObject(element, uiApp.ActiveUIDocument.Document);
                if (filerObject2 == null)
                {
                    continue;
                }

                switch (filerObject2.Type())
                {
                    case FilerObject.eObjectType.kStraightBeam:
                        {
                            // A beam that is already in Beams is skipped, together with its tuple
                            // and SelectedBeams entry, so two connections that share a beam list
                            // it only once.
                            if (selection.Beams.Contains(filerObject2.GetObjectId()))
                            {
                                continue;
                            }

                            selection.Beams.Add(filerObject2.GetObjectId());
                            if (!(filerObject2 is Beam item2))
                            {
                                continue;
                            }

                            // Only Revit FamilyInstance elements are recorded in selBeams. A beam
                            // that is not one still goes into Beams and SelectedBeams.
                            if (element is FamilyInstance)
                            {
                                selBeams.Add(new Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>(item, item2.ASId, element));
                            }

                            if (!selection.SelectedBeams.Contains(item2))
                            {
                                selection.SelectedBeams.Add(item2);
                            }

                            break;
                        }

                    // Follows the same steps as the straight-beam case. A CompoundStraightBeam is
                    // stored in the Beam list, so it goes through the same paths as a straight
                    // beam.
                    case FilerObject.eObjectType.kCompoundStraightBeam:
                        {   
                            if (!selection.Beams.Contains(filerObject2.GetObjectId()))
                            {
                                selection.Beams.Add(filerObject2.GetObjectId());
                                if (!(filerObject2 is CompoundStraightBeam compoundStraightBeam))
                                {
                                    break;
                                }

                                if (element is FamilyInstance)
                                {
                                    selBeams.Add(new Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>(item, compoundStraightBeam.ASId, element));
                                }

                                if (!selection.SelectedBeams.Contains(compoundStraightBeam))
                                {
                                    selection.SelectedBeams.Add(compoundStraightBeam);
                                }
                            }

                            break;
                        }
                }
            }

            if (filerObject != null)
            {
                AddFilerObjectToSelection(filerObject, selection.ConectedObjects);
            }
        }

        /// <summary>
        /// Resolves a picked Revit reference straight to its Advance Steel object through its
        /// fabrication unique ID. Unlike the element overload, it does not add missing fabrication
        /// information.
        /// </summary>
        public static FilerObject GetFilerObject(Autodesk.Revit.DB.Document doc, Autodesk.Revit.DB.Reference eRef)
        {
            FilerObject filerObject = null;
            Autodesk.AdvanceSteel.DocumentManagement.Document currentDocument = DocumentManager.GetCurrentDocument();
            if (currentDocument != null)
            {
                OpenDatabase currentDatabase = currentDocument.CurrentDatabase;
                if (currentDatabase != null)
                {
                    Guid fabricationUniqueID = SteelElementProperties.GetFabricationUniqueID(doc, eRef);
                    filerObject = FilerObject.GetFilerObjectByHandle(currentDatabase.getUidDictionary().GetHandle(fabricationUniqueID));
                }
            }

            return filerObject;
        }

        /// <summary>
        /// Reverse of the lookups above: an Advance Steel object id becomes a Revit reference
        /// through the object's unique ID. Returns null if no Advance Steel document or database is
        /// open.
        /// </summary>
        public Autodesk.Revit.DB.Reference GetReferenceObject(Autodesk.Revit.DB.Document doc, ObjectId objectId)
        {
            Autodesk.Revit.DB.Reference result = null;
            Autodesk.AdvanceSteel.DocumentManagement.Document currentDocument = DocumentManager.GetCurrentDocument();
            if (currentDocument != null && currentDocument.CurrentDatabase != null)
            {
                Guid uniqueId = FilerObject.GetFilerObjectByHandle(objectId.Handle).GetUniqueId();
                result = SteelElementProperties.GetReference(doc, uniqueId);
            }

            return result;
        }

        /// <summary>
        /// Turns one pick of many objects into one selection per detected joint. Connection
        /// handlers add their beams and a single-point fastener grid, weld points add a weld
        /// between two connected parts, and anchor patterns add a grid at their bolt midpoints.
        /// ItemsSorter then groups all these items into joints, and each joint is rebuilt as a
        /// SelectionDescriptorRevit.
        /// </summary>
        internal List<SelectionDescriptorRevit> GetBulkSelection(Autodesk.Revit.UI.UIApplication uiApp)
        {
            var doc = uiApp.ActiveUIDocument.Document;

            var conMembers = new List<Member>();
            var conBeams = new List<Member>();
            var conPlates = new List<PrideZa.BIM.Common.Plate>();
            var conWelds = new List<Weld>();
            var conFasteners = new List<FastenerGrid>();

            // Sets the static comparer used for Item equality before any items are built or
            // sorted.
            Item.CustomComparer = new ItemEqualityComparer();

            // Maps each parsed connection handler's id to the Revit beam tuples found for it. It
            // is used to choose a supporting beam that an earlier connection has not taken, and to
            // restore the tuples when joints are rebuilt.
            var doubleSelectionTest = new Dictionary<long, List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>>>();

            List<SelectionDescriptorRevit> outputSelection = new List<SelectionDescriptorRevit>();

            using (FabricationTransaction fabricationTransaction = new FabricationTransaction(doc, withEventsSuspended: false, "Create bulk selection"))
            {
                var referncesToConnections = uiApp.ActiveUIDocument.Selection.PickObjects(ObjectType.Element, "Create bulk selection").ToList();

                // An ApplicationException ends processing early. The transaction still commits,
                // and the selections built up to that point are returned.
                try
                {
                    foreach (Autodesk.Revit.DB.Reference item in referncesToConnections)
                    {
                        var selBeamstest = new List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>>();
                        var tempSelection = new SelectionDescriptorRevit { Beams = new List<ObjectId>(), SelectedBeams = new List<Beam>(), ConectedObjects = new List<ObjectId>() };

                        Autodesk.Revit.DB.Element element = uiApp.ActiveUIDocument.Document.GetElement(item.ElementId);

                        Autodesk.Revit.DB.Structure.StructuralConnectionHandler structuralConnectionHandler = element as Autodesk.Revit.DB.Structure.StructuralConnectionHandler;
                        if (structuralConnectionHandler != null)
                        {
                            ParseConnection(uiApp, selBeamstest, tempSelection, structuralConnectionHandler);

                            foreach (var beam in tempSelection.SelectedBeams)
                            {
                                if (beam != null)
                                {
                                    Beam tempBeam = beam;
                                    // Members are deduplicated by the ASId of their parent beam,
                                    // so a beam shared by several connections appears once in the
                                    // sorter input.
                                    Member beamItem = GetMemberItem(tempBeam);
                                    bool doesItemAlreadyExist = false;
                                    foreach (var member in conMembers)
                                    {
                                        if (member.Parent is Beam parentBeam && parentBeam.ASId == tempBeam.ASId)
                                        {
                                            doesItemAlreadyExist = true;
                                            break;
                                        }
                                    }

                                    if (!doesItemAlreadyExist)
                                    {
                                        conMembers.Add(beamItem);
                                    }
                                }
                            }

                            Member SupportingBeam = null;

                            if (tempSelection.SelectedBeams.Count > 0)
                            {
                                int counter = 0;
                                Beam SelBeam = tempSelection.SelectedBeams[counter];

                                // Chooses as supporting beam the first selected beam that is not
                                // the first beam of an earlier connection. E.g. beams [A, B] with
                                // an earlier connection that starts with A gives B. If all are
                                // taken, the loop stops at the last beam and that one is used.
                                while (doubleSelectionTest.Values.ToList().Exists(b => b.Count > 0 && b[0].Item2 == SelBeam.ASId))
                                {
                                    counter++;
                                    if (counter >= tempSelection.SelectedBeams.Count)
                                        break;
                                    SelBeam = tempSelection.SelectedBeams[counter];
                                }

                                SupportingBeam = GetMemberItem(SelBeam);

                                // For an auto-construction connection, its center point is used as
                                // is. The generic-connection branch below instead converts the
                                // handler origin from feet.
                                AutoConstructionObject ACO = GetFilerObject(structuralConnectionHandler, uiApp.ActiveUIDocument.Document) as AutoConstructionObject;
                                if (ACO != null)
                                {
                                    // With just one beam, a placeholder member runs from the
                                    // connection center to the beam's far end. This gives the
                                    // sorter a second member at the connection.
                                    if (tempSelection.SelectedBeams.Count == 1)
                                    {
                                        var startPoint = tempSelection.SelectedBeams[0].GetPointAtStart();
                                        var endPoint = tempSelection.SelectedBeams[0].GetPointAtEnd();
                                        // The beam end nearer the center is replaced by the
                                        // center. E.g. a beam from (0,0,0) to (5000,0,0) with
                                        // center (10,0,0) gives a span from (10,0,0) to
                                        // (5000,0,0).
                                        if (startPoint.DistanceTo(ACO.CenterPoint) < endPoint.DistanceTo(ACO.CenterPoint))
                                        {
                                            startPoint = new Point3d(ACO.CenterPoint.x, ACO.CenterPoint.y, ACO.CenterPoint.z);
                                        }
                                        else
                                        {
                                            endPoint = new Point3d(ACO.CenterPoint.x, ACO.CenterPoint.y, ACO.CenterPoint.z);
                                        }

                                        // The placeholder copies the supporting beam's LCS and
                                        // cross-section bounds. Both ends are shifted by 1 on
                                        // every axis, so the example above becomes (11,1,1) to
                                        // (5001,1,1).
                                        Member memberItem2 = new Member(new TimberBeam(FakeAnchorItem, new Point3d(), new Point3d(0, 0, 1), new Vector3d(0, 0, 1))
                                            , SupportingBeam.LCS
                                            , new Point3D(startPoint.x + 1, startPoint.y + 1, startPoint.z + 1)
                                            , new Point3D(endPoint.x + 1, endPoint.y + 1, endPoint.z + 1)
                                            , SupportingBeam.CrossSectionBounds);
                                        conBeams.Add(memberItem2);
                                    }

                                    // The fastener frame sits at the connection center with the
                                    // supporting beam's axes, and the grid holds that single
                                    // point.
                                    Matrix44 mat = new Matrix44
                                    {
                                        Origin = new Point3D(ACO.CenterPoint.x, ACO.CenterPoint.y, ACO.CenterPoint.z)
                                        , AxisX = new Vector3D(SupportingBeam.LCS.AxisX.DirectionX, SupportingBeam.LCS.AxisX.DirectionY, SupportingBeam.LCS.AxisX.DirectionZ)
                                        , AxisY = new Vector3D(SupportingBeam.LCS.AxisY.DirectionX, SupportingBeam.LCS.AxisY.DirectionY, SupportingBeam.LCS.AxisY.DirectionZ)
                                        , AxisZ = new Vector3D(SupportingBeam.LCS.AxisZ.DirectionX, SupportingBeam.LCS.AxisZ.DirectionY, SupportingBeam.LCS.AxisZ.DirectionZ)
                                    };

                                    conFasteners.Add(new FastenerGrid(structuralConnectionHandler, mat, new List<Point3D> { new Point3D(ACO.CenterPoint.x, ACO.CenterPoint.y, ACO.CenterPoint.z) }));
                                }
                                else if (structuralConnectionHandler.Name == "Generic Connection")
                                {
                                    var origin = structuralConnectionHandler.GetOrigin();
                                    Matrix44 mat = new Matrix44
                                    {
                                        Origin = new Point3D(origin.X * FEETTOMM, origin.Y * FEETTOMM, origin.Z * FEETTOMM)
                                        , AxisX = new Vector3D(SupportingBeam.LCS.AxisX.DirectionX, SupportingBeam.LCS.AxisX.DirectionY, SupportingBeam.LCS.AxisX.DirectionZ)
                                        , AxisY = new Vector3D(SupportingBeam.LCS.AxisY.DirectionX, SupportingBeam.LCS.AxisY.DirectionY, SupportingBeam.LCS.AxisY.DirectionZ)
                                        , AxisZ = new Vector3D(SupportingBeam.LCS.AxisZ.DirectionX, SupportingBeam.LCS.AxisZ.DirectionY, SupportingBeam.LCS.AxisZ.DirectionZ)
                                    };

                                    conFasteners.Add(new FastenerGrid(structuralConnectionHandler, mat, new List<Point3D> { new Point3D(origin.X * FEETTOMM, origin.Y * FEETTOMM, origin.Z * FEETTOMM) }));
                                }
                            }

                            // Put current Connection to dictionary
                            doubleSelectionTest[structuralConnectionHandler.Id.Value] = selBeamstest;
                        }
                        else
                        {
                            // weld
                            FilerObject element1 = GetFilerObject(uiApp.ActiveUIDocument.Document.GetElement(element.Id), uiApp.ActiveUIDocument.Document);

                            WeldPoint wp = element1 as WeldPoint;

                            if (wp != null)
                            {
                                // The weld's connected objects are filtered to plates and beams,
                                // and a Weld is created only between the first two. A weld with
                                // fewer than two such parts is dropped.
                                wp.GetConnectedObjects(out var ObjectIds, wp.AssemblyLocation);
                                List<Item> connectedObjects = new List<Item>();
                                foreach (var id in ObjectIds)
                                {
                                    FilerObject fo = DatabaseManager.Open(id);
                                    if (fo.IsKindOf(FilerObject.eObjectType.kPlate) || fo.IsKindOf(FilerObject.eObjectType.kBeam))
                                    {
                                        var x = fo.ASId.ToString();

                                        if (fo is Plate plate)
                                        {
                                            connectedObjects.Add(GetPlateItem(plate));
                                        }
                                        else if (fo is Beam beam)
                                        {
                                            connectedObjects.Add(GetMemberItem(beam));
                                        }
                                    }
                                }

                                if (connectedObjects.Count > 1)
                                {
                                    conWelds.Add(new Weld(wp, connectedObjects[0], connectedObjects[1]));
                                }
                            }
                            else
                            {
                                // ancfam
                                AnchorPattern ap = element1 as AnchorPattern;
                                // An anchor pattern gives a fastener grid framed by its coordinate
                                // system, with one point per bolt midpoint.
                                if (ap != null)
                                {
                                    Matrix44 mat = CreateMatrix(ap);
                                    var points = GetBoltPositions(ap);

                                    conFasteners.Add(new FastenerGrid(ap, mat, points));
                                }
                            }
                        }
                    }

                    // The placeholder members join the real members only now, so they do not take
                    // part in the ASId duplicate check above.
                    conMembers.AddRange(conBeams);
                    SorterData sorterData = new SorterData { Members = conMembers, Plates = conPlates, Welds = conWelds, Fasteners = conFasteners };
                    ItemsSorter sorter = new ItemsSorter();
                    // Growth factors that ItemsSorter applies to the node around each joint, with
                    // separate values for X in and out, Y and Z.
                    var sorterSettings = new SorterSettings { EnlargeNodeXin = 1.4, EnlargeNodeXout = 1.4, EnlargeNodeY = 1.5, EnlargeNodeZ = 1.5 };
                    var sorterResults = sorter.Sort(sorterData, sorterSettings);

                    foreach (var joint in sorterResults.Joints)
                    {
                        // Each joint starts with its location as connection point and its plates'
                        // parents, cast to ObjectId, as connected objects.
                        SelectionDescriptorRevit tempSelection
                            = new SelectionDescriptorRevit
                            {
                                Beams = new List<ObjectId>(),
                                ConnectionPoint = new Point3d(joint.Location.X, joint.Location.Y, joint.Location.Z),
                                SelectedBeams = new List<Beam>(),
                                ConectedObjects = joint.Plates.Select(p=>(ObjectId)p.Parent).ToList()
                            };

                        foreach (var member in joint.Members)
                        {
                            if (member.Parent is FilerObject beam)
                            {
                                // Placeholder anchor members are left out, so only real beams
                                // reach Beams and SelectedBeams.
                                if (!(beam is TimberBeam t && t.ProfName == FakeAnchorItem))
                                    tempSelection.Beams.Add(beam.GetObjectId());
                            }
                        }

                        foreach (var member in joint.Members)
                        {
                            if (member.Parent is FilerObject beam)
                            {
                                if (!(beam is TimberBeam t && t.ProfName == FakeAnchorItem))
                                    tempSelection.SelectedBeams.Add((Beam)member.Parent);
                            }
                        }

                        // Stiffening members are recorded as connected objects, not as beams of
                        // the joint.
                        foreach (var member in joint.StiffeningMembers)
                        {
                            if (member.Parent is FilerObject beam)
                            {
                                if (!(beam is TimberBeam t && t.ProfName == FakeAnchorItem))
                                    tempSelection.ConectedObjects.Add(beam.GetObjectId());
                            }
                        }

                        List<Autodesk.Revit.DB.Element> connectionsElements = new List<Autodesk.Revit.DB.Element>();
                        List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>> selBeamsRevitTest = new List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>>();
                        foreach (var fastener in joint.Fasteners)
                        {
                            // Re-parsing the handler adds its beams and its own object to this
                            // joint's selection. The stored tuples from the first pass are
                            // appended to the Revit beam list as well.
                            if (fastener.Parent is Autodesk.Revit.DB.Structure.StructuralConnectionHandler connection)
                            {
                                connectionsElements.Add(connection);
                                ParseConnection(uiApp, selBeamsRevitTest, tempSelection, connection);
                                // Relies on the first pass having stored every handler id. A
                                // handler the sorter puts in a joint without that pass would have
                                // no entry here.
                                selBeamsRevitTest.AddRange(doubleSelectionTest[connection.Id.Value]);
                            }
                            else
                            {
                                // An anchor pattern adds the objects it connects and then itself
                                // to the connected objects, skipping ids that are already listed.
                                if (fastener.Parent is AnchorPattern pattern)
                                {
                                    pattern.GetConnectedObjects(out var connected, pattern.AssemblyLocation);
                                    foreach (ObjectId id in connected)
                                    {
                                        if (!tempSelection.ConectedObjects.Contains(id))
                                            tempSelection.ConectedObjects.Add(id);
                                    }
                                    if (!tempSelection.ConectedObjects.Contains(pattern.GetObjectId()))
                                        tempSelection.ConectedObjects.Add(pattern.GetObjectId());
                                }
                            }
                        }
                        tempSelection.ConnectionElements = connectionsElements;
                        tempSelection.SelectedRevitBeams = selBeamsRevitTest;
                        outputSelection.Add(tempSelection);
                    }
                }
                catch (ApplicationException)
                {
                }

                fabricationTransaction.Commit();
            }

            return outputSelection;
        }

        /// <summary>
        /// Wraps an Advance Steel plate as a model plate with its frame, outer contour points and
        /// thickness. The argument is cast to Plate without a check, so callers pass only plates.
        /// </summary>
        private PrideZa.BIM.Common.Plate GetPlateItem(FilerObject obj)
        {
            Plate plate = obj as Plate;
            Matrix44 mat = CreateMatrix(plate);
            var contourPlatePoints = GetContourPlatePoints(plate);
            return new PrideZa.BIM.Common.Plate(plate, mat, contourPlatePoints, plate.Thickness);
        }

        /// <summary>
        /// Builds a model member from a beam: its frame, its start and end points, and its
        /// profile's cross-section extents as a 2D rectangle.
        /// </summary>
        private static Member GetMemberItem(Beam beam)
        {
            Matrix44 mat = CreateMatrix(beam);

            Point3d startPoint = beam.GetPointAtStart();
            Point3d endPoint = beam.GetPointAtEnd();

            Point3D start = new Point3D(startPoint.x, startPoint.y, startPoint.z);
            Point3D end = new Point3D(endPoint.x, endPoint.y, endPoint.z);

            ProfileType profileType = ProfilesManager.GetProfileType(new ProfileName(beam.ProfName));
            string runName = profileType.RunName;
            // Both kinds of geometrical data are requested, in this order, before the profile
            // extents are read.
            profileType.GetGeometricalData(ProfileType.eCommonData.kNone);
            profileType.GetGeometricalData(ProfileType.eCommonData.kCommon);
            profileType.GetGeomExtents(out var p1, out var p2);
            System.Windows.Rect bounds = new System.Windows.Rect(new System.Windows.Point(p1.x, p1.y), new System.Windows.Point(p2.x, p2.y));

            // Adding AnchorOffset to cross section exceptions not exporting to IOM (on 18.12.2020)
            bounds.Inflate(Math.Abs(beam.Offsets.y), Math.Abs(beam.Offsets.x));

            return new Member(beam, mat, start, end, bounds);
        }

        /// <summary>
        /// Builds a plate frame from its coordinate system, moving the origin along the plate Z
        /// axis by its portioning and thickness. X and Y are normalized and Z is left for Matrix44
        /// to derive.
        /// </summary>
        private static Matrix44 CreateMatrix(Plate part)
        {
            part.CS.GetCoordSystem(out var basePoint, out var XDirection, out var YDirection, out var ZDirection);
            System.Windows.Media.Media3D.Point3D point3d = new System.Windows.Media.Media3D.Point3D(basePoint.x, basePoint.y, basePoint.z);
            System.Windows.Media.Media3D.Vector3D vector3d = new System.Windows.Media.Media3D.Vector3D(XDirection.x, XDirection.y, XDirection.z);
            System.Windows.Media.Media3D.Vector3D v = new System.Windows.Media.Media3D.Vector3D(YDirection.x, YDirection.y, YDirection.z);
            System.Windows.Media.Media3D.Vector3D vector3d2 = new System.Windows.Media.Media3D.Vector3D(ZDirection.x, ZDirection.y, ZDirection.z);
            double portioning = part.Portioning;

            // The shift is (portioning − 0.5) × thickness, with its sign set by TopIsZPositive.
            // E.g. portioning 1 and thickness 20 with top positive moves +10 along Z; portioning
            // 0.5 gives no shift.
            point3d += ((part.TopIsZPositive ? 1 : (-1)) * (portioning - 0.5) * part.Thickness * vector3d2);
            System.Windows.Media.Media3D.Vector3D vector3d3 = new System.Windows.Media.Media3D.Vector3D(point3d.X, point3d.Y, point3d.Z);
            Point3D basePoint3D = new Point3D(vector3d3.X, vector3d3.Y, vector3d3.Z);
            Vector3D x = new Vector3D(vector3d.X, vector3d.Y, vector3d.Z);
            x = x.Normalize;
            Vector3D y = new Vector3D(v.X, v.Y, v.Z);
            y = y.Normalize;
            return new Matrix44(basePoint3D, x, y);
        }

        /// <summary>
        /// Builds a frame from the element's coordinate system with normalized X and Y axes. Used
        /// for anchor patterns.
        /// </summary>
        private static Matrix44 CreateMatrix(ActiveConstructionElement part)
        {
            part.CS.GetCoordSystem(out var basePoint, out var XDirection, out var YDirection, out var ZDirection);
            Point3D origin = new Point3D(basePoint.x, basePoint.y, basePoint.z);
            Vector3D x = new Vector3D(XDirection.x, XDirection.y, XDirection.z);
            x = x.Normalize;
            Vector3D y = new Vector3D(YDirection.x, YDirection.y, YDirection.z);
            y = y.Normalize;
            return new Matrix44(origin, x, y);
        }

        /// <summary>
        /// Beam frames pass three axes: normalized X, the normalized product of X and Y, and Y, in
        /// that argument order.
        /// </summary>
        private static Matrix44 CreateMatrix(Beam part)
        {
            part.CS.GetCoordSystem(out var basePoint, out var XDirection, out var YDirection, out var ZDirection);
            Point3D origin = new Point3D(basePoint.x, basePoint.y, basePoint.z);
            Vector3D x = new Vector3D(XDirection.x, XDirection.y, XDirection.z).Normalize;
            Vector3D y = new Vector3D(YDirection.x, YDirection.y, YDirection.z).Normalize;
            Vector3D vector3D = (x * y).Normalize;
            return new Matrix44(origin, x, vector3D, y);
        }

        /// <summary>
        /// Adds each driven id to target, replacing a user auto-construction object with the ids of
        /// the objects it created. Ids already in target are skipped, so calling this twice adds
        /// nothing new.
        /// </summary>
        private static void AddDrivenObjectIds(IEnumerable<ObjectId> drivens, List<ObjectId> target)
        {
            foreach (ObjectId driven in drivens)
            {
                UserAutoConstructionObject userAutoConstructionObject = FilerObject.GetFilerObjectByHandle(driven.Handle) as UserAutoConstructionObject;
                if (userAutoConstructionObject != null)
                {
                    foreach (FilerObject createdObject in userAutoConstructionObject.CreatedObjects)
                    {
                        if (!target.Contains(createdObject.GetObjectId()))
                        {
                            target.Add(createdObject.GetObjectId());
                        }
                    }
                }
                else if (!target.Contains(driven))
                {
                    target.Add(driven);
                }
            }
        }

    }
}
