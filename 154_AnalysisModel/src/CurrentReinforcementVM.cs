namespace AnalysisModel
{
    /// <summary>
    /// One kind of stirrup present in a shear zone: number of cuts and bar diameter, with how many such
    /// stirrups there are and the diameter's label.
    /// </summary>
    public class CurrentReinforcementVM
    {
        public CurrentReinforcementVM(double number, double diameter, string diameterName)
        {
            this.Number = number;
            this.Diameter = diameter;
            this.DiameterName = diameterName;
            this.Count = 1;
        }

        public double Number { get; }

        public double Diameter { get; }

        public string DiameterName { get; }

        public int Count { get; set; }
    }
}
