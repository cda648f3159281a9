using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.MprlModel.CrossSections.Characteristics;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Generic interface for all CSS that are not fabricable. ICssChs interface is required for all CSS Solid View-Models 
    /// </summary>
    public interface IMprlCrossSection
    {
        /// <summary>
        /// Calculated values needed for mechanical calculation.
        /// </summary>
        IMprlCssCharacteristics Characteristics { get; }
        /// <summary>
        /// Dimension is read-only, so swapping the dimension set means replacing the cross-section.
        /// </summary>
        IDimension Dimension { get; }
        CssType CrossSectionType { get; }
        /// <summary>
        /// Fabrication is the only settable member of this interface.
        /// </summary>
        FabricationType Fabrication { get; set; }
    }
}
