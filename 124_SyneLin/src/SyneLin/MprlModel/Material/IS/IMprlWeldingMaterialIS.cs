namespace SyneLin.MprlModel.Material.IS
{
    /// <summary>
    /// Welding material of the IS code: the ultimate strength of IMprlWeldingMaterial.
    /// </summary>
    public interface IMprlWeldingMaterialIS : IMprlWeldingMaterial
    {
    }
}
