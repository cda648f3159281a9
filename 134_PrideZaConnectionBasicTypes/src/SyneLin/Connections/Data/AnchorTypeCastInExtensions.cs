namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Cast-in anchors among the <see cref="AnchorType"/>s (the concrete codes' k_c differs for them).
	/// </summary>
	public static class AnchorTypeCastInExtensions
	{
		/// <summary>
		/// True for the anchors set in the concrete as it is cast; a general anchor (a product
		/// defined by its own resistances) and an Elteza anchor count as post-installed.
		/// </summary>
		public static bool IsCastInAnchor(this AnchorType type) => !type.IsGeneralAnchor() && !type.IsEltezaAnchor();
	}
}
