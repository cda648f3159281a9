/*
 * Builds reinforcement layers in the reinforced-section model from web-service layer data held in
 * a GrcsDataContract and GrcsBarTypePos, and writes edited service values back onto layers that
 * already exist. Derived classes supply the abstract accessors, which read the service-side layer
 * (mostly the ...Ws methods), and the abstract factory and insertion steps. This base combines
 * them into whole workflows. A typical add path reads BarTypePosWs, builds a layer, attaches bars
 * with AddBarsInLayer, optionally recomputes bar positions through UpdateBarsPositions, and then
 * inserts the layer with AddReinfLayerToReinfSection. GetBarTypePos turns a position-type name
 * into a concrete IBarTypePos rule, which carries a minimum bar distance derived from the layer
 * diameter. The section, contract, material table, setup and nonconformity given to the
 * constructor are shared by every operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CI.Geometry2D;
using CI.Services;
using CI.Services.Concrete.ReinforcedSection;
using CI.DataModel;
using CI.Services.MemberData.Concrete;
using GALVENO.StructModel.Libraries.CrossSection;
using CI.Services.Setup;
using SyneLin.WsResources;
using CI.Services.ValuesAssign.Strategies;
using CI.Services.NonConformity;
using CI.GeometricCalc;
using GALVENO.StructModel.Sync;

using wpc = System.Windows.Controls;
using wpm = System.Windows.Media;
using GALVENO.StructModel.Libraries.Material;
using System.Windows;
using System.Windows.Media;
using CI.ControlLibraryWpf;
using CI.SceneDrw2D.LineAID;
using CI.Presentation2D;
using CI.Presentation2D.DrawingObj;


namespace SyneLin.WsLibCssService.Grcs
{
/// <summary>
/// Base class for GRCS component editor operations.
/// </summary>
    abstract internal class GrcsEditorOperations
    {
        #region Methods - abstract
        /// <summary>
        /// Tested first by ChangeLayerType; when it returns true, the current layer is rebuilt as
        /// an in-line layer and the uniform-to-single test is never made.
        /// </summary>
        abstract internal bool ChangeLayerTypeSingleToUniform();
        /// <summary>
        /// Tested by ChangeLayerType only after ChangeLayerTypeSingleToUniform has returned false;
        /// when true, the layer is rebuilt as a single-bar layer.
        /// </summary>
        abstract internal bool ChangeLayerTypeUniforemToSingle();
        /// <summary>
        /// Gives the default start point in ChangeLayerType; it is kept when the service position
        /// rule supplies no coordinates of its own.
        /// </summary>
        abstract internal Point GetBegPoint();
        abstract internal Point GetEndPoint();

        /// <summary>
        /// Returns the service-side position-type name, which this class compares by exact,
        /// case-sensitive string equality against model class names such as
        /// "BarTypePosLayerInLine".
        /// </summary>
        abstract internal string TypeInputPositionWs();
        abstract internal string LayerTypeWs();
        /// <summary>
        /// Returns the model-side position rule of the current layer; ChangeLayerType type-tests it
        /// and casts it, so it is expected to be non-null on those paths.
        /// </summary>
        abstract internal IBarTypePos TypeInputPosition();
        /// <summary>
        /// Supplies the raw service values (ids, indexes, covers, points) that every create, change
        /// and write path in this class reads.
        /// </summary>
        abstract internal GrcsBarTypePos BarTypePosWs();
        abstract internal int LayerMaterialId();
        /// <summary>
        /// Bar ids handed unchanged to AddBarsInLayer by each add workflow.
        /// </summary>
        abstract internal List<int> LayerWsBars();
        abstract internal IList<IReinfBarBase> LayerBars();
        /// <summary>
        /// Read only by AddBarTypeLayerInLine, where it and CanBeDeletedWs are passed straight into
        /// CreateLayerInLine.
        /// </summary>
        abstract internal int MinNumBarInLayerWs();
        abstract internal bool CanBeDeletedWs();
        abstract internal double LayerDiameterWs();
        /// <summary>
        /// Used as the id of the replacement layer in ChangeLayerType, whereas the add workflows
        /// take their id from LayerWsId instead.
        /// </summary>
        abstract internal int LayerId();
        abstract internal int LayerWsId();

        /// <summary>
        /// Receives the in-line layer built by ChangeLayerType; its result becomes the result of
        /// ChangeLayerType.
        /// </summary>
        abstract internal bool ChangeLayerTypeSingleLayer(IReinfBarsGroupBase newLayer, bool correctData);
        /// <summary>
        /// Receives the single-bar layer built by ChangeLayerType; its result becomes the result of
        /// ChangeLayerType.
        /// </summary>
        abstract internal bool ChangeLayerTypeUniformLayer(IReinfBarsGroupBase newLayer, bool correctData);

        /// <summary>
        /// Callers pass -1 for the component, opening and vertex of any end that is not tied to a
        /// cross-section vertex; in that case only the matching Point carries the position.
        /// </summary>
        abstract internal IReinfBarsGroupBase CreateLayerInLine(int idLayer, int begCompId, int begOpeningId, int begVertexInx, Point begDist,
                 int endCompId, int endOpeningId, int endVertexInx, Point endDist, int minNumbars, bool canBeDeleted);

        /// <summary>
        /// typeInputPosition is a position-type name; ChangeLayerType always passes
        /// "BarTypePosSingleFromCssVert", while AddBarTypePosSingle passes the service name.
        /// </summary>
        abstract internal IReinfBarsGroupBase CreateSingleBarLayer(int idLayer, int compId, int openingId, int vertexInx, Point dist, string typeInputPosition);

        /// <summary>
        /// Called by every add workflow before positions are recomputed, so UpdateBarsPositions
        /// sees the bars.
        /// </summary>
        abstract internal void AddBarsInLayer(IReinfBarsGroupBase layer, List<int> bars);
        /// <summary>
        /// Last step of every add workflow; it is reached only when the optional position update
        /// has not returned false.
        /// </summary>
        abstract internal void AddReinfLayerToReinfSection(IReinfBarsGroupBase layer, int insertInx);
        abstract internal bool AddReinfLayerDataBase(bool correctData, int insertInx);
        abstract internal void WriteReinfLayerDataBase(bool correctData);

        #endregion

        #region CTOR

        /// <summary>
        /// Stores the shared collaborators without checking them; matConvTable and nonconformity
        /// may be null, since GetMaterial and UpdateBarsPositions test for that.
        /// </summary>
        internal GrcsEditorOperations(GrcsDataContract dataContract,
                                      IMaterialContainerConversionTable matConvTable,
                                      IReinforcedSection reinfSection,
                                      ICalculationSetup concreteSetup,
                                      INonConformityInSection nonconformity)
        {
            this.ReinfSection = reinfSection;
            this.DataContract = dataContract;
            this.MatConvTable = matConvTable;
            this.ConcreteSetup = concreteSetup;
            this.Nonconformity = nonconformity;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read by UpdateBarsPositions, GetCalcMinBarDistance and CssComponentArcEdgeIndexes; only
        /// the last of these guards against null.
        /// </summary>
        internal IReinforcedSection ReinfSection { get; private set; }
        /// <summary>
        /// Source of material ids for GetMaterial and of edge and cover records for
        /// GetCssEdgeCovers.
        /// </summary>
        internal GrcsDataContract DataContract { get; private set; }
        /// <summary>
        /// Maps a material id to a structural-model material; a null table makes GetMaterial return
        /// null.
        /// </summary>
        internal IMaterialContainerConversionTable MatConvTable { get; private set; }
        internal ICalculationSetup ConcreteSetup { get; private set; }
        /// <summary>
        /// Cleared before each position update, so it then holds only what that update reports.
        /// </summary>
        internal INonConformityInSection Nonconformity { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Clears the shared nonconformity container first, so that issues from earlier updates are
        /// not mixed with this layer's. The layer itself does the work against ReinfSection and
        /// ConcreteSetup. A false result makes every add workflow return false without inserting
        /// the layer.
        /// </summary>
        internal bool UpdateBarsPositions(IReinfBarsGroupBase layer)
        {
            if (this.Nonconformity != null) this.Nonconformity.Clear();
            return layer.UpdateBarsPositions(ReinfSection, false, ConcreteSetup, Nonconformity);
        }

        /// <summary>
        /// Looks the id up in MatConvTable. When the table is null or the id is unknown, it falls
        /// back to the first material in the contract. For example, id 7 missing from the table
        /// with contract materials {3, 5} makes it try 3. An empty collection yields a default
        /// pair, whose key fails the &gt; 0 test, so the result stays null.
        /// </summary>
        internal IMaterial GetMaterial(int matId)
        {
            IMaterial result = null;
            if ((MatConvTable == null) || (!MatConvTable.TryGetSMMaterial(matId, out result)))
            {
                // FirstOrDefault follows the contract collection's own enumeration order.
                var pair = this.DataContract.Materials.FirstOrDefault();
                if ((pair.Key > 0) && (MatConvTable != null))
                    MatConvTable.TryGetSMMaterial(pair.Key, out result);
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the current layer under the other layer kind, reusing the position data of the
        /// old rule where possible. Only one branch runs: single-to-uniform is tested first, then
        /// uniform-to-single. False is returned when neither test applies, and the layer is left
        /// untouched.
        /// </summary>
        internal bool ChangeLayerType(bool correctData)
        {
            // Read once up front; both branches take their ids and coordinates from this service
            // snapshot.
            var barTypePos = BarTypePosWs();
            if (ChangeLayerTypeSingleToUniform())
            {                
                // -1 marks an end not tied to a cross-section vertex and is passed on as such when
                // no branch below sets a value.
                int idComp = -1;
                int idOpening = -1;
                int idVertexInx = -1;
                var dist = this.GetBegPoint();

                int idCompEnd = -1;
                int idOpeningEnd = -1;
                int idVertexInxEnd = -1;
                // The default end lies 0.1 to the right of the start, so the new line is never of
                // zero length; for example, a start of (0.2, 0.3) gives an end of (0.3, 0.3).
                var distEnd = new Point(dist.X + 0.1, dist.Y);

                // For an in-line source, both input points are taken from the service data, and
                // vertex references are copied only for ends whose point type is a cross-section
                // vertex.
                if (this.TypeInputPositionWs().Equals("BarTypePosLayerInLine"))
                {                    
                    dist = new Point(barTypePos.BegPoint.InpPointX, barTypePos.BegPoint.InpPointY);
                    distEnd = new Point(barTypePos.EndPoint.InpPointX, barTypePos.EndPoint.InpPointY);

                    if (barTypePos.BegPoint.Type.Equals("ReinfSectPointCssVert"))
                    {
                        idComp = barTypePos.BegPoint.IdComponent;
                        idOpening = barTypePos.BegPoint.IdOpening;
                        idVertexInx = barTypePos.BegPoint.IndexVertex;
                    }
                    if (barTypePos.EndPoint.Type.Equals("ReinfSectPointCssVert"))
                    {
                        idCompEnd = barTypePos.EndPoint.IdComponent;
                        idOpeningEnd = barTypePos.EndPoint.IdOpening;
                        idVertexInxEnd = barTypePos.EndPoint.IndexVertex;
                    }
                }
                else if (this.TypeInputPosition() is BarTypePosSingleFromCssVert)
                {
                    idComp = barTypePos.IdComponent;
                    idOpening = barTypePos.IdOpening;
                    idVertexInx = barTypePos.IndexVertex;
                    dist = new Point(barTypePos.Y, barTypePos.Z);
                    idCompEnd = idComp;
                    idOpeningEnd = idOpening;
                    idVertexInxEnd = idVertexInx;
                    distEnd = new Point(dist.X + 0.1, dist.Y);
                }
                // The rebuilt in-line layer gets a minimum of 2 bars and is marked as deletable.
                var layer = CreateLayerInLine(LayerId(), idComp, idOpening, idVertexInx, dist,
                 idCompEnd, idOpeningEnd, idVertexInxEnd, distEnd, 2, true);
                return ChangeLayerTypeSingleLayer(layer, correctData);
            }
            if (ChangeLayerTypeUniforemToSingle())
            {
                int idComp = -1;
                int idOpening = -1;
                int idVertexInx = -1;
                var dist = this.GetBegPoint();
                // The model rule is cast to the in-line type here because the service name says
                // in-line; the vertex test uses the model begin point, but the values come from
                // the service begin point.
                if (this.TypeInputPositionWs().Equals("BarTypePosLayerInLine"))
                {
                    var be = (this.TypeInputPosition() as BarTypePosLayerInLine).BegPoint;
                    if (be is ReinfSectPointCssVert)
                    {
                        idComp = barTypePos.BegPoint.IdComponent;
                        idOpening = barTypePos.BegPoint.IdOpening;
                        idVertexInx = barTypePos.BegPoint.IndexVertex;
                        dist = new Point(barTypePos.BegPoint.InpPointX, barTypePos.BegPoint.InpPointY);
                    }
                }
                else if (LayerTypeWs().Equals("ReinfBarsGroupSingle"))
                {
                    if (this.TypeInputPositionWs().Equals("BarTypePosSingleFromCssVert"))
                    {
                        idComp = barTypePos.IdComponent;
                        idOpening = barTypePos.IdOpening;
                        idVertexInx = barTypePos.IndexVertex;
                        dist = new Point(barTypePos.Y, barTypePos.Z);
                    }
                }

                // The new single-bar layer is always requested with the vertex-based position
                // type, whichever rule the old layer used.
                var layer   = CreateSingleBarLayer(LayerId(), idComp, idOpening, idVertexInx, dist, "BarTypePosSingleFromCssVert");
                return ChangeLayerTypeUniformLayer(layer, correctData);
            }
            
            return false;
        }

        /// <summary>
        /// Chooses the single-bar rule from its type name. A null or empty name falls back to the
        /// vertex-based rule. That rule uses the overload with an opening only when openingId is
        /// above 0; for example, openingId 0 or -1 gives a vertex on the component outline. The
        /// stirrup-corner rule ignores dist, and any other name yields an absolute Y, Z rule built
        /// from dist.X and dist.Y.
        /// </summary>
        internal IBarTypePos GetBarTypePosSingleLayer(int compId, int openingId, int vertexInx, Point dist, string typeInputPosition)
        {            
            IBarTypePos typePos = null;
            if ((String.IsNullOrEmpty(typeInputPosition)) || (typeInputPosition.Equals("BarTypePosSingleFromCssVert")))
            {
                typePos = openingId > 0 ? new BarTypePosSingleFromCssVert(compId, openingId, vertexInx, dist.X, dist.Y) :
                                          new BarTypePosSingleFromCssVert(compId, vertexInx, dist.X, dist.Y);
            }
            else if (typeInputPosition.Equals("BarTypePosSingleInStirrupCorner"))
            {                
                typePos = new BarTypePosSingleInStirrupCorner(compId, vertexInx);
            }
            else
            {
                typePos = new BarTypePosSingleYZ(dist.X, dist.Y);
            }
            return typePos;
        }

        /// <summary>
        /// Returns null for a NaN diameter, so a rule built by the factories below then carries no
        /// minimum distance. Otherwise it delegates to a LongReinfLayerCreator against this section
        /// and the given diameter.
        /// </summary>
        internal double? GetCalcMinBarDistance(double diameter)
        {
            if (Double.IsNaN(diameter)) return null;
            ICalculationSetup concreteSetup = null;

            // The cast on null selects the constructor overload that takes an IContainerStorage.
            LongReinfLayerCreator createLayerApi = new LongReinfLayerCreator((IContainerStorage)null);

            return  createLayerApi.GetCalcMinBarDistance(concreteSetup, this.ReinfSection, diameter);
                                                            
        }

        /// <summary>
        /// Writes the service values onto an existing single-bar layer. A vertex-based rule always
        /// receives the vertex references and the Y, Z offset. A plain single rule receives the
        /// begin point only when correctData is false. The vertex test comes first, so a rule that
        /// matches both tests gets the vertex copy. Any other rule type is left unchanged.
        /// </summary>
        internal void WriteReinfLayerDataBase_GroupSingle(IReinfBarsGroupBase layer, GrcsBarTypePos barTypePos, 
                                                           double begPointX, double begPointY, bool correctData)
        {            
            if (layer.TypeInputPosition is BarTypePosSingleFromCssVert)
            {
                (layer.TypeInputPosition as BarTypePosSingleFromCssVert).IdComponent = barTypePos.IdComponent;
                (layer.TypeInputPosition as BarTypePosSingleFromCssVert).IdOpening = barTypePos.IdOpening;
                (layer.TypeInputPosition as BarTypePosSingleFromCssVert).IndexVertex = barTypePos.IndexVertex;
                (layer.TypeInputPosition as BarTypePosSingleFromCssVert).Y = barTypePos.Y;
                (layer.TypeInputPosition as BarTypePosSingleFromCssVert).Z = barTypePos.Z;
            }
            else if ((layer.TypeInputPosition is BarTypePosSingle) && (correctData == false))
            {
                (layer.TypeInputPosition as BarTypePosSingle).Y = begPointX;
                (layer.TypeInputPosition as BarTypePosSingle).Z = begPointY;
            }
        }

        /// <summary>
        /// Writes the service values onto an existing layer with several bars. In a first pass it
        /// may replace the layer's rule: straight edge versus arc edge, and cover given by the user
        /// versus the plain edge rule. A second pass then copies the values specific to the rule
        /// type onto the rule that is now current. Finally it copies slab spacing data for uniform
        /// slab layers. Where the component or edge changes, MinNumBarInLayer is reset to 0.
        /// </summary>
        internal void WriteReinfLayerDataBase_GroupUniform(IReinfBarsGroupBase layer, GrcsBarTypePos barTypePos, 
                                                      GrcsUniformSlabLayer uniformSlab, double layerDiameter, double begPointX, double begPointY,
                                                       double endPointX, double endPointY, string typeInputPositionWs)
        {            
            // points in stirrup    
            if ((layer.TypeInputPosition is BarTypePosLayerOnCicleStirrup) && (typeInputPositionWs.Equals("BarTypePosLayerOnCicleStirrup")))
                return;

            // Indexes of the arc segments in the selected component's outline; they decide below
            // whether the chosen edge needs an arc rule.
            var arcEdges = CssComponentArcEdgeIndexes(barTypePos.IdComponent);
            // A rule that is not an arc rule, placed on an edge that is an arc, is replaced by an
            // arc rule; its cover is taken from the service only for the cover-including edge type
            // and is otherwise -1, and its end-bar position is 0.
            if ((layer.TypeInputPosition is BarTypePosLayerOnCssArcEdge == false) && (arcEdges.Any(c => c == barTypePos.IndexEdge)))
            {
                double edgeCover =  (typeInputPositionWs.Equals("BarTypePosLayerOnCssEdgeInclCover")) ? barTypePos.EdgeCover : -1.0;
                layer.TypeInputPosition = CreateTypePosLayerOnCssArcEdge(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge,
                    edgeCover, 0);
            }
            else if ((layer.TypeInputPosition is BarTypePosLayerOnCssArcEdge) && (typeInputPositionWs.Equals("BarTypePosLayerOnCssArcEdge") == false) && (arcEdges.Any(c => c == barTypePos.IndexEdge)))
            {
                double edgeCover = (barTypePos.EdgeCover < 0.001) ? 0.02 : barTypePos.EdgeCover;
                layer.TypeInputPosition = CreateTypePosLayerOnCssArcEdge(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge,
                    edgeCover, 0);
            }
            else if (layer.TypeInputPosition is BarTypePosLayerOnCssEdge)
            {
                if ((typeInputPositionWs.Equals("BarTypePosLayerOnCssEdge")) || (typeInputPositionWs.Equals("BarTypePosLayerOnCssEdgeInclCover")))
                {
                    // Moving the layer to another component or edge resets MinNumBarInLayer to 0
                    // and then moves the rule's references.
                    if ((barTypePos.IdComponent != (layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IdComponent)
                        || (barTypePos.IndexEdge != (layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IndexEdge))
                    {
                        if (((layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IdComponent != barTypePos.IdComponent)
                        || ((layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IndexEdge != barTypePos.IndexEdge))
                            layer.MinNumBarInLayer = 0;

                        (layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IdComponent = barTypePos.IdComponent;
                        (layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IndexEdge = barTypePos.IndexEdge;

                    }                    
                    // When the user has given a cover, the plain edge rule becomes the
                    // cover-including rule; covers that are missing are first filled from the
                    // contract's edge covers.
                    if ((layer.TypeInputPosition is BarTypePosLayerOnCssEdgeInclCover == false) && (barTypePos.EdgeCoverByUser))
                    {
                        double cover;
                        double coverPrev;
                        double coverNext;
                        GetCssEdgeCovers(barTypePos.IdComponent, -1, barTypePos.IndexEdge, out cover, out coverPrev, out coverNext);
                        // A service value above 0.001 wins, and otherwise the contract cover is
                        // used; for example, EdgeCover 0 with a contract cover of 0.03 gives 0.03.
                        // A NaN from the contract keeps the service value.
                        barTypePos.EdgeCover = Double.IsNaN(cover) || barTypePos.EdgeCover > 0.001 ? barTypePos.EdgeCover : cover;
                        barTypePos.LeftCover = Double.IsNaN(coverPrev) || barTypePos.LeftCover > 0.001 ? barTypePos.LeftCover : coverPrev;
                        barTypePos.RightCover = Double.IsNaN(coverNext) || barTypePos.RightCover > 0.001 ? barTypePos.RightCover : coverNext;

                        // The cover-including rule is built with this flag false, while the switch
                        // back to the plain edge rule below builds it with true.
                        bool addLayerBeforeCrossSectionIfNecessary = false;
                        layer.TypeInputPosition = CreateTypePosLayerOnCssEdgeInclCover(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge,
                            barTypePos.EdgeCover, barTypePos.LeftCover, barTypePos.RightCover, addLayerBeforeCrossSectionIfNecessary,
                            barTypePos.SecondLayerAlternative, barTypePos.LayerEdgeCover);
                    }
                    else if ((layer.TypeInputPosition is BarTypePosLayerOnCssEdgeInclCover) && (barTypePos.EdgeCoverByUser == false))
                    {
                        bool addLayerBeforeCrossSectionIfNecessary = true;
                        layer.TypeInputPosition = CreateTypePosLayerOnCssEdge(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge, addLayerBeforeCrossSectionIfNecessary,
                            barTypePos.SecondLayerAlternative, barTypePos.LayerEdgeCover);
                    }
                }
            }
            // This second chain tests the rule as it stands after any replacement above, so a rule
            // just created still receives its type-specific values.
            if (layer.TypeInputPosition is BarTypePosLayerBetween2Points)
            {
                (layer.TypeInputPosition as BarTypePosLayerBetween2Points).SetBeginPoint(new Point(begPointX, begPointY));
                (layer.TypeInputPosition as BarTypePosLayerBetween2Points).SetEndPoint(new Point(endPointX, endPointY));                
            }
            else if (layer.TypeInputPosition is BarTypePosLayerInLine)
            {
                // Copies the begin and end point data; see SetDataBarTypePosLayerInLine for how
                // vertex and free points are treated.
                SetDataBarTypePosLayerInLine(layer, barTypePos, begPointX, begPointY, endPointX, endPointY);
            }
            else if (layer.TypeInputPosition is BarTypePosLayerOnCssEdgeInclCover)
            {
                (layer.TypeInputPosition as BarTypePosLayerOnCssEdgeInclCover).EdgeCover = barTypePos.EdgeCover;
                (layer.TypeInputPosition as BarTypePosLayerOnCssEdgeInclCover).LeftCover = barTypePos.LeftCover;
                (layer.TypeInputPosition as BarTypePosLayerOnCssEdgeInclCover).RightCover = barTypePos.RightCover;
            }
            else if (layer.TypeInputPosition is BarTypePosLayerOnPureCssEdgeInclCover)
            {
                // A change of component or edge resets the minimum bar count and drops the stored
                // polygon, which belonged to the old edge; the three covers are copied in every
                // case.
                if (((layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).IdComponent != barTypePos.IdComponent)
                    || ((layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).IndexEdge != barTypePos.IndexEdge))
                {
                    layer.MinNumBarInLayer = 0;
                    (layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).IdComponent = barTypePos.IdComponent;
                    (layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).IndexEdge = barTypePos.IndexEdge;
                    (layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).PurePolygonCss = null;
                }
                (layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).EdgeCover = barTypePos.EdgeCover;
                (layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).LeftCover = barTypePos.LeftCover;
                (layer.TypeInputPosition as BarTypePosLayerOnPureCssEdgeInclCover).RightCover = barTypePos.RightCover;
            }
            else if (layer.TypeInputPosition is BarTypePosLayerOnStirrupEdgeInDistance)
            {
                (layer.TypeInputPosition as BarTypePosLayerOnStirrupEdgeInDistance).DistanceFromBar = barTypePos.DistanceFromBar;
            }
            else if (layer.TypeInputPosition is BarTypePosLayerOnStirrupEdgeNearBegPoint)
            {
                (layer.TypeInputPosition as BarTypePosLayerOnStirrupEdgeNearBegPoint).BarDistanceType = (BarDistanceType)barTypePos.BarDistanceType;
                (layer.TypeInputPosition as BarTypePosLayerOnStirrupEdgeNearBegPoint).UserBarDistance = barTypePos.UserBarDistance;
            }

            else if (layer.TypeInputPosition is BarTypePosLayerOnCssArcEdge)
            {
                // While the edge is still an arc, the rule keeps its type and takes the new
                // references and end-bar position; as in the branches above, a reference change
                // resets the minimum bar count.
                if (arcEdges.Any(c => c == barTypePos.IndexEdge))
                {
                    if (((layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IdComponent != barTypePos.IdComponent)
                    || ((layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IndexEdge != barTypePos.IndexEdge))
                        layer.MinNumBarInLayer = 0;
                    (layer.TypeInputPosition as BarTypePosLayerOnCssArcEdge).IdComponent = barTypePos.IdComponent;
                    (layer.TypeInputPosition as BarTypePosLayerOnCssArcEdge).IndexEdge = barTypePos.IndexEdge;
                    (layer.TypeInputPosition as BarTypePosLayerOnCssArcEdge).EndBarsPos = (EndBarPosition)barTypePos.EndBarPos;

                    // A user cover below 0.00001 becomes 0.02; without a user cover, -1 is
                    // written, the same value given at the first arc replacement when no cover is
                    // taken.
                    if (barTypePos.EdgeCoverByUser)
                    {
                        var cover = barTypePos.EdgeCover;                        
                        (layer.TypeInputPosition as BarTypePosLayerOnCssArcEdge).EdgeCover = cover < 0.00001 ? 0.02 : cover;
                    }
                    else
                    {
                        (layer.TypeInputPosition as BarTypePosLayerOnCssArcEdge).EdgeCover = -1.0;
                    }
                }
                else
                {
                    // The edge is no longer an arc, so the rule becomes a straight-edge rule; with
                    // a user cover, the edge value is used for all three sides, for example 0.04
                    // gives edge, left and right covers of 0.04.
                    if (barTypePos.EdgeCoverByUser)
                    {
                        barTypePos.EdgeCover = barTypePos.EdgeCover;
                        barTypePos.LeftCover = barTypePos.EdgeCover;
                        barTypePos.RightCover = barTypePos.EdgeCover;
                        bool addLayerBeforeCrossSectionIfNecessary = false;
                        layer.TypeInputPosition = CreateTypePosLayerOnCssEdgeInclCover(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge,
                            barTypePos.EdgeCover, barTypePos.LeftCover, barTypePos.RightCover, addLayerBeforeCrossSectionIfNecessary,
                            barTypePos.SecondLayerAlternative, barTypePos.LayerEdgeCover);
                    }
                    else
                    {
                        // Without a user cover, the plain edge rule is built, with the flag set to
                        // true as in the first pass.
                        bool addLayerBeforeCrossSectionIfNecessary = true;
                        layer.TypeInputPosition = CreateTypePosLayerOnCssEdge(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge, addLayerBeforeCrossSectionIfNecessary,
                            barTypePos.SecondLayerAlternative, barTypePos.LayerEdgeCover);
                    }
                }

            }
            else if (layer.TypeInputPosition is BarTypePosLayerOnTrapezoidSlabEdge)
            {
                (layer.TypeInputPosition as BarTypePosLayerOnTrapezoidSlabEdge).NumBarsInWave = barTypePos.NumBarsInWave;
                (layer.TypeInputPosition as BarTypePosLayerOnTrapezoidSlabEdge).LayerCover = barTypePos.EdgeCover;
            }
            // Slab spacing is copied only for uniform slab layers and only when slab data is
            // supplied.
            if ((layer is ReinfBarsGroupUniformSlab) && (uniformSlab != null))
            {
                (layer as ReinfBarsGroupUniformSlab).BarsDistance = uniformSlab.BarsDistance;
                // First-bar edge distance data is copied only when the edge rule's cover is
                // measured from the bar axis, and the input cover value is copied only when the
                // service also supplies one.
                if (((layer.TypeInputPosition is BarTypePosLayerOnCssEdge) && ((layer.TypeInputPosition as BarTypePosLayerOnCssEdge).LayerEdgeCover != null)
                    && ((layer.TypeInputPosition as BarTypePosLayerOnCssEdge).LayerEdgeCover.CoverType == global::GALVENO.Services.Concrete.ReinforcedSection.LayerCoverType.FromAxisOfBar)))
                {
                    (layer as IReinfBarsGroupUniformSlab).TypeFirstBarEdgeDist = (TypeFirstBarEdgeDist)uniformSlab.TypeFirstBarEdgeDist;
                    (layer as IReinfBarsGroupUniformSlab).FirstBarEdgeDist = uniformSlab.FirstBarEdgeDist;

                    if (barTypePos.LayerEdgeCover!=null)
                    {
                        (layer.TypeInputPosition as BarTypePosLayerOnCssEdge).LayerEdgeCover.InpValue = barTypePos.LayerEdgeCover.InpValue;
                    }
                }
                // The edge index is written back only when the slab rule is an edge rule.
                if (layer.TypeInputPosition is BarTypePosLayerOnCssEdge)
                {
                    // As elsewhere, moving to another edge resets the minimum bar count before the
                    // index is written.
                    if ((layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IndexEdge != barTypePos.IndexEdge)
                        layer.MinNumBarInLayer = 0;
                    (layer.TypeInputPosition as BarTypePosLayerOnCssEdge).IndexEdge = barTypePos.IndexEdge;
                }
            }

        }

        /// <summary>
        /// Adds one single bar positioned from the service data. Positions are recomputed only when
        /// the layer has bars and correctData is true. A false result from that update returns
        /// false, and the layer is then not inserted.
        /// </summary>
        internal bool AddBarTypePosSingle(bool correctData, int insertInx)
        {
            var barTypePos = BarTypePosWs();
            var dist = new Point(barTypePos.Y, barTypePos.Z);
            // The service component, opening and vertex, together with the Y, Z offset, locate the
            // bar; the type name chooses the kind of rule the factory builds.
            var layer = CreateSingleBarLayer(LayerWsId(), barTypePos.IdComponent, barTypePos.IdOpening, barTypePos.IndexVertex, 
                                            dist, TypeInputPositionWs());
            AddBarsInLayer(layer, LayerWsBars());
            if ((layer.Bars.Count > 0) & (correctData == true))
            {
                if (UpdateBarsPositions(layer) == false)
                    return false;
            }
            AddReinfLayerToReinfSection(layer, insertInx);
            return true;
        }

        /// <summary>
        /// Same flow as AddBarTypePosSingle, but the stirrup id is passed in the component slot,
        /// and -1 is given as the opening.
        /// </summary>
        internal bool AddBarTypePosSingleInStirrupCorner(bool correctData, int insertInx)
        {
            var barTypePos = BarTypePosWs();
            var dist = new Point(barTypePos.Y, barTypePos.Z);
            var layer = CreateSingleBarLayer(LayerWsId(), barTypePos.IdStirrup, -1, barTypePos.IndexVertex,
                                             dist, TypeInputPositionWs());
            AddBarsInLayer(layer, LayerWsBars());
            if ((layer.Bars.Count > 0) & (correctData == true))
            {
                if (UpdateBarsPositions(layer) == false)
                    return false;
            }
            AddReinfLayerToReinfSection(layer, insertInx);
            return true;
        }

        /// <summary>
        /// Adds an in-line layer between two service points. Each end keeps its vertex references
        /// only when its point type is a cross-section vertex and otherwise stays at -1. Unlike the
        /// single-bar adds, positions are recomputed whenever correctData is true, even with no
        /// bars.
        /// </summary>
        internal bool AddBarTypeLayerInLine(bool correctData, int insertInx)
        {
            var barTypePos = BarTypePosWs();
            var dist = new Point(barTypePos.BegPoint.InpPointX, barTypePos.BegPoint.InpPointY);

            var distEnd = new Point(barTypePos.EndPoint.InpPointX, barTypePos.EndPoint.InpPointY);

            int idComp = -1, idOpening = -1, vertexInx = -1;
            if (barTypePos.BegPoint.Type.Equals("ReinfSectPointCssVert"))
            {
                idComp = barTypePos.BegPoint.IdComponent;
                idOpening = barTypePos.BegPoint.IdOpening;
                vertexInx = barTypePos.BegPoint.IndexVertex;
            }
             int idCompEnd = -1, idOpeningEnd = -1, vertexInxEnd = -1;
            if (barTypePos.EndPoint.Type.Equals("ReinfSectPointCssVert"))
            {
                idCompEnd = barTypePos.EndPoint.IdComponent;
                idOpeningEnd = barTypePos.EndPoint.IdOpening;
                vertexInxEnd = barTypePos.EndPoint.IndexVertex;
            }

            // Minimum bar count and deletability come from the service layer here, whereas
            // ChangeLayerType fixes them at 2 and true.
            var layer = CreateLayerInLine(LayerWsId(), idComp, idOpening, vertexInx, dist,
                 idCompEnd, idOpeningEnd, vertexInxEnd, distEnd, MinNumBarInLayerWs(), CanBeDeletedWs());
            AddBarsInLayer(layer, LayerWsBars());
            if (correctData == true)
            {
                if (UpdateBarsPositions(layer) == false)
                    return false;
            }
            AddReinfLayerToReinfSection(layer, insertInx);
            return true;
        }

        /// <summary>
        /// Generic add for a layer the caller has already built, for example with a rule from
        /// GetBarTypePos; bars are added, the optional update runs, and the layer is inserted
        /// unless that update fails.
        /// </summary>
        internal bool AddNewLayer(IReinfBarsGroupBase layer, bool correctData, int insertInx)
        {
            AddBarsInLayer(layer, LayerWsBars());
            if (correctData == true)
            {
                if (UpdateBarsPositions(layer) == false)
                    return false;
            }
            AddReinfLayerToReinfSection(layer, insertInx);
            return true;
        }

        /// <summary>
        /// Maps the service position-type name to a newly built rule, filling it from the service
        /// data and the layer diameter. Names are compared exactly, so "BarTypePosLayerBetween2"
        /// and "BarTypePosLayerBetween2Points" do not overlap. Any name not listed throws
        /// NotImplementedException.
        /// </summary>
        internal IBarTypePos GetBarTypePos()
        {
            string typeInputPos = TypeInputPositionWs();
            double layerDiameter = LayerDiameterWs();
            var barTypePos = BarTypePosWs();
            if (typeInputPos.Equals("BarTypePosLayerOnStirrupEdge"))
            {
                return CreateTypePosLayerOnStirrupEdge(layerDiameter, barTypePos.IdStirrup, barTypePos.IndexEdge);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnStirrupArcEdge"))
            {
                return CreateTypePosLayerOnStirrupArcEdge(layerDiameter, barTypePos.IdStirrup, barTypePos.IndexEdge);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnCssEdge"))
            {
                // The service AddLayerOnStirrupEdge value fills the addOnStirrup parameter of each
                // edge-based factory.
                return CreateTypePosLayerOnCssEdge(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge,
                    barTypePos.AddLayerOnStirrupEdge, barTypePos.SecondLayerAlternative, barTypePos.LayerEdgeCover);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnCssEdgeInclCover"))
            {
                return CreateTypePosLayerOnCssEdgeInclCover(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge, barTypePos.EdgeCover,
                    barTypePos.LeftCover, barTypePos.RightCover,
                    barTypePos.AddLayerOnStirrupEdge, barTypePos.SecondLayerAlternative, barTypePos.LayerEdgeCover);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnTwoCssEdges"))
            {
                return CreateTypePosLayerOnTwoCssEdges(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdgeA,
                    barTypePos.IndexEdgeB, barTypePos.AddLayerOnStirrupEdge, barTypePos.SecondLayerAlternative,
                    barTypePos.LayerEdgeCover);

            }
            if (typeInputPos.Equals("BarTypePosLayerInStirrupCorners"))
            {
                return CreateTypePosLayerInStirrupCorners(layerDiameter, barTypePos.IdStirrup);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnCicleStirrup"))
            {
                return CreateTypePosLayerOnCicleStirrup(layerDiameter, barTypePos.IdComponent, barTypePos.IdStirrup);
            }
            if (typeInputPos.Equals("BarTypePosLayerBetween2"))
            {
                return CreateTypePosLayerBetween2(layerDiameter, barTypePos.IdLayerBeg, barTypePos.IdBarBeg,
                    barTypePos.IdLayerEnd, barTypePos.IdBarEnd);
            }
            if (typeInputPos.Equals("BarTypePosLayerBetween2Points"))
            {
                // The two-point rule takes absolute begin (Y, Z) and end (YEnd, ZEnd) coordinates
                // and gets no minimum bar distance.
                return CreateTypePosLayerBetween2Points(layerDiameter, barTypePos.Y,
                    barTypePos.Z, barTypePos.YEnd, barTypePos.ZEnd);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnCssEdgeDist"))
            {
                return CreateTypePosLayerOnCssEdgeDist(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge,
                    barTypePos.AddLayerOnStirrupEdge, barTypePos.SecondLayerAlternative, barTypePos.LayerEdgeCover);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnStirrupEdgeInDistance"))
            {
                // DistanceFromFirstBar is passed as the fromBegin flag of the factory.
                return CreateTypePosLayerOnStirrupEdgeInDistance(layerDiameter, barTypePos.IdStirrup, barTypePos.IndexEdge,
                    barTypePos.DistanceFromFirstBar, barTypePos.DistanceFromBar);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnStirrupEdgeNearBegPoint"))
            {
                return CreateTypePosLayerOnStirrupEdgeNearBegPoint(layerDiameter, barTypePos.IdStirrup, barTypePos.IndexEdge,
                    barTypePos.DistanceFromFirstBar, barTypePos.BarDistanceType,
                    barTypePos.UserBarDistance);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnCssArcEdge"))
            {
                return CreateTypePosLayerOnCssArcEdge(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge, barTypePos.EdgeCover, barTypePos.EndBarPos);
            }
            if (typeInputPos.Equals("BarTypePosNonUniformLayerOnCssEdge"))
            {
                // The non-uniform rule takes no diameter; its minimum distances come from the
                // per-code list instead.
                return CreateTypePosNonUniformLayerOnCssEdge(barTypePos.IdComponent, barTypePos.IndexEdge,
                    barTypePos.AddLayerOnStirrupEdge, barTypePos.MinBarDistancesSetup);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnPureCssEdgeInclCover"))
            {
                return CreateTypePosLayerOnPureCssEdgeInclCover(layerDiameter, barTypePos.IdComponent, barTypePos.IndexEdge,
                    barTypePos.EdgeCover, barTypePos.LeftCover, barTypePos.RightCover, barTypePos.AddLayerOnStirrupEdge,
                    barTypePos.SecondLayerAlternative, barTypePos.PurePolygonLimit, barTypePos.PurePolygonCss);
            }
            if (typeInputPos.Equals("BarTypePosLayerOnTrapezoidSlabEdge"))
            {
                return CreateTypePosLayerOnTrapezoidSlabEdge(layerDiameter, barTypePos.NumBarsInWave, barTypePos.EdgeCover);
            }
            throw new NotImplementedException("GetBarTypePos");
        }

        /// <summary>
        /// Each factory below builds its rule and then sets MinBarDistSetup from the diameter,
        /// which stays null for a NaN diameter.
        /// </summary>
        private IBarTypePos CreateTypePosLayerOnStirrupEdge(double diameter, int idStirrup, int indexEdge)
        {
            var typePos = new BarTypePosLayerOnStirrupEdge(idStirrup, indexEdge);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;
        }

        private IBarTypePos CreateTypePosLayerOnStirrupArcEdge(double diameter, int idStirrup, int indexEdge)
        {
            var typePos = new BarTypePosLayerOnStirrupArcEdge(idStirrup, indexEdge);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;
        }

        /// <summary>
        /// When a service cover is given, its four fields are copied into the rule's own
        /// LayerEdgeCover object, with the type cast to LayerCoverType; otherwise the rule keeps
        /// the cover object its constructor set.
        /// </summary>
        private IBarTypePos CreateTypePosLayerOnCssEdge(double diameter, int idComp, int indexEdge,
             bool addOnStirrup, bool secondLayer, GrcsLayerCover edgeCover)
        {
            var typePos = new BarTypePosLayerOnCssEdge(idComp, indexEdge, addOnStirrup, secondLayer);            
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            if (edgeCover != null)
            {
                typePos.LayerEdgeCover.CoverType = (LayerCoverType)edgeCover.CoverType;
                typePos.LayerEdgeCover.InpValue = edgeCover.InpValue;
                typePos.LayerEdgeCover.PreviousLayerID = edgeCover.PreviousLayerID;
                typePos.LayerEdgeCover.CalcCoverEdge = edgeCover.CalcCoverEdge;
            }
            return typePos;
        }

        /// <summary>
        /// Same cover copy as the plain edge factory, with the explicit edge, left and right covers
        /// passed to the constructor as well.
        /// </summary>
        private IBarTypePos CreateTypePosLayerOnCssEdgeInclCover(double diameter, int idComp, int indexEdge, double cover,
            double leftCover, double rightCover, 
            bool addOnStirrup, bool secondLayer, GrcsLayerCover edgeCover)
        {
            var typePos = new BarTypePosLayerOnCssEdgeInclCover(idComp, indexEdge, cover, leftCover, rightCover,
                addOnStirrup, secondLayer);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            if (edgeCover != null)
            {               
                typePos.LayerEdgeCover.CoverType = (LayerCoverType)edgeCover.CoverType;
                typePos.LayerEdgeCover.InpValue = edgeCover.InpValue;
                typePos.LayerEdgeCover.PreviousLayerID = edgeCover.PreviousLayerID;
                typePos.LayerEdgeCover.CalcCoverEdge = edgeCover.CalcCoverEdge;

            }
            return typePos;
        }

        private IBarTypePos CreateTypePosLayerOnTwoCssEdges(double diameter, int idComp, int indexEdgeA, int indexEdgeB,
            bool addOnStirrup, bool secondLayer, GrcsLayerCover edgeCover)
        {
            var typePos = new BarTypePosLayerOnTwoCssEdges(idComp, indexEdgeA, indexEdgeB, addOnStirrup, secondLayer);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            if (edgeCover != null)
            {               
                typePos.LayerEdgeCover.CoverType = (LayerCoverType)edgeCover.CoverType;
                typePos.LayerEdgeCover.InpValue = edgeCover.InpValue;
                typePos.LayerEdgeCover.PreviousLayerID = edgeCover.PreviousLayerID;
                typePos.LayerEdgeCover.CalcCoverEdge = edgeCover.CalcCoverEdge;
            }
            return typePos;
        }

        private IBarTypePos CreateTypePosLayerInStirrupCorners(double diameter, int idStirrup)
        {
            var typePos = new BarTypePosLayerInStirrupCorners(idStirrup);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;
        }

        private IBarTypePos CreateTypePosLayerOnCicleStirrup(double diameter, int idComp, int idStirrup)
        {
            var typePos = new BarTypePosLayerOnCicleStirrup(idComp, idStirrup);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;
        }

        private IBarTypePos CreateTypePosLayerBetween2(double diameter, int idLayerBeg, int idBarBeg, int idLayerEnd,
                                                     int idBarEnd)
        {
            var typePos = new BarTypePosLayerBetween2(idLayerBeg, idBarBeg, idLayerEnd, idBarEnd);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;

        }

        /// <summary>
        /// Builds the two-point rule from absolute coordinates only; no minimum bar distance is set
        /// on this rule.
        /// </summary>
        private IBarTypePos CreateTypePosLayerBetween2Points(double diameter, double begY, double begZ, double endY, double endZ)
        {
            return new BarTypePosLayerBetween2Points(new Point(begY, begZ), new Point(endY, endZ));
        }

        private IBarTypePos CreateTypePosLayerOnCssEdgeDist(double diameter, int idComp, int indexEdge,
            bool addOnStirrup, bool secondLayer, GrcsLayerCover edgeCover)
        {
            var typePos = new BarTypePosLayerOnCssEdgeDist(idComp, indexEdge, addOnStirrup, secondLayer);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            if (edgeCover != null)
            {               
                typePos.LayerEdgeCover.CoverType = (LayerCoverType)edgeCover.CoverType;
                typePos.LayerEdgeCover.InpValue = edgeCover.InpValue;
                typePos.LayerEdgeCover.PreviousLayerID = edgeCover.PreviousLayerID;
                typePos.LayerEdgeCover.CalcCoverEdge = edgeCover.CalcCoverEdge;
            }
            return typePos;
        }

        /// <summary>
        /// fromBegin and distance are passed on unchanged to the rule's constructor.
        /// </summary>
        private IBarTypePos CreateTypePosLayerOnStirrupEdgeInDistance(double diameter, int idStirrup, int indexEdge, bool fromBegin, double distance)
        {
            var typePos = new BarTypePosLayerOnStirrupEdgeInDistance(idStirrup, indexEdge, fromBegin, distance);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;

        }

        /// <summary>
        /// distanceType arrives as the service integer and is cast to BarDistanceType.
        /// </summary>
        private IBarTypePos CreateTypePosLayerOnStirrupEdgeNearBegPoint(double diameter, int idStirrup, int indexEdge, bool fromBegin,
                                                   int distanceType, double distance)
        {
            var typePos = new BarTypePosLayerOnStirrupEdgeNearBegPoint(idStirrup, indexEdge, fromBegin,
                (BarDistanceType)distanceType, distance);

            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;
        }

        /// <summary>
        /// endPos arrives as the service integer and is cast to EndBarPosition; a cover of -1 is
        /// what the callers above pass when the cover is not taken from the user.
        /// </summary>
        private IBarTypePos CreateTypePosLayerOnCssArcEdge(double diameter, int idComp, int indexEdge, double edgeCover, int endPos)
        {
            var typePos = new BarTypePosLayerOnCssArcEdge(idComp, indexEdge, edgeCover, (EndBarPosition)endPos);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;
        }

        /// <summary>
        /// Copies each per-code minimum distance into a model entry, preserving list order; a null
        /// list throws in the foreach.
        /// </summary>
        private IBarTypePos CreateTypePosNonUniformLayerOnCssEdge(int idComp, int indexEdge, bool addOnStirrup,
            List<GrcsMinBarDistanceByCode> minDistances)
        {
            var distancesInput = new List<MinBarDistanceByCode>();
            foreach (var item in minDistances)
            {               
                distancesInput.Add(
                    new MinBarDistanceByCode()
                    {
                        BarDiameter = item.BarDiameter,
                        MaterialId = item.MaterialId,
                        NumberOfLayers = item.NumberOfLayers,
                        MinDistance = item.MinDistance
                    });
            }
            var typePos = new BarTypePosNonUniformLayerOnCssEdge(idComp, indexEdge, addOnStirrup);
            typePos.MinBarDistancesSetup = distancesInput;
            return typePos;

        }

        /// <summary>
        /// The service polyline is converted with GetPolyLine2D, so a null polyline leaves
        /// PurePolygonCss null.
        /// </summary>
        private IBarTypePos CreateTypePosLayerOnPureCssEdgeInclCover(double diameter, int idComp, int indexEdge, double cover,
            double leftCover, double rightCover,
            bool addOnStirrup, bool secondLayer, double purePolygonLimit, GrcsPolyLine2D polyLine)
        {
            var typePos = new BarTypePosLayerOnPureCssEdgeInclCover(idComp, indexEdge, cover, leftCover, rightCover,
                addOnStirrup, secondLayer);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            typePos.PurePolygonLimit = purePolygonLimit;
            typePos.PurePolygonCss = GetPolyLine2D(polyLine);
            return typePos;
        }

        private IBarTypePos CreateTypePosLayerOnTrapezoidSlabEdge(double diameter, int numBarsInWave, double cover)
        {
            var typePos = new BarTypePosLayerOnTrapezoidSlabEdge(numBarsInWave, cover);
            typePos.MinBarDistSetup = GetCalcMinBarDistance(diameter);
            return typePos;
        }

        /// <summary>
        /// Rebuilds a model polyline from the service one: it sets the start point and then appends
        /// one segment per service segment, chosen by type name. Arc segments also take the mid
        /// point, and parabolic ones their angle. Segments of any other type name are skipped.
        /// </summary>
        private IPolyLine2D GetPolyLine2D(GrcsPolyLine2D polyWs)
        {
            if (polyWs == null) return null;

            var poly = new PolyLine2D()
            {
                Id = polyWs.Id,
                StartPoint = new Point(polyWs.StartX, polyWs.StartY)
            };

            foreach (var item in polyWs.Segments)
            {
                if (item.Type.Equals("LineSegment2D"))
                    poly.Segments.Add(new LineSegment2D(new Point(item.EndX, item.EndY)));
                else if (item.Type.Equals("CircularArcSegment2D"))
                    poly.Segments.Add(new CircularArcSegment2D(new Point(item.EndX, item.EndY),
                                                                new Point(item.MidX, item.MidY)));
                else if (item.Type.Equals("ParabolicArcSegment2D"))
                    poly.Segments.Add(new ParabolicArcSegment2D(new Point(item.EndX, item.EndY),
                                                                new Point(item.MidX, item.MidY)) { Angle = item.Angle });
            }
            return poly;
        }

        /// <summary>
        /// Returns the indexes of the circular arc segments in a component outline. The counter
        /// advances for every segment, so the indexes match edge indexes; for example, line, arc,
        /// line, arc gives [1, 3]. An id below 1 selects the first component. A missing section,
        /// cross-section or component gives an empty list.
        /// </summary>
        private List<int> CssComponentArcEdgeIndexes(int componentId)
        {
            List<int> arcEdges = new List<int>();
            if ((this.ReinfSection != null) && (this.ReinfSection.CrossSection != null))
            {
                var comp = (componentId < 1) ? this.ReinfSection.CrossSection.Components.Items.FirstOrDefault() :
                    this.ReinfSection.CrossSection.Components.Items.FirstOrDefault(c => c.Id == componentId);
                if (comp != null)
                {
                    int edgeInx = -1;
                    foreach (var item in comp.Geometry.Outline.Segments)
                    {
                        edgeInx++;
                        if (item is CircularArcSegment2D)
                            arcEdges.Add(edgeInx);
                    }
                }
            }
            return arcEdges;
        }

        /// <summary>
        /// Looks up the contract covers of an edge and of its two neighbours, which wrap around the
        /// outline. The outputs stay NaN when the edge is not listed in CssEdges or has no cover
        /// record. With edges 0 to 3, edge 0 has neighbours 3 and 1, and edge 3 has neighbours 2
        /// and 0. The opening id must match exactly; the caller above passes -1.
        /// </summary>
        private void GetCssEdgeCovers(int idComponent, int idOpening, int indexEdge, out double cover, out double coverPrev, out double coverNext)
        {
            cover = Double.NaN;
            coverPrev = Double.NaN;
            coverNext = Double.NaN;
            if (DataContract.CssEdges.Values.FirstOrDefault(s => s.ComponentId == idComponent && s.OpeningId == idOpening
                            && s.EdgeInx == indexEdge) == null)
                return;
            // Max runs only after the edge was found, so the filtered sequence is never empty
            // here.
            var maxIndex = DataContract.CssEdges.Values.Where(s => s.ComponentId == idComponent && s.OpeningId == idOpening).Max(s => s.EdgeInx);
            var indexEdgePrev = indexEdge == 0 ? maxIndex : indexEdge - 1;
            var indexEdgeNext = indexEdge == maxIndex ? 0 : indexEdge + 1;
            
            var edgeCover = DataContract.CssEdgeCovers.Values.FirstOrDefault(s => s.IdComponent == idComponent && s.IdOpening == idOpening
                            && s.IndexEdge == indexEdge);
            var edgeCoverPrev = DataContract.CssEdgeCovers.Values.FirstOrDefault(s => s.IdComponent == idComponent && s.IdOpening == idOpening
                             && s.IndexEdge == indexEdgePrev);
            var edgeCoverNext = DataContract.CssEdgeCovers.Values.FirstOrDefault(s => s.IdComponent == idComponent && s.IdOpening == idOpening
                             && s.IndexEdge == indexEdgeNext);
            cover = edgeCover != null ? edgeCover.Cover : Double.NaN;
            coverPrev = edgeCoverPrev != null ? edgeCoverPrev.Cover : Double.NaN;
            coverNext = edgeCoverNext != null ? edgeCoverNext.Cover : Double.NaN;
        }

        /// <summary>
        /// Writes both ends of an in-line rule. An end whose model point is a cross-section vertex
        /// takes the service vertex references; its input point comes from the service coordinates
        /// when the service end is also a vertex, and otherwise from the passed coordinates. A
        /// model end that is not a vertex only receives the passed coordinates.
        /// </summary>
        private void SetDataBarTypePosLayerInLine(IReinfBarsGroupBase layer, GrcsBarTypePos barTypePos, double begPointX, double begPointY,
                                                      double endPointX, double endPointY)
        {            
            if ((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint is ReinfSectPointCssVert)
            {
                ((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint as ReinfSectPointCssVert).IdComponent = barTypePos.BegPoint.IdComponent;
                ((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint as ReinfSectPointCssVert).IdOpening = barTypePos.BegPoint.IdOpening;
                ((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint as ReinfSectPointCssVert).IndexVertex = barTypePos.BegPoint.IndexVertex;
                if (barTypePos.BegPoint.Type != "ReinfSectPointCssVert")
                    (layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint.InpPoint = new Point(begPointX, begPointY);
                else
                    (layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint.InpPoint = new Point(barTypePos.BegPoint.InpPointX,
                        barTypePos.BegPoint.InpPointY);
            }
            else
            {
                (layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint.InpPoint = new Point(begPointX, begPointY);
            }
            // The end point follows the same rules as the begin point, with the end coordinates.
            if ((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint is ReinfSectPointCssVert)
            {
                ((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint as ReinfSectPointCssVert).IdComponent = barTypePos.EndPoint.IdComponent;
                ((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint as ReinfSectPointCssVert).IdOpening = barTypePos.EndPoint.IdOpening;
                ((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint as ReinfSectPointCssVert).IndexVertex = barTypePos.EndPoint.IndexVertex;
                if (barTypePos.EndPoint.Type != "ReinfSectPointCssVert")
                    (layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint.InpPoint = new Point(endPointX, endPointY);
                else
                    (layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint.InpPoint = new Point(barTypePos.EndPoint.InpPointX,
                        barTypePos.EndPoint.InpPointY);
            }
            else
            {
                (layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint.InpPoint = new Point(endPointX, endPointY);
            }

        }

        #endregion

    }
}
