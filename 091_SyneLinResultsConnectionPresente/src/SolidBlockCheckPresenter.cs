/*
 * Colors a solid block in the connection view by the utilization of its check result. The
 * constructor hands the checked subject, cast to ISolidBlock, to the base presenter and keeps the
 * check result and results data. The Color getter then picks a color band from the utilization and
 * caps its opacity.
 */
using GALVENO.Results.Presenter;
using SyneLin.ConnectionPresenter;
using SyneLin.ConnectionPresenter.Presenters;
using SyneLin.Connections.Model;
using System;
using System.Windows.Media;

namespace SyneLin.ResultsConnectionPresenter
{ 
    /// <summary>
    /// Solid block presenter
    /// </summary>
    public class SolidBlockCheckPresenter : SolidBlockPresenter
    {
        #region Fields

        private CheckResultVM myCheckResult;
        private IConnectionPresenterSetup myConnectionPresentSetup;
        private IResultsData myResultsData;
        #endregion

        #region Constructors
        public SolidBlockCheckPresenter(IConnectionPresenterSetup connectionPresentSetup, IResultsData resultsData, CheckResultVM checkResult)
            :base(connectionPresentSetup, checkResult.Subject as ISolidBlock)
        {
            myCheckResult = checkResult;
            myConnectionPresentSetup = connectionPresentSetup;
            myResultsData = resultsData;
        }
        #endregion

        #region Properties

        /// <summary>
        /// color
        /// </summary>
        public override Color Color
        {
            get
            {
                Color color;
               
                    // The tests run from the top and the first match wins. For example, with UC
                    // 0.8, WarnCheckLevel 0.9 and OptimalCheckLevel 0.5, the block is green. UC
                    // 1.0 or more is always red, whatever the two levels are.
                    if (myCheckResult.UC >= 1)
                        color = Brushes.Red.Color;
                    else if (myCheckResult.UC >= myResultsData.WarnCheckLevel)
                        color = Brushes.Orange.Color;
                    else if (myCheckResult.UC >= myResultsData.OptimalCheckLevel)
                        color = Brushes.Green.Color;
                    else
                        color = Brushes.LightGray.Color;

                // The named brush colors are opaque (alpha 255), so this lowers alpha to 45 and
                // draws the block mostly transparent.
                color.A = Math.Min(color.A, (byte)45);
                return color;
            }
        }
      

        #endregion 
    }
}
