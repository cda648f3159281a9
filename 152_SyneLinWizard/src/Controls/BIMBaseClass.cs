/*
 * Gives a property grid a lazily built list of categories and property entries: the first read of
 * Categories or Properties runs the subclass's BuildProperties once, and its AddCategory,
 * AddNumber and AddString calls fill the shared dictionary and list.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace SyneLin.Wizard.Controls.Controls
{
	/// <summary>
	/// Base of the wizard's items shown in a property grid: the subclass lists its categories and
	/// properties in BuildProperties, and the list is built on first use.
	/// </summary>
	public abstract class BIMBaseClass : INotifyPropertyChanged
	{
		public const string DefaultCategory = "Default";

		public class PropertyEntry
		{
			public string Category { get; set; }

			public string Name { get; set; }

			public string DisplayName { get; set; }

			public bool IsNumber { get; set; }

			public bool ReadOnly { get; set; }
		}

		readonly Dictionary<string, string> categories = new Dictionary<string, string>();
		List<PropertyEntry> properties;

		public event PropertyChangedEventHandler PropertyChanged;

		public IReadOnlyDictionary<string, string> Categories
		{
			get
			{
				EnsureBuilt();
				return categories;
			}
		}

		public IReadOnlyList<PropertyEntry> Properties
		{
			get
			{
				EnsureBuilt();
				return properties;
			}
		}

		protected abstract void BuildProperties();

		protected void AddCategory(string category, string displayName)
		{
			// A repeated category key keeps only the last display name given for it.
			categories[category] = displayName;
		}

		protected void AddNumber(string category, string name, string displayName, object unit, object min, object max, bool readOnly)
		{
			// Only valid while BuildProperties runs or after the build, since the list stays null
			// until EnsureBuilt creates it.
			properties.Add(new PropertyEntry { Category = category, Name = name, DisplayName = displayName, IsNumber = true, ReadOnly = readOnly });
		}

		protected void AddString(string category, string name, string displayName, object validator, object editor, bool readOnly)
		{
			properties.Add(new PropertyEntry { Category = category, Name = name, DisplayName = displayName, ReadOnly = readOnly });
		}

		public void RaisePropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		void EnsureBuilt()
		{
			// The list is created before BuildProperties so its Add calls have a target; once set
			// it is never rebuilt, even if BuildProperties threw partway.
			if (properties != null)
				return;
			properties = new List<PropertyEntry>();
			BuildProperties();
		}
	}
}

namespace SyneLin.Wizard.Controls.BimGenerator
{
	internal static class NamespaceMarker
	{
	}
}
