using SyneLin;
using SyneLin.OpenModel.Result;
using PrideZa.Member2DReactionsReader;
using PrideZa.Member2DReactionsStore.Model;
using LiteDB;
using System;
using System.Collections.Generic;

namespace PrideZa.Member2DReactionsStore;

/// <summary>
/// Store of reactions of 2D members, saved in the project and read through
/// IMember2DReactionsReader.
/// </summary>
public interface IMember2DReactionsStore : IMember2DReactionsReader, IDisposable
{
	void Connect(string connectionString);

	/// <summary>
	/// A member reactions database file, that was invalid, was moved aside and LiteDB created a new empty database from scratch.
	/// </summary>
	bool WasRecreatedFromInvalidFile { get; }

	void Disconnect();

	/// <summary>
	/// Values are stored in single precision.
	/// </summary>
	void Store(Member2DReactions<float> member2DReactions);

	void Store(ICollection<Member2DReactions<float>> member2DReactionsCollection);

	void SaveDbToProject(IIdeaProject project);

	void LoadDbFromProject(IIdeaProject project);

	/// <summary>
	/// Records can be found either by their LiteDB ObjectId or by the 2D member id.
	/// </summary>
	Member2DReactionsRecord GetMember2DResult(ObjectId recordGuid);

	Member2DReactionsRecord GetMember2DResult(int member2DId);

	void DeleteMember2DResult(ObjectId resultGuid);

	void DeleteMember2DResult(int member2DId);

	Mem2DReactionsDbInfo GetDbInfo();

	void SetDbInfo(Mem2DReactionsDbInfo dbInfo);
}
