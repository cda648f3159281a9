using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using CI.DataModel;
using CI.Geometry3D;
using CI.GraphicModel;
using CI.GraphicModel.Strategy.PolylineStrategy;
using CI.PresentationStrategy;
using CI.Presenter;

namespace SyneLin.ConnectionPresenter.Presenters
{
    /// <summary>
    /// Draws an anchor as the line of its shank: from the weld tip through the connected parts down to
    /// the end of its embedment.
    /// </summary>
    public class AnchorPresenter : IPresenter, ILineDrawStrategyData
    {
        private readonly IConnectionPresenterSetup connectionPresentSetup;

        public AnchorPresenter(IConnectionPresenterSetup connectionPresentSetup, AnchorVM anchor)
        {
            this.connectionPresentSetup = connectionPresentSetup;
            Anchor = anchor;
        }

        public AnchorVM Anchor { get; private set; }

        public IModelItem DataElement { get => Anchor; set => Anchor = value as AnchorVM; }

        public virtual Color Color => connectionPresentSetup.PaletteSetting.Bolts;

        /// <summary>The shank: one segment between each pair of the anchor's measuring points.</summary>
        public IPolyLine3D Polyline
        {
            get
            {
                var points = Anchor.GetMeasuringSnapPoints();
                return new PolyLine3D(points.Zip(points.Skip(1), (a, b) => (ISegment3D)new LineSegment3D(a, b)));
            }
        }

        public Enum TypeStrategy => PolylineStrategyTypes.LineStrategy;

        public int UniqueID => GetHashCode();

        public bool IsSelected { get; private set; }

        public IDrawEntity PrepareDrawEntity()
        {
            IsSelected = connectionPresentSetup.SelectedItems.Contains(Anchor);
            return StrategyFactory.GetPolyLineStrategy(TypeStrategy)?.BuildDrawElement(this);
        }

        public IList<IDrawEntity> PrepareAssociatedDrawEntities()
        {
            return new List<IDrawEntity>();
        }
    }
}
