namespace SyneLin.MprlModel.Material.AISC
{
    /// <summary>
    /// Welding material of the AISC code: the ultimate strength of IMprlWeldingMaterial.
    /// </summary>
    public interface IMprlWeldingMaterialAISC : IMprlWeldingMaterial
    {
    }
}
