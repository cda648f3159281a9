/*
 * Bolt data holder. Its constructor tags the fastener as FastenerType.Bolt, and every other member
 * is a double property over a backing field, with no checks and no derived values.
 */
namespace SyneLin.MprlModel.Fasteners
{
  public class Bolt : MprlFastener, IBolt
  {
        private double diameter;
        private double boreHole;
        private double boltKeyDiameter;
        private double headDiameter;
        private double diagonalHeadDiameter;
        private double headHeight;
        private double grossCssArea;
        private double tensileStressArea;

        /// <summary>
        /// The type tag is set here, so code that reads TypeOfFastener sees Bolt right after
        /// construction without any further setup.
        /// </summary>
        public Bolt() => this.TypeOfFastener = FastenerType.Bolt;

        public double Diameter
        {
            get => this.diameter;
            set => this.diameter = value;
        }

        public double BoreHole
        {
            get => this.boreHole;
            set => this.boreHole = value;
        }

        public double BoltKeyDiameter
        {
            get => this.boltKeyDiameter;
            set => this.boltKeyDiameter = value;
        }

        public double HeadDiameter
        {
            get => this.headDiameter;
            set => this.headDiameter = value;
        }

        public double DiagonalHeadDiameter
        {
            get => this.diagonalHeadDiameter;
            set => this.diagonalHeadDiameter = value;
        }

        public double HeadHeight
        {
            get => this.headHeight;
            set => this.headHeight = value;
        }

        /// <summary>
        /// GrossCssArea and TensileStressArea are stored separately and neither is computed from
        /// Diameter, so callers must set both themselves.
        /// </summary>
        public double GrossCssArea
        {
            get => this.grossCssArea;
            set => this.grossCssArea = value;
        }

        public double TensileStressArea
        {
            get => this.tensileStressArea;
            set => this.tensileStressArea = value;
        }
    }
}
