namespace PrideZa.DataModel.Source.Materials.Concrete
{
	/// <summary>Enum CementClass</summary>
	public enum CementClass
	{
		/// <summary>s</summary>
		S,

		/// <summary>r</summary>
		R,

		/// <summary>n</summary>
		N
	};
}
