using System.Collections.Generic;
using CI.DataModel;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>
    /// What the presenters of a connection scene read when they build their draw entities: the
    /// palette, the selection, the labels and drawing options.
    /// </summary>
    public interface IConnectionPresenterSetup
    {
        PaletteSetting PaletteSetting { get; }

        /// <summary>The items selected in the scene; a presenter of a selected item draws it as current.</summary>
        IList<IModelItem> SelectedItems { get; }

        bool DrawConnectionLabel { get; }

        bool DrawGroupLabel { get; }

        bool DrawBeamLCS { get; }

        /// <summary>Members drawn as lines instead of solids.</summary>
        bool DrawBeamModel { get; }

        /// <summary>Results coloured by temperature instead of by check.</summary>
        bool DrawTemperature { get; }

        /// <summary>The scene is drawn for a report.</summary>
        bool Report { get; }

        float TextSizeScale { get; }

        /// <summary>Scale of the connection cubes; none means 1.</summary>
        double? ConnectionScaleXYZ { get; }
    }
}
