/*
 * Supplies a hinge element's data to the point drawing strategy that draws hinge-in-point symbols.
 * The hinge position, local axes, begin flag and the six per-direction hinge types are read from
 * the wrapped view model on each access. Offsets, rotations and scale are fixed at neutral values.
 * PrepareDrawEntity looks up the strategy for TypeStrategy and hands this object to it, and the
 * strategy reads what it needs back through these properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using SyneLin.Connections.Utils.Service;
using CI.DataModel;
using CI.Geometry3D;
using CI.GraphicModel;
using CI.GraphicModel.GraphicEntities;
using CI.GraphicModel.Strategy.PointStrategy;
using CI.Presenter;
using GALVENO.StructModel.Structure;
using CI.PresentationStrategy;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>
    /// Class for presenter hinge one in point
    /// </summary>
    class HingeInPointPresenter : IPresenter, IHingeInPointDrawStrategyData
    {
        #region Fields
        /// <summary>
        /// View model behind every data property: its point, hinge coordinate system and 1D hinge
        /// element; it is held for the presenter's lifetime.
        /// </summary>
        private HingeElementVM _hingeElementViewModel;
        #endregion
        #region Constructor
        public HingeInPointPresenter(HingeElementVM hingeElementViewModel)
        {
            this._hingeElementViewModel = hingeElementViewModel;
        }

        #endregion
        #region IPresenter
        public IModelItem DataElement
        {
            // The model item is the member point the hinge sits on; the setter throws, so the
            // element can only be fixed through the constructor.
            get { return _hingeElementViewModel.Member1DPoint as IModelItem; }
            set { throw new NotSupportedException(); }
        }

        #endregion
        #region IHingeDrawStrategyData
        public IPoint3D Point { get { return _hingeElementViewModel.Member1DPoint; } }
        public Vector3D LocalX { get { return _hingeElementViewModel.HingeLcs.AxisX; } }
        public Vector3D LocalY { get { return _hingeElementViewModel.HingeLcs.AxisY; } }
        #endregion

        #region IPointDrawStrategyData
        /// <summary>
        /// Zero offsets, zero rotations and unit scale place the symbol exactly at Point, oriented
        /// only by LocalX and LocalY.
        /// </summary>
        public double OffsetX { get { return 0; } }
        public double OffsetY { get { return 0; } }
        public double OffsetZ { get { return 0; } }

        public double RotationX { get { return 0; } }
        public double RotationY { get { return 0; } }
        public double RotationZ { get { return 0; } }

        public double ScaleXYZ { get { return 1; } }

        public System.Windows.Media.Color Color => System.Windows.Media.Color.FromRgb(0, 90, 10);

        public System.Enum TypeStrategy => PointStrategyTypes.Hingeinpoint;


        #endregion

        #region IDrawStrategyData

        /// <summary>
        /// Every label member throws NotSupportedException, so a strategy that reads label data
        /// will fail for this presenter.
        /// </summary>
        public string FontFamilyName => throw new NotSupportedException();

        public float FontSize => throw new NotSupportedException();

        public string Label => throw new NotSupportedException();

        public bool FillLabelBackGround => throw new NotSupportedException();

        public System.Windows.Media.Color LabelColor => throw new NotSupportedException();

        public System.Windows.Media.Color LabelBackgroundColor => throw new NotSupportedException();

        /// <summary>
        /// The ID comes from GetHashCode, which this class does not override, so each presenter
        /// instance gets its own ID; IsSelected is always false.
        /// </summary>
        public int UniqueID => GetHashCode();
        public bool IsSelected => false;
        #endregion

        /// <summary>
        /// Hinge types for the three translations and three rotations are read from the 1D hinge
        /// element on every access, so changes to it show up on the next draw.
        /// </summary>
        public GALVENO.StructModel.Structure.HingeTypeInDirrection X => _hingeElementViewModel.HingeElement1D.HingeTypeX;
        public GALVENO.StructModel.Structure.HingeTypeInDirrection Y => _hingeElementViewModel.HingeElement1D.HingeTypeY;
        public GALVENO.StructModel.Structure.HingeTypeInDirrection Z => _hingeElementViewModel.HingeElement1D.HingeTypeZ;
        public GALVENO.StructModel.Structure.HingeTypeInDirrection Rx => _hingeElementViewModel.HingeElement1D.HingeTypeRX;
        public GALVENO.StructModel.Structure.HingeTypeInDirrection Ry => _hingeElementViewModel.HingeElement1D.HingeTypeRY;
        public GALVENO.StructModel.Structure.HingeTypeInDirrection Rz => _hingeElementViewModel.HingeElement1D.HingeTypeRZ;

        public bool IsBegin => _hingeElementViewModel.IsBegin;

        public IList<IDrawEntity> PrepareAssociatedDrawEntities()
        {
            return new List<IDrawEntity>();
        }

        public IDrawEntity PrepareDrawEntity()
        {
            // Returns null when the factory has no strategy for Hingeinpoint; otherwise the
            // strategy builds the entity from this object's properties.
            return StrategyFactory.GetPointStrategy(TypeStrategy)?.BuildDrawElement(this);
        }
    }
}
