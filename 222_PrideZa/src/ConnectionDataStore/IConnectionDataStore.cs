/*
 * Defines a disposable store of connection records, connection data, check results, thumbnails,
 * templates, connection point loadings and groups. Records are looked up either by a Guid
 * connection id or by an int connection point id, so many operations come in both overloads. The
 * whole database can be loaded from a project and saved back to it. StoreFactoryLiteDb calls
 * LoadDbFromProject before Connect.
 */
using ConModeler.Data;
using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.OpenModel.Connection;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionDataStore.Model;
using System;
using System.Collections.Generic;
using System.IO;

namespace PrideZa.ConnectionDataStore;

public interface IConnectionDataStore : IDisposable
{
	void Connect(string connectionString);

	bool WasRecreatedFromInvalidFile { get; }

	void Disconnect();

	void Modify(int connectionPointId);

	void Modify(ConnectionRecord connectionRecord);

	/// <summary>
	/// isCreatingIdeaConn defaults to true, so callers that leave it out get the true behaviour.
	/// </summary>
	void Store(IConnectionPoint connectionPoint, ConnectionOverview connectionOverview, ConTypology typology, bool isCreatingIdeaConn = true);

	bool Exist(Guid connectionId);

	ConnectionRecord GetConnection(Guid connectionId);

	ConnectionRecord GetConnection(int connectionPointId);

	ConnData GetConnData(Guid connectionId);

	ConnectionCheckRes GetResults(Guid connectionId);

	/// <summary>
	/// Follows the try pattern: the bool reports whether a thumbnail was found, and bytes is
	/// nullable, so a caller must check it before use.
	/// </summary>
	bool TryGetThumbNail(Guid connectionId, out byte[]? bytes);

	void DeleteThumbnail(Guid connectionId);

	void DeleteConnection(int connectionPointId);

	void DeleteConnection(Guid connectionId);

	IEnumerable<ConnectionRecord> GetAllConnections();

	/// <summary>
	/// Loads the internal file to LiteDB
	///
	/// Bug 34579: Unexpected connection data change after reopen (IOM project).
	/// ConnectionsDb location is in fact IdeaRSlocation, so it is located even in .temp folder,
	/// this database url exists, it is used when PROJECT is saved.
	/// </summary>
	void LoadDbFromProject(IIdeaProject project);

	/// <summary>
	/// Saves LiteDb to the ConnectionsDb file (File used in SyneLin)
	/// </summary>
	void SaveDbToProject(IIdeaProject project);

	void Update(ConnectionRecord connectionRecord);

	void Update(Guid connectionId, ConnectionCheckRes connectionCheckRes);

	void BatchUpdate(IEnumerable<ConnectionRecord> records);

	void DeleteResults(int connectionId);

	void DeleteResults(ConnectionRecord connectionRecord);

	void BatchDeleteResults(IEnumerable<ConnectionRecord> records);

	DbInfo GetDbInfo();

	void SetDbInfo(DbInfo dbInfo);

	/// <summary>
	/// The returned Stream is nullable, so callers must handle a missing template.
	/// GetTemplateExists checks for a template without opening one.
	/// </summary>
	Stream? GetTemplate(int connectionGroupId);

	bool GetTemplateExists(int connectionGroupId);

	void StoreTemplate(int conGroupId, string connectionTemplateXml);

	void UpdateResultRecord(int connectionPointId, ConnectionCheckRes connectionRes, ConnectionRecord existingRecord);

	bool IsConPointLoading(int connectionPointId);

	void StoreLoading(ConPointLoadingRecord conPointLoading);

	ConPointLoadingRecord GetConPointLoading(int connectionPointId);

	/// <summary>
	/// Returns a bool result for the delete instead of returning nothing.
	/// </summary>
	bool DeleteConPointLoading(int conPointLoadingId);

	bool IsConnectionGroup(int conDesignGroupId);

	void StoreGroup(ConGroupRecord conGroup);

	ConGroupRecord GetConGroup(int conDesignGroupId);

	/// <summary>
	/// Try form of GetConGroup; the out record is nullable.
	/// </summary>
	bool TryGetConGroup(int conDesignGroupId, out ConGroupRecord? conGroupRecord);

	bool DeleteConGroup(int conDesignGroupId);

	/// <summary>
	/// Stores a group record together with its connection point loading records in one call.
	/// </summary>
	void StoreGroupBatch(ConGroupRecord conGroupRecord, IEnumerable<ConPointLoadingRecord> conPointRecords);

	bool TryModifyConDesignGroup(int groupId);
}
