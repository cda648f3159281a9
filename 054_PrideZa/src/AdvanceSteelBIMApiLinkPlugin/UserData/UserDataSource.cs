using PrideZa.BimApiLink.Persistence;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.UserData
{
	/// <summary>The Advance Steel link's settings for its importers; the link has none of its own.</summary>
	internal class UserDataSource : IBimUserDataSource
	{
	}
}
