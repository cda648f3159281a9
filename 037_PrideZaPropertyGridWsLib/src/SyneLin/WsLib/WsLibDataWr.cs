using System;
using System.Collections.Generic;
using SyneLin.Common;
using SyneLin.WsBase;
using PrideZa.IoC;

namespace SyneLin.WsLib;

/// <summary>
/// The wrapper of a library item kept in a plug-in's data: a view model reads and writes the item's
/// data through it, and CanUpdate announces what was written.
/// </summary>
public class WsLibDataWr<T> : DiWrapper<T> where T : WsLibData, new()
{
	public WsLibDataWr(IIdeaContainer container) : base(container)
	{
	}

	public LibItemData LibData
	{
		get => myValue.LibData;
		set
		{
			myValue.LibData = value;
			ChangedOn(nameof(LibData));
		}
	}

	public Guid TypeId => myValue.TypeId;

	public bool IsEmpty => myValue.IsEmpty();

	/// <summary>
	/// The units the item is shown in, as the plug-in's container holds them.
	/// </summary>
	public IDictionary<int, IUnitData> Unit => Context.Resolve<IDictionary<int, IUnitData>>();

	public override int GetID(T from) => from.Id;

	public override void SetID(T to, int id) => to.Id = id;

	public override void Copy(T from, T to)
	{
		to.Id = from.Id;
		to.TypeId = from.TypeId;
		to.LibData = from.LibData?.Clone();
	}
}
