/*
 * Holds six double load values for one member id, plus an IsBegin flag.
 */
namespace PrideZa.ConnectionDataStore.Model;

public class MemberLoad
{
	public int MemId { get; set; }

	public bool IsBegin { get; set; }

	public double N { get; set; }

	public double Vy { get; set; }

	public double Vz { get; set; }

	public double Mx { get; set; }

	public double My { get; set; }

	public double Mz { get; set; }
}
