namespace PrideZa.DataModel.Source.Materials.Reinforcement
{ 
	/// <summary>
	/// ReinforcementType according to EN 10080
	/// </summary>
	public enum ReinforcementType
	{
		/// <summary>
		/// Values run 0 to 3; inserting members mid-list would shift stored meanings.
		/// </summary>
		Bars = 0,
		DecoiledRods = 1,
		WireFabrics = 2,
		LatticeGirders = 3,
	}
}
