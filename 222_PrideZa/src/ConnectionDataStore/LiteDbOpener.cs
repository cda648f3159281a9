using PrideZa.Diagnostics;
using LiteDB;
using System;
using System.IO;

namespace PrideZa.ConnectionDataStore;

public static class LiteDbOpener
{
	public const string CorruptFileSuffix = ".corrupt";

	/// <summary>
	/// Creates and initializes a <see cref="LiteDatabase"/> on <paramref name="dbPath"/>. If the file at <paramref name="dbPath"/> is not a valid LiteDB database (<see cref="LiteException"/> with error code 103),
	/// the existing file and its log file are renamed by appending <see cref="CorruptFileSuffix"/>, a warning is logged and the database is created from scratch on a fresh file.
	/// </summary>
	/// <param name="dbPath">Path to the LiteDB file.</param>
	/// <param name="mapper">Mapper passed to the <see cref="LiteDatabase"/> constructor.</param>
	/// <param name="initialize">Business initialization that is performed on the opened database.</param>
	/// <param name="logger">Logger that receives a warning when the invalid database is moved aside.</param>
	/// <param name="recreated">Is set to <see langword="true"/> when an invalid database was moved aside and a new one created.</param>
	/// <returns>The initialized database.</returns>
	public static LiteDatabase Open(string dbPath, BsonMapper mapper, Action<LiteDatabase> initialize, IIdeaLogger logger, out bool recreated)
	{
		// Cleared first so every exit path, including a rethrown exception, leaves the out value
		// defined.
		recreated = false;
		// Shared connection mode lets several LiteDatabase instances in the process open the same
		// file.
		LiteDatabase liteDatabase = new LiteDatabase("Filename=" + dbPath + ";Connection=shared", mapper);
		try
		{
			initialize(liteDatabase);
			return liteDatabase;
		}
		catch (LiteException ex) when (ex.ErrorCode == 103)
		{
			// Disposed before moving the files so the database no longer holds them open.
			liteDatabase.Dispose();
			logger.LogWarning("'" + dbPath + "' is not a valid LiteDB database, it is moved aside and an empty database is created", ex);
			MoveAside(dbPath);
			// The log file is moved too, so the fresh database does not pick up a log left by the
			// invalid file.
			MoveAside(GetLogFilePath(dbPath));
			recreated = true;
		}
		catch
		{
			liteDatabase.Dispose();
			throw;
		}
		// Second attempt on a fresh file. A failure here, including another code 103, is not
		// caught again and reaches the caller.
		LiteDatabase liteDatabase2 = new LiteDatabase("Filename=" + dbPath + ";Connection=shared", mapper);
		try
		{
			initialize(liteDatabase2);
			return liteDatabase2;
		}
		catch
		{
			liteDatabase2.Dispose();
			throw;
		}
	}

	/// <summary>
	/// A missing file is skipped. An existing ".corrupt" copy is never overwritten: the name
	/// becomes ".corrupt1", then ".corrupt2", and so on.
	/// </summary>
	private static void MoveAside(string path)
	{
		if (File.Exists(path))
		{
			string text = path + CorruptFileSuffix;
			int num = 1;
			while (File.Exists(text))
			{
				text = $"{path}{CorruptFileSuffix}{num}";
				num++;
			}
			File.Move(path, text);
		}
	}

	/// <summary>
	/// Builds the log file name from the database name, e.g. "C:\p\con.db" gives "C:\p\con-log.db".
	/// </summary>
	private static string GetLogFilePath(string dbPath)
	{
		return Path.Combine(Path.GetDirectoryName(dbPath), Path.GetFileNameWithoutExtension(dbPath) + "-log" + Path.GetExtension(dbPath));
	}
}
