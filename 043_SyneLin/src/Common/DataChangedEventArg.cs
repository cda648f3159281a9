/*
 * Collects, per key, the integer ids that were added, deleted or modified, as a serializable
 * change set with an undo/redo flag. The Insert methods create each key's record and its lists
 * lazily, so lists that were never used stay null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SyneLin.Common
{
	[DataContract]
	public class DataChangedEventArg
	{
		[DataMember]
		public Dictionary<string, Rec> Changes { get; set; }

		[DataMember]
		public bool IsUndoRedo { get; set; }

		[DataContract]
		public struct Rec
		{
			[DataMember]
			public List<int> Add { get; set; }

			[DataMember]
			public List<int> Delete { get; set; }

			[DataMember]
			public List<int> Modif { get; set; }

			public bool IsEmpty => Add == null && Delete == null && Modif == null;
		}

		public DataChangedEventArg()
		{
			Changes = new Dictionary<string, Rec>();
			IsUndoRedo = false;
		}

		private Rec GetRec(string key)
		{
			if (!Changes.TryGetValue(key, out Rec rec))
			{
				Changes.Add(key, new Rec());
				rec = Changes[key];
			}

			return rec;
		}

		public void InsertAdd(string key, int id)
		{
			Rec rec = GetRec(key);
			if (rec.Add == null)
			{
				rec.Add = new List<int>();
				// Rec is a struct, so the copy holding the new list must be stored back. Later ids
				// reach the dictionary through the shared list reference.
				Changes[key] = rec;
			}

			rec.Add.Add(id);
		}

		public void InsertDelete(string key, int id)
		{
			Rec rec = GetRec(key);
			if (rec.Delete == null)
			{
				rec.Delete = new List<int>();
				Changes[key] = rec;
			}

			rec.Delete.Add(id);
		}

		public void InsertModif(string key, int id)
		{
			Rec rec = GetRec(key);
			if (rec.Modif == null)
			{
				rec.Modif = new List<int>();
				Changes[key] = rec;
			}

			// Modif ignores repeats: inserting id 5 twice leaves a single 5, while Add and Delete
			// keep duplicates.
			for (int i = 0; i < rec.Modif.Count; i++)
			{
				if (rec.Modif[i] == id) return;
			}

			rec.Modif.Add(id);
		}

		/// <summary>
		/// An unknown key yields an empty Rec (IsEmpty is true) and is not added.
		/// </summary>
		public Rec ContainsRec(string key)
		{
			if (!Changes.TryGetValue(key, out Rec rec))
			{
				rec = new Rec();
			}

			return rec;
		}
	}
}
