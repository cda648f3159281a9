/*
 * Nut data holder tagged FastenerType.Nut, with four double dimensions kept in backing fields.
 */
namespace SyneLin.MprlModel.Fasteners
{
  public class Nut : MprlFastener, INut
  {
        private double internalDiameter;
        private double externalDiameter;
        private double thickness;
        private double diameter;

        /// <summary>
        /// The tag is set at construction, so TypeOfFastener reads Nut immediately.
        /// </summary>
        public Nut() => this.TypeOfFastener = FastenerType.Nut;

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

        /// <summary>
        /// Diameter is a separate field from InternalDiameter; setting one leaves the other
        /// unchanged.
        /// </summary>
        public double Diameter
        {
            get => this.diameter;
            set => this.diameter = value;
        }
    }
}
