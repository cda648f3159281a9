using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionBasicTypes.Data
{
	/// <summary>
	/// Which shear transfers of a base plate the per-code base plate shear check handles.
	/// </summary>
	public static class ShearForceTransferMethodsCodeExtensions
	{
		/// <summary>
		/// True when the shear goes through friction or a shear lug: those the base plate shear check
		/// covers for every code that has the check (shear through the anchors is checked on the anchors).
		/// </summary>
		public static bool IsShearForceTransferMethodSupported(this ShearForceTransferMethods method, CodeType codeType)
			=> method is ShearForceTransferMethods.FrictionForce or ShearForceTransferMethods.ShearIron;
	}
}
