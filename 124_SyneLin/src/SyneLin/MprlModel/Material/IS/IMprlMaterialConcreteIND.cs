namespace SyneLin.MprlModel.Material.IS
{
    /// <summary>
    /// Concrete properties for the India code, in the same units as the rest of the library.
    /// </summary>
    public interface IMprlMaterialConcreteIND
    {
        /// <summary>
        /// Gets or sets Fck.
        /// </summary>
        double Fck { get; set; }
        /// <summary>
        /// Gets or sets Young's modulus (MPa).
        /// </summary>
        double Ecm { get; set; }
        /// <summary>
        /// Epsc2 and Epscu2 are strain limits of the concrete stress-strain diagram, kept as plain
        /// values here.
        /// </summary>
        double Epsc2 { get; set; }
        double Epscu2 { get; set; }
    }
}
