using SyneLin.WsLibCssService;

namespace SyneLin.MprlModel.Material.HKG
{
	/// <summary>
    /// The interface of material
    /// </summary>
    public interface IMprlWeldingMaterialHKG : IMprlWeldingMaterial
    {
		/// <summary>
		/// Welding material for the HKG code; only adds the electrode flag to the base welding
		/// material contract.
		/// </summary>
		bool EcenElectrode { get; set; }
    }
}
