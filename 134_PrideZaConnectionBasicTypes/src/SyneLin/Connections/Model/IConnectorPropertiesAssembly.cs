namespace SyneLin.Connections.Model
{
	/// <summary>
	/// The head, nut and washers of a bolt assembly (read by 078's scene geometry). Properties that
	/// carry no assembly data throw <see cref="NotImplementedException"/>, which their readers take as
	/// "not given".
	/// </summary>
	public partial interface IConnectorProperties
	{
		double HeadThickness => throw new NotImplementedException();

		double NutThickness => throw new NotImplementedException();

		double NutDiameter => throw new NotImplementedException();

		double WasherDiameter => throw new NotImplementedException();

		/// <summary>A washer under the head.</summary>
		bool WasherAtHeat => throw new NotImplementedException();

		bool WasherAtNut => throw new NotImplementedException();
	}
}
