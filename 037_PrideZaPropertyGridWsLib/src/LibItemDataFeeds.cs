using System;
using SyneLin.WsLib.Services;
using PrideZa.PropertyGrid.DataFeeds;

namespace PrideZa.PropertyGrid.WsLib;

/// <summary>
/// Data the program feeds to the library items' editors.
/// </summary>
public static class LibItemDataFeeds
{
	/// <summary>
	/// The library's materials, sent again whenever a material is added or edited.
	/// </summary>
	public static readonly DataFeed<MaterialDataFeedMessage> AddEditMaterialDataDataFeed = new DataFeed<MaterialDataFeedMessage>("wslib_add_edit_material_data");

	/// <summary>
	/// Hands each value of the feed to the observer.
	/// </summary>
	internal static IDisposable Subscribe<T>(this IDataFeed<T> feed, IObserver<T> observer) => feed.Subscribe(observer.OnNext);
}
