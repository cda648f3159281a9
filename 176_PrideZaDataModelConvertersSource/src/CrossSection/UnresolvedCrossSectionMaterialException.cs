using System;

namespace PrideZa.DataModel.Converters.Source.CrossSection
{
	/// <summary>
	/// Thrown when a cross-section requires a material but cannot resolve a usable one.
	/// </summary>
	public sealed class UnresolvedCrossSectionMaterialException : InvalidOperationException
	{
		/// <summary>
		/// Message says whether the material id was given but not found, or absent; callers can
		/// read both ids from the properties instead of parsing text.
		/// </summary>
		public UnresolvedCrossSectionMaterialException(int crossSectionId, int? materialId)
			: base(materialId.HasValue
				? $"Cross-section '{crossSectionId}' refers to material '{materialId.Value}', which the model does not contain."
				: $"Cross-section '{crossSectionId}' names no material.")
		{
			CrossSectionId = crossSectionId;
			MaterialId = materialId;
		}

		public int CrossSectionId { get; }
		public int? MaterialId { get; }
	}
}
