/*
 * Treats a member as timber when its cross-section metadata type equals TimberRectangle; missing
 * metadata counts as not timber.
 */
using PrideZa.ConDesignProposer.Common.Impl;

namespace PrideZa.Connections.PresentationLogic.Helpers;

internal class MemberMaterialHelper
{
	public static bool IsTimber(IMemberInTypology member)
	{
		return member.CssMetaData?.Type == "TimberRectangle";
	}

	public static bool IsNotTimber(IMemberInTypology member)
	{
		return !IsTimber(member);
	}
}
