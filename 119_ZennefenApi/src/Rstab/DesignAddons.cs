namespace Zennefen.Api.Rstab
{
    /// <summary>Type of the design add-on</summary>
	public enum DesignAddons
	{
        /// <summary>Unknown add-on</summary>
		[Google.Protobuf.Reflection.OriginalName("DESIGN_ADDON_UNKNOWN")] DesignAddonUnknown = 0,
        /// <summary>Aluminum Design</summary>
		[Google.Protobuf.Reflection.OriginalName("ALUMINUM_DESIGN")] AluminumDesign = 6,
        /// <summary>Concrete Design</summary>
		[Google.Protobuf.Reflection.OriginalName("CONCRETE_DESIGN")] ConcreteDesign = 2,
        /// <summary>Concrete Foundations</summary>
		[Google.Protobuf.Reflection.OriginalName("CONCRETE_FOUNDATIONS")] ConcreteFoundations = 12,
        /// <summary>Steel Design</summary>
		[Google.Protobuf.Reflection.OriginalName("STEEL_DESIGN")] SteelDesign = 3,
        /// <summary>Stress Analysis</summary>
		[Google.Protobuf.Reflection.OriginalName("STRESS_ANALYSIS")] StressAnalysis = 1,
        /// <summary>Timber Design</summary>
		[Google.Protobuf.Reflection.OriginalName("TIMBER_DESIGN")] TimberDesign = 4,
	}
}
