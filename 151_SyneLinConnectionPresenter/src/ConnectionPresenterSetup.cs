/*
 * Holds mutable display settings for a connection scene, such as which labels and beam views to
 * draw and how to scale text and the connection.
 */
using System.Collections.Generic;
using CI.DataModel;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>The settings of a connection scene as its viewer sets them.</summary>
    public class ConnectionPresenterSetup : IConnectionPresenterSetup
    {
        public PaletteSetting PaletteSetting { get; set; }

        /// <summary>
        /// The list is created once and has no setter, so callers change the selection by adding or
        /// removing items.
        /// </summary>
        public IList<IModelItem> SelectedItems { get; } = new List<IModelItem>();

        public bool DrawConnectionLabel { get; set; }

        public bool DrawGroupLabel { get; set; }

        public bool DrawBeamLCS { get; set; }

        public bool DrawBeamModel { get; set; }

        public bool DrawTemperature { get; set; }

        public bool Report { get; set; }

        /// <summary>
        /// Defaults to 1 rather than 0.
        /// </summary>
        public float TextSizeScale { get; set; } = 1;

        public double? ConnectionScaleXYZ { get; set; }
    }
}
