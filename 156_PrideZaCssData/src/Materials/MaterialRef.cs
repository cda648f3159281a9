using System;
using System.Linq;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssData.Materials;

/// <summary>
/// A reference to a material from the project's MPRL table to be used in shape calculation.
/// <para><b>Placeholder value:</b>
/// In a valid <see cref="CssDocument"/>, every material slot referenced from the geometry
/// (i.e. every RC <see cref="RCSegment"/> of type <see cref="MaterialSlotType.Concrete"/>,
/// and every steel <see cref="Segment"/> of type <see cref="MaterialSlotType.SteelBeam"/>
/// or <see cref="MaterialSlotType.SteelPlate"/>) is populated with a material whose
/// <see cref="Id"/> is the non-negative index of the corresponding entry in the
/// server's <c>MprlConfig</c> list. The <see cref="Type"/> of the
/// material must agree with the slot it is assigned to, and with the geometric role of the
/// element that references it.
/// </para>
/// <para>
/// However, the importer legitimately needs to distinguish between two situations:
/// the MPRL is available and the material was matched (real <c>Id</c> >= 0 written), versus the MPRL was not available
/// and we can not resolve material. In this case the importer
///  writes a <b>placeholder</b>. The <c>Id</c> is
/// <c>-1</c>, <see cref="IsPlaceholder"/> returns <c>true</c>,
/// and <see cref="OriginalId"/> records the id that
/// <i>would</i> be written <i>if the MPRL were available.</i>
/// </para>
/// </summary>
/// <param name="Id">Zero-based index into the MPRL config list (or -1 if unresolved).</param>
/// <param name="Type">Role of the referenced material.</param>
/// <param name="Name">Display name (equal to name of concrete object).</param>
/// <param name="OriginalId">For placeholders: the id that would have been assigned if the material were resolved.</param>
/// <param name="CanEdit">
/// <c>true</c> when the user may change this assignment, <c>false</c> only for a placeholder that
/// cannot be resolved.
/// </param>
public sealed record MaterialRef(int Id, MaterialSlotType Type, string Name, int? OriginalId, bool CanEdit = true)
{
	/// <summary>
	/// Real entries are non-negative indexes into the MPRL list, so -1 can never collide with a
	/// resolved material.
	/// </summary>
	public const int PlaceholderId = -1;

	/// <summary>
	/// This checks only Id. A record built with Id -1 by hand counts as a placeholder even if
	/// CanEdit is true.
	/// </summary>
	public bool IsPlaceholder => Id == PlaceholderId;

	/// <summary>
	/// A placeholder has no OriginalId and cannot be edited. For example, Placeholder(Concrete) is
	/// named "(unresolved Concrete)" with Id -1. Callers that know the would-be id must set
	/// OriginalId themselves, for example with a with expression.
	/// </summary>
	public static MaterialRef Placeholder(MaterialSlotType slotType)
		=> new(PlaceholderId, slotType, $"(unresolved {slotType})", null, CanEdit: false);
}
