/*
 * Pin data holder tagged FastenerType.Pin. It stores diameters, an optional cap and PinOverlap in
 * backing fields, with no checks.
 */
namespace SyneLin.MprlModel.Fasteners
{
  public class Pin : MprlFastener, IPin
  {
        private double diameter;
        private double holeDiameter;
        private bool hasPinCap;
        private double pinCapDiameter;
        private double pinCapThickness;
        private double pinOverlap;

        public Pin() => this.TypeOfFastener = FastenerType.Pin;

        public double Diameter
        {
            get => this.diameter;
            set => this.diameter = value;
        }

        /// <summary>
        /// HoleDiameter is stored independently of Diameter, and no relation between the two is
        /// checked.
        /// </summary>
        public double HoleDiameter
        {
            get => this.holeDiameter;
            set => this.holeDiameter = value;
        }

        /// <summary>
        /// HasPinCap does not clear or guard PinCapDiameter and PinCapThickness; the cap values
        /// keep whatever was set even while the flag is false.
        /// </summary>
        public bool HasPinCap
        {
            get => this.hasPinCap;
            set => this.hasPinCap = value;
        }

        public double PinCapDiameter
        {
            get => this.pinCapDiameter;
            set => this.pinCapDiameter = value;
        }

        public double PinCapThickness
        {
            get => this.pinCapThickness;
            set => this.pinCapThickness = value;
        }

        public double PinOverlap
        {
            get => this.pinOverlap;
            set => this.pinOverlap = value;
        }
    }
}
