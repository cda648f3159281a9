namespace RobotPlugin.Importers.Results.Diagnostics
{
	/// <summary>One force read: where, for which case, from which source, and the six components.</summary>
	internal sealed record ForceSample(int Bar, int Case, double Position, string Source,
		double N, double Vy, double Vz, double Mx, double My, double Mz);
}
