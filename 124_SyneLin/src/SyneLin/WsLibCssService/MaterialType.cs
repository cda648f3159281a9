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
		// The kinds of a material that the connection service adds to a project's library.
		STEEL,
		CONCRETE,
		REINFORCEMENT,
		PRESTRESS,
		BOLT_GRADE,
		TIMBER,
		// A timber slot of a section (157's material store).
		Timber,
		Unknown,
		Wood,
		Weld,
	}
}
