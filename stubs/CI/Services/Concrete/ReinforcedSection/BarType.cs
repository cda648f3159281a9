// Stand-in for the CI engine's kind of a reinforcement bar (caller: 063's embedment of longitudinal bars).
namespace CI.Services.Concrete.ReinforcedSection
{
	public enum BarType
	{
		Longitudinal,
		Stirrup,
	}
}
