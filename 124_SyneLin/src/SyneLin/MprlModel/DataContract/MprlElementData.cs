/*
 * Holds one catalog element in generic form: identity GUIDs, name, version, a user-table flag, and
 * a list of name, value and type descriptors in place of typed fields. The KnownType attributes
 * let the data contract serializer accept WeldLoadTypeCHN and WeldingTypeSNIP where the declared
 * type is less specific, such as the object-typed PropertyDescriptor.Value.
 */
using System;
using System.Collections.Generic;

using PrideZa.ConnectionBasicTypes.Data;

namespace SyneLin.MprlModel.DataContract
{
	[Serializable]
	[System.Runtime.Serialization.KnownType(typeof(WeldLoadTypeCHN))]
	[System.Runtime.Serialization.KnownType(typeof(WeldingTypeSNIP))]
	public class MprlElementData : IMprlElement
	{
		private int version;
		private string name;
		private Guid databaseTableUniqueId;
		private Guid uniqueElementId;
		private bool isFromUserTable;

		private List<PropertyDescriptor> data;

		/// <summary>
		/// Starts with an empty Data list and version 0, so Data is non-null until a caller assigns
		/// null.
		/// </summary>
		public MprlElementData()
		{
			Data = new List<PropertyDescriptor>();
			Version = 0;
		}

		#region IMprlElement Members

		public int Version
		{
			get { return version; }
			set { version = value; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public Guid DatabaseTableUniqueId
		{
			get { return databaseTableUniqueId; }
			set { databaseTableUniqueId = value; }
		}

		public Guid UniqueElementId
		{
			get { return uniqueElementId; }
			set { uniqueElementId = value; }
		}

		public bool IsFromUserTable
		{
			get { return isFromUserTable; }
			set { isFromUserTable = value; }
		}

		/// <summary>
		/// The setter swaps the list reference; code still holding the old list no longer sees
		/// changes to this element.
		/// </summary>
		public List<PropertyDescriptor> Data
		{
			get { return data; }
			set { data = value; }
		}

		#endregion IMprlElement Members

		#region IXamlElement Members

		public void RaisePropertyChanged(string name)
		{
			throw new NotImplementedException();
		}

		#endregion IXamlElement Members
	}

	[Serializable]
	public class PropertyDescriptor
	{
		private string name;
		/// <summary>
		/// Value is typed object, and Type is a separate string; nothing here checks that the two
		/// agree.
		/// </summary>
		private object objectValue;
		private string type;

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public object Value
		{
			get { return objectValue; }
			set { objectValue = value; }
		}

		public string Type
		{
			get { return type; }
			set { type = value; }
		}

		public PropertyDescriptor()
		{
		}
	}
}
