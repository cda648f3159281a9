/*
 * Draws a results mesh as one colored region plus its outline edges. The presenter is itself the
 * data object the region strategy reads. PrepareDrawEntity first fills the isobands and mesh
 * segments from the ResultsOnSurfaceMeshVM, then hands this instance to the isobands region
 * strategy, so those two members are valid only after that call. PrepareAssociatedDrawEntities
 * separately turns the view model's edge lines into black edge segments. Most other members return
 * fixed values: no labels, no nodes, zero offsets and a scale of 1.
 */
namespace SyneLin.ResultsConnectionPresenter
{
    using System.Collections.Generic;
    using AnalysisModel;
    using CI.Geometry3D;
    using CI.GraphicModel;
    using CI.GraphicModel.Mesh;
    using CI.GraphicModel.Strategy;
    using CI.GraphicModel.Strategy.RegionStrategy;
    using CI.Mathematics;
    using CI.Presenter;
    using CI.PresentationStrategy;
    using SyneLin.ConnectionPresenter;

    /// <summary>
    /// Creates a colored region based on results - isobands and draws a mesh as lines.
    /// </summary>
    public class ResultsOnSurfaceMeshPresenter : IPresenter, IIsobandsDrawStrategyData
    {
        /// <summary>
        /// Presenter setup
        /// </summary>
        private SyneLin.ConnectionPresenter.IConnectionPresenterSetup mySetup;

        /// <summary>
        /// My data model
        /// </summary>
        private ResultsOnSurfaceMeshVM myModel;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="model">
        /// My data model
        /// </param>
        /// <param name="presenterSetup">
        /// Presenter setup
        /// </param>
        public ResultsOnSurfaceMeshPresenter(ResultsOnSurfaceMeshVM model, IConnectionPresenterSetup presenterSetup)
        {
            this.myModel = model;
            this.mySetup = presenterSetup;
        }

        /// <summary>
        /// Gets a value indicating whether the Finite Element Mesh is drawn.
        /// </summary>
        public bool DrawFemMesh
        {
            get
            {
                return false;
            }
        }

        public bool DrawColorSpectrum { get { return false; } }

        /// <summary>
        /// Unset until PrepareDrawEntity fills it from the view model's mesh.
        /// </summary>
        public ICollection<ISegment3D> FemMeshSegments { get; set; }

        /// <summary>
        /// Color spectrum isobands.
        /// </summary>
        private Isobands myIsobands;

        /// <summary>
        /// Reads the isobands built by PrepareDrawEntity. Before that call the backing field is
        /// null and reading this throws NullReferenceException.
        /// </summary>
        public ICollection<Isoband> Isobands
        {
            get
            {
                return this.myIsobands.BaseBands;
            }
        }

        public ICollection<ElementLabel> Element1DLabels
        {
            get { return new List<ElementLabel>(); }
        }

        public ICollection<ElementLabel> Element2DLabels
        {
            get { return new List<ElementLabel>(); }
        }

        public ICollection<ElementLabel> NodeLabels
        {
            get
            {
                return new List<ElementLabel>();
            }
        }

        public IRegion3D Region
        {
            get
            {
                return null;
            }
        }

        public double OffsetX
        {
            get { return 0.0d; }
        }

        public double OffsetY
        {
            get { return 0.0d; }
        }

        public double OffsetZ
        {
            get { return 0.0d; }
        }

        public double ScaleXYZ
        {
            get { return 1.0d; }
        }

        public System.Windows.Media.Color Color
        {
            get
            {
                return System.Windows.Media.Colors.Black;
            }
        }

        public GALVENO.DataModel.IModelItem DataElement { get; set; }

        /// <summary>
        /// The same value picks the region strategy and is also set on each outline edge.
        /// </summary>
        public System.Enum TypeStrategy
        {
            get { return RegionStrategyTypes.Isobands; }
        }

        public string FontFamilyName
        {
            get
            {
                return "Tahoma";
            }
        }

