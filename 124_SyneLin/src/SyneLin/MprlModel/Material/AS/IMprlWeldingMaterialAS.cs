namespace SyneLin.MprlModel.Material.AS
{
    /// <summary>
    /// Welding material of the AS code: the ultimate strength of IMprlWeldingMaterial.
    /// </summary>
    public interface IMprlWeldingMaterialAS : IMprlWeldingMaterial
    {
    }
}
