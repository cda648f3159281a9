namespace SyneLin.MprlModel.Material.Reinforcement
{
	/// <summary>
	/// Base class of reinforcement materials
	/// </summary>
	public abstract class MprlMaterialReinforcement : MprlMaterialBase
	{
		/// <summary>
		/// Ctor Create an instance
		/// </summary>
		protected MprlMaterialReinforcement()
		{
		}
	}
}
