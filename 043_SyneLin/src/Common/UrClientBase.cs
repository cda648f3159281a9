using System;

namespace SyneLin.Common
{
	/// <summary>
	/// Client that get removed and could be restored everytime. He evaluate his modification by himselft. Props who have new type are ignore.
	/// </summary>
	public interface IUrClientComplex
	{
		/// <summary>
		/// Check ContainsProperty before using the indexer or TypeProperty by name.
		/// </summary>
		bool ContainsProperty (string name);
		Type TypeProperty (string name);
		object this[string name] { get; set; }

		/// <summary>
		/// IsModif reports pending changes; Reset clears that state.
		/// </summary>
		bool IsModif { get; }
		void Reset ();

		event UrClientComplexChangedProperty OnChanged;
	}

	/// <summary>
	/// Carries old and new values so the change can be reversed.
	/// </summary>
	public delegate void UrClientComplexChangedProperty (object sender, string propName, Type propType, object oldValue, object newValue);
	public delegate void UrMultiClientComplex_ChangedProperty (string className, string propName, Type propType, object oldValue, object newValue);
}