        /// <summary>
        /// 13 in report output, 8.25 otherwise.
        /// </summary>
        public float FontSize
        {
            get
            {
                return this.mySetup.Report ? (float)13 : 8.25f;
            }
        }
        public string Label
        {
            get { return string.Empty; }
        }

        public bool FillLabelBackGround
        {
            get
            {
                return true;
            }
        }

        public System.Windows.Media.Color LabelColor
        {
            get
            {
                return System.Windows.Media.Colors.Black;
            }
        }

        public System.Windows.Media.Color LabelBackgroundColor
        {
            get
            {
                return System.Windows.Media.Color.FromArgb(255, 125, 125, 125);
            }
        }

        /// <summary>
        /// Based on the object's hash, so two presenters built for the same view model will in
        /// general get different IDs.
        /// </summary>
        public int UniqueID
        {
            get { return this.GetHashCode(); }
        }

        public bool IsSelected
        {
            get { return false; }
        }

        public bool DrawNodeLabels
        {
            get { return false; }
        }

        public int NodesCount
        {
            get { return 0; }
        }

        /// <summary>
        /// Gets the node index
        /// </summary>
        /// <param name="nodeIndex">
        /// Index of the node
        /// </param>
        /// <returns>
        /// Point of the node
        /// </returns>
        public IPoint3D GetNode(int nodeIndex)
        {
            return null;
        }

        /// <summary>
        /// Gets the node label
        /// </summary>
        /// <param name="nodeIndex">
        /// Index of the node
        /// </param>
        /// <returns>
        /// Label of the node
        /// </returns>
        public string GetNodeLabel(int nodeIndex)
        {
            return string.Empty;
        }

        /// <summary>
        /// Prepares the draw entities
        /// </summary>
        /// <returns>
        /// Draw entities to be drawn
        /// </returns>
        public IList<IDrawEntity> PrepareAssociatedDrawEntities()
        {
            // A view model without edge lines gives an empty list, never null.
            IList<IDrawEntity> drawEntities = new List<IDrawEntity>();
            if (this.myModel.EdgeLines != null)
            {
                // One edge segment strategy serves all edges. Each edge becomes its own Edge
                // object tied to the view model, drawn black at thickness 1 with the isobands
                // strategy type, and edges the strategy cannot build are skipped.
                var segmentStrategy = StrategyFactory.GetSegmentStrategy(GALVENO.GraphicModel.Strategy.SegmentStrategy.SegmentStrategy.Edge);
                foreach (var edge in this.myModel.EdgeLines)
                {
                    GALVENO.Presenter.Segment.Edge edgeObj = new GALVENO.Presenter.Segment.Edge(edge, this.myModel);
                    edgeObj.Color = this.Color;
                    edgeObj.LineThickness = 1.0f;
                    edgeObj.TypeStrategy = this.TypeStrategy;
                    IDrawStrategyData dataObject = edgeObj;
                    IDrawEntity drawEntity = segmentStrategy.BuildDrawElement(dataObject);
                    if (drawEntity != null)
                    {
                        // The entity points back at the Edge object, not at the view model.
                        drawEntity.DataElement = edgeObj;
                        drawEntities.Add(drawEntity);
                    }
                }
            }

            return drawEntities;
        }

        /// <summary>
        /// Prepares drawEntity as result.
        /// </summary>
        /// <returns>drawEntity to be drawn</returns>
        public IDrawEntity PrepareDrawEntity()
        {
            // Isobands and mesh segments are rebuilt before the strategy runs because the strategy
            // reads them through this object's Isobands and FemMeshSegments members; each call
            // rebuilds both from the current view model.
            myIsobands = CreateIsobandFromResults(this.myModel);
            FemMeshSegments = CreateMeshSegments(this.myModel);

            // When the factory has no strategy for the Isobands type, no entity is produced and
            // null is returned.
            IDrawStrategy strategy = StrategyFactory.GetRegionStrategy(this.TypeStrategy, true);
            if (strategy != null)
            {
                IDrawEntity result = strategy.BuildDrawElement(this);
                // The colored region cannot be picked in the view.
                result.EntitySelectable = false;
                return result;
            }

            return null;
        }

