/*
 * Holds a position together with two values named ZPlus and ZMinus, all set by the constructor and
 * still writable afterwards through public setters.
 */
namespace AnalysisModel
{
    public class EmbedmentZone : IEmbedmentZone
    {
        public double Position { get; set; }

        public double ZPlus { get; set; }

        public double ZMinus { get; set; }

        public EmbedmentZone(double position, double zPlus, double zMinus)
        {
            this.Position = position;
            this.ZPlus = zPlus;
            this.ZMinus = zMinus;
        }
    }
}
