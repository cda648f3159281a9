using LiteDB;
using System;

namespace PrideZa.ConnectionDataStore.Model;

/// <summary>
/// Overview of one connection. ConnIdentifier, not the LiteDB Id, is the Guid that other records
/// refer to.
/// </summary>
public class ConnectionRecord
{
	/// <summary>
	/// Current revision of the record repairs. Records without this value predate the repairs and are repaired on first load.
	/// </summary>
	public const int CurrentRepairRevision = 1;

	/// <summary>
	/// LiteDB document key; it is separate from ConnIdentifier and ConId.
	/// </summary>
	[BsonId]
	public ObjectId Id { get; set; }

	public int Version { get; set; }

	public Guid ConnIdentifier { get; set; }

	public int ConId { get; set; }

	public int ConnectionPointId { get; set; }

	public string Name { get; set; }

	public bool HasConnData { get; set; }

	public bool HasResults { get; set; }

	public string TypologyCode { get; set; }

	public string TypologyCode_V2 { get; set; }

	public string TypologyCodeExtended { get; set; }

	public bool IsIdeaConProject { get; set; }

	public bool HasLoad { get; set; }

	public bool HasOperations { get; set; }

	public bool Check { get; set; }

	public bool ChangesInSM { get; set; }

	/// <summary>
	/// Revision of the record repairs applied to the record. Records with lower value are repaired on first load.
	/// </summary>
	public int RepairRevision { get; set; }
}
