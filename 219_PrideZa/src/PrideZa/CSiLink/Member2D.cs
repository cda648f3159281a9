using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.CSiLink
{
	/// <summary>A SAP2000 area (shell), known by its name.</summary>
	internal class Member2D : IdeaMember2D
	{
		public Member2D(string name) : base(new StringIdentifier<IIdeaMember2D>(name))
		{
		}
	}
}
