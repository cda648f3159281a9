namespace PrideZa.DetailDesignProposer.Common
{
	/// <summary>
	/// Defines presets for detail design set being viewed. 
	/// </summary>
	public enum DetailDesignSetType
	{
		/// <summary>
		/// Zero value, so an unset set type reads as Private.
		/// </summary>
		Private = 0,	// view only
		Idea = 1,       // visible only to privileged users
		Company = 2,    // view only by company
		Public = 3,     // view only to anyone
		/// <summary>
		/// Shipped with the application; never stored in the cloud.
		/// </summary>
		Predefined = 4
	}
}
