/*
 * Draws a connection point as a box sized to the widest connected member section, oriented by a
 * member's local axes and colored by selection, group highlight and calculation status.
 * PrepareDrawEntity must run before PrepareAssociatedDrawEntities, because only PrepareDrawEntity
 * refreshes IsSelected from the setup's selected items and the cube's group flag. When the cube is
 * selected, the associated call adds a second point-with-node entity. Most properties are computed
 * on each read from the cube and the setup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using CI.Geometry3D;
using CI.GraphicModel;
using CI.GraphicModel.Strategy.PointStrategy;
using CI.PresentationStrategy;
using GALVENO.StructModel.Structure;
using CI.Extension;
using CI.Presenter;
using System.Windows.Media;
using GALVENO.Common.CheckMember;

namespace SyneLin.ConnectionPresenter
{
    internal class ConnectionCubePresenter : IPresenter, ISphereDrawStrategyData
    {
        private IConnectionPoint connectionPoint;
        private ConnectionCube connectionCube;
        private IConnectionPresenterSetup smpSetup;
        private readonly bool _autoHideLabels;
        
        internal ConnectionCubePresenter(ConnectionCube connectionCube, IConnectionPresenterSetup smpSetup, bool autoHideLabels = true)
        {
            this.connectionCube = connectionCube;
            this.connectionPoint = connectionCube.ConnectionPoint;
            this.smpSetup = smpSetup;
            _autoHideLabels = autoHideLabels;
        }

        public System.Windows.Media.Color Color
        {
            get
            {
                // Base color, used when no palette is set or when the item is neither selected,
                // highlighted nor in a marked group.
                System.Windows.Media.Color color = System.Windows.Media.Color.FromRgb(165, 42, 42);
                if (smpSetup.PaletteSetting != null)
                {
                    // The fixed group color takes priority over the palette for a selected item in
                    // a selected group, or for an unselected item in a highlighted group.
                    // IsSelected is set for every member of a selected group, so the first test
                    // holds for the whole group.
                    if (connectionCube.IsInSelectedGroup && IsSelected
                        || connectionCube.IsInHighlightedGroup && !IsSelected)
                    {
                        return System.Windows.Media.Color.FromArgb(255, 230, 190, 0);
                    }

                    if (IsHighLighted || IsSelected)
                        color = smpSetup.PaletteSetting.Current;
                }

                return color;
            }
        }

        /// <summary>
        /// The setter stores null on the cube if the value is not an IConnectionPoint.
        /// </summary>
        public IModelItem DataElement { get => connectionCube.ConnectionPoint; set => connectionCube.ConnectionPoint = value as IConnectionPoint; }

        public bool FillLabelBackGround => false;

        public string FontFamilyName { get => "Tahoma";  }

        public float FontSize => 10;

        public System.Windows.Media.Color MeshColor => GetMeshColorBasedOnCalcStatus();
        
        public bool Hollow => false; 

        public bool IsHighLighted { get; private set; }

        public bool IsSelected { get; private set; }

        /// <summary>
        /// Example: a selected cube, or any cube in a highlighted group, draws with weight 3; all
        /// others draw with weight 1.
        /// </summary>
        public float LineWeight => (IsSelected || connectionCube.IsInHighlightedGroup) ? 3 : 1;

        public string Label
        {
            get
            {
                // The label is shown only when the setup exists and its connection label flag is
                // true; otherwise it is null.
                if (smpSetup?.DrawConnectionLabel == true)
                    return connectionPoint.Name;
                else
                    return null;
            }
        }

        public string GroupLabel
        {
            get
            {
                if (smpSetup?.DrawGroupLabel == true)
                    return connectionCube.ConnectionGroupName;
                else
                    return null;
            }
        }

        public System.Windows.Media.Color LabelBackgroundColor { get => System.Windows.Media.Color.FromArgb(255, 250, 240, 230); }

        public System.Windows.Media.Color LabelColor { get => System.Windows.Media.Color.FromArgb(255, 0, 0, 0); }

        public Vector3D LocalX => GetLocalMatrix().AxisX;

        public Vector3D LocalY => GetLocalMatrix().AxisY;

        public double OffsetX => 0;

        public double OffsetY => 0;

        public double OffsetZ => 0;

        public IPoint3D Point => connectionPoint.Node;

        public double Radius => 0.1;

        public double RotationX => 0;

        public double RotationY => 0;

        public double RotationZ => 0;

        /// <summary>
        /// Falls back to 1 when there is no setup or the setup gives no scale.
        /// </summary>
        public double ScaleXYZ => smpSetup?.ConnectionScaleXYZ ?? 1;

        public double Size => GetSize();

        public Enum TypeStrategy => PointStrategyTypes.BowBox;

        public int UniqueID => GetHashCode();

        public IList<IDrawEntity> PrepareAssociatedDrawEntities()
        {
            // Returns null when the cube is not selected or the factory has no strategy. The extra
            // entity is marked unselected and points back to the connection point through a
            // one-element array.
            if (IsSelected)
            {
                var drawStrategy = StrategyFactory.GetPointStrategy(PointStrategyTypes.PointWithNode, _autoHideLabels);
                if (drawStrategy != null)
                {
                    var drawEntity = drawStrategy.BuildDrawElement(this);
                    drawEntity.EntitySelected = false;
                    drawEntity.DataElement = this.DataElement.AsArray();
                    return new[]
                    {
                        drawEntity
                    };
                }
            }

            return null;
        }

        public IDrawEntity PrepareDrawEntity()
        {
            // IsSelected is refreshed before building because the strategy reads Color, LineWeight
            // and MeshColor, which all depend on it.
            InitializePropertiesAccToSetup();
            var drawStrategy = StrategyFactory.GetPointStrategy(TypeStrategy, _autoHideLabels);
            if (drawStrategy != null)
            {
                var drawEntity = drawStrategy.BuildDrawElement(this);
                drawEntity.EntitySelectable = true;
                return drawEntity;
            }

            return null;
        }

        private IMatrix44 GetLocalMatrix()
        {
            try
            {
                // Prefers the first bearing member and otherwise the first connected member. It
                // then uses the LCS at position 0 of the first member of that member's design
                // member, provided that member is 1D.
                var connection = connectionPoint?.ConnectedMembers?.FirstOrDefault(cm => cm.BearingMember) ?? connectionPoint?.ConnectedMembers?.FirstOrDefault();
                if (connection?.DesignMember is IDesignMember designMember)
                {
                    switch (designMember.Members?.FirstOrDefault())
                    {
                        case IMember1D member1D:
                           var matrix44 = member1D.GetLcsOnPosition(0);
                           if (matrix44 != null)
                                return matrix44;
                            break;
                    }
                }
            }
            catch
            {
                /* intentionally blank */
            }

            // Reached on any exception, when the member is missing or not 1D, or when the LCS is
            // null.
            return new Matrix44();
        }

        private double GetSize()
        {
            try
            {
                if (connectionPoint?.ConnectedMembers?.Any() == true)
                {
                    // Each connected member contributes the larger of the width and height of its
                    // first element's start cross-section; members without that data contribute
                    // -1. Example: sections of 0.3 x 0.15 and 0.2 x 0.2 give 0.3, so the size is
                    // 0.31.
                    var maxWidth = connectionPoint.ConnectedMembers.Max(cm =>
                    {
                        if (cm.DesignMember is IDesignMember designMember && designMember.Members?.FirstOrDefault() is var member1D && member1D is IMember1D m1D)
                        {
                            if (m1D.Elements1D?.Count > 0 && m1D.Elements1D[0].CrossSectionBegin is ICrossSectionPositioning crossSectionPositioning)
                            {
                                var bounds = crossSectionPositioning.Bounds;
                                return Math.Max(bounds.Width, bounds.Height);
                            }
                        }
                        return -1;
                    });

                    if (maxWidth > 0)
                        return maxWidth + 0.01;
                }
            }
            catch
            {
                /* intentionally blank */
            }

            // Used when there are no connected members, when none has section bounds, or when an
            // exception is thrown.
            return 0.5;
        }

        private void InitializePropertiesAccToSetup()
        {
            // Reset on every call, so a cube that leaves the selection is drawn unselected.
            IsSelected = false;
            if (smpSetup.SelectedItems.Contains(DataElement) || connectionCube.IsInSelectedGroup)
                IsSelected = true;
        }
        private System.Windows.Media.Color GetMeshColorBasedOnCalcStatus()
        {
            switch (connectionCube.CalculationStatus)
            {
                // A not-designed status, and any status not listed, returns the base color with
                // alpha 0, so the mesh is fully transparent.
                case CalculationStatus.NotDesigned:
                    {
                        var clr = Color;
                        clr.A = 0;
                        return clr;
                    }
                case CalculationStatus.Designed:
                    return System.Windows.Media.Color.FromArgb(130, 121, 153, 193);
                case CalculationStatus.PassedCalculation:
                    return System.Windows.Media.Color.FromArgb(130, 100, 148, 90);
                case CalculationStatus.FailedCalculation:
                    return System.Windows.Media.Color.FromArgb(130, 227, 133, 136);
                case CalculationStatus.Skipped:
                    return System.Windows.Media.Color.FromArgb(130, 180, 180, 180);
                default:
                    {
                        var clr = Color;
                        clr.A = 0;
                        return clr;
                    }
            }
        }
    }
}
