/*
 * Presents one 1D member as a beam in the connection view, drawn either as a line or as a
 * two-dimensional solid depending on the setup's DrawBeamModel flag. The constructor splits the
 * member into span elements once. The polyline, rotations, eccentricities and cross sections given
 * to the drawing strategy are all read from that list by index. Colours, font size, line thickness
 * and LCS visibility come from the shared presenter setup. PrepareDrawEntity first refreshes the
 * current-member state from the setup's selection, then lets the chosen polyline strategy pull its
 * data through the implemented interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using CI.DataModel;
using CI.Geometry3D;
using CI.GraphicModel;
using CI.GraphicModel.Strategy;
using CI.GraphicModel.Strategy.PolylineStrategy;
using CI.Presenter;
using CI.PresentationStrategy;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsBase;

namespace SyneLin.ConnectionPresenter
{
    public class MemberSegmentPresenter : IPresenter, ICssOutlineDrawStrategyData, ICssCompleteDrawStrategyData, IInternalNodesDrawStrategyData, ILineDrawStrategyData, ILCSDrawStrategyData, ICssMirrorDrawStrategyData
    {
        #region IPresenter
        public IMember1D SegmentElement { get; set; }
        /// <summary>
        /// Setting the data element replaces SegmentElement only, which becomes null for a value
        /// that is not an IMember1D; the span list built in the constructor stays as it was.
        /// </summary>
        public IModelItem DataElement
        {
            get
            {
                return SegmentElement;
            }
            set
            {
                SegmentElement = value as IMember1D;
            }
        }

        public IDrawEntity PrepareDrawEntity()
        {
            // Refreshes isCurrent from the selection before building, so
            // GetCrossSectionComponentColor uses the current highlight.
            InitializePropertiesAccToSetup();
            IDrawStrategy drawLineStrategy = StrategyFactory.GetPolyLineStrategy(this.TypeStrategy);
            if (drawLineStrategy != null)
            {
                return drawLineStrategy.BuildDrawElement(this);
            }
            return null;
        }

        public IList<IDrawEntity> PrepareAssociatedDrawEntities()
        {
            return new List<IDrawEntity>();
        }
        #endregion IPresenter
        #region IPolylineDrawStrategyData
        public Enum TypeStrategy
        {
            get {
                // A missing setup and a false DrawBeamModel both select the two-dimensional solid
                // strategy.
                return (connectionPresentSetup?.DrawBeamModel ?? false) ? PolylineStrategyTypes.LineStrategy : PolylineStrategyTypes.TwoDimensionalBeamSolidStrategy;
            }
        }

        #endregion IPolylineDrawStrategyData

        #region ICssOutlineDrawStrategyData
        /// <summary>
        /// Get segment rotation rx in degrees
        /// </summary>
        /// <param name="index">Segment index</param>
        /// <param name="begin">True means begin, false means end</param>
        /// <returns></returns>
        public double GetRotation(int index, bool begin)
        {
            // The begin flag is not used, so both ends of a span get the same RotationRx; a
            // non-member element or an index outside the span list gives 0.
            if (!(DataElement is IMember1D))
            {
                return 0;
            }
            if(index> spanElements.Count - 1 || index < 0)
            {
                return 0;
            }            
            return spanElements[index].RotationRx;
        }
        /// <summary>
        /// Get segment offset
        /// </summary>
        /// <param name="index">Segment index</param>
        /// <param name="begin">True means begin, false means end</param>
        /// <returns></returns>
        public Vector3D GetOffset(int index, bool begin)
        {
            if (!(DataElement is IMember1D))
            {
                return new Vector3D();
            }
            // An out-of-range index gives a zero vector; otherwise the span's begin or end
            // eccentricity is copied into a new vector.
            if (index > spanElements.Count - 1 || index < 0)
            {
                return new Vector3D();
            }
            var sp = spanElements[index];
            if (begin)
            {
                return new Vector3D(sp.EccentricityBegin.X, sp.EccentricityBegin.Y, sp.EccentricityBegin.Z);
            }
            else
            {
                return new Vector3D(sp.EccentricityEnd.X, sp.EccentricityEnd.Y, sp.EccentricityEnd.Z);
            }
        }
        public double ScaleY => 1;

        public double ScaleZ => 1;

        public double OffsetBegin => 0;

        public double OffsetEnd => 0;

        public IPolyLine3D Polyline
        {
            get
            {
                // A new polyline is built on every access from the spans' line segments, in span
                // order.
                IPolyLine3D partPolyLine = new PolyLine3D();
                foreach (var span in spanElements)
                {
                    partPolyLine.Add(span.LineSegment);
                }
                return partPolyLine;
            }
        }

        public int UniqueID { get { return GetHashCode(); } }

        public Color LabelColor => Color.FromArgb(255, 0, 0, 0);

        public Color LabelBackgroundColor => Color.FromArgb(255, 255, 255, 255);
        public bool IsSelected { get; private set; }

        public string FontFamilyName => "Tahoma";

        /// <summary>
        /// Reports use a fixed size of 15; otherwise TextSizeScale scales a base of 10, so a scale
        /// of 1.5 gives 15.
        /// </summary>
        public float FontSize => connectionPresentSetup.Report ? 15 : connectionPresentSetup.TextSizeScale * 10 ;

        public string Label => null;

        public bool FillLabelBackGround => false;

        public IList<IMatrix44> LCS
        {
            get
            {
                List<IMatrix44> lcss = new List<IMatrix44>();
                // The axis marker uses the member's LCS at position 0 and sits 0.3 back along
                // local x from the first point of the member geometry, just before the member
                // start; without an LCS or without points the list is empty.
                var lcs = this.SegmentElement.GetLcsOnPosition(0);
                if (lcs != null)
                {
                    var arrowlength = 0.3;
                    Matrix44 lcs1 = new Matrix44(lcs);
                    IList<IPoint3D> elPoints = GeomOperation.GetPolylinePoints(SegmentElement.Geometry);

                    if (elPoints.Count > 0)
                    {
                        // The origin is set to the start point first, so that TransformToGCS
                        // measures the -0.3 shift from there.
                        lcs1.Origin = elPoints[0];
                        IPoint3D lcsOrigPoint = new Point3D(-arrowlength, 0, 0);
                        lcs1.Origin = lcs1.TransformToGCS(lcsOrigPoint);
                        lcss.Add(lcs1);
                    }

                }
                return lcss;
            }
        }
        public double AxisLength => 0.1;

        public bool DrawLCSAxisX => connectionPresentSetup.DrawBeamLCS;
        public bool DrawLCSAxisY => connectionPresentSetup.DrawBeamLCS;
        public bool DrawLCSAxisZ => connectionPresentSetup.DrawBeamLCS;
        public Color LCSAxisXColor => Colors.Red;
        public Color LCSAxisYColor => Colors.Green;
        public Color LCSAxisZColor => Colors.Blue;

        /// <summary>
        /// Unlike GetRotation, this method makes no range check, so the index must lie within the
        /// span list.
        /// </summary>
        public ICrossSection GetCrossSectionAtElement(int index, bool begin)
        { 
            if (!begin)
            {                
                return spanElements[index].CrossSectionEnd;
            }
            else
            {               
                return spanElements[index].CrossSectionBegin;
            }
        }

        public bool IsTaperedElement(int index)
        {
            // A span counts as tapered when its begin and end cross sections differ under ==.
            return !(spanElements[index].CrossSectionBegin == spanElements[index].CrossSectionEnd);
        }
        public virtual Color GetCrossSectionComponentColor(ICrossSection crossSection, ICssComponent crossSectionComponent)
        {
            // Later rules override earlier ones: concrete components get the concrete colour, and
            // a current member gets the current colour whatever its material.
            Color color = connectionPresentSetup.PaletteSetting.Members;
            if (crossSectionComponent.Material is IMatConcrete)
            {
                color = connectionPresentSetup.PaletteSetting.Concrete;
            }
            if (isCurrent)
            {
                color = connectionPresentSetup.PaletteSetting.Current;
            }
            if (connectionPresentSetup.PaletteSetting.TransparencySetting == SharedSettings.Transparency.Transparent)
            {
                // Transparency only lowers alpha, capping it at (byte)(0.18f·255) = 45; an alpha
                // of 255 becomes 45, while 30 stays 30.
                color.A = Math.Min(color.A, (byte)(0.18f * 255));
            }
            return color;
        }

        public virtual Color Color
        {
            get
            {
                Color color = connectionPresentSetup.PaletteSetting.Members;
                return color;
            }
        }

        

        public double CrossSectionThickness
        {
            get { return 0.1; }
        }

        /// <summary>
        /// No web openings or internal nodes are reported, so the opening and node getters below
        /// return defaults.
        /// </summary>
        public int WebOpeningCount => 0;

        public bool DrawNodeLabels => false;

        public int NodesCount => 0;

        public string GetNodeLabel(int nodeIndex)
        {
            return null;
        }
        public IPoint3D GetNode(int nodeIndex)
        {
            return null; 
        }

        public void ReadWebOpeningsOnBeam()
        {
        }

        public WebOpeningShape GetWebOpeningShape(int index)
        {
            return default(WebOpeningShape);
        }

        public IPointOnLine GetWebOpeningXPosition(int index)
        {
            return null;
        }

        public double GetWebOpeningExcentricityZ(int index)
        {
            return 0;
        }

        public double GetWebOpeningWidth(int index)
        {
            return 0;
        }

        public double GetWebOpeningHeight(int index)
        {
            return 0;
        }

        public double GetWebOpeningRadius(int index)
        {
            return 0;
        }

        public LinePattern LinePattern => LinePattern.Solid;

        /// <summary>
        /// Lines are drawn twice as thick in beam-model mode.
        /// </summary>
        public float LineThickness => connectionPresentSetup.DrawBeamModel ? 2 : 1;

        public bool IsHighlightLine => false;
        #endregion ICssOutlineDrawStrategyData

        #region private
        public MemberSegmentPresenter(IConnectionPresenterSetup connectionPresentSetup, IMember1D segmentElement)
        {
            this.connectionPresentSetup = connectionPresentSetup;
            this.SegmentElement = segmentElement;
            // Spans are computed once here; Polyline, rotations, offsets and cross sections all
            // index into this list.
            var spanCreator = new StructuralModelTools.Creator.SpanElementCreator();
            spanElements = spanCreator.GetElements(SegmentElement);
        }

        IList<ISpanElement> spanElements;
        /// <summary>
        /// True while the member, or a design member that contains it, is in the setup's selection;
        /// only InitializePropertiesAccToSetup updates it.
        /// </summary>
        bool isCurrent = false;

        private IConnectionPresenterSetup connectionPresentSetup;
        private void InitializePropertiesAccToSetup()
        {
            // IsSelected is always reset to false, so selection shows only through the current
            // colour.
            this.IsSelected = false;
            this.isCurrent = connectionPresentSetup.SelectedItems.Contains(SegmentElement) ||
                connectionPresentSetup.SelectedItems.Any(item => (item is IDesignMemberInSubStructure designMemberItem) &&
                                                                    designMemberItem.DesignMember.Members.Contains(SegmentElement));
        }
        #endregion private
        /// <summary>
        /// The index is ignored because mirroring is set on the whole member, so every span reports
        /// the same flags.
        /// </summary>
        public bool GetMirrorY(int index)
        {
            return SegmentElement.MirrorY;
        }

        public bool GetMirrorZ(int index)
        {
            return SegmentElement.MirrorZ;
        }
    }
}
