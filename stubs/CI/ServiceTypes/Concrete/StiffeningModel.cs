// Stand-in for the CI engine's concrete service types (CI.ServiceTypes.Concrete): the model of tension
// stiffening of reinforcement in cracked concrete; 063 takes the revised one.
namespace CI.ServiceTypes.Concrete
{
	public enum StiffeningModel
	{
		Revised,
	}
}
