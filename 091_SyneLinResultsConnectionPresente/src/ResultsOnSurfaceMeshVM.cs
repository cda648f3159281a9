/*
 * Holds the input for one results-on-mesh picture: mesh elements, node coordinates keyed by node
 * id, result values, scale limits, legend type and optional outline edges. All of these are
 * get-only and set once in the constructor, so new results need a new instance; only Id and Name
 * can change later. The IModelItem members it has no use for throw NotSupportedException.
 */
namespace SyneLin.ResultsConnectionPresenter
{
    using System;
    using System.Collections.Generic;

    using AnalysisModel;
    using CI.DataModel;
    using CI.Geometry3D;
    using CI.GraphicModel.Mesh;

    public class ResultsOnSurfaceMeshVM : IModelItem
    {
        /// <summary>
        /// Deflection has no case of its own in ResultsOnSurfaceMeshPresenter, so it is drawn with
        /// the plain MinValue-to-MaxValue mapping.
        /// </summary>
        public enum TypeOfLegend
        {
            Check,
            StressStrain,
            Deflection,
            Temperature
        }

        /// <summary>
        /// meshNodes must hold every node id used by the mesh elements. edgeLines may be null, and
        /// then no outline is drawn.
        /// </summary>
        public ResultsOnSurfaceMeshVM(IList<IAnalysisElemBase> meshElements, IDictionary<int, IPoint3D> meshNodes, IDictionary<int, ElementValuesBase> meshResults, IList<ISegment3D> edgeLines, double minVal, double maxVal, ResultsOnSurfaceMeshVM.TypeOfLegend legendType, double lowerLimitSatisfyCheck)
        {
            this.Mesh = meshElements;
            this.Nodes = meshNodes;
            this.PresentedResults = meshResults;

            this.MinValue = minVal;
            this.MaxValue = maxVal;
            this.LegendType = legendType;
            this.LowerLimitSatisfyCheck = lowerLimitSatisfyCheck;

            this.EdgeLines = edgeLines;
        }

        public IList<IAnalysisElemBase> Mesh
        {
            get;
        }

        public IDictionary<int, IPoint3D> Nodes
        {
            get;
        }

        public ResultsOnSurfaceMeshVM.TypeOfLegend LegendType
        {
            get;
        }

        public double LowerLimitSatisfyCheck
        {
            get;
        }

        public double MinValue
        {
            get;
        }

        public double MaxValue
        {
            get;
        }

        public IDictionary<int, ElementValuesBase> PresentedResults
        {
            get;
        }

        public IList<ISegment3D> EdgeLines
        {
            get;
        }

        public Guid ContainerID
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public int Id
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public int CompareTo(object obj)
        {
            throw new NotSupportedException();
        }

        public void Modify()
        {
            throw new NotSupportedException();
        }

        public void NotifyAllChanges()
        {
            throw new NotSupportedException();
        }
    }
}
