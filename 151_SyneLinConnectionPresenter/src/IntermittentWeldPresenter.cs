/*
 * Draws a weld either as solid fillet bodies or as flat quadrilateral regions, and splits
 * intermittent welds into their separate segments. Intermittent welds take their segment geometry
 * from GetIntermittentSegments, other welds use their own geometry, and in both cases Line1[i]
 * pairs with Line2[i]. PrepareDrawEntity tries solids first and falls back to regions. It feeds
 * the regions one at a time to the region strategy through the shared _region field, which Region
 * returns. PrepareAssociatedDrawEntities adds outline edges for the same lazily built regions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using SyneLin.Connections.Data;
using SyneLin.Connections.Utils.Service;
using CI.EyeshotAdapter;
using CI.Geometry3D;
using CI.GraphicModel;
using CI.GraphicModel.GraphicEntities;
using CI.GraphicModel.Strategy.RegionStrategy;
using CI.Presenter;
using CI.PresentationStrategy;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Model;
using Point3D = CI.Geometry3D.Point3D;
using Vector3D = CI.Geometry3D.Vector3D;

namespace SyneLin.ConnectionPresenter
{
	public class IntermittentWeldPresenter : WeldPresenter
	{
		public IntermittentWeldPresenter(IConnectionPresenterSetup connectionPresentSetup, IWeld weld, bool transparent)
			: base(connectionPresentSetup, weld, transparent)
		{
            // The regions are built once, on the first access to Regions; changes to the weld's
            // geometry after that are not reflected.
            lazyWeldRegions = new Lazy<IEnumerable<Region3D>>(() =>
                {
                    var bc = Weld.WeldType.HasFlag(WeldTypeCode.CodeWeldIntermittent) ? (Weld as IIntermittentWeld).GetIntermittentSegments() : Weld.Geometry;
                    // Line1 and Line2 are indexed in step, each index describing one piece of
                    // weld; for three intermittent segments, three regions are built.
                    var segmentsCount = bc.Line1.Count;
                    var weldRegions = new List<Region3D>(segmentsCount);
                    for (var i = 0; i < segmentsCount; i++)
                    {
                        var segment1 = bc.Line1[i];
                        var segment2 = bc.Line2[i];
                        var region = new Region3D();
                        var outline = region.Outline;
                        // The outline runs along Line1, crosses to the end of Line2, runs back
                        // along Line2 and closes at Line1's start, which gives a closed
                        // quadrilateral whose edges do not cross.
                        outline.Add(new LineSegment3D(segment1.StartPoint, segment1.EndPoint));
                        outline.Add(new LineSegment3D(segment1.EndPoint, segment2.EndPoint));
                        outline.Add(new LineSegment3D(segment2.EndPoint, segment2.StartPoint));
                        outline.Add(new LineSegment3D(segment2.StartPoint, segment1.StartPoint));
                        weldRegions.Add(region);
                    }
                    return weldRegions;
                });
        }
        public override IRegion3D Region
        {
            get
            {
                // Returns whichever region PrepareDrawEntity assigned last, so the region strategy
                // sees the segment being drawn; before the first draw it is null.
                return _region;
            }
        }
        public IEnumerable<IRegion3D> Regions { get { return lazyWeldRegions.Value; } }
        
        public override IDrawEntity PrepareDrawEntity()
		{
			this.InitializePropertiesAccToSetup();
            var drawRegionStrategy = StrategyFactory.GetRegionStrategy(this.TypeStrategy);
			if (drawRegionStrategy != null)
			{
                DrawEntity drawEntity = new DrawEntity();
                // Solids are drawn only when enabled and the weld has a relevant placement; only
                // intermittent welds are split into their segments.
                if(SolidWeldsPresentationEnabled && Weld.Placement != WeldLinePlacemet.NotRelevant)
                {
                    var wg= Weld.WeldType.HasFlag(WeldTypeCode.CodeWeldIntermittent) ? (Weld as IIntermittentWeld).GetIntermittentSegments() : Weld.Geometry;
                    var numberOfSegments = wg.Line1.Count;
                    for(int i = 0; i < numberOfSegments; i++)
                    {
                        // Each segment becomes a one-segment weld on a clone, so DrawSolidWeld can
                        // build a solid for that piece alone while keeping the plate edge of the
                        // whole weld.
                        var subWeldGeometry = new WeldGeometry() { Line1 = new PolyLine3D(new ISegment3D[] { wg.Line1[i] }), Line2 = new PolyLine3D(new ISegment3D[] { wg.Line2[i] }), RelatedPltEdge = Weld.Geometry.RelatedPltEdge };
                        var iw = Weld.Clone();
                        iw.Geometry = subWeldGeometry;
                        // A double fillet passes both checks and yields two solids, one per side;
                        // a weld with no front, rear or double fillet adds nothing here.
                        if (Weld.WeldType.IsFrontFillet() || Weld.WeldType.IsDoubleFillet()) {
                            var w1e = DrawSolidWeld(iw, false);
                            drawEntity.AddEntity(w1e,this.Color);
                        }
                        if (Weld.WeldType.IsRearFillet() || Weld.WeldType.IsDoubleFillet())
                        {
                            var w2e = DrawSolidWeld(iw, true);
                            drawEntity.AddEntity(w2e, this.Color);
                        }
                    }                    
                    
                }
                // Regions are used when no solid was added, for example when solid presentation is
                // off or the placement is not relevant.
                if (!drawEntity.Entities.Any())
                {
                    foreach (var region in Regions)
                    {
                        // Region must point at this segment before BuildDrawElement runs, because
                        // the strategy reads it back through the Region property.
                        _region = region;
                        IDrawEntity region3d = drawRegionStrategy.BuildDrawElement(this);
                        drawEntity.AddEntities(region3d.Entities);
                    }
                }				
				return drawEntity;
			}
			return null;
		}

		public override IList<IDrawEntity> PrepareAssociatedDrawEntities()
		{
			if (Weld == null)
			{
				return null;
			}
            IEnumerable<IRegion3D> regions = Regions;
			var drawEntities = new List<IDrawEntity>();
            // TypeStrategy must hold a RegionStrategyTypes value, or the unboxing cast throws;
            // edges are added only when that strategy draws edges.
            if (IsDrawEdge((RegionStrategyTypes)(object)TypeStrategy))
            {
                foreach (var region in regions)
                {
                    AddEdge(region.Outline, drawEntities);
                }
            }
			return drawEntities;
		}

        /// <summary>
        /// Builds a closed triangle mesh between the two point lists returned for the given side,
        /// or returns null when either list is missing.
        /// </summary>
        private IEntity DrawSolidWeld(IWeld weld, bool opositeSide)
        {
            IList<IPoint3D> w1;
            IList<IPoint3D> w2;

            WeldTools.GetSolidWeldGeometry(weld, opositeSide, out w1, out w2);
            if (w1 == null || w2 == null)
            {
                return null;
            }

            List<IPoint3D> points = new List<IPoint3D>();
            points.AddRange(w1);
            points.AddRange(w2);
            // The index table treats points 0–4 as one cross-section from w1 and points 5–9 as the
            // other from w2, so it expects five points in each list.
            List<IIndexTriangle> indecesOfTriangles = new List<IIndexTriangle>();
            // These three triangles fan out from point 0 and close the w1 end.
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(0, 3, 4));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(0, 2, 3));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(0, 1, 2));

            // This triangle and the next nine join each point i with point i+5, forming the side
            // faces along the weld.
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(1, 6, 2));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(2, 6, 7));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(3, 2, 7));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(3, 7, 8));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(4, 3, 8));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(4, 8, 9));

            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(0, 4, 9));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(0, 9, 5));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(1, 0, 5));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(1, 5, 6));

            // The last fan, from point 5, closes the w2 end.
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(5, 7, 6));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(5, 8, 7));
            indecesOfTriangles.Add(GraphicModelFactory.CreateIndexTriangle(5, 9, 8));

            return GraphicModelFactory.SolidFromTriangles(points, indecesOfTriangles);
        }

        private readonly Lazy<IEnumerable<Region3D>> lazyWeldRegions;
        private IRegion3D _region;
	}
}
