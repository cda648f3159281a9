/*
 * Shows a plate as a local plate with numbered labels on the segments along which it can be welded
 * to a given surface plate. The surface plate and weld placement passed to the constructor decide
 * which segments WeldTools reports. The labels are drawn on the top layer.
 */
using System.Collections.Generic;
using SyneLin.Connections.Data;
using SyneLin.Connections.Utils.Extensions;
using SyneLin.Connections.Utils.Service;
using CI.DataModel;
using CI.Geometry3D;
using CI.GraphicModel.GraphicEntities;
using SyneLin.Connections.Commands;
using Material = GALVENO.StructModel.Libraries.Material.Material;
using CI.GraphicModel.Strategy.PolylineStrategy;
using CI.GraphicModel.Strategy.RegionStrategy;
using CI.GraphicModel;
using CI.PresentationStrategy;
using SyneLin.Connections.Model;
using FontStyle = CI.GraphicModel.FontStyle;
using CI.GraphicModel.Strategy.EdgeStrategy;
using SyneLin.Connections.Utils;
using CI.Material;

namespace SyneLin.ConnectionPresenter
{
    public class LocalPlatePresenter: PlatePresenter
    {
        #region  construct
        public LocalPlatePresenter(IConnectionPresenterSetup connectionPresentSetup, IPlate edgePlate, IPlate surfacePlate, GeneralWeldPlacement placement, bool selectable = true) : base(
            connectionPresentSetup, edgePlate, selectable)
        {
            SurfacePlate = surfacePlate;
            Placement = placement;
        }

        #endregion  construct

        public override IList<ElementLabel> CustomLabels
        {
            get
            {
                // Returns null rather than an empty list when custom labels are off.
                if (!DrawCustomLabels) return null;
                var customLabels = new List<ElementLabel>();
                var counter = 1;
                foreach (var seg in WeldTools.GetWeldableSegment(SurfacePlate, this.Plate, Placement))
                {
                    // Labels are numbered from 1 in the order the segments are returned. Each
                    // label sits at (1.2·start + end)/2.2, which is 1/2.2 ≈ 45% of the way from
                    // start to end; for a segment from x=0 to x=2.2 the label lands at x=1.0.
                    customLabels.Add(new ElementLabel()
                    {
                        Name = counter.ToString(),
                        Position = new Point3D((1.2 * seg.StartPoint.X + seg.EndPoint.X) / (2.2), (1.2 * seg.StartPoint.Y + (seg.EndPoint.Y)) / 2.2, (1.2 * seg.StartPoint.Z + (seg.EndPoint.Z)) / 2.2)
                    });
                    counter++;
                }
                return customLabels;
            }
        }
        #region private properties
        IPlate SurfacePlate { get; set; }
        GeneralWeldPlacement Placement { get; set; }
        #endregion private properties
        public override LabelLayer LabelsLayer => LabelLayer.OnTop;
    }
}
