namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels
{
	/// <summary>
	/// Fixed ids passed to the Elteza service.
	/// </summary>
	public static class EltezaEmberDefaults{
		public const int EuropeanDesignStandardId = 2;
		public const int ENMethodGroupId = 15;
		public const int SofaBasedMethodGroupId = 29;
	}
}
