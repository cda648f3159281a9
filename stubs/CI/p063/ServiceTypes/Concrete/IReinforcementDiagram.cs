// Stand-in for the CI engine's concrete service types (CI.ServiceTypes.Concrete): the stress-strain
// diagram of reinforcement that the tension stiffening takes; 063's ReinforcementDiagram is one.
namespace CI.ServiceTypes.Concrete
{
	public interface IReinforcementDiagram
	{
	}
}
