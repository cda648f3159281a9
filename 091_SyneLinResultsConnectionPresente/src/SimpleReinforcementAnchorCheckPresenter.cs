namespace SyneLin.ResultsConnectionPresenter
{
    using System.Windows.Media;
    using SyneLin.ConnectionPresenter;
    using SyneLin.ConnectionPresenter.Presenters;

    /// <summary>
    /// Colours a simple reinforcement anchor by its unit check instead of drawing result meshes.
    /// </summary>
    public class SimpleReinforcementAnchorCheckPresenter : AnchorPresenter
    {
        /// <summary>
        /// Check result
        /// </summary>
        private CheckResultVM checkResult;

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleReinforcementAnchorCheckPresenter"/> class
        /// </summary>
        /// <param name="connectionPresentSetup">
        /// Presenter setup use to display connnection in 3d
        /// </param>
        /// <param name="checkResult">
        /// My model to use
        /// </param>
        public SimpleReinforcementAnchorCheckPresenter(IConnectionPresenterSetup connectionPresentSetup, CheckResultVM checkResult)
            : base(connectionPresentSetup, checkResult.Subject as AnchorVM)
        {
            this.checkResult = checkResult;
        }

        /// <summary>
        /// Gets the color of the anchor
        /// </summary>
        public override Color Color
        {
            get
            {
                // The thresholds are inclusive: a unit check of exactly 1 is red and 0.95 is
                // orange, while 0.6 itself stays grey.
                if (this.checkResult.UC >= 1)
                {
                    return Brushes.Red.Color;
                }

                if (this.checkResult.UC >= 0.95)
                {
                    return Brushes.Orange.Color;
                }

                if (this.checkResult.UC > 0.6)
                {
                    return Brushes.GreenYellow.Color;
                }

                return Brushes.LightGray.Color;
            }
        }
    }
}
