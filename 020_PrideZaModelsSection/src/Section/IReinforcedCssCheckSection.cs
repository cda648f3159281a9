using CI.ServiceTypes.Concrete.Section;
using PrideZa.Models.Section.Loading;
using System;

namespace PrideZa.Models.Section.Section;

/// <summary>
/// Interface used for CSS cross-sections.
/// </summary>
public interface IReinforcedCssCheckSection : ILoadedCheckSection, ICheckSection, ICloneable
{
	/// <summary>
	/// Gets or sets the id of the cross-section.
	/// </summary>
	int CrossSectionId { get; set; }

	/// <summary>
	/// Id of the ReinforcementEntity in the CssReinforcement.
	/// </summary>
	int CssReinforcementId { get; set; }

	/// <summary>
	/// Id of the check member.
	/// </summary>
	int CheckMemberId { get; set; }

	/// <summary>
	/// Design / LC part of the set, contains references to code, load combination.
	/// </summary>
	public ICheckSectionDesignData DesignData{ get; set; }
}
