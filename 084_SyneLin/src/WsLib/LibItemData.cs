using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>
	/// The data of one library item (a command of a connection, a member, ...): its values by key,
	/// each kept in binary form with the kind of value it is. A key that was never written reads
	/// as the default of its type.
	/// </summary>
	[DataContract]
	public partial class LibItemData
	{
		/// <summary>
		/// Keys of values that several kinds of items share.
		/// </summary>
		public enum DataOrder
		{
			Diameter = 40000,
			Eccentricity,
			MaterialCommand,
			PlateDefinedPoints,
			PlateDimension,
			PlateDistanceBasePoint,
			PlateHeight,
			PlateInclinationAngle,
			PlateLocationX,
			PlateNSides,
			PlateRoundingRadius,
			PlateShape,
			PlateUpperDimension,
			PlateUpperPoints,
			PlateWidth,
			SelectOpCmdByOperationsSwitch,
			StiffeningEdges,
			StiffeningEnable,
			StiffeningWidth,
		}

		[DataMember]
		public Dictionary<int, DataRec> Data { get; set; } = new Dictionary<int, DataRec>();

		public void WriteDouble(int id, double value) => Write(id, new DoubleParam { Value = value }, TypeValue.Double);

		public double ReadDouble(int id) => Read<DoubleParam>(id)?.Value ?? 0.0;

		public void WriteInt(int id, int value) => Write(id, new IntParam { Value = value }, TypeValue.Integer);

		public int ReadInt(int id) => Read<IntParam>(id)?.Value ?? 0;

		public void WriteBool(int id, bool value) => Write(id, new BoolParam { Value = value }, TypeValue.Bool);

		public bool ReadBool(int id) => Read<BoolParam>(id)?.Value ?? false;

		/// <summary>
		/// The stored flag, or the given default when the key holds none.
		/// </summary>
		public bool ReadBoolOrDefault(int id, bool defaultValue) => Read<BoolParam>(id)?.Value ?? defaultValue;

		public void WriteString(int id, string value) => Write(id, new StringParam { Value = value }, TypeValue.String);

		public string ReadString(int id) => Read<StringParam>(id)?.Value;

		/// <summary>
		/// Keeps an enum value as its member name, marked with the given kind of value.
		/// </summary>
		public void WriteEnum<T>(int id, T value, TypeValue valType = TypeValue.Enum) where T : struct, System.Enum
			=> Write(id, new StringParam { Value = value.ToString() }, valType);

		/// <summary>
		/// The stored enum value; the default of T when the key holds none.
		/// </summary>
		public T ReadEnum<T>(int id, TypeValue valType = TypeValue.Enum) where T : struct, System.Enum
			=> TryReadEnum(id, out T value) ? value : default;

		public bool TryReadEnum<T>(int id, out T value) where T : struct, System.Enum
		{
			string name = Read<StringParam>(id)?.Value;
			if (name != null && System.Enum.TryParse(name, out value))
			{
				return true;
			}
			value = default;
			return false;
		}

		/// <summary>
		/// Keeps a data contract object; null removes the key.
		/// </summary>
		public void WriteObject<T>(int id, T value)
		{
			if (value == null)
			{
				Data.Remove(id);
				return;
			}
			Data[id] = new DataRec { Type = value.GetType().Name, TypeValue = TypeValue.Object, Data = DataSerializer.WriteBIN(value, value.GetType()) };
		}

		/// <summary>
		/// The stored object, or null when the key holds none.
		/// </summary>
		public T ReadObject<T>(int id) where T : class
			=> Data.TryGetValue(id, out DataRec rec) && rec.Data != null ? (T)DataSerializer.ReadBIN(rec.Data, typeof(T)) : null;

		private void Write<T>(int id, T param, TypeValue typeValue)
			=> Data[id] = new DataRec { Type = typeof(T).Name, TypeValue = typeValue, Data = DataSerializer<T>.WriteBIN(param) };

		private T Read<T>(int id) where T : class
			=> Data.TryGetValue(id, out DataRec rec) && rec.Data != null && rec.Type == typeof(T).Name ? DataSerializer<T>.ReadBIN(rec.Data) : null;
	}
}
