// Stand-in for the CI engine's internal force arithmetic (CI.Analysis): adds one force to another in
// place (caller: 020's ResponseCheckResult.Fcrt).
namespace CI.Analysis
{
    public static class InternalForceArithmetic
    {
        public static void AddAssign(this InternalForce force, IInternalForce other)
        {
            force.N += other.N;
            force.Qy += other.Qy;
            force.Qz += other.Qz;
            force.Mx += other.Mx;
            force.My += other.My;
            force.Mz += other.Mz;
        }
    }
}
