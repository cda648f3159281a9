namespace SyneLin.WsLib
{
	/// <summary>
	/// Reads the object one value of a library item's data holds and writes it back: Value is read
	/// from the record's binary form when first asked for, UpdateData stores it in the same record.
	/// </summary>
	public class DataWrapper<T> where T : class
	{
		private readonly DataRec record;
		private T value;
		private bool read;

		public DataWrapper(DataRec record)
		{
			this.record = record;
		}

		/// <summary>
		/// The object the record holds; null when the record holds none.
		/// </summary>
		public T Value
		{
			get
			{
				if (!read)
				{
					value = record?.Data != null ? (T)DataSerializer.ReadBIN(record.Data, typeof(T)) : null;
					read = true;
				}
				return value;
			}
			set
			{
				this.value = value;
				read = true;
			}
		}

		/// <summary>
		/// Writes Value into the record, marked with the name of its type.
		/// </summary>
		public void UpdateData()
		{
			record.Type = typeof(T).Name;
			record.TypeValue = TypeValue.Object;
			record.Data = Value != null ? DataSerializer.WriteBIN(Value, typeof(T)) : null;
		}
	}
}
