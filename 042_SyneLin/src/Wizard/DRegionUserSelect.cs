/*
 * Backs one selectable region around a reference point along a member. Position is an offset from
 * that point, and LengthLeft and LengthRight are the region's extents to either side. Each of
 * these setters clamps its value against the member span taken from the DesignMemberConversion
 * passed to the constructor, then asks that object's Data, cast to BIMWizardVMDRDesign, to refresh
 * "Scene2DDRegions". Data must be of that type, because the as-cast would yield null and each
 * notifying setter would throw. Setting RefPoint re-applies Position so the offset is checked
 * again against the new point.
 */
using GALVENO;
using System;
using System.Collections.ObjectModel;
using PrideZa.NotificationBase.Vm;

namespace SyneLin.Wizard
{
    /// <summary>
    /// Represents DRegion for user selection
    /// </summary>
    public class DRegionUserSelect : BindableBase
    {
        #region PrivateFields
        private int id;
        private int refPoint;
        private double position;
        private double lengthLeft;
        private double lengthRight;
        private bool isRegionShort;
        /// <summary>
        /// Set only in the constructor; it supplies FrameData, TotalLength and the Data owner for
        /// every clamp and notification.
        /// </summary>
        private DesignMemberConversion dmConversion;
        #endregion

        #region Constructors
        /// <summary>
        /// Choosing DRegion parameters for module Memeber Connection creation
        /// </summary>
        /// <param name="dmConversion">Container with parameters and result data for the DRegion</param>
        public DRegionUserSelect(DesignMemberConversion dmConversion)
        {
            this.dmConversion = dmConversion;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the <see cref="RefPoint"/>
        /// </summary>
        public int RefPoint
        {
            get { return refPoint; }
            set
            {
                refPoint = value;
                // Re-runs the Position setter with the current offset so the limits use the new
                // reference point; an offset that no longer fits is left unchanged without notice.
                Position = position;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="Position"/>
        /// </summary>
        public double Position
        {
            get { return position; }
            set
            {
                double lengthToRefPoint = DesignMemberConversion.CalculateLengthToRefPoint(dmConversion.FrameData, RefPoint);
                // Example: a TotalLength of 10 with 4 to the reference point gives
                // memberLengthRight 6.
                double memberLengthRight = dmConversion.TotalLength - lengthToRefPoint;

                // A non-positive offset is accepted only if it stays strictly inside the left
                // span: -3 passes since 4 > 3, giving a left cap of 1 and a right cap of 9. A
                // value that fails both branches is dropped silently.
                if (value.IsLesserOrEqual(0) && lengthToRefPoint.IsGreater(Math.Abs(value)))
                {
                    double maxLengthLeft = lengthToRefPoint + value;
                    if (LengthLeft > maxLengthLeft)
                    {
                        LengthLeft = maxLengthLeft;
                        // The LengthLeft setter raises only the scene notification, so the bound
                        // LengthLeft is refreshed here.
                        RaisePropertyChanged(nameof(LengthLeft));
                    }

                    double maxLengthRight = memberLengthRight - value;
                    if (LengthRight > maxLengthRight)
                    {
                        LengthRight = maxLengthRight;
                        RaisePropertyChanged(nameof(LengthRight));
                    }
                    // The field is written after the clamping, so the length setters called above
                    // still see the old offset.
                    position = value;
                    (dmConversion.Data as BIMWizardVMDRDesign).RaisePropertyChanged("Scene2DDRegions");
                }
                else if (value.IsGreaterOrEqual(0) && memberLengthRight.IsGreater(Math.Abs(value)))
                {
                    double maxLengthLeft = lengthToRefPoint + value;
                    if (LengthLeft > maxLengthLeft)
                    {
                        LengthLeft = maxLengthLeft;
                        RaisePropertyChanged(nameof(LengthLeft));
                    }

                    double maxLengthRight = memberLengthRight - value;
                    if (LengthRight > maxLengthRight)
                    {
                        LengthRight = maxLengthRight;
                        RaisePropertyChanged(nameof(LengthRight));
                    }
                    position = value;
                    (dmConversion.Data as BIMWizardVMDRDesign).RaisePropertyChanged("Scene2DDRegions");
                }
            }
        }


        /// <summary>
        /// Gets or sets the <see cref="LengthLeft"/>
        /// </summary>
        public double LengthLeft
        {
            get { return lengthLeft; }
            set
            {
                // Negative lengths are ignored, with no notification.
                if (value < 0)
                {
                    return;
                }
                // The cap is the distance from the member start to the region's centre: with 4 to
                // the reference point and an offset of -3 it is 1, so setting 2 stores 1.
                double lengthToRefPoint = DesignMemberConversion.CalculateLengthToRefPoint(dmConversion.FrameData, RefPoint) + position;
                if (value.IsLesserOrEqual(lengthToRefPoint))
                {
                    lengthLeft = value;
                    (dmConversion.Data as BIMWizardVMDRDesign).RaisePropertyChanged("Scene2DDRegions");
                }
                else
                {
                    // Oversized values are clamped rather than rejected, and the scene is
                    // refreshed in both branches.
                    lengthLeft = lengthToRefPoint;
                    (dmConversion.Data as BIMWizardVMDRDesign).RaisePropertyChanged("Scene2DDRegions");
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="LengthRight"/>
        /// </summary>
        public double LengthRight
        {
            get { return lengthRight; }
            set
            {
                if (value < 0)
                {
                    return;
                }
                double lengthToRefPoint = DesignMemberConversion.CalculateLengthToRefPoint(dmConversion.FrameData, RefPoint);
                // The cap is what remains to the member end: a TotalLength of 10, 4 to the
                // reference point and an offset of -3 give 9.
                double memberLengthRight = dmConversion.TotalLength - lengthToRefPoint - position;
                if (value.IsLesserOrEqual(memberLengthRight))
                {
                    lengthRight = value;
                    (dmConversion.Data as BIMWizardVMDRDesign).RaisePropertyChanged("Scene2DDRegions");
                }
                else
                {
                    lengthRight = memberLengthRight;
                    (dmConversion.Data as BIMWizardVMDRDesign).RaisePropertyChanged("Scene2DDRegions");
                }
            }
        }

        /// <summary>
        /// A plain flag with no change notification, unlike the other settable properties.
        /// </summary>
        public bool IsSelected { get; set; }

        #region DRegion Message Column
        /// <summary>
        /// Gets or sets the <see cref="IsRegionShort"/>
        /// </summary>
        public bool IsRegionShort
        {
            get => isRegionShort;
            set
            {
                isRegionShort = value;
                // Message and MessagePNG are computed from this flag, so their bindings are told
                // to re-read.
                RaisePropertyChanged(nameof(Message));
                RaisePropertyChanged(nameof(MessagePNG));
                (dmConversion.Data as BIMWizardVMDRDesign).RaisePropertyChanged("MessageColumnVisible");

            }
        }

        /// <summary>
        /// Gets <see cref="Message"/>
        /// </summary>
        public string Message
        {
            get
            {
                // Only a short region yields text and an icon; otherwise both are empty strings.
                if (isRegionShort)
                {
                    return DRDModeler.Properties.Resource.ShortDetail;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets <see cref="MessagePNG"/>
        /// </summary>
        public string MessagePNG
        {
            get
            {
                if (isRegionShort)
                {
                    return "/CI.ServicesPresentation;component/Images/onebit_36.png";
                }
                return string.Empty;
            }
        }
        #endregion

        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
                // Name is computed from Id, so Id 3 gives Detail3 and its binding is refreshed; Id
                // itself raises no change.
                RaisePropertyChanged(nameof(Name));
            }
        }

        public string Name => "Detail" + Id.ToString();

        /// <summary>
        /// Reads the owner's Nodes on every access; nothing is stored on this object.
        /// </summary>
        public ObservableCollection<int> Nodes => (dmConversion.Data as BIMWizardVMDRDesign).Nodes;
        #endregion
    }
}
