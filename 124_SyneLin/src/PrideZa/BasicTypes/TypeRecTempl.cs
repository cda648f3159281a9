namespace PrideZa.BasicTypes
{
	/// <summary>
	/// An enum value with its display text, for lists shown in a view.
	/// </summary>
	public class TypeRecTempl<T>
	{
		public TypeRecTempl(T id, string name)
		{
			Id = id;
			Name = name;
		}

		public T Id { get; }

		public string Name { get; }

		public override string ToString() => Name;
	}
}
