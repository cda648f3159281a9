using System;
using System.Collections.Generic;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization
{
	/// <summary>
	/// Holds the per-member end positions predicted for the converter's geometry normalization.
	/// Disabled until a set of ends is given.
	/// </summary>
	public sealed class MemberEndNormalizationSource
	{
		/// <summary>
		/// Null means disabled; an empty dictionary still counts as enabled.
		/// </summary>
		private IReadOnlyDictionary<Guid, MemberEndNormalizer.NormalizedEnds> _ends;

		/// <summary>
		/// Whether a set of predicted ends is held.
		/// </summary>
		public bool IsEnabled => _ends != null;

		/// <summary>
		/// Takes the predicted ends a pass produced and makes them the source's.
		/// </summary>
		/// <param name="ends">The predicted ends, by physical member id.</param>
		public void Set(IReadOnlyDictionary<Guid, MemberEndNormalizer.NormalizedEnds> ends)
		{
			// The dictionary is held as given, not copied.
			_ends = ends;
		}

		/// <summary>
		/// Drops the held ends, returning the source to disabled.
		/// </summary>
		public void Clear()
		{
			_ends = null;
		}

		/// <summary>
		/// The predicted ends of a physical member, or <c>default</c> when there are none for it.
		/// </summary>
		/// <param name="physicalMemberId">The id of the physical member.</param>
		public MemberEndNormalizer.NormalizedEnds For(Guid physicalMemberId)
		{
			// Disabled and an unknown id both give default, so a caller cannot tell them apart
			// from this result.
			return _ends is not null && _ends.TryGetValue(physicalMemberId, out MemberEndNormalizer.NormalizedEnds ends)
				? ends
				: default;
		}

		/// <summary>
		/// The stored form of a predicted end, or <c>null</c> while the source is disabled.
		/// </summary>
		/// <param name="note">The predicted note to store.</param>
		public MemberEndNormalization Stored(MemberEndNormalizer.EndNote note)
		{
			// While disabled nothing is converted, so the stored form is null whatever the note
			// holds.
			return IsEnabled ? MemberEndNormalizer.ToStored(note) : null;
		}
	}
}
