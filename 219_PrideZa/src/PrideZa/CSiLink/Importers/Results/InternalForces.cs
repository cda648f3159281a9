namespace PrideZa.CSiLink.Importers.Results
{
    /// <summary>
    /// Signed member internal forces at one result section. Derived equality (record) and
    /// immutability (init-only props).
    /// </summary>
    internal readonly record struct InternalForces(double N, double Vy, double Vz, double Mx, double My, double Mz);
}
