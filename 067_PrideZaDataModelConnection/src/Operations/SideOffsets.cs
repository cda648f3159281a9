namespace PrideZa.DataModel.Connection.Operations
{
	/// <summary>
	/// SideOffsets 
	/// </summary>
	/// <param name="Top"></param>
	/// <param name="Bottom"></param>
	/// <param name="Left"></param>
	/// <param name="Right"></param>
	public readonly record struct SideOffsets(double Top, double Bottom, double Left, double Right)
	{
		/// <summary>
		/// UniformDistance
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static SideOffsets Uniform(double value) => new SideOffsets(value, value, value, value);

		/// <summary>
		/// SymmetricDistance
		/// </summary>
		/// <param name="topBottom"></param>
		/// <param name="leftRight"></param>
		/// <returns></returns>
		public static SideOffsets Symmetric(double topBottom, double leftRight) => new SideOffsets(topBottom, topBottom, leftRight, leftRight);
	}
}
