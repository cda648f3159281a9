/*
 * Thin unsafe helpers over native memory for many kinds of result records. The Advance* methods
 * move a cursor through an array of record pointers by calling the matching Step* method, which
 * adds 8 bytes per element to the cursor. The Copy* methods pass a source pair and a destination
 * to a helper for that record type and return the helper's pointer. InitPython sets up an embedded
 * Python engine from a folder under the application's base directory. The rest wrap native
 * containers and cursors: release forwarders, range methods that read and rewrite two 64-bit slots
 * inside a block, and six numbered groups that build cursors, step them, read through them and
 * compare them.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Passes _First, _Last and _Dest unchanged to avjw and returns whatever pointer avjw yields.
	/// The tag parameter is never read; it only gives every Copy* method in this class the same
	/// parameter list.
	/// </summary>
	internal unsafe static jcResult_totalload_Raft** CopyTotalLoadRaft(jcResult_totalload_Raft** _First, jcResult_totalload_Raft** _Last, jcResult_totalload_Raft** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_totalload_Raft** result = avjw(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Moves the cursor stored at _Where by _Off elements, using StepTotalLoadCT. _Where points at
	/// the caller's cursor, so the caller's own variable changes. The tag local only fills the
	/// third parameter, which the stepper ignores.
	/// </summary>
	internal unsafe static void AdvanceTotalLoadCT(jcResult_totalload_CT*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepTotalLoadCT(_Where, _Off, tag);
	}

	/// <summary>
	/// Uses the same forwarding as CopyTotalLoadRaft, but calls avka. Each record kind has its own
	/// helper, so the pointer types of the three arguments must match this method's element type.
	/// </summary>
	internal unsafe static jcResult_totalload_CT** CopyTotalLoadCT(jcResult_totalload_CT** _First, jcResult_totalload_CT** _Last, jcResult_totalload_CT** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_totalload_CT** result = avka(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// A negative _Off moves the cursor backward, because StepTotalLoadDJ adds a signed byte count.
	/// Nothing here checks that the new position stays inside the array.
	/// </summary>
	internal unsafe static void AdvanceTotalLoadDJ(jcResult_totalload_DJ*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepTotalLoadDJ(_Where, _Off, tag);
	}

	/// <summary>
	/// Returns avke's pointer as is. This wrapper never reads or writes any element itself.
	/// </summary>
	internal unsafe static jcResult_totalload_DJ** CopyTotalLoadDJ(jcResult_totalload_DJ** _First, jcResult_totalload_DJ** _Last, jcResult_totalload_DJ** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_totalload_DJ** result = avke(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// With _Off equal to zero, StepReactionPile adds nothing and the cursor stays where it was.
	/// </summary>
	internal unsafe static void AdvanceReactionPile(jcResult_reaction_Pile*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepReactionPile(_Where, _Off, tag);
	}

	/// <summary>
	/// Forwards to avki and passes the caller's arguments through unchanged, including null
	/// pointers, because nothing here checks them.
	/// </summary>
	internal unsafe static jcResult_reaction_Pile** CopyReactionPile(jcResult_reaction_Pile** _First, jcResult_reaction_Pile** _Last, jcResult_reaction_Pile** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_reaction_Pile** result = avki(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Delegates to StepReactionFeaElem, which adds _Off * 8 bytes. For example, _Off = 2 moves the
	/// cursor 16 bytes on.
	/// </summary>
	internal unsafe static void AdvanceReactionFeaElem(jcResult_reaction_FeaElem*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepReactionFeaElem(_Where, _Off, tag);
	}

	internal unsafe static jcResult_reaction_FeaElem** CopyReactionFeaElem(jcResult_reaction_FeaElem** _First, jcResult_reaction_FeaElem** _Last, jcResult_reaction_FeaElem** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_reaction_FeaElem** result = avkm(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Same wrapper shape as the other Advance* methods; only the element type and the stepper it
	/// calls differ.
	/// </summary>
	internal unsafe static void AdvanceReactionRaft(jcResult_reaction_Raft*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepReactionRaft(_Where, _Off, tag);
	}

	internal unsafe static jcResult_reaction_Raft** CopyReactionRaft(jcResult_reaction_Raft** _First, jcResult_reaction_Raft** _Last, jcResult_reaction_Raft** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_reaction_Raft** result = avkq(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceReactionFBeam(jcResult_reaction_FBeam*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepReactionFBeam(_Where, _Off, tag);
	}

	/// <summary>
	/// Forwards to avku. The NativeLayouts tag value plays no part in the result.
	/// </summary>
	internal unsafe static jcResult_reaction_FBeam** CopyReactionFBeam(jcResult_reaction_FBeam** _First, jcResult_reaction_FBeam** _Last, jcResult_reaction_FBeam** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_reaction_FBeam** result = avku(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceReactionDJ(jcResult_reaction_DJ*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepReactionDJ(_Where, _Off, tag);
	}

	internal unsafe static jcResult_reaction_DJ** CopyReactionDJ(jcResult_reaction_DJ** _First, jcResult_reaction_DJ** _Last, jcResult_reaction_DJ** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_reaction_DJ** result = avky(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Moves a cursor over soilcap Pile record pointers through StepSoilcapPile, one 8-byte slot
	/// per unit of _Off.
	/// </summary>
	internal unsafe static void AdvanceSoilcapPile(jcResult_soilcap_Pile*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepSoilcapPile(_Where, _Off, tag);
	}

	internal unsafe static jcResult_soilcap_Pile** CopySoilcapPile(jcResult_soilcap_Pile** _First, jcResult_soilcap_Pile** _Last, jcResult_soilcap_Pile** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_soilcap_Pile** result = avlc(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceSoilcapFeaElem(jcResult_soilcap_FeaElem*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepSoilcapFeaElem(_Where, _Off, tag);
	}

	internal unsafe static jcResult_soilcap_FeaElem** CopySoilcapFeaElem(jcResult_soilcap_FeaElem** _First, jcResult_soilcap_FeaElem** _Last, jcResult_soilcap_FeaElem** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_soilcap_FeaElem** result = avlg(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceSoilcapRaft(jcResult_soilcap_Raft*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepSoilcapRaft(_Where, _Off, tag);
	}

	/// <summary>
	/// Forwards to avlk and returns its pointer; the type of _Dest fixes which helper must be
	/// called.
	/// </summary>
	internal unsafe static jcResult_soilcap_Raft** CopySoilcapRaft(jcResult_soilcap_Raft** _First, jcResult_soilcap_Raft** _Last, jcResult_soilcap_Raft** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_soilcap_Raft** result = avlk(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceSoilcapFBeam(jcResult_soilcap_FBeam*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepSoilcapFBeam(_Where, _Off, tag);
	}

	internal unsafe static jcResult_soilcap_FBeam** CopySoilcapFBeam(jcResult_soilcap_FBeam** _First, jcResult_soilcap_FBeam** _Last, jcResult_soilcap_FBeam** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_soilcap_FBeam** result = avlo(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceSoilcapDJ(jcResult_soilcap_DJ*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepSoilcapDJ(_Where, _Off, tag);
	}

	internal unsafe static jcResult_soilcap_DJ** CopySoilcapDJ(jcResult_soilcap_DJ** _First, jcResult_soilcap_DJ** _Last, jcResult_soilcap_DJ** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_soilcap_DJ** result = avls(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Delegates to StepGeoFeaElem; the tag is declared but never given a value, and the stepper
	/// never reads it.
	/// </summary>
	internal unsafe static void AdvanceGeoFeaElem(jcResult_geo_FeaElem*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepGeoFeaElem(_Where, _Off, tag);
	}

	internal unsafe static jcResult_geo_FeaElem** CopyGeoFeaElem(jcResult_geo_FeaElem** _First, jcResult_geo_FeaElem** _Last, jcResult_geo_FeaElem** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_geo_FeaElem** result = avlw(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceGeoFeaPoint(jcResult_geo_FeaPoint*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepGeoFeaPoint(_Where, _Off, tag);
	}

	internal unsafe static jcResult_geo_FeaPoint** CopyGeoFeaPoint(jcResult_geo_FeaPoint** _First, jcResult_geo_FeaPoint** _Last, jcResult_geo_FeaPoint** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_geo_FeaPoint** result = avma(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceGeoRoom(jcResult_geo_Room*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepGeoRoom(_Where, _Off, tag);
	}

	/// <summary>
	/// Forwards the range to avme and passes its result back.
	/// </summary>
	internal unsafe static jcResult_geo_Room** CopyGeoRoom(jcResult_geo_Room** _First, jcResult_geo_Room** _Last, jcResult_geo_Room** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_geo_Room** result = avme(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceGeoGrid(jcResult_geo_Grid*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepGeoGrid(_Where, _Off, tag);
	}

	internal unsafe static jcResult_geo_Grid** CopyGeoGrid(jcResult_geo_Grid** _First, jcResult_geo_Grid** _Last, jcResult_geo_Grid** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_geo_Grid** result = avmi(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceGeoNode(jcResult_geo_Node*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepGeoNode(_Where, _Off, tag);
	}

	internal unsafe static jcResult_geo_Node** CopyGeoNode(jcResult_geo_Node** _First, jcResult_geo_Node** _Last, jcResult_geo_Node** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_geo_Node** result = avmm(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Steps a cursor over load combination record pointers through StepLoadComb.
	/// </summary>
	internal unsafe static void AdvanceLoadComb(jcResult_load_Comb*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepLoadComb(_Where, _Off, tag);
	}

	internal unsafe static jcResult_load_Comb** CopyLoadComb(jcResult_load_Comb** _First, jcResult_load_Comb** _Last, jcResult_load_Comb** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_load_Comb** result = avmq(_First, _Last, _Dest);
		return result;
	}

	internal unsafe static void AdvanceLoadCase(jcResult_load_Case*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepLoadCase(_Where, _Off, tag);
	}

	internal unsafe static jcResult_load_Case** CopyLoadCase(jcResult_load_Case** _First, jcResult_load_Case** _Last, jcResult_load_Case** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_load_Case** result = avmu(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// The last Advance wrapper. AdvanceVersion(&amp;cur, 2) moves cur by 16 bytes through
	/// StepVersion.
	/// </summary>
	internal unsafe static void AdvanceVersion(jcResult_ver*** _Where, long _Off)
	{
		NativeLayouts.random_access_iterator_tag tag;
		StepVersion(_Where, _Off, tag);
	}

	/// <summary>
	/// Forwards to avmy. Like every Copy* method here, it adds no checks and no work of its own.
	/// </summary>
	internal unsafe static jcResult_ver** CopyVersion(jcResult_ver** _First, jcResult_ver** _Last, jcResult_ver** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
	{
		jcResult_ver** result = avmy(_First, _Last, _Dest);
		return result;
	}

	/// <summary>
	/// Treats the cursor stored at _Where as a 64-bit integer and adds _Off times 8 bytes, which is
	/// the size of one pointer slot in a 64-bit process. For example, a cursor at 0x2000 with _Off
	/// = 3 becomes 0x2018, three slots on, and _Off = -1 gives 0x1FF8. The tag parameter is not
	/// read.
	/// </summary>
	internal unsafe static void StepAntifloatRaft(jcResult_antifloat_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Uses the same 8-byte stride arithmetic as StepAntifloatRaft. The element type only fixes
	/// which pointer type _Where must have.
	/// </summary>
	internal unsafe static void StepSettleTotalPile(jcResult_settle_total_Pile*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleTotalFBeam(jcResult_settle_total_FBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleTotalRaft(jcResult_settle_total_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleTotalCT(jcResult_settle_total_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleTotalDJ(jcResult_settle_total_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettlePile(jcResult_settle_Pile*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleFeaElem(jcResult_settle_FeaElem*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleFBeam(jcResult_settle_FBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleRaft(jcResult_settle_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleCT(jcResult_settle_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSettleDJ(jcResult_settle_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Identical arithmetic. The 8 is fixed rather than taken from the element size, and this is
	/// correct because each slot holds a pointer.
	/// </summary>
	internal unsafe static void StepShearCTBeam(jcResult_shear_CTBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepShearCT(jcResult_shear_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepShearDJ(jcResult_shear_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepLocalCompressRaft(jcResult_localcompress_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepLocalCompressFBeam(jcResult_localcompress_FBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepLocalCompressCT(jcResult_localcompress_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepLocalCompressDJ(jcResult_localcompress_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepPunchRaft(jcResult_punch_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepPunchCT(jcResult_punch_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepPunchDJ(jcResult_punch_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Same in-place addition. No bounds are checked, so the caller must keep the result inside the
	/// array or at its end.
	/// </summary>
	internal unsafe static void StepReinLL(jcResult_rein_LL*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReinFBeam(jcResult_rein_FBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReinCTTri(jcResult_rein_CT_Tri*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReinCTBeam(jcResult_rein_CTBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReinCT(jcResult_rein_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReinDJ(jcResult_rein_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepInforceLL(jcResult_inforce_LL*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepInforceFBeam(jcResult_inforce_FBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepInforceFeaElem(jcResult_inforce_FeaElem*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepInforceCTBeam(jcResult_inforce_CTBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepInforceCT(jcResult_inforce_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepInforceDJ(jcResult_inforce_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// The product _Off * 8 is computed as a long, so an offset whose byte count exceeds the long
	/// range overflows rather than reaching a valid address.
	/// </summary>
	internal unsafe static void StepTotalLoadRaft(jcResult_totalload_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Target of AdvanceTotalLoadCT, which passes _Off straight through.
	/// </summary>
	internal unsafe static void StepTotalLoadCT(jcResult_totalload_CT*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepTotalLoadDJ(jcResult_totalload_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Target of AdvanceReactionPile; it changes the caller's cursor through _Where and returns
	/// nothing.
	/// </summary>
	internal unsafe static void StepReactionPile(jcResult_reaction_Pile*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReactionFeaElem(jcResult_reaction_FeaElem*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReactionRaft(jcResult_reaction_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReactionFBeam(jcResult_reaction_FBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepReactionDJ(jcResult_reaction_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSoilcapPile(jcResult_soilcap_Pile*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSoilcapFeaElem(jcResult_soilcap_FeaElem*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSoilcapRaft(jcResult_soilcap_Raft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSoilcapFBeam(jcResult_soilcap_FBeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepSoilcapDJ(jcResult_soilcap_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Target of AdvanceGeoFeaElem. The integer view of the pointer lets the addition happen
	/// without pointer arithmetic on the triple-pointer type.
	/// </summary>
	internal unsafe static void StepGeoFeaElem(jcResult_geo_FeaElem*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepGeoFeaPoint(jcResult_geo_FeaPoint*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepGeoRoom(jcResult_geo_Room*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepGeoGrid(jcResult_geo_Grid*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepGeoNode(jcResult_geo_Node*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepLoadComb(jcResult_load_Comb*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	internal unsafe static void StepLoadCase(jcResult_load_Case*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Target of AdvanceVersion. Same 8-bytes-per-step rule as every other Step* method in this
	/// class.
	/// </summary>
	internal unsafe static void StepVersion(jcResult_ver*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
	{
		*(long*)_Where += _Off * 8L;
	}

	/// <summary>
	/// Starts the embedded Python runtime from files next to the executable. It locates the
	/// interpreter folder, registers the DLLs that may be loaded, and then starts the engine.
	/// </summary>
	internal static void InitPython()
	{
		string baseDirectory = null;
		string pythonHome = null;
		string pythonDLL;
		string path = null;
		pythonDLL = null;
		// The calls run in a fixed order: EarlyInitialize first, then the four AddAllowedDll
		// registrations, then Initialize last. The engine therefore starts only after every
		// allowed DLL has been listed.
		PythonEngineMgr.EarlyInitialize();
		baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
		// pythonHome is the python310 folder directly under the base directory, for example
		// <base>\python310. path is the interpreter DLL inside that folder.
		pythonHome = System.IO.Path.Combine(baseDirectory, "python310");
		path = System.IO.Path.Combine(pythonHome, "python310.dll");
		// pythonDLL receives a list of three folders under pythonHome, <home>\Lib,
		// <home>\Lib\site-packages and <home>\site-packages. Each entry ends with a semicolon,
		// including the last. The backslashes are written into the strings, so these entries are
		// Windows-style paths.
		pythonDLL = pythonHome + "\\Lib;" + pythonHome + "\\Lib\\site-packages;" + pythonHome + "\\site-packages;";
		// Each registration pairs one DLL file in the base directory with that directory. The
		// first is the Python.Runtime assembly, and the three that follow use the same pattern.
		PythonEngineMgr.AddAllowedDll(System.IO.Path.Combine(baseDirectory, "Python.Runtime.dll"), baseDirectory);
		PythonEngineMgr.AddAllowedDll(System.IO.Path.Combine(baseDirectory, "MisaRex.dll"), baseDirectory);
		PythonEngineMgr.AddAllowedDll(System.IO.Path.Combine(baseDirectory, "YAPIData.dll"), baseDirectory);
		PythonEngineMgr.AddAllowedDll(System.IO.Path.Combine(baseDirectory, "YJKAPI.dll"), baseDirectory);
		// Receives the interpreter DLL path, the home folder and the semicolon-separated folder
		// list built above. Nothing in this method checks that any of these files or folders exist
		// beforehand.
		PythonEngineMgr.Initialize(path, pythonHome, pythonDLL);
	}

	internal unsafe static void ReleaseIteratorBase(NativeLayouts._Iterator_base0* iterator, void* pointer)
	{
	}

	/// <summary>
	/// Views self as the btt layout and hands it to avyf. The cast applies no offset, so both
	/// layouts are taken to start at the same address.
	/// </summary>
	internal unsafe static void ReleaseSlot01(NativeLayouts.bqw* self)
	{
		avyf((NativeLayouts.btt*)self);
	}

	/// <summary>
	/// Same forwarding: the bqx object is viewed as btp and passed to avxz.
	/// </summary>
	internal unsafe static void ReleaseSlot02(NativeLayouts.bqx* self)
	{
		avxz((NativeLayouts.btp*)self);
	}

	internal unsafe static void ReleaseSlot03(NativeLayouts.bqy* self)
	{
		avxt((NativeLayouts.btl*)self);
	}

	internal unsafe static void ReleaseSlot04(NativeLayouts.bqz* self)
	{
		avxn((NativeLayouts.bth*)self);
	}

	internal unsafe static void ReleaseSlot05(NativeLayouts.bra* self)
	{
		avxh((NativeLayouts.btd*)self);
	}

	/// <summary>
	/// Views brb as bsz and passes it to avxb. These forwarders return nothing, so a caller cannot
	/// tell whether the helper did anything.
	/// </summary>
	internal unsafe static void ReleaseSlot06(NativeLayouts.brb* self)
	{
		avxb((NativeLayouts.bsz*)self);
	}

	internal unsafe static void ReleaseSlot07(NativeLayouts.brc* self)
	{
		avwv((NativeLayouts.bsv*)self);
	}

	/// <summary>
	/// Views brd as bsj, the same layout that CopyFirst6 and CopyLast6 take as self, and passes it
	/// to avwe.
	/// </summary>
	internal unsafe static void ReleaseSlot08(NativeLayouts.brd* self)
	{
		avwe((NativeLayouts.bsj*)self);
	}

	internal unsafe static void ReleaseSlot09(NativeLayouts.bre* self)
	{
		avwk((NativeLayouts.bsn*)self);
	}

	/// <summary>
	/// Casts to bsf, the self type of CopyFirst5 and CopyLast5, then calls avvy.
	/// </summary>
	internal unsafe static void ReleaseSlot10(NativeLayouts.brf* self)
	{
		avvy((NativeLayouts.bsf*)self);
	}

	/// <summary>
	/// Casts to bsb, the self type of the fourth cursor group's CopyFirst4 and CopyLast4.
	/// </summary>
	internal unsafe static void ReleaseSlot11(NativeLayouts.brg* self)
	{
		avvs((NativeLayouts.bsb*)self);
	}

	/// <summary>
	/// Casts to brx, which CopyFirst3 and CopyLast3 also read.
	/// </summary>
	internal unsafe static void ReleaseSlot12(NativeLayouts.brh* self)
	{
		avvm((NativeLayouts.brx*)self);
	}

	/// <summary>
	/// Casts to brt, the layout used by CopyFirst2 and CopyLast2.
	/// </summary>
	internal unsafe static void ReleaseSlot13(NativeLayouts.bri* self)
	{
		avvg((NativeLayouts.brt*)self);
	}

	/// <summary>
	/// Casts to brp, the self type of CopyFirst and CopyLast in the first cursor group.
	/// </summary>
	internal unsafe static void ReleaseSlot14(NativeLayouts.brj* self)
	{
		avva((NativeLayouts.brp*)self);
	}

	/// <summary>
	/// Reads the 64-bit value in the slot that awah finds inside self's block and returns it as an
	/// ATL.brl pointer. Nothing is dereferenced beyond that slot, so whatever the slot holds,
	/// including zero, comes back unchanged.
	/// </summary>
	internal unsafe static ATL.brl* GetBeginPointer(NativeLayouts.brk* self)
	{
		ATL.brl* result = (ATL.brl*)(*(long*)awah((NativeLayouts.Opaque24Block113*)self));
		return result;
	}

	/// <summary>
	/// Performs the same read as GetBeginPointer, but through the slot that awai finds.
	/// ShiftBeginToEnd works on both of these slots.
	/// </summary>
	internal unsafe static ATL.brl* GetEndPointer(NativeLayouts.brk* self)
	{
		ATL.brl* result = (ATL.brl*)(*(long*)awai((NativeLayouts.Opaque24Block113*)self));
		return result;
	}

	/// <summary>
	/// Calls awaj on the block. It then passes awam the awai slot value and the current awah slot
	/// value, read after awaj returns. Only after that does it copy the awai value into the awah
	/// slot, which leaves both slots equal. The copy must come last: done earlier, awam would
	/// receive two equal values and the old awah value would be lost. Example: with awah at 0x100
	/// and awai at 0x180, the call is awam(self, 0x180, 0x100), and afterwards both slots read
	/// 0x180.
	/// </summary>
	internal unsafe static void ShiftBeginToEnd(NativeLayouts.brk* self)
	{
		awaj((NativeLayouts.Opaque24Block113*)self);
		awam(self, *(long*)awai((NativeLayouts.Opaque24Block113*)self), *(long*)awah((NativeLayouts.Opaque24Block113*)self));
		*(long*)awah((NativeLayouts.Opaque24Block113*)self) = *(long*)awai((NativeLayouts.Opaque24Block113*)self);
	}

	/// <summary>
	/// Passes self to awal as a brk, without the block cast that the other range methods apply.
	/// </summary>
	internal unsafe static void ReleaseRange(NativeLayouts.brk* self)
	{
		awal(self);
	}

	/// <summary>
	/// Runs awak over self's block and returns the same pointer, so a caller can initialize and use
	/// it in one expression.
	/// </summary>
	internal unsafe static NativeLayouts.brk* InitializeRange(NativeLayouts.brk* self)
	{
		awak((NativeLayouts.Opaque24Block113*)self);
		return self;
	}

	/// <summary>
	/// The attribute marshals the result as one byte, 1 for true and 0 for false. The method
	/// negates awan, so it returns true exactly when awan reports false. The int value is only a
	/// step on the way to the bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsNotEqual(NativeLayouts.brm* self, NativeLayouts.brm* _Right)
	{
		int result = ((!awan(self, _Right)) ? 1 : 0);
		return result != 0;
	}

	/// <summary>
	/// Steps self in place by calling awao on its brm view. It returns the same pointer rather than
	/// a new cursor, so chained calls keep acting on one object.
	/// </summary>
	internal unsafe static NativeLayouts.brn* Advance(NativeLayouts.brn* self)
	{
		awao((NativeLayouts.brm*)self);
		NativeLayouts.brn* result = self;
		return result;
	}

	/// <summary>
	/// Returns awap's pointer for the cursor's current position. This wrapper does not move the
	/// cursor.
	/// </summary>
	internal unsafe static NativeLayouts.bro* Dereference(NativeLayouts.brn* self)
	{
		NativeLayouts.bro* result = awap((NativeLayouts.brm*)self);
		return result;
	}

	/// <summary>
	/// Fills a cursor supplied by the caller instead of allocating one. It reads the 64-bit value
	/// in the slot that awas finds in self, passes that value and 0 to awaq to set up result, and
	/// returns result.
	/// </summary>
	internal unsafe static NativeLayouts.brn* CopyFirst(NativeLayouts.brp* self, NativeLayouts.brn* result)
	{
		awaq(result, *(long*)awas((NativeLayouts.bul*)self), 0L);
		NativeLayouts.brn* result2 = result;
		return result2;
	}

	/// <summary>
	/// Differs from CopyFirst only by one more step: awar takes the slot pointer that awas returns,
	/// and the value in the slot awar yields is what goes to awaq. Both methods produce brn
	/// cursors, the type Advance and Dereference take, and IsNotEqual compares those cursors
	/// through their brm views.
	/// </summary>
	internal unsafe static NativeLayouts.brn* CopyLast(NativeLayouts.brp* self, NativeLayouts.brn* result)
	{
		awaq(result, *(long*)awar(awas((NativeLayouts.bul*)self)), 0L);
		NativeLayouts.brn* result2 = result;
		return result2;
	}

	/// <summary>
	/// The second group repeats the first with other layouts. Here awbb compares brq views, and
	/// Advance2 casts Opaque8Block09 to brq before stepping.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsNotEqual2(NativeLayouts.brq* self, NativeLayouts.brq* _Right)
	{
		int result = ((!awbb(self, _Right)) ? 1 : 0);
		return result != 0;
	}

	/// <summary>
	/// Steps through awbc and returns the same Opaque8Block09 pointer for chaining.
	/// </summary>
	internal unsafe static NativeLayouts.Opaque8Block09* Advance2(NativeLayouts.Opaque8Block09* self)
	{
		awbc((NativeLayouts.brq*)self);
		NativeLayouts.Opaque8Block09* result = self;
		return result;
	}

	/// <summary>
	/// Returns awbd's pointer without moving the cursor.
	/// </summary>
	internal unsafe static NativeLayouts.brs* Dereference2(NativeLayouts.Opaque8Block09* self)
	{
		NativeLayouts.brs* result = awbd((NativeLayouts.brq*)self);
		return result;
	}

	/// <summary>
	/// self is a brt, the layout ReleaseSlot13 also casts to. The slot is located by awbg on a buq
	/// view, and its value plus 0 go to awbe.
	/// </summary>
	internal unsafe static NativeLayouts.Opaque8Block09* CopyFirst2(NativeLayouts.brt* self, NativeLayouts.Opaque8Block09* result)
	{
		awbe(result, *(long*)awbg((NativeLayouts.buq*)self), 0L);
		NativeLayouts.Opaque8Block09* result2 = result;
		return result2;
	}

	/// <summary>
	/// Works like CopyFirst2 but adds awbf after awbg. The third argument to awbe is 0 here as
	/// well.
	/// </summary>
	internal unsafe static NativeLayouts.Opaque8Block09* CopyLast2(NativeLayouts.brt* self, NativeLayouts.Opaque8Block09* result)
	{
		awbe(result, *(long*)awbf(awbg((NativeLayouts.buq*)self)), 0L);
		NativeLayouts.Opaque8Block09* result2 = result;
		return result2;
	}

	/// <summary>
	/// Third group. It returns true when awbm reports the two bru views as not matching, and the
	/// result is marshalled as one byte.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsNotEqual3(NativeLayouts.bru* self, NativeLayouts.bru* _Right)
	{
		int result = ((!awbm(self, _Right)) ? 1 : 0);
		return result != 0;
	}

	/// <summary>
	/// Steps the brv cursor in place through awbn on its bru view and returns the same pointer.
	/// </summary>
	internal unsafe static NativeLayouts.brv* Advance3(NativeLayouts.brv* self)
	{
		awbn((NativeLayouts.bru*)self);
		NativeLayouts.brv* result = self;
		return result;
	}

	internal unsafe static NativeLayouts.brw* Dereference3(NativeLayouts.brv* self)
	{
		NativeLayouts.brw* result = awbo((NativeLayouts.bru*)self);
		return result;
	}

	/// <summary>
	/// Reads self as buv through awbr and seeds result through awbp. brx is also the layout that
	/// ReleaseSlot12 casts to.
	/// </summary>
	internal unsafe static NativeLayouts.brv* CopyFirst3(NativeLayouts.brx* self, NativeLayouts.brv* result)
	{
		awbp(result, *(long*)awbr((NativeLayouts.buv*)self), 0L);
		NativeLayouts.brv* result2 = result;
		return result2;
	}

	/// <summary>
	/// Adds awbq between awbr and the slot read; otherwise it matches CopyFirst3.
	/// </summary>
	internal unsafe static NativeLayouts.brv* CopyLast3(NativeLayouts.brx* self, NativeLayouts.brv* result)
	{
		awbp(result, *(long*)awbq(awbr((NativeLayouts.buv*)self)), 0L);
		NativeLayouts.brv* result2 = result;
		return result2;
	}

	/// <summary>
	/// Fourth group. It negates awbx over bry views, and those are the views that Advance4 and
	/// Dereference4 also use.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsNotEqual4(NativeLayouts.bry* self, NativeLayouts.bry* _Right)
	{
		int result = ((!awbx(self, _Right)) ? 1 : 0);
		return result != 0;
	}

	internal unsafe static NativeLayouts.Opaque8Block08* Advance4(NativeLayouts.Opaque8Block08* self)
	{
		awby((NativeLayouts.bry*)self);
		NativeLayouts.Opaque8Block08* result = self;
		return result;
	}

	/// <summary>
	/// Returns awbz's pointer, typed as bsa, for the current position.
	/// </summary>
	internal unsafe static NativeLayouts.bsa* Dereference4(NativeLayouts.Opaque8Block08* self)
	{
		NativeLayouts.bsa* result = awbz((NativeLayouts.bry*)self);
		return result;
	}

	/// <summary>
	/// bsb is viewed as bva, and the value in the slot that awcc locates seeds result through awca.
	/// </summary>
	internal unsafe static NativeLayouts.Opaque8Block08* CopyFirst4(NativeLayouts.bsb* self, NativeLayouts.Opaque8Block08* result)
	{
		awca(result, *(long*)awcc((NativeLayouts.bva*)self), 0L);
		NativeLayouts.Opaque8Block08* result2 = result;
		return result2;
	}

	/// <summary>
	/// Inserts awcb after awcc before reading the slot; the argument order matches CopyFirst4.
	/// </summary>
	internal unsafe static NativeLayouts.Opaque8Block08* CopyLast4(NativeLayouts.bsb* self, NativeLayouts.Opaque8Block08* result)
	{
		awca(result, *(long*)awcb(awcc((NativeLayouts.bva*)self)), 0L);
		NativeLayouts.Opaque8Block08* result2 = result;
		return result2;
	}

	/// <summary>
	/// Fifth group. It returns true when awci reports false for the two bsc views.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsNotEqual5(NativeLayouts.bsc* self, NativeLayouts.bsc* _Right)
	{
		int result = ((!awci(self, _Right)) ? 1 : 0);
		return result != 0;
	}

	internal unsafe static NativeLayouts.bsd* Advance5(NativeLayouts.bsd* self)
	{
		awcj((NativeLayouts.bsc*)self);
		NativeLayouts.bsd* result = self;
		return result;
	}

	internal unsafe static NativeLayouts.bse* Dereference5(NativeLayouts.bsd* self)
	{
		NativeLayouts.bse* result = awck((NativeLayouts.bsc*)self);
		return result;
	}

	/// <summary>
	/// self is bsf, shared with ReleaseSlot10. The slot comes from awcn on a bvf view and goes to
	/// awcl with 0.
	/// </summary>
	internal unsafe static NativeLayouts.bsd* CopyFirst5(NativeLayouts.bsf* self, NativeLayouts.bsd* result)
	{
		awcl(result, *(long*)awcn((NativeLayouts.bvf*)self), 0L);
		NativeLayouts.bsd* result2 = result;
		return result2;
	}

	/// <summary>
	/// Same as CopyFirst5 with awcm applied after awcn.
	/// </summary>
	internal unsafe static NativeLayouts.bsd* CopyLast5(NativeLayouts.bsf* self, NativeLayouts.bsd* result)
	{
		awcl(result, *(long*)awcm(awcn((NativeLayouts.bvf*)self)), 0L);
		NativeLayouts.bsd* result2 = result;
		return result2;
	}

	/// <summary>
	/// Sixth group. It negates awcr over bsg views; Advance6 and Dereference6 cast Opaque8Block13
	/// to the same bsg type.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsNotEqual6(NativeLayouts.bsg* self, NativeLayouts.bsg* _Right)
	{
		int result = ((!awcr(self, _Right)) ? 1 : 0);
		return result != 0;
	}

	internal unsafe static NativeLayouts.Opaque8Block13* Advance6(NativeLayouts.Opaque8Block13* self)
	{
		awcs((NativeLayouts.bsg*)self);
		NativeLayouts.Opaque8Block13* result = self;
		return result;
	}

	internal unsafe static NativeLayouts.bsi* Dereference6(NativeLayouts.Opaque8Block13* self)
	{
		NativeLayouts.bsi* result = awct((NativeLayouts.bsg*)self);
		return result;
	}

	/// <summary>
	/// self is bsj, the layout ReleaseSlot08 also casts to. The value in the slot that awcw finds
	/// is passed with 0 to awcu, and the filled result is returned.
	/// </summary>
	internal unsafe static NativeLayouts.Opaque8Block13* CopyFirst6(NativeLayouts.bsj* self, NativeLayouts.Opaque8Block13* result)
	{
		awcu(result, *(long*)awcw((NativeLayouts.bvi*)self), 0L);
		NativeLayouts.Opaque8Block13* result2 = result;
		return result2;
	}

	/// <summary>
	/// Reads one step further, through awcv after awcw. As with the other CopyLast variants, the
	/// caller's result object is filled and returned, not a new one.
	/// </summary>
	internal unsafe static NativeLayouts.Opaque8Block13* CopyLast6(NativeLayouts.bsj* self, NativeLayouts.Opaque8Block13* result)
	{
		awcu(result, *(long*)awcv(awcw((NativeLayouts.bvi*)self)), 0L);
		NativeLayouts.Opaque8Block13* result2 = result;
		return result2;
	}
}
