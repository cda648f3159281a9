using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Source.CrossSections;

/// <summary>
/// Represents a general (multi-component) cross-section.
/// </summary>
public record GeneralCrossSection : CrossSection
{
	/// <summary>
	/// Gets the list of cross-section components.
	/// </summary>
	[Aggregate]
	public EntityList<GcssComponent> Components { get => this.GetRefList<GcssComponent>(); init => this.SetRefList(value); }
}
