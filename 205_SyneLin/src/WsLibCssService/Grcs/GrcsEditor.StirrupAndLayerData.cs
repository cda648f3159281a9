/*
 * Turns the stirrups and bar layers of a reinforced section into data-contract records: stirrup
 * vertices, stirrup-to-section edge links, polyline input descriptors, and per-layer diameter,
 * material and slab settings. GetStirrupVertexIds has a side effect: it fills the contract's
 * shared StirrupVertexes collection keyed by vertex id, and it returns the same ids in stirrup
 * order so callers can link the two. GetStirrupInputVertexCssPoly relies on GetStirrupType and on
 * CreateGrcsInputPointPoly, which in turn relies on ConvertIntersectionInfo. Type names are stored
 * as runtime type strings with one namespace prefix removed. Most helpers return a neutral value
 * such as -1, NaN, 0, null or an empty list when the input does not have the expected shape.
 * CorrectLayer is the one public operation, and it changes the layer it is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using CI.Geometry2D;
using CI.GiCL2D;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.MemberData.Concrete;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using SyneLin.CalcCore.Fm_interfaces;
using SyneLin.DataModel;
using CI.Ws.Math;
using CI.Ws.Math.Model;
using CI.ImporterReader.Cis;
using SyneLin.Common;
using GALVENO.StructModel.Generic.Services;
using SyneLin.OpenModel.Model;
using System.Windows;
using PrideZa.BasicTypes.CiConversion;
using SyneLin.OpenModel.Geometry;
using CI.WsRun.Math.Model;
using CI.ServiceTypes.RE;
using CI.Geometry;

namespace SyneLin.WsLibCssService.Grcs
{
    /// <summary>
    /// GrcsEditor
    /// </summary>
    public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
    {
        #region Properties

        /// <summary>
        /// ReinforcedSection
        /// </summary>
        public IReinforcedSection ReinforcedSection { get; }
        #endregion
        /// <summary>
        /// Adds one GrcsStirrupVertex per stirrup point to contract.StirrupVertexes and collects
        /// the same ids in order, so the returned list gives the stirrup's point sequence and the
        /// collection holds each point's data.
        /// </summary>
        private static List<int> GetStirrupVertexIds(GrcsDataContract contract, IOneStirrup stirrup)
        {
            List<int> stirrupVertexIds = new List<int>();

            // A stirrup made of a single full-section polyline vertex is expanded into that
            // polyline's own points. The ids then come from the inner points, not from the one
            // outer vertex, and the calculated coordinates are the same as the input ones.
            if ((stirrup.InpVertexes.Count==1) &&
                (stirrup.InpVertexes.FirstOrDefault() is InputVertexFullCssPoly poly))
            {
                foreach (IInputPointPolyBase inpVertex in poly.InpVertexes)
                {
                    int id = inpVertex.GetVertexId();
                    contract.StirrupVertexes.Add(id, new GrcsStirrupVertex()
                    {
                        Id = id,
                        StirrupId = stirrup.Id,
                        X = inpVertex.PointPoly.X,
                        Y = inpVertex.PointPoly.Y,
                        XCalc = inpVertex.PointPoly.X,
                        YCalc = inpVertex.PointPoly.Y,
                        BarId = -1
                    });
                    stirrupVertexIds.Add(id);
                }
            }
            else
            {
                // In every other case each input vertex maps to exactly one entry, whatever its
                // subtype.
                foreach (IInputVertexBase inpVertex in stirrup.InpVertexes)
                {
                    int id = inpVertex.GetVertexId();
                    int barId = -1;
                    // Vertices taken from the cross-section keep the entered point in X/Y and the
                    // resolved vertex position in XCalc/YCalc, so the two pairs can differ. Such
                    // vertices are never tied to a bar.
                    if (inpVertex is InputVertexFromCss)
                    {
                        contract.StirrupVertexes.Add(id, new GrcsStirrupVertex()
                        {
                            Id = id,
                            StirrupId = stirrup.Id,
                            X = ((InputVertexFromCss)inpVertex).InpVertex.X,
                            Y = ((InputVertexFromCss)inpVertex).InpVertex.Y,
                            XCalc = ((InputVertexFromCss)inpVertex).VertexX,
                            YCalc = ((InputVertexFromCss)inpVertex).VertexY,
                            BarId = -1
                        }) ;
                    }
                    else
                    {
                        // Only vertices placed around a reinforcement bar carry a bar id; others
                        // keep -1. The code below requires every remaining vertex to be an
                        // InputVertexBase, because the as-cast yields null otherwise and reading
                        // its coordinates then throws.
                        barId = inpVertex is InputVertexAroundReinfBarID ? (inpVertex as InputVertexAroundReinfBarID).ReinforcementBarID : -1;
                        contract.StirrupVertexes.Add(id, new GrcsStirrupVertex()
                        {
                            Id = id,
                            StirrupId = stirrup.Id,
                            X = (inpVertex as InputVertexBase).VertexX,
                            Y = (inpVertex as InputVertexBase).VertexY,
                            XCalc = (inpVertex as InputVertexBase).VertexX,
                            YCalc = (inpVertex as InputVertexBase).VertexY,
                            BarId = barId
                        });
                    }
                    stirrupVertexIds.Add(id);

                }
            }
            return stirrupVertexIds;
        }

        /// <summary>
        /// Produces two parallel lists of the resolved vertex coordinates, where x[i] and y[i]
        /// belong to the same vertex. A stirrup with no vertices gives two empty lists. Every
        /// vertex must be an InputVertexBase for the casts below to succeed.
        /// </summary>
        private static void GetStirrupVertexes(IOneStirrup stirrup, out List<double> x, out List<double> y)
        {
            x = new List<double>();
            y = new List<double>();

            foreach (IInputVertexBase inpVertex in stirrup.InpVertexes)
            {
                x.Add((inpVertex as InputVertexBase).VertexX);
                y.Add((inpVertex as InputVertexBase).VertexY);
            }
        }

        /// <summary>
        /// Copies each stirrup edge together with the cross-section component edges it is linked
        /// to. Stirrup edges whose CssEdges is null are dropped, so the result can be shorter than
        /// the source; consumers must use StirrupEdgeInx, not list position, to identify an edge.
        /// </summary>
        private static List<GrcsStirrupEdgeData> GetGrcsStirrupEdgeData(IOneStirrup stirrup)
        {
            List<GrcsStirrupEdgeData> cssEdgesOut = new List<GrcsStirrupEdgeData>();
            // A stirrup without edge links gives an empty list rather than null.
            if (stirrup.CssEdges!= null)
            {
                foreach (var item in stirrup.CssEdges)
                {
                    if (item.CssEdges != null)
                    {
                        List<GrcsCssEdgeData> cssEdgeData = new List<GrcsCssEdgeData>();
                        foreach (var cs in item.CssEdges)
                        {
                            cssEdgeData.Add(new GrcsCssEdgeData()
                            {
                                ComponentId = cs.ComponentId,
                                EdgeCompInx = cs.EdgeCompInx
                            });
                        }
                        cssEdgesOut.Add(new GrcsStirrupEdgeData()
                        {

                            StirrupEdgeInx = item.StirrupEdgeInx,
                            StirrupVertBegInx = item.StirrupVertBegInx, 
                            StirrupVertEndInx = item.StirrupVertEndInx,
                            CssEdges = cssEdgeData
                        });
                    }
                }
            }
            return cssEdgesOut;
        }

        /// <summary>
        /// Reports the component id and vertex index of the first vertex as the stirrup's reference
        /// point, but only when every vertex comes from the cross-section. Otherwise both outputs
        /// stay -1.
        /// </summary>
        private static void SetStirrupVertexesRelativePoint(IOneStirrup stirrup, out int idCssComponent, out int indexCssVertex)
        {
            idCssComponent = -1;
            indexCssVertex = -1;

            // Together these two checks require a non-empty list in which every vertex is an
            // InputVertexFromCss; a single vertex of another kind keeps the -1 result.
            if(stirrup.InpVertexes.Any(s => s is InputVertexFromCss))
            {
                if(!stirrup.InpVertexes.Any(s => !(s is InputVertexFromCss)))
                {
                    InputVertexFromCss inpVertex = stirrup.InpVertexes.FirstOrDefault() as InputVertexFromCss;

                    if (inpVertex != null)
                    {
                        if (inpVertex != null)
                        {
                            // A vertex fails this check only when both its component id and its
                            // vertex index differ from the first vertex. Example: if the first
                            // vertex is component 2, index 0, a vertex at (2, 3) passes because
                            // the component matches, while a vertex at (5, 3) leaves both outputs
                            // at -1.
                            if (!stirrup.InpVertexes.Any(s => s is InputVertexFromCss
                                                             && (s as InputVertexFromCss).IdComponent != inpVertex.IdComponent
                                                             && (s as InputVertexFromCss).IndexVertex != inpVertex.IndexVertex))
                            {
                                idCssComponent = inpVertex.IdComponent;
                                indexCssVertex = inpVertex.IndexVertex;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives the lengths of the first and last segments of an open stirrup built from one
        /// full-section polyline, measured only at ends that come from an edge intersection. Any
        /// end that does not qualify stays NaN, so callers must test with double.IsNaN.
        /// </summary>
        private static void GetStirrupEndEdgesLength(IOneStirrup stirrup, out double first, out double last)
        {
            first = double.NaN;
            last = double.NaN;

            if (stirrup.InpVertexes.Count==1)
            {
                var vert = stirrup.InpVertexes[0];
                if (vert is IInputVertexFullCssPoly poly)
                {
                    if (poly.InpVertexes.Count>=2)
                    {
                        // Flattens every input point into plain points; one input point can
                        // contribute several points through GetPolyPoints, so indices here need
                        // not match poly.InpVertexes.
                        IList<Point> cssPolyPoints = new List<Point>();
                        foreach (var inputPoint in poly.InpVertexes)
                        {
                            foreach (var point in inputPoint.GetPolyPoints())
                            {
                                cssPolyPoints.Add(new Point(point.X, point.Y));
                            }
                        }
                        // At least three flattened points are needed, so that the first and last
                        // segments are distinct.
                        if (cssPolyPoints.Count>2)
                        {
                            // Closed stirrups, and open ones whose ends coincide within 0.0001,
                            // have no free end, so both lengths stay NaN.
                            if (!stirrup.IsClosed && Funcs2D.Distance(cssPolyPoints.First(), cssPolyPoints.Last()) > 0.0001)
                            {
                                var begPoint = poly.InpVertexes.FirstOrDefault();
                                if (begPoint!=null && begPoint is IInputPointPolyOnEdgeFromIntersect)
                                {
                                    // Length from the first to the second flattened point.
                                    // Example: with points (0,0), (3,4), (10,4), first = 5.
                                    first = Funcs2D.Distance(cssPolyPoints.ElementAt(1), cssPolyPoints.ElementAt(0));
                                }

                                var endPoint = poly.InpVertexes.LastOrDefault();
                                if (endPoint != null && endPoint is IInputPointPolyOnEdgeFromIntersect)
                                {
                                    // Length of the final segment between the last two flattened
                                    // points; for the same points, last = 7.
                                    last = Funcs2D.Distance(cssPolyPoints.ElementAt(cssPolyPoints.Count-1), cssPolyPoints.ElementAt(cssPolyPoints.Count - 2));
                                }
                            }
                        }
                    } 
                }
            }           
        }

        /// <summary>
        /// Builds a descriptor for each cross-section polyline vertex, but only for stirrups
        /// classified as CssPolyline; any other stirrup type gives an empty list. Vertices that are
        /// not InputVertexCssPoly are skipped.
        /// </summary>
        private static List<GrcsInputVertexCssPoly> GetStirrupInputVertexCssPoly(IOneStirrup stirrup)
        {
            List<GrcsInputVertexCssPoly> listInputVertexCssPoly = new List<GrcsInputVertexCssPoly>();

            if (GetStirrupType(stirrup) == GrcsStirrupType.CssPolyline)
            {
                foreach (IInputVertexBase inpVertex in stirrup.InpVertexes)
                {
                    if (inpVertex is InputVertexCssPoly vertex)
                    {
                        GrcsInputVertexCssPoly grcsInpVertex = new GrcsInputVertexCssPoly()
                        {
                            Type = GetInputVertexBaseStr(inpVertex),
                            IdCssComponent = vertex.IdCssComponent,
                            IndexStirrupVertexToCalcDist = vertex.IndexStirrupVertexToCalcDist,
                            DistanceFromStirrupVertex = inpVertex.DistanceFromStirrupVertex,
                            InpVertexes = new List<GrcsInputPointPoly>()
                        };
                        // Each subtype adds its own fields on top of the common ones. The
                        // opening-aware intersection is checked inside the plain intersection
                        // branch, so it also receives both edge indices.
                        if (inpVertex is InputVertexCssPoint)
                        {
                            grcsInpVertex.IndexCssPoint = (inpVertex as InputVertexCssPoint).IndexCssPoint;
                        }
                        else if (inpVertex is InputVertexIntersectEdges)
                        {
                            grcsInpVertex.IndexEdgeA = (inpVertex as InputVertexIntersectEdges).IndexEdgeA;
                            grcsInpVertex.IndexEdgeB = (inpVertex as InputVertexIntersectEdges).IndexEdgeB;
                            if (inpVertex is InputVertexIntersectEdgesInclOpening)
                            {
                                grcsInpVertex.IdOpening = (inpVertex as InputVertexIntersectEdgesInclOpening).IdOpening;
                            }
                        }
                        else if (inpVertex is InputVertexOnCssEdge)
                        {
                            grcsInpVertex.IndexParentVertex = (inpVertex as InputVertexOnCssEdge).IndexParentVertex;
                            grcsInpVertex.IndexVertexForDirstance = (inpVertex as InputVertexOnCssEdge).IndexVertexForDirstance;
                            grcsInpVertex.DistanceFromBegin = (inpVertex as InputVertexOnCssEdge).DistanceFromBegin;
                        }
                        else if(inpVertex is InputVertexFullCssPoly || inpVertex is InputVertexFullCssPolyAllComponents)
                        {
                            // A full-polyline vertex carries its inner points; each is converted
                            // by CreateGrcsInputPointPoly, and a null point list leaves
                            // InpVertexes empty.
                            grcsInpVertex.IsCircle = (inpVertex as InputVertexFullCssPoly).IsCircle;

                            if((inpVertex as InputVertexFullCssPoly).InpVertexes != null)
                            {
                                foreach (IInputPointPolyBase inpPointPoly in (inpVertex as InputVertexFullCssPoly).InpVertexes)
                                {
                                    GrcsInputPointPoly inpPointGrcs = CreateGrcsInputPointPoly(inpPointPoly);

                                    // Multi-add points also hold groups of nested points. Each
                                    // non-null group becomes one GrcsInputPointPolyPointsList;
                                    // groups with null Points are skipped.
                                    if (inpPointPoly is InputPointPolyMultiAdd && (inpPointPoly as InputPointPolyMultiAdd).InputPoints != null)
                                    {
                                        foreach (var pointsList in (inpPointPoly as InputPointPolyMultiAdd).InputPoints)
                                        {
                                            if (pointsList.Points != null)
                                            {
                                                GrcsInputPointPolyPointsList list = new GrcsInputPointPolyPointsList()
                                                {
                                                    InputPoints = new List<GrcsInputPointPoly>()
                                                };

                                                foreach (IInputPointPolyBase point in pointsList.Points)
                                                {
                                                    list.InputPoints.Add(CreateGrcsInputPointPoly(point));
                                                }

                                                inpPointGrcs.InputPoints.Add(list);
                                            }
                                        }
                                    }
                                    grcsInpVertex.InpVertexes.Add(inpPointGrcs);
                                }

                            }
                        }
                        listInputVertexCssPoly.Add(grcsInpVertex);

                    }
                }
            }

            return listInputVertexCssPoly;
        }

        /// <summary>
        /// Returns the runtime type name with the ReinforcedSection namespace prefix removed. Types
        /// from other namespaces keep their full name.
        /// </summary>
        private static string GetInputVertexBaseStr(IInputVertexBase vertex)
        {
            return vertex.GetType().ToString().Replace("CI.Services.Concrete.ReinforcedSection.", "");
        }
        /// <summary>
        /// Uses the same prefix stripping as GetInputVertexBaseStr, applied to polyline input
        /// points.
        /// </summary>
        private static string GetInputPointPolyBaseStr(IInputPointPolyBase vertex)
        {
            return vertex.GetType().ToString().Replace("CI.Services.Concrete.ReinforcedSection.", "");
        }

        /// <summary>
        /// Fills the fields shared by all input points, then the fields of the concrete point kind.
        /// InputPoints starts empty so that the caller can append nested groups. On-edge points get
        /// no Name, and a point of an unlisted kind keeps only the common fields.
        /// </summary>
        private static GrcsInputPointPoly CreateGrcsInputPointPoly(IInputPointPolyBase inpVert)
        {
            GrcsInputPointPoly grcsInpPoint = new GrcsInputPointPoly()
            {
                Type = GetInputPointPolyBaseStr(inpVert),
                IdCssComponent = inpVert.IdCssComponent,
                IndexOffsetCssComponent = inpVert.IndexOffsetCssComponent,
                InputPoints = new List<GrcsInputPointPolyPointsList>(),
                Id = inpVert.GetVertexId()
            };

            if (inpVert is InputPointPolyVert)
            {
                grcsInpPoint.VertInx = (inpVert as InputPointPolyVert).VertInx;
                grcsInpPoint.Name = SyneLin.WsLibCssService.Properties.Resources.InputPointPolyVertName;
            }
            else if (inpVert is InputPointPolyOnEdge)
            {
                grcsInpPoint.EdgeInx = (inpVert as InputPointPolyOnEdge).EdgeInx;
                grcsInpPoint.DistanceFromBegPoint = (inpVert as InputPointPolyOnEdge).DistanceFromBegPoint;
                grcsInpPoint.Distance = (inpVert as InputPointPolyOnEdge).Distance;

                // Intersection-derived on-edge points additionally record which edge produced the
                // intersection.
                if (inpVert is InputPointPolyOnEdgeFromIntersect)
                {
                    grcsInpPoint.IntersectEdgeIndex = (inpVert as InputPointPolyOnEdgeFromIntersect).IntersectEdgeIndex;
                }
            }
            else if (inpVert is InputPointPolyIntersectEdges)
            {
                grcsInpPoint.FirstEdgeInx = (inpVert as InputPointPolyIntersectEdges).FirstEdgeInx;
                grcsInpPoint.SecondEdgeInx = (inpVert as InputPointPolyIntersectEdges).SecondEdgeInx;
                grcsInpPoint.IntersectInfo = ConvertIntersectionInfo((inpVert as InputPointPolyIntersectEdges).IntersectInfo);

                // When the two intersecting edges belong to different components, their component
                // ids and index offsets are stored as well.
                if (inpVert is InputPointPolyIntersectEdgesTwoComp)
                {
                    grcsInpPoint.FirstEdgeCompId = (inpVert as InputPointPolyIntersectEdgesTwoComp).FirstEdgeCompId;
                    grcsInpPoint.FirstEdgeCompIndexOffset = (inpVert as InputPointPolyIntersectEdgesTwoComp).IndexOffsetFirstEdgeCompId;
                    grcsInpPoint.SecondEdgeCompId = (inpVert as InputPointPolyIntersectEdgesTwoComp).SecondEdgeCompId;
                    grcsInpPoint.SecondEdgeCompIndexOffset = (inpVert as InputPointPolyIntersectEdgesTwoComp).IndexOffsetSecondEdgeCompId;
                }
                grcsInpPoint.Name = SyneLin.WsLibCssService.Properties.Resources.InputPointPolyIntersectEdgesName;
            }
            else if (inpVert is InputPointPolyOpeningVert)
            {
                grcsInpPoint.IdOpening = (inpVert as InputPointPolyOpeningVert).IdOpening;
                grcsInpPoint.VertInx = (inpVert as InputPointPolyOpeningVert).VertInx;
                grcsInpPoint.Name = SyneLin.WsLibCssService.Properties.Resources.InputPointPolyOpeningVertName;
            }
            else if (inpVert is InputPointPolyIntersectCompAndOpeningEdges)
            {
                // An intersection between a component edge and an opening edge shares its display
                // name with the edge-intersection kind.
                grcsInpPoint.CompEdgeInx = (inpVert as InputPointPolyIntersectCompAndOpeningEdges).CompEdgeInx;
                grcsInpPoint.IdCssCompOpening = (inpVert as InputPointPolyIntersectCompAndOpeningEdges).IdCssCompOpening;
                grcsInpPoint.IdOpening = (inpVert as InputPointPolyIntersectCompAndOpeningEdges).IdOpening;
                grcsInpPoint.OpeningEdgeInx = (inpVert as InputPointPolyIntersectCompAndOpeningEdges).OpeningEdgeInx;
                grcsInpPoint.IntersectInfo = ConvertIntersectionInfo((inpVert as InputPointPolyIntersectCompAndOpeningEdges).IntersectInfo);
                grcsInpPoint.Name = SyneLin.WsLibCssService.Properties.Resources.InputPointPolyIntersectEdgesName;
            }       
            return grcsInpPoint;
        }


        /// <summary>
        /// Classification order matters: dependence on longitudinal bars wins over a polyline first
        /// vertex. A null or empty vertex list always gives VertexList.
        /// </summary>
        private static GrcsStirrupType GetStirrupType(IOneStirrup stirrup)
        {
            if (stirrup.InpVertexes != null && stirrup.InpVertexes.Count > 0)
            {
                if(stirrup.StirrupDependedOnLongBars())
                  return GrcsStirrupType.DependedOnRebarBars;

                if (stirrup.InpVertexes[0] is InputVertexCssPoly)
                   return GrcsStirrupType.CssPolyline;
            }
            return GrcsStirrupType.VertexList;
        }

        /// <summary>
        /// Uniform groups report their own diameter, and single-bar and single tendon-duct layers
        /// report the diameter of their first bar. Any other layer, or a single layer with no bars,
        /// gives 0.
        /// </summary>
        private static double GetLayerDiameter(IReinfBarsGroupBase layer)
        {
            if (layer is IReinfBarsGroupUniform)
                return(layer as IReinfBarsGroupUniform).BarsDiameter;

            if (layer is ReinfBarsGroupSingle || layer is TendonDuctLayerSingle)
            {
                if (layer.Bars.Count > 0)
                    return layer.Bars[0].Diameter;
            }
            return 0;
        }

        /// <summary>
        /// Picks the material by layer kind and resolves it through GetMaterialId with the contract
        /// and conversion table. Layers of other kinds, or single layers without bars, pass a null
        /// material.
        /// </summary>
        private static int GetLayerMaterial(GrcsDataContract contract, IMaterialContainerConversionTable convTable, IReinfBarsGroupBase layer)
        {
            IMaterial material = null;

            if (layer is IReinfBarsGroupUniform)
                material = (layer as IReinfBarsGroupUniform).BarsMaterial;
            else if (layer is ReinfBarsGroupSingle || layer is TendonLayerSingle)
            {
                if (layer.Bars.Count > 0)
                    material = layer.Bars[0].Material;
            }
            else if(layer is ReinfBarsGroupNonUniformByDiameter)
            {
                material = (layer as ReinfBarsGroupNonUniformByDiameter).BarsMaterial;
            }

            return GetMaterialId(contract, convTable, material);
        }

        /// <summary>
        /// Returns a new list copied from the layer's settings, so changing the result does not
        /// change the layer. Any other layer kind gives null.
        /// </summary>
        private static List<string> GetLayersSetting(IReinfBarsGroupBase layer)
        {            
            if (layer is ReinfBarsGroupNonUniformByDiameter)
                return new List<string>((layer as ReinfBarsGroupNonUniformByDiameter).LayersSetting);

            return null;
        }

        /// <summary>
        /// The distance type enum is stored as its integer value, and other layer kinds give 0.
        /// </summary>
        private static int GetTypeLayerDistance(IReinfBarsGroupBase layer)
        {
            if (layer is ReinfBarsGroupNonUniformByDiameter)
                return (int)((layer as ReinfBarsGroupNonUniformByDiameter).TypeLayerDistance);

            return 0;
        }

        /// <summary>
        /// Only diameter-based non-uniform groups have a user distance; others give 0.
        /// </summary>
        private static double GetUserLayerDistance(IReinfBarsGroupBase layer)
        {
            if (layer is ReinfBarsGroupNonUniformByDiameter)
                return (layer as ReinfBarsGroupNonUniformByDiameter).UserLayerDistance;
            return 0d;
        }

        /// <summary>
        /// Collects the slab spacing settings, storing the first-bar edge distance type as an int.
        /// Layers that are not uniform slabs give null.
        /// </summary>
        private static GrcsUniformSlabLayer GetUniformSlabLayer(IReinfBarsGroupBase layer)
        {
            if (layer is ReinfBarsGroupUniformSlab)
            {
                return new GrcsUniformSlabLayer()
                {
                    SlabWidth = (layer as ReinfBarsGroupUniformSlab).SlabWidth,
                    BarsDistance = (layer as ReinfBarsGroupUniformSlab).BarsDistance,
                    NumBarsSlab = (layer as ReinfBarsGroupUniformSlab).NumBarsSlab,
                    TypeFirstBarEdgeDist = (int)(layer as ReinfBarsGroupUniformSlab).TypeFirstBarEdgeDist,
                    FirstBarEdgeDist = (layer as ReinfBarsGroupUniformSlab).FirstBarEdgeDist
                };
            }
            return null;
        }

        /// <summary>
        /// Strips the same namespace prefix as the vertex helpers, so stored layer type names match
        /// that format.
        /// </summary>
        private static string GetLayerTypeStr(IReinfBarsGroupBase layer)
        {
            return layer.GetType().ToString().Replace("CI.Services.Concrete.ReinforcedSection.","");
        }

        private static string GetTypeInputPositionStr(IReinfBarsGroupBase layer)
        {
            // A layer without an input position gives an empty string rather than null.
            if (layer.TypeInputPosition != null)
                return layer.TypeInputPosition.GetType().ToString().Replace("CI.Services.Concrete.ReinforcedSection.", "");
            return string.Empty;
        }

        /// <summary>
        /// Returns the centres of the first and last bars in list order. A layer without bars
        /// throws InvalidOperationException, so callers must make sure the layer has at least one
        /// bar.
        /// </summary>
        private static void GetLayerBegEndPoints(IReinfBarsGroupBase layer, out Point beg, out Point end)
        {
            if (layer.Bars.Count > 0)
            {
                beg = layer.Bars[0].CentrePoint;
                end = layer.Bars[layer.Bars.Count - 1].CentrePoint;
            }
            else throw new InvalidOperationException("GetLayerBegEndPoints");
        }

        /// <summary>
        /// CorrectLayer - replaces positions given by Y and Z coordinates with positions related to cross-section vertices
        /// </summary>
        public static void CorrectLayer(IReinfBarsGroupBase layer)
        {
            // The layer is changed in place. A single bar given by Y and Z becomes a
            // vertex-relative position with component and vertex set to -1, which keeps Y and Z as
            // the coordinates.
            if (layer.TypeInputPosition is BarTypePosSingleYZ)
            {
                BarTypePosSingleYZ barPos = layer.TypeInputPosition as BarTypePosSingleYZ;
                layer.TypeInputPosition = new BarTypePosSingleFromCssVert(-1, -1, barPos.Y, barPos.Z);
            }
            else if (layer.TypeInputPosition is BarTypePosLayerInLine)
            {
                BarTypePosLayerInLine linePosition = layer.TypeInputPosition as BarTypePosLayerInLine;
                // For in-line layers only the endpoints given by Y and Z are replaced, each
                // keeping its input point; endpoints that are already vertex-relative, and all
                // other position types, are left unchanged.
                if (linePosition.BegPoint is ReinfSectPointYZ)
                {
                    linePosition.BegPoint = new ReinfSectPointCssVert(-1, -1, new Point(linePosition.BegPoint.InpPoint.X, linePosition.BegPoint.InpPoint.Y));
                }
                if (linePosition.EndPoint is ReinfSectPointYZ)
                {
                    linePosition.EndPoint = new ReinfSectPointCssVert(-1, -1, new Point(linePosition.EndPoint.InpPoint.X, linePosition.EndPoint.InpPoint.Y));
                }
            }
        }
    }
}
