using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Source.CrossSections;

/// <summary>
/// Represents a composed cross-section.
/// </summary>
public record CrossSectionComponent : CrossSection
{
	/// <summary>
	/// Gets the components of the composed cross-section.
	/// </summary>
	[Aggregate]
	public EntityList<CssComponent> Components { get => this.GetRefList<CssComponent>(); init => this.SetRefList(value); }
}
