/*
 * Static helpers that turn domain identifiers into display text. Design set types map to localized
 * resource names, and design code identifiers, including alternative spellings, map to one
 * canonical short code. A second class holds shared tooltip packs for the parametric and
 * machine-learned labels.
 */
using System.Collections.Generic;

using ConDesignBrowserUI.Properties;

using PrideZa.ConDesignProposer.Common;
using PrideZa.SupportCenterConnector;

namespace ConDesignBrowserUI.Helpers;

public static class Mapper
{
    /// <summary>
    /// Any value outside the four named cases, including undefined enum values, yields the
    /// invalid-design-set text.
    /// </summary>
    public static string MapDesignSetTypeToName(this ConDesignSetType designSetType)
    {
        return designSetType switch
        {
            ConDesignSetType.Idea => Resources.PrideZa,
            ConDesignSetType.Company => Resources.Company,
            ConDesignSetType.Private => Resources.Private,
            ConDesignSetType.Public => Resources.Publish_PublicSet,
            _ => Resources.Publish_InvalidDesignSet
        };
    }

    /// <summary>
    /// Matching is exact and case-sensitive; for example, "American" gives "AISC", while "en" or
    /// null gives "Unknown".
    /// </summary>
    public static string MapCodeTypeToName(string codeType)
    {
        return codeType switch
        {
            "EN" or "ECEN" => "EN",
            "SIA" => "SIA",
            "AISC" or "American" => "AISC",
            "Canada" or "CSA" => "CSA",
            "AUS" or "AS" => "AS",
            "RUS" or "SP" => "SP",
            "CHN" or "GB" => "GB",
            "India" or "IS" => "IS",
            "HKG" => "HKG",
            _ => "Unknown"
        };
    }
}

public static class ProposeToolTips
{
	/// <summary>
	/// These static fields are built once, when the class is first used, so the resource strings
	/// are read in the culture active at that moment and shared by every consumer.
	/// </summary>
	public static GALVENO.UI.Common.Controls.Tooltip.IdeaToolTipPack ParametricDesign = new GALVENO.UI.Common.Controls.Tooltip.IdeaToolTipPack()
	{
		Title = Resources.ParametricDesignTooltipHeader,
		Description = Resources.ParametricDesignTooltip
	};


	/// <summary>
	/// Only this pack carries a support center tag.
	/// </summary>
	public static GALVENO.UI.Common.Controls.Tooltip.IdeaToolTipPack MachineLearned = new GALVENO.UI.Common.Controls.Tooltip.IdeaToolTipPack()
	{
		Title = Resources.MachineLearnedTooltipHeader,
		Description = Resources.MachineLearnedTooltip,
		Tags = new List<SupportCenterTag>() { SupportCenterTags.ConMachineLearnedTooltip }
	};
}
