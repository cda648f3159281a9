// Stand-in for the CI engine's embedment zones (CI.ServiceTypes.EmbedmentZone): the concrete of an
// embedment zone, by its tensile strength (caller: 063's NLA concrete embedment).
namespace CI.ServiceTypes.EmbedmentZone
{
	public interface IConcreteMaterialEmbedment
	{
		/// <summary>Tensile strength of the concrete.</summary>
		double Ft { get; }
	}
}
