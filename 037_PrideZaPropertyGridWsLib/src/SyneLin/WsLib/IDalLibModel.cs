using System;

namespace SyneLin.WsLib;

/// <summary>
/// The library a library item's view model reads its item kinds from.
/// </summary>
public interface IDalLibModel
{
	/// <summary>
	/// The definition of a new item of the given kind: the data it starts from.
	/// </summary>
	LibItemDefine GetLibItemDefine(Guid typeId);
}
