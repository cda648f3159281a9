namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// Kind of a material of the library, by material and code.
	/// </summary>
	public enum MaterialType
	{
		ConcreteEN,
		SteelEN,
		HeadedStudGradeEN,
		ReinforcementEN,
		Steel,
		Concrete,
		Welding,
		Reinforcement,
		BoltGrade,
		HeadedStudGrade,
		HeadedStud,
		Reinforcing,
		Bolt,
		Tendon,
	}
}
