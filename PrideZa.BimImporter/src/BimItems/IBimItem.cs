using PrideZa.BimApi;
using PrideZa.Plugin;

namespace PrideZa.BimImporter.BimItems
{
	/// <summary>An item of an export: the kind the receiver sees it as and the object it stands for.</summary>
	public interface IBimItem
	{
		BIMItemType Type { get; }

		IIdeaObject ReferencedObject { get; }
	}
}
