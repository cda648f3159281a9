// Stand-in for the CI engine's internal forces (CI.Analysis): the force a connector or member carries.
namespace CI.Analysis
{
    /// <summary>Internal force: N normal, Qy and Qz shear, Mx torsion, My and Mz bending.</summary>
    public interface IInternalForce
    {
        double N { get; set; }
        double Qy { get; set; }
        double Qz { get; set; }
        double Mx { get; set; }
        double My { get; set; }
        double Mz { get; set; }
    }

    public class InternalForce : IInternalForce
    {
        public InternalForce()
        {
        }

        public InternalForce(double n, double qy, double qz, double mx, double my, double mz)
        {
            N = n;
            Qy = qy;
            Qz = qz;
            Mx = mx;
            My = my;
            Mz = mz;
        }

        public double N { get; set; }
        public double Qy { get; set; }
        public double Qz { get; set; }
        public double Mx { get; set; }
        public double My { get; set; }
        public double Mz { get; set; }
    }
}
