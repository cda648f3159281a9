using System;
using PrideZa.DetailDesignProposer.Common;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// The editable part of a template.
	/// </summary>
	public class DetailTemplateInfo
	{
		public Guid Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public string Description { get; set; } = string.Empty;

		public DetailDesignSetType SetType { get; set; }

		public string DesignCode { get; set; } = string.Empty;

		public int SolidBlockCount { get; set; }

		public int BasePlateCount { get; set; }

		/// <summary>
		/// Full name of the user who published the template.
		/// </summary>
		public string Author { get; set; } = string.Empty;

		/// <summary>
		/// Version of the application the template was created with.
		/// </summary>
		public string Version { get; set; } = string.Empty;

		public DateTime Created { get; set; }

		public DateTime Modified { get; set; }

		/// <summary>
		/// Shallow copy; every member is a string, value or enum, so the copy shares nothing
		/// mutable.
		/// </summary>
		public DetailTemplateInfo Clone()
		{
			return (DetailTemplateInfo)MemberwiseClone();
		}

		/// <summary>
		/// A copy with the editable part taken from what the designer entered.
		/// </summary>
		public DetailTemplateInfo With(string name, string description)
		{
			return With(name, description, SetType);
		}

		/// <summary>
		/// A copy with the editable part taken from what the designer entered, also the design set.
		/// </summary>
		public DetailTemplateInfo With(string name, string description, DetailDesignSetType setType)
		{
			DetailTemplateInfo copy = Clone();
			// The name is trimmed, the description is kept as typed; null becomes empty for both.
			copy.Name = name?.Trim() ?? string.Empty;
			copy.Description = description ?? string.Empty;
			copy.SetType = setType;

			return copy;
		}
	}
}
