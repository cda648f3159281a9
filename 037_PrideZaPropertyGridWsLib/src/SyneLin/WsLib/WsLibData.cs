using System;
using System.Runtime.Serialization;

namespace SyneLin.WsLib;

/// <summary>
/// An item of a plug-in's data that keeps a library item: its id, the kind of library item and the
/// item's data. It is empty until its data is first written.
/// </summary>
[DataContract]
public class WsLibData : IEmpty
{
	[DataMember]
	public int Id { get; set; }

	[DataMember]
	public Guid TypeId { get; set; }

	[DataMember]
	public LibItemData LibData { get; set; }

	public bool IsEmpty() => LibData == null;

	public void SetEmpty() => LibData = null;
}
