namespace PrideZa.ConnectionBasicTypes.Data
{
	/// <summary>
	/// Rules on <see cref="ShearForceTransferMethods"/>.
	/// </summary>
	public static class ShearForceTransferMethodsExtensions
	{
		/// <summary>
		/// True when the shear force goes through a shear lug (shear iron), not through the anchors.
		/// </summary>
		public static bool IsShearForceTransferedByShearLug(this ShearForceTransferMethods method)
			=> method == ShearForceTransferMethods.ShearIron;
	}
}
