namespace SyneLin.MprlModel.Material.CISC
{
    /// <summary>
    /// Welding material of the CISC code: the ultimate strength of IMprlWeldingMaterial.
    /// </summary>
    public interface IMprlWeldingMaterialCISC : IMprlWeldingMaterial
    {
    }
}
