/*
 * Colors continuous and intermittent welds by utilization, or by temperature when the setup asks
 * for it. Both presenters compute their color once in the constructor through the shared static
 * GetColor and return that stored value from Color. Both also override
 * SolidWeldsPresentationEnabled to true.
 */
using GALVENO.Results.Presenter;
using SyneLin.ConnectionPresenter;
using SyneLin.Connections.Model;
using System.Windows.Media;

namespace SyneLin.ResultsConnectionPresenter
{
    /// <summary>
    /// Weld presenter
    /// </summary>
    internal class WeldCheckPresenter : WeldPresenter
    {
        /// <summary>
        /// Fixed at construction, so later changes to the check result's UC do not recolor the
        /// weld.
        /// </summary>
        Color color;
        public WeldCheckPresenter(IConnectionPresenterSetup connectionPresentSetup, IResultsData resultsData, CheckResultVM checkResult) 
            : base(connectionPresentSetup, checkResult.Subject as IWeld, false)
        {
            // The subject is passed to the base as IWeld. A subject of another type becomes null
            // because of the as cast.
            this.color = GetColor(connectionPresentSetup, checkResult.UC, resultsData, checkResult);
        }


        protected override bool SolidWeldsPresentationEnabled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// color
        /// </summary>
        public override Color Color
        {
            get
            {
                return this.color;
            }
        }

        /// <summary>
        /// In temperature mode, the color comes from the check result and uc is ignored. Otherwise
        /// it uses the solid-block thresholds, with GreenYellow in place of Green and with no
        /// opacity cap.
        /// </summary>
        internal static Color GetColor(IConnectionPresenterSetup connectionPresentSetup, double uc, IResultsData resultsData, CheckResultVM myCheckResult)
        {
            Color color;
            if (connectionPresentSetup.DrawTemperature)
                color = TemperaturePresenterOperatins.TempColor(myCheckResult);
            else
            {
                // The first matching test wins. With UC 0.95 and WarnCheckLevel 0.9, the weld is
                // orange.
                if (uc >= 1)
                    color = Brushes.Red.Color;
                else if (uc >= resultsData.WarnCheckLevel)
                    color = Brushes.Orange.Color;
                else if (uc >= resultsData.OptimalCheckLevel)
                    color = Brushes.GreenYellow.Color;
                else
                    color = Brushes.LightGray.Color;
            }

            return color;
        }
    }

    /// <summary>
    /// Intermittent weld presenter
    /// </summary>
    internal class IntermittentWeldCheckPresenter : IntermittentWeldPresenter
    {
        /// <summary>
        /// Stored once, exactly as in WeldCheckPresenter.
        /// </summary>
        Color color;
        public IntermittentWeldCheckPresenter(IConnectionPresenterSetup connectionPresentSetup, IResultsData resultsData, CheckResultVM checkResult) 
            : base(connectionPresentSetup, checkResult.Subject as IWeld, false)
        {
            // Reuses the continuous-weld rule, so both weld kinds color identically for the same
            // utilization.
            this.color = WeldCheckPresenter.GetColor(connectionPresentSetup, checkResult.UC, resultsData, checkResult);
        }


        protected override bool SolidWeldsPresentationEnabled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// color
        /// </summary>
        public override Color Color
        {
            get
            {
                return this.color;
            }
        }

        
    }
}
