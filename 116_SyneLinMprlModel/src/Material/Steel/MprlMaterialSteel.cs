namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// Base class of steel materials
	/// </summary>
	public abstract class MprlMaterialSteel : MprlMaterialBase
	{
		protected MprlMaterialSteel()
		{
			MaterialType = MaterialType.Steel;
		}
	}
}
