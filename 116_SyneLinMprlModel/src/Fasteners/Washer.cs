/*
 * Washer data holder tagged FastenerType.Washer, storing internal diameter, external diameter and
 * thickness as doubles.
 */
namespace SyneLin.MprlModel.Fasteners
{
  public class Washer : MprlFastener, IWasher
  {
        private double internalDiameter;
        private double externalDiameter;
        private double thickness;

        public Washer() => this.TypeOfFastener = FastenerType.Washer;

        /// <summary>
        /// Any pair of diameters is kept as given; nothing compares InternalDiameter with
        /// ExternalDiameter.
        /// </summary>
        public double InternalDiameter
        {
            get => this.internalDiameter;
            set => this.internalDiameter = value;
        }

        public double ExternalDiameter
        {
            get => this.externalDiameter;
            set => this.externalDiameter = value;
        }

        public double Thickness
        {
            get => this.thickness;
            set => this.thickness = value;
        }
    }
}