        /// <summary>
        /// Each mesh element is cast to IFemElement2D and its node ids are looked up in
        /// model.Nodes, so a missing id throws KeyNotFoundException and a non-FEM element throws
        /// InvalidCastException. A quad gives four closing edges, 0-1, 1-2, 2-3 and 3-0, and a
        /// triangle gives three, 0-1, 1-2 and 2-0. An edge shared by neighbours is added once for
        /// each element.
        /// </summary>
        private ICollection<ISegment3D> CreateMeshSegments(ResultsOnSurfaceMeshVM model)
        {
            IList<ISegment3D> femMesh = new List<ISegment3D>();
            foreach (IAnalysisElemBase element in model.Mesh)
            {
                IFemElement2D currElement = (IFemElement2D)element;
               
                femMesh.Add(new LineSegment3D(model.Nodes[currElement.IdNode0], model.Nodes[currElement.IdNode1]));
                femMesh.Add(new LineSegment3D(model.Nodes[currElement.IdNode1], model.Nodes[currElement.IdNode2]));
                if (currElement.IsQuad4)
                {
                    femMesh.Add(new LineSegment3D(model.Nodes[currElement.IdNode2], model.Nodes[currElement.IdNode3]));
                    femMesh.Add(new LineSegment3D(model.Nodes[currElement.IdNode3], model.Nodes[currElement.IdNode0]));
                }
                else
                {
                    femMesh.Add(new LineSegment3D(model.Nodes[currElement.IdNode2], model.Nodes[currElement.IdNode0]));
                }
            }

            return femMesh;
        }

        /// <summary>
        /// Builds isobands from results
        /// </summary>
        /// <param name="model">
        /// Results of the element.
        /// </param>
        /// <returns>
        /// Isobands from the results
        /// </returns>
        private static Isobands CreateIsobandFromResults(ResultsOnSurfaceMeshVM model)
        {
            // All branches fill one Isobands object and differ only in how results are mapped to
            // colors; the legend type picks the mapping.
            Isobands returnValue = new Isobands(20);
            switch (model.LegendType)
            {
                case ResultsOnSurfaceMeshVM.TypeOfLegend.Check:
                    // Check legends pass LowerLimitSatisfyCheck to the green, orange and red
                    // mapping instead of MinValue and MaxValue.
                    returnValue.AddResultsToIsobandsGreenOrangeRed(
                        model.Nodes, 
                        null, 
                        model.Mesh, 
                        model.PresentedResults, 
                        model.LowerLimitSatisfyCheck);

                    break;

                case ResultsOnSurfaceMeshVM.TypeOfLegend.StressStrain:
                    // Stress and strain use a red and blue scale cut linearly between MinValue and
                    // MaxValue.
                    returnValue.AddResultsToIsobandsRedBlueIsobandsLinearCut(
                        model.Nodes,
                        null,
                        model.Mesh,
                        model.PresentedResults,
                        model.MinValue, 
                        model.MaxValue, 
                        1, 
                        false,
                        16);
                    break;
                case ResultsOnSurfaceMeshVM.TypeOfLegend.Temperature:
                    // Temperature scales use 16 colors and start no higher than 20 °C. Results
                    // lying between 35 and 600 °C give a scale from 20 °C upward, while a MinValue
                    // below 20 °C is kept as it is.
                    returnValue.NumberColors = 16;

                    returnValue.AddResultsToIsobands(
                        model.Nodes,
                        null,
                        model.Mesh,
                        model.PresentedResults,
                        System.Math.Min(Conversions.CentigradeToSystem(20), model.MinValue),
                        model.MaxValue);
                    break;

                // Deflection and any other legend type use a plain mapping between MinValue and
                // MaxValue.
                default:
                    returnValue.AddResultsToIsobands(
                        model.Nodes,
                        null,
                        model.Mesh,
                        model.PresentedResults,
                        model.MinValue,
                        model.MaxValue);
                    break;
            }

            return returnValue;
        }
    }
}
