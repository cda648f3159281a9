// Stand-in for the CI engine's concrete service types (CI.ServiceTypes.Concrete): the stress-strain
// diagram of reinforcement that the tension stiffening takes; 063's ReinforcementDiagram is one.
namespace CI.ServiceTypes.Concrete
{
	public interface IReinforcementDiagram
	{
#if WINDOWS
		/// <summary>The stress-strain points (x strain, y stress).</summary>
		CI.Geometry2D.IPolygon2D Diagram { get; }
#endif
	}
}
