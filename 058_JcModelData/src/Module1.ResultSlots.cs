/*
 * Manages a chain of native pointer vectors for analysis results, one per result kind: total load,
 * reaction and soil cap, each split into raft, CT, DJ, pile, FeaElem and FBeam variants. Each
 * vector is a triple of 64-bit address fields (begin, last, end) inside a native block, reached
 * through accessor helpers and written as raw longs. Slots are 8 bytes wide, each holding one
 * result-object pointer. A Reserve zeroes a triple, then allocates capacity and sets last equal to
 * begin. A Count divides the used bytes by eight, and a Clear releases the container, destroys the
 * live range and frees the buffer. Reserve overwrites the triple without reading it, so a buffer
 * it held must already have been freed by the matching Clear.
 */
using System.Runtime.InteropServices;
using System.Dynamic;
using Python.Runtime;
using NORRATRO;
using YC;
using YBB;
using YCSR;


static partial class Module1
{
	/// <summary>
	/// Returns its first argument unchanged and ignores the second, so the allocator pointer passed
	/// in is the one passed out. The Pass*Allocator methods further down behave the same way for
	/// their own slot types.
	/// </summary>
	static unsafe internal NativeLayouts.TotalLoadRaftSlots* PassTotalLoadRaftAllocator(NativeLayouts.TotalLoadRaftSlots* power, NativeLayouts.TotalLoadRaftSlots* _Al)
	{
		// The default null is overwritten straight away, so the method never returns null unless
		// power itself is null.
		NativeLayouts.TotalLoadRaftSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// The U1 marshalling makes the bool cross a native boundary as a single byte. Sets up an empty
	/// vector with room for _Newcapacity pointer slots in the triple reached through the
	/// InforceDJProxy accessors. Example: for a capacity of 4 it allocates 4 slots, so last equals
	/// begin (count 0) and end is begin plus 32 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveTotalLoadRaftSlots(NativeLayouts.InforceDJTree* self, ulong _Newcapacity)
	{
		*((long*)GetInforceDJProxyBegin((NativeLayouts.NativeBlock0222*)self)) = 0;
		*((long*)GetInforceDJProxyLast((NativeLayouts.NativeBlock0222*)self)) = 0;
		*((long*)GetInforceDJProxyEnd((NativeLayouts.NativeBlock0222*)self)) = 0;
		// Result defaults to false, the value callers see when nothing was allocated.
		bool return_ = default;
		// A zero request allocates nothing and returns false, leaving begin, last and end at the
		// zeros just written, which is the same state an empty or cleared vector has.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Requests above GetInforceDJMaxCount go to ThrowInforceDJTooLong before any allocation.
		// If that call throws, the three fields stay zero and no buffer is held.
		if (_Newcapacity > GetInforceDJMaxCount(self))
		{
			// Runs only for oversize requests. The allocation below would still follow if this
			// call returned, so the limit depends on it throwing.
			ThrowInforceDJTooLong();
		}
		*((long*)GetInforceDJProxyBegin((NativeLayouts.NativeBlock0222*)self)) = (long)AllocateInforceDJBuffer(GetBaseInforceCT((NativeLayouts.NativeBlock0222*)self), _Newcapacity);
		*((long*)GetInforceDJProxyLast((NativeLayouts.NativeBlock0222*)self)) = (long)(*((long*)GetInforceDJProxyBegin((NativeLayouts.NativeBlock0222*)self)));
		*((long*)GetInforceDJProxyEnd((NativeLayouts.NativeBlock0222*)self)) = (long)(((*((long*)GetInforceDJProxyBegin((NativeLayouts.NativeBlock0222*)self))) + (long)(_Newcapacity * 8)));
		// True means a buffer now exists and begin, last and end are all set. Last starts at
		// begin, so the vector holds zero elements until something advances last.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// Counts the used slots as (last − begin) / 8 through a shift by 3, because every slot holds
	/// one 8-byte pointer. Example: a last that is 40 bytes past begin gives 5. Both fields at
	/// zero, as after Clear or a zero-capacity Reserve, give 0.
	/// </summary>
	static unsafe internal ulong CountTotalLoadRaftSlots(NativeLayouts.InforceDJTree* self)
	{
		ulong return_ = default;
		// The difference is taken as signed long and then cast to ulong, so last must never sit
		// below begin for the result to be a real count.
		return_ = (ulong)((((long)(*((long*)GetInforceDJLast((NativeLayouts.NativeBlock0222*)self)))) - (long)(*((long*)GetInforceDJBegin((NativeLayouts.NativeBlock0222*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Returns the address of the field holding the begin pointer (proxy A), typed as a pointer to
	/// a T** so callers can read or replace the element start. Reading it is the same as reading
	/// *return.
	/// </summary>
	static unsafe internal jcResult_totalload_Raft*** BeginTotalLoadRaftSlots(NativeLayouts.NativeBlock0672* self)
	{
		jcResult_totalload_Raft*** return_ = default;
		return_ = (jcResult_totalload_Raft***)GetProxyInforceDJA(self);
		return return_;
	}
	
	/// <summary>
	/// Same as the Begin accessor above, but reaches the begin field through proxy B. Reserve and
	/// Clear use this raw form when they write and test the begin address.
	/// </summary>
	static unsafe internal jcResult_totalload_Raft*** BeginRawTotalLoadRaftSlots(NativeLayouts.NativeBlock0672* self)
	{
		jcResult_totalload_Raft*** return_ = default;
		return_ = (jcResult_totalload_Raft***)GetProxyInforceDJB(self);
		return return_;
	}
	
	/// <summary>
	/// Reinterprets the block as the Layout24Item045 shape and hands it to CastInforceDJContainer,
	/// whose result is taken as this vector's allocator object.
	/// </summary>
	static unsafe internal NativeLayouts.TotalLoadRaftSlots* GetTotalLoadRaftAllocator(NativeLayouts.NativeBlock0672* self)
	{
		NativeLayouts.TotalLoadRaftSlots* return_ = default;
		return_ = CastInforceDJContainer((NativeLayouts.Layout24Item045*)self);
		return return_;
	}
	
	/// <summary>
	/// Passes the base object from GetBaseInforceDJ together with the given allocator to
	/// RelocateTotalLoadRaftSlots and adds no logic of its own. _Al goes through unchanged.
	/// </summary>
	static unsafe internal void ReleaseTotalLoadRaftBuffer(NativeLayouts.NativeBlock0672* self, NativeLayouts.TotalLoadRaftSlots* _Al)
	{
		RelocateTotalLoadRaftSlots(GetBaseInforceDJ(self), _Al);
	}
	
	/// <summary>
	/// Empties the vector reached through the raw TotalLoadRaft accessors on a NativeBlock024.
	/// First it releases the container, then it destroys the live elements and returns the buffer,
	/// and last it zeroes begin, last and capacity.
	/// </summary>
	static unsafe internal void ClearTotalLoadRaftSlots(NativeLayouts.NativeBlock024* self)
	{
		// The container release comes first and runs even when no buffer exists, so it is not
		// skipped for empty vectors.
		ReleaseInforceDJContainer((NativeLayouts.NativeBlock0672*)self);
		// A zero begin address means no buffer was ever allocated, or it was already cleared.
		// Destroy and deallocate are skipped then, so Clear can run twice without freeing twice.
		if (0 != *((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)))
		{
			// Destroys the elements in the half-open range [begin, last). Slots between last and
			// capacity were never filled and are not touched.
			DestroyTotalloadRaftRange(self, (jcResult_totalload_Raft**)*((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)), (jcResult_totalload_Raft**)*((long*)LastRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)));
			// Frees the buffer only after its elements are destroyed. GetTotalloadRaftCount(self)
			// is taken while the fields still hold their old values, because they are zeroed only
			// after this call.
			DeallocateTotalloadRaftBuffer(GetBaseInforceDJ((NativeLayouts.NativeBlock0672*)self), (jcResult_totalload_Raft**)*((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)), GetTotalloadRaftCount(self));
			*((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = 0;
			*((long*)LastRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = 0;
			*((long*)CapacityRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Builds the same empty vector as the Reserve above, here on a NativeBlock024 and through the
	/// TotalLoadRaft raw accessors. Those are the same fields ClearTotalLoadRaftSlots frees on that
	/// block type, so Clear then Reserve reuse one triple. For a capacity of 10, end is begin plus
	/// 80 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveTotalLoadCtSlots(NativeLayouts.NativeBlock024* self, ulong _Newcapacity)
	{
		*((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = 0;
		*((long*)LastRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = 0;
		*((long*)CapacityRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = 0;
		// Defaults to false for the zero-capacity exit below.
		bool return_ = default;
		// Zero capacity leaves begin, last and capacity at zero and returns false without calling
		// the allocator.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// The limit comes from GetTotalloadRaftMaxCount. It is checked before allocating, so an
		// oversize request never reaches AllocateTotalloadRaftBuffer as long as the throw helper
		// throws.
		if (_Newcapacity > GetTotalloadRaftMaxCount(self))
		{
			ThrowTotalloadRaftTooLong();
		}
		*((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = (long)AllocateTotalloadRaftBuffer(GetBaseInforceDJ((NativeLayouts.NativeBlock0672*)self), _Newcapacity);
		*((long*)LastRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = (long)(*((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)));
		*((long*)CapacityRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)) = (long)(((*((long*)BeginRawTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self))) + (long)(_Newcapacity * 8)));
		// Capacity is now begin + _Newcapacity × 8, with the product computed in unsigned 64-bit
		// arithmetic after the limit check.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// Counts slots from the non-raw Last/Begin TotalLoadRaft accessors. Example: 24 bytes between
	/// them gives 3 elements.
	/// </summary>
	static unsafe internal ulong CountTotalLoadCtSlots(NativeLayouts.NativeBlock024* self)
	{
		ulong return_ = default;
		// The shift by 3 matches the ×8 used by Reserve, so counts and capacities are both
		// measured in pointer slots.
		return_ = (ulong)((((long)(*((long*)LastTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)))) - (long)(*((long*)BeginTotalLoadRaftSlots((NativeLayouts.NativeBlock0672*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Identity pass-through for the CT allocator type: returns power, ignores _Al.
	/// </summary>
	static unsafe internal NativeLayouts.TotalLoadCTSlots* PassTotalLoadCtAllocator(NativeLayouts.TotalLoadCTSlots* power, NativeLayouts.TotalLoadCTSlots* _Al)
	{
		NativeLayouts.TotalLoadCTSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Exposes the address of the CT begin field through proxy A of TotalloadRaft, typed for
	/// jcResult_totalload_CT pointers.
	/// </summary>
	static unsafe internal jcResult_totalload_CT*** BeginTotalLoadCtSlots(NativeLayouts.NativeBlock0652* self)
	{
		jcResult_totalload_CT*** return_ = default;
		return_ = (jcResult_totalload_CT***)GetProxyTotalloadRaftA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw form that goes through proxy B, used when Reserve and Clear write or test the CT begin
	/// address.
	/// </summary>
	static unsafe internal jcResult_totalload_CT*** BeginRawTotalLoadCtSlots(NativeLayouts.NativeBlock0652* self)
	{
		jcResult_totalload_CT*** return_ = default;
		return_ = (jcResult_totalload_CT***)GetProxyTotalloadRaftB(self);
		return return_;
	}
	
	/// <summary>
	/// Views the block as Layout24Item043 and returns what CastTotalloadRaftContainer yields as the
	/// CT allocator.
	/// </summary>
	static unsafe internal NativeLayouts.TotalLoadCTSlots* GetTotalLoadCtAllocator(NativeLayouts.NativeBlock0652* self)
	{
		NativeLayouts.TotalLoadCTSlots* return_ = default;
		return_ = CastTotalloadRaftContainer((NativeLayouts.Layout24Item043*)self);
		return return_;
	}
	
	/// <summary>
	/// Forwards GetBaseTotalloadRaft(self) and the allocator to RelocateTotalLoadCTSlots without
	/// any other step.
	/// </summary>
	static unsafe internal void ReleaseTotalLoadCtBuffer(NativeLayouts.NativeBlock0652* self, NativeLayouts.TotalLoadCTSlots* _Al)
	{
		RelocateTotalLoadCTSlots(GetBaseTotalloadRaft(self), _Al);
	}
	
	/// <summary>
	/// Empties the CT vector on a NativeBlock022: container release, then destroy [begin, last),
	/// then free with GetTotalloadCTCount, then zero all three fields.
	/// </summary>
	static unsafe internal void ClearTotalLoadCtSlots(NativeLayouts.NativeBlock022* self)
	{
		// Runs even for an empty vector, before the begin test.
		ReleaseTotalloadRaftContainer((NativeLayouts.NativeBlock0652*)self);
		// A zero begin skips destruction and deallocation, so an already-cleared vector is left as
		// it is.
		if (0 != *((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)))
		{
			// Destroys only the filled range up to last, not up to capacity.
			DestroyTotalloadCTRange(self, (jcResult_totalload_CT**)*((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)), (jcResult_totalload_CT**)*((long*)LastRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)));
			// Deallocation follows destruction. The count is read before the fields are zeroed.
			DeallocateTotalloadCTBuffer(GetBaseTotalloadRaft((NativeLayouts.NativeBlock0652*)self), (jcResult_totalload_CT**)*((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)), GetTotalloadCTCount(self));
			*((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = 0;
			*((long*)LastRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = 0;
			*((long*)CapacityRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Sets up the CT triple on a NativeBlock022 with room for _Newcapacity slots, the fields that
	/// ClearTotalLoadCtSlots frees. Example: a capacity of 2 gives end = begin + 16 bytes and a
	/// count of 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveTotalLoadDjSlots(NativeLayouts.NativeBlock022* self, ulong _Newcapacity)
	{
		*((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = 0;
		*((long*)LastRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = 0;
		*((long*)CapacityRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = 0;
		bool return_ = default;
		// Zero capacity returns false with all three fields zero.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Checked against GetTotalloadCTMaxCount, and oversize requests go to
		// ThrowTotalloadCTTooLong before any allocation.
		if (_Newcapacity > GetTotalloadCTMaxCount(self))
		{
			ThrowTotalloadCTTooLong();
		}
		*((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = (long)AllocateTotalloadCTBuffer(GetBaseTotalloadRaft((NativeLayouts.NativeBlock0652*)self), _Newcapacity);
		*((long*)LastRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = (long)(*((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)));
		*((long*)CapacityRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)) = (long)(((*((long*)BeginRawTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self))) + (long)(_Newcapacity * 8)));
		// Last equals begin at this point, so the new vector is empty but has capacity.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// (last − begin) &gt;&gt; 3 over the non-raw CT accessors. Example: 64 bytes gives 8. Zeroed
	/// fields give 0.
	/// </summary>
	static unsafe internal ulong CountTotalLoadDjSlots(NativeLayouts.NativeBlock022* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)))) - (long)(*((long*)BeginTotalLoadCtSlots((NativeLayouts.NativeBlock0652*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Returns the DJ allocator pointer it was given, ignoring _Al.
	/// </summary>
	static unsafe internal NativeLayouts.TotalLoadDJSlots* PassTotalLoadDjAllocator(NativeLayouts.TotalLoadDJSlots* power, NativeLayouts.TotalLoadDJSlots* _Al)
	{
		NativeLayouts.TotalLoadDJSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Address of the DJ begin field through proxy A of TotalloadCT.
	/// </summary>
	static unsafe internal jcResult_totalload_DJ*** BeginTotalLoadDjSlots(NativeLayouts.NativeBlock0662* self)
	{
		jcResult_totalload_DJ*** return_ = default;
		return_ = (jcResult_totalload_DJ***)GetProxyTotalloadCTA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw DJ begin field through proxy B, the form Reserve and Clear write and test.
	/// </summary>
	static unsafe internal jcResult_totalload_DJ*** BeginRawTotalLoadDjSlots(NativeLayouts.NativeBlock0662* self)
	{
		jcResult_totalload_DJ*** return_ = default;
		return_ = (jcResult_totalload_DJ***)GetProxyTotalloadCTB(self);
		return return_;
	}
	
	/// <summary>
	/// Reinterprets the block as Layout24Item044 for CastTotalloadCTContainer, and the result
	/// serves as the DJ allocator.
	/// </summary>
	static unsafe internal NativeLayouts.TotalLoadDJSlots* GetTotalLoadDjAllocator(NativeLayouts.NativeBlock0662* self)
	{
		NativeLayouts.TotalLoadDJSlots* return_ = default;
		return_ = CastTotalloadCTContainer((NativeLayouts.Layout24Item044*)self);
		return return_;
	}
	
	/// <summary>
	/// Hands GetBaseTotalloadCT(self) and _Al to RelocateTotalLoadDJSlots, nothing more.
	/// </summary>
	static unsafe internal void ReleaseTotalLoadDjBuffer(NativeLayouts.NativeBlock0662* self, NativeLayouts.TotalLoadDJSlots* _Al)
	{
		RelocateTotalLoadDJSlots(GetBaseTotalloadCT(self), _Al);
	}
	
	/// <summary>
	/// Clears the DJ vector on a NativeBlock023 in the fixed order: release the container, destroy
	/// the live range, free the buffer, zero the fields.
	/// </summary>
	static unsafe internal void ClearTotalLoadDjSlots(NativeLayouts.NativeBlock023* self)
	{
		ReleaseTotalloadCTContainer((NativeLayouts.NativeBlock0662*)self);
		// Skips destruction and freeing when begin is zero, which keeps repeated clears harmless.
		if (0 != *((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)))
		{
			// The range ends at last, so unused capacity is never destroyed.
			DestroyTotalloadDJRange(self, (jcResult_totalload_DJ**)*((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)), (jcResult_totalload_DJ**)*((long*)LastRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)));
			// Frees with GetTotalloadDJCount(self), evaluated while the old pointers are still in
			// place.
			DeallocateTotalloadDJBuffer(GetBaseTotalloadCT((NativeLayouts.NativeBlock0662*)self), (jcResult_totalload_DJ**)*((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)), GetTotalloadDJCount(self));
			*((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = 0;
			*((long*)LastRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = 0;
			*((long*)CapacityRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the DJ triple on a NativeBlock023, the fields cleared by ClearTotalLoadDjSlots,
	/// after first zeroing them. A capacity of 3 gives end = begin + 24 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveReactionPileSlots(NativeLayouts.NativeBlock023* self, ulong _Newcapacity)
	{
		*((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = 0;
		*((long*)LastRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = 0;
		*((long*)CapacityRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = 0;
		bool return_ = default;
		// With no capacity requested, returns false and leaves the triple zero.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Guards against counts above GetTotalloadDJMaxCount through ThrowTotalloadDJTooLong.
		if (_Newcapacity > GetTotalloadDJMaxCount(self))
		{
			ThrowTotalloadDJTooLong();
		}
		*((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = (long)AllocateTotalloadDJBuffer(GetBaseTotalloadCT((NativeLayouts.NativeBlock0662*)self), _Newcapacity);
		*((long*)LastRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = (long)(*((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)));
		*((long*)CapacityRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)) = (long)(((*((long*)BeginRawTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self))) + (long)(_Newcapacity * 8)));
		// Success: begin is the new buffer, last equals begin and capacity is 8 bytes per slot
		// beyond begin.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// Counts used DJ slots as the byte distance from begin to last divided by eight. Example: 16
	/// bytes gives 2.
	/// </summary>
	static unsafe internal ulong CountReactionPileSlots(NativeLayouts.NativeBlock023* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)))) - (long)(*((long*)BeginTotalLoadDjSlots((NativeLayouts.NativeBlock0662*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Pass-through for the ReactionPile allocator type, returning power.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionPileSlots* PassReactionPileAllocator(NativeLayouts.ReactionPileSlots* power, NativeLayouts.ReactionPileSlots* _Al)
	{
		NativeLayouts.ReactionPileSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Address of the reaction pile begin field through proxy A of TotalloadDJ.
	/// </summary>
	static unsafe internal jcResult_reaction_Pile*** BeginReactionPileSlots(NativeLayouts.NativeBlock0382* self)
	{
		jcResult_reaction_Pile*** return_ = default;
		return_ = (jcResult_reaction_Pile***)GetProxyTotalloadDJA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw reaction pile begin field through proxy B, the one Reserve and Clear use.
	/// </summary>
	static unsafe internal jcResult_reaction_Pile*** BeginRawReactionPileSlots(NativeLayouts.NativeBlock0382* self)
	{
		jcResult_reaction_Pile*** return_ = default;
		return_ = (jcResult_reaction_Pile***)GetProxyTotalloadDJB(self);
		return return_;
	}
	
	/// <summary>
	/// Casts the block to Layout24Item016 and returns CastTotalloadDJContainer's result as the pile
	/// allocator.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionPileSlots* GetReactionPileAllocator(NativeLayouts.NativeBlock0382* self)
	{
		NativeLayouts.ReactionPileSlots* return_ = default;
		return_ = CastTotalloadDJContainer((NativeLayouts.Layout24Item016*)self);
		return return_;
	}
	
	/// <summary>
	/// Calls RelocateReactionPileSlots with GetBaseTotalloadDJ(self) and the given allocator.
	/// </summary>
	static unsafe internal void ReleaseReactionPileBuffer(NativeLayouts.NativeBlock0382* self, NativeLayouts.ReactionPileSlots* _Al)
	{
		RelocateReactionPileSlots(GetBaseTotalloadDJ(self), _Al);
	}
	
	/// <summary>
	/// Clears the reaction pile vector held in a ReactionPileTree: release the container, and if a
	/// buffer exists destroy [begin, last), free it with GetReactionPileCount and zero the triple.
	/// </summary>
	static unsafe internal void ClearReactionPileSlots(NativeLayouts.ReactionPileTree* self)
	{
		// Always runs first, whether or not a buffer exists.
		ReleaseTotalloadDJContainer((NativeLayouts.NativeBlock0382*)self);
		// Zero begin marks an empty vector, so the destroy, free and zero steps are skipped.
		if (0 != *((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)))
		{
			// Only elements before last are destroyed.
			DestroyReactionPileRange(self, (jcResult_reaction_Pile**)*((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)), (jcResult_reaction_Pile**)*((long*)LastRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)));
			// Freed after destruction, using a count read before the fields are zeroed.
			DeallocateReactionPileBuffer(GetBaseTotalloadDJ((NativeLayouts.NativeBlock0382*)self), (jcResult_reaction_Pile**)*((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)), GetReactionPileCount(self));
			*((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = 0;
			*((long*)LastRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = 0;
			*((long*)CapacityRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Zeroes and then allocates the reaction pile triple on a ReactionPileTree, the fields
	/// ClearReactionPileSlots frees. Example: a capacity of 5 gives end = begin + 40 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveReactionFeaElemSlots(NativeLayouts.ReactionPileTree* self, ulong _Newcapacity)
	{
		*((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = 0;
		*((long*)LastRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = 0;
		*((long*)CapacityRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = 0;
		bool return_ = default;
		// Zero requested slots returns false, with no buffer and a zero triple.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Requests above GetReactionPileMaxCount go to ThrowReactionPileTooLong before allocation.
		if (_Newcapacity > GetReactionPileMaxCount(self))
		{
			ThrowReactionPileTooLong();
		}
		*((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = (long)AllocateReactionPileBuffer(GetBaseTotalloadDJ((NativeLayouts.NativeBlock0382*)self), _Newcapacity);
		*((long*)LastRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = (long)(*((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)));
		*((long*)CapacityRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self)) = (long)(((*((long*)BeginRawReactionPileSlots((NativeLayouts.NativeBlock0382*)self))) + (long)(_Newcapacity * 8)));
		// Returns true once begin, last (equal to begin) and capacity are set.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// Pile count from the non-raw accessors, shifted right by 3. Example: 56 bytes gives 7.
	/// </summary>
	static unsafe internal ulong CountReactionFeaElemSlots(NativeLayouts.ReactionPileTree* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastReactionPileSlots((NativeLayouts.NativeBlock0382*)self)))) - (long)(*((long*)BeginReactionPileSlots((NativeLayouts.NativeBlock0382*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Returns the FeaElem allocator pointer unchanged, with _Al unused.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionFeaElemSlots* PassReactionFeaElemAllocator(NativeLayouts.ReactionFeaElemSlots* power, NativeLayouts.ReactionFeaElemSlots* _Al)
	{
		NativeLayouts.ReactionFeaElemSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Reaction FeaElem begin field address through proxy A of ReactionPile.
	/// </summary>
	static unsafe internal jcResult_reaction_FeaElem*** BeginReactionFeaElemSlots(NativeLayouts.NativeBlock0372* self)
	{
		jcResult_reaction_FeaElem*** return_ = default;
		return_ = (jcResult_reaction_FeaElem***)GetProxyReactionPileA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw FeaElem begin field through proxy B, written by Reserve and tested by Clear.
	/// </summary>
	static unsafe internal jcResult_reaction_FeaElem*** BeginRawReactionFeaElemSlots(NativeLayouts.NativeBlock0372* self)
	{
		jcResult_reaction_FeaElem*** return_ = default;
		return_ = (jcResult_reaction_FeaElem***)GetProxyReactionPileB(self);
		return return_;
	}
	
	/// <summary>
	/// Reinterprets the block as Layout24Item015 and passes it to CastReactionPileContainer to
	/// obtain the FeaElem allocator.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionFeaElemSlots* GetReactionFeaElemAllocator(NativeLayouts.NativeBlock0372* self)
	{
		NativeLayouts.ReactionFeaElemSlots* return_ = default;
		return_ = CastReactionPileContainer((NativeLayouts.Layout24Item015*)self);
		return return_;
	}
	
	/// <summary>
	/// Forwards GetBaseReactionPile(self) and _Al to RelocateReactionFeaElemSlots.
	/// </summary>
	static unsafe internal void ReleaseReactionFeaElemBuffer(NativeLayouts.NativeBlock0372* self, NativeLayouts.ReactionFeaElemSlots* _Al)
	{
		RelocateReactionFeaElemSlots(GetBaseReactionPile(self), _Al);
	}
	
	/// <summary>
	/// Empties the reaction FeaElem vector of a ReactionFeaElemTree, in the order release, destroy,
	/// deallocate, zero.
	/// </summary>
	static unsafe internal void ClearReactionFeaElemSlots(NativeLayouts.ReactionFeaElemTree* self)
	{
		// Container release is unconditional and comes before the buffer test.
		ReleaseReactionPileContainer((NativeLayouts.NativeBlock0372*)self);
		// With begin already zero there is nothing to destroy or free.
		if (0 != *((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)))
		{
			// Destroys the live range [begin, last).
			DestroyReactionFeaElemRange(self, (jcResult_reaction_FeaElem**)*((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)), (jcResult_reaction_FeaElem**)*((long*)LastRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)));
			// Returns the buffer with GetReactionFeaElemCount(self), read before the fields are
			// reset.
			DeallocateReactionFeaElemBuffer(GetBaseReactionPile((NativeLayouts.NativeBlock0372*)self), (jcResult_reaction_FeaElem**)*((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)), GetReactionFeaElemCount(self));
			*((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = 0;
			*((long*)LastRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = 0;
			*((long*)CapacityRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the reaction FeaElem triple on a ReactionFeaElemTree, the fields
	/// ClearReactionFeaElemSlots frees, after zeroing it. A capacity of 1 gives end = begin + 8
	/// bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveReactionRaftSlots(NativeLayouts.ReactionFeaElemTree* self, ulong _Newcapacity)
	{
		*((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = 0;
		*((long*)LastRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = 0;
		*((long*)CapacityRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = 0;
		bool return_ = default;
		// A zero capacity returns false and keeps the triple zero.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// GetReactionFeaElemMaxCount bounds the request, and anything above it calls
		// ThrowReactionFeaElemTooLong.
		if (_Newcapacity > GetReactionFeaElemMaxCount(self))
		{
			ThrowReactionFeaElemTooLong();
		}
		*((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = (long)AllocateReactionFeaElemBuffer(GetBaseReactionPile((NativeLayouts.NativeBlock0372*)self), _Newcapacity);
		*((long*)LastRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = (long)(*((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)));
		*((long*)CapacityRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)) = (long)(((*((long*)BeginRawReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self))) + (long)(_Newcapacity * 8)));
		// The vector now has capacity but no elements, since last equals begin.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// FeaElem element count: (last − begin) &gt;&gt; 3 over the non-raw accessors. Example: 32
	/// bytes gives 4.
	/// </summary>
	static unsafe internal ulong CountReactionRaftSlots(NativeLayouts.ReactionFeaElemTree* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)))) - (long)(*((long*)BeginReactionFeaElemSlots((NativeLayouts.NativeBlock0372*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Identity pass-through for the ReactionRaft allocator.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionRaftSlots* PassReactionRaftAllocator(NativeLayouts.ReactionRaftSlots* power, NativeLayouts.ReactionRaftSlots* _Al)
	{
		NativeLayouts.ReactionRaftSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Reaction raft begin field through proxy A of ReactionFeaElem.
	/// </summary>
	static unsafe internal jcResult_reaction_Raft*** BeginReactionRaftSlots(NativeLayouts.NativeBlock0392* self)
	{
		jcResult_reaction_Raft*** return_ = default;
		return_ = (jcResult_reaction_Raft***)GetProxyReactionFeaElemA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw reaction raft begin field through proxy B, the one Reserve and Clear use.
	/// </summary>
	static unsafe internal jcResult_reaction_Raft*** BeginRawReactionRaftSlots(NativeLayouts.NativeBlock0392* self)
	{
		jcResult_reaction_Raft*** return_ = default;
		return_ = (jcResult_reaction_Raft***)GetProxyReactionFeaElemB(self);
		return return_;
	}
	
	/// <summary>
	/// Casts the block to Layout24Item017 and uses CastReactionFeaElemContainer's result as the
	/// raft allocator.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionRaftSlots* GetReactionRaftAllocator(NativeLayouts.NativeBlock0392* self)
	{
		NativeLayouts.ReactionRaftSlots* return_ = default;
		return_ = CastReactionFeaElemContainer((NativeLayouts.Layout24Item017*)self);
		return return_;
	}
	
	/// <summary>
	/// Calls RelocateReactionRaftSlots with GetBaseReactionFeaElem(self) and the allocator.
	/// </summary>
	static unsafe internal void ReleaseReactionRaftBuffer(NativeLayouts.NativeBlock0392* self, NativeLayouts.ReactionRaftSlots* _Al)
	{
		RelocateReactionRaftSlots(GetBaseReactionFeaElem(self), _Al);
	}
	
	/// <summary>
	/// Clears the reaction raft vector of a ReactionRaftTree: container release, then destroy, free
	/// and zero when a buffer exists.
	/// </summary>
	static unsafe internal void ClearReactionRaftSlots(NativeLayouts.ReactionRaftTree* self)
	{
		// Runs even when the vector has no buffer.
		ReleaseReactionFeaElemContainer((NativeLayouts.NativeBlock0392*)self);
		// Zero begin skips the remaining steps.
		if (0 != *((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)))
		{
			// Destruction stops at last, leaving unused capacity untouched.
			DestroyReactionRaftRange(self, (jcResult_reaction_Raft**)*((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)), (jcResult_reaction_Raft**)*((long*)LastRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)));
			// Deallocation uses GetReactionRaftCount(self), taken before zeroing.
			DeallocateReactionRaftBuffer(GetBaseReactionFeaElem((NativeLayouts.NativeBlock0392*)self), (jcResult_reaction_Raft**)*((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)), GetReactionRaftCount(self));
			*((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = 0;
			*((long*)LastRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = 0;
			*((long*)CapacityRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the reaction raft triple on a ReactionRaftTree, the fields ClearReactionRaftSlots
	/// frees. Example: a capacity of 6 gives end = begin + 48 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveReactionFBeamSlots(NativeLayouts.ReactionRaftTree* self, ulong _Newcapacity)
	{
		*((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = 0;
		*((long*)LastRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = 0;
		*((long*)CapacityRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = 0;
		bool return_ = default;
		// No capacity, no buffer: returns false with a zero triple.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Oversize counts, above GetReactionRaftMaxCount, go to ThrowReactionRaftTooLong first.
		if (_Newcapacity > GetReactionRaftMaxCount(self))
		{
			ThrowReactionRaftTooLong();
		}
		*((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = (long)AllocateReactionRaftBuffer(GetBaseReactionFeaElem((NativeLayouts.NativeBlock0392*)self), _Newcapacity);
		*((long*)LastRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = (long)(*((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)));
		*((long*)CapacityRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)) = (long)(((*((long*)BeginRawReactionRaftSlots((NativeLayouts.NativeBlock0392*)self))) + (long)(_Newcapacity * 8)));
		// Reports success after setting all three fields.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// Raft count as the byte distance divided by eight. Example: 80 bytes gives 10.
	/// </summary>
	static unsafe internal ulong CountReactionFBeamSlots(NativeLayouts.ReactionRaftTree* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)))) - (long)(*((long*)BeginReactionRaftSlots((NativeLayouts.NativeBlock0392*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Returns power unchanged for the FBeam allocator type.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionFBeamSlots* PassReactionFBeamAllocator(NativeLayouts.ReactionFBeamSlots* power, NativeLayouts.ReactionFBeamSlots* _Al)
	{
		NativeLayouts.ReactionFBeamSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Reaction FBeam begin field address through proxy A of ReactionRaft.
	/// </summary>
	static unsafe internal jcResult_reaction_FBeam*** BeginReactionFBeamSlots(NativeLayouts.NativeBlock0362* self)
	{
		jcResult_reaction_FBeam*** return_ = default;
		return_ = (jcResult_reaction_FBeam***)GetProxyReactionRaftA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw FBeam begin field through proxy B, used by Reserve and Clear.
	/// </summary>
	static unsafe internal jcResult_reaction_FBeam*** BeginRawReactionFBeamSlots(NativeLayouts.NativeBlock0362* self)
	{
		jcResult_reaction_FBeam*** return_ = default;
		return_ = (jcResult_reaction_FBeam***)GetProxyReactionRaftB(self);
		return return_;
	}
	
	/// <summary>
	/// Reinterprets the block as Layout24Item014 for CastReactionRaftContainer, whose result is the
	/// FBeam allocator.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionFBeamSlots* GetReactionFBeamAllocator(NativeLayouts.NativeBlock0362* self)
	{
		NativeLayouts.ReactionFBeamSlots* return_ = default;
		return_ = CastReactionRaftContainer((NativeLayouts.Layout24Item014*)self);
		return return_;
	}
	
	/// <summary>
	/// Forwards GetBaseReactionRaft(self) and _Al to RelocateReactionFBeamSlots.
	/// </summary>
	static unsafe internal void ReleaseReactionFBeamBuffer(NativeLayouts.NativeBlock0362* self, NativeLayouts.ReactionFBeamSlots* _Al)
	{
		RelocateReactionFBeamSlots(GetBaseReactionRaft(self), _Al);
	}
	
	/// <summary>
	/// Clears the reaction FBeam vector of a ReactionFBeamTree, releasing the container first and
	/// freeing the buffer only when begin is non-zero.
	/// </summary>
	static unsafe internal void ClearReactionFBeamSlots(NativeLayouts.ReactionFBeamTree* self)
	{
		ReleaseReactionRaftContainer((NativeLayouts.NativeBlock0362*)self);
		// An empty vector has a zero begin, so nothing is destroyed or freed.
		if (0 != *((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)))
		{
			// Destroys the filled slots from begin up to last.
			DestroyReactionFBeamRange(self, (jcResult_reaction_FBeam**)*((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)), (jcResult_reaction_FBeam**)*((long*)LastRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)));
			// Frees after destruction, with GetReactionFBeamCount read before the reset.
			DeallocateReactionFBeamBuffer(GetBaseReactionRaft((NativeLayouts.NativeBlock0362*)self), (jcResult_reaction_FBeam**)*((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)), GetReactionFBeamCount(self));
			*((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = 0;
			*((long*)LastRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = 0;
			*((long*)CapacityRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the reaction FBeam triple on a ReactionFBeamTree, the fields
	/// ClearReactionFBeamSlots frees. A capacity of 8 gives end = begin + 64 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveReactionDjSlots(NativeLayouts.ReactionFBeamTree* self, ulong _Newcapacity)
	{
		*((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = 0;
		*((long*)LastRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = 0;
		*((long*)CapacityRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = 0;
		bool return_ = default;
		// A zero capacity returns false, and the triple stays zero.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// GetReactionFBeamMaxCount sets the limit, and ThrowReactionFBeamTooLong handles anything
		// beyond it.
		if (_Newcapacity > GetReactionFBeamMaxCount(self))
		{
			ThrowReactionFBeamTooLong();
		}
		*((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = (long)AllocateReactionFBeamBuffer(GetBaseReactionRaft((NativeLayouts.NativeBlock0362*)self), _Newcapacity);
		*((long*)LastRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = (long)(*((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)));
		*((long*)CapacityRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)) = (long)(((*((long*)BeginRawReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self))) + (long)(_Newcapacity * 8)));
		// Last equals begin, so the count starts at 0.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// FBeam count: (last − begin) &gt;&gt; 3. Example: 48 bytes gives 6.
	/// </summary>
	static unsafe internal ulong CountReactionDjSlots(NativeLayouts.ReactionFBeamTree* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)))) - (long)(*((long*)BeginReactionFBeamSlots((NativeLayouts.NativeBlock0362*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Identity pass-through for the ReactionDJ allocator.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionDJSlots* PassReactionDjAllocator(NativeLayouts.ReactionDJSlots* power, NativeLayouts.ReactionDJSlots* _Al)
	{
		NativeLayouts.ReactionDJSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Reaction DJ begin field through proxy A of ReactionFBeam.
	/// </summary>
	static unsafe internal jcResult_reaction_DJ*** BeginReactionDjSlots(NativeLayouts.NativeBlock0352* self)
	{
		jcResult_reaction_DJ*** return_ = default;
		return_ = (jcResult_reaction_DJ***)GetProxyReactionFBeamA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw reaction DJ begin field through proxy B.
	/// </summary>
	static unsafe internal jcResult_reaction_DJ*** BeginRawReactionDjSlots(NativeLayouts.NativeBlock0352* self)
	{
		jcResult_reaction_DJ*** return_ = default;
		return_ = (jcResult_reaction_DJ***)GetProxyReactionFBeamB(self);
		return return_;
	}
	
	/// <summary>
	/// Casts the block to Layout24Item013 and returns CastReactionFBeamContainer's result as the DJ
	/// allocator.
	/// </summary>
	static unsafe internal NativeLayouts.ReactionDJSlots* GetReactionDjAllocator(NativeLayouts.NativeBlock0352* self)
	{
		NativeLayouts.ReactionDJSlots* return_ = default;
		return_ = CastReactionFBeamContainer((NativeLayouts.Layout24Item013*)self);
		return return_;
	}
	
	/// <summary>
	/// Calls RelocateReactionDJSlots with GetBaseReactionFBeam(self) and _Al.
	/// </summary>
	static unsafe internal void ReleaseReactionDjBuffer(NativeLayouts.NativeBlock0352* self, NativeLayouts.ReactionDJSlots* _Al)
	{
		RelocateReactionDJSlots(GetBaseReactionFBeam(self), _Al);
	}
	
	/// <summary>
	/// Clears the reaction DJ vector of a ReactionDjRange in the usual order, ending with all three
	/// fields zero.
	/// </summary>
	static unsafe internal void ClearReactionDjSlots(NativeLayouts.ReactionDjRange* self)
	{
		// Unconditional container release comes before the buffer check.
		ReleaseReactionFBeamContainer((NativeLayouts.NativeBlock0352*)self);
		// Zero begin means nothing to destroy or free.
		if (0 != *((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)))
		{
			// Destroys [begin, last) only.
			DestroyReactionDJRange(self, (jcResult_reaction_DJ**)*((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)), (jcResult_reaction_DJ**)*((long*)LastRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)));
			// Frees with GetReactionDJCount, read before zeroing.
			DeallocateReactionDJBuffer(GetBaseReactionFBeam((NativeLayouts.NativeBlock0352*)self), (jcResult_reaction_DJ**)*((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)), GetReactionDJCount(self));
			*((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = 0;
			*((long*)LastRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = 0;
			*((long*)CapacityRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the reaction DJ triple on a ReactionDjRange, the fields ClearReactionDjSlots
	/// frees. Example: a capacity of 12 gives end = begin + 96 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveSoilcapPileSlots(NativeLayouts.ReactionDjRange* self, ulong _Newcapacity)
	{
		*((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = 0;
		*((long*)LastRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = 0;
		*((long*)CapacityRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = 0;
		bool return_ = default;
		// Zero capacity returns false, leaving an empty zero triple.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Requests above GetReactionDJMaxCount reach ThrowReactionDJTooLong before allocation.
		if (_Newcapacity > GetReactionDJMaxCount(self))
		{
			ThrowReactionDJTooLong();
		}
		*((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = (long)AllocateReactionDJBuffer(GetBaseReactionFBeam((NativeLayouts.NativeBlock0352*)self), _Newcapacity);
		*((long*)LastRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = (long)(*((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)));
		*((long*)CapacityRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self)) = (long)(((*((long*)BeginRawReactionDjSlots((NativeLayouts.NativeBlock0352*)self))) + (long)(_Newcapacity * 8)));
		// Success with begin, last and capacity set.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// DJ count from the non-raw accessors. Example: 72 bytes gives 9.
	/// </summary>
	static unsafe internal ulong CountSoilcapPileSlots(NativeLayouts.ReactionDjRange* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastReactionDjSlots((NativeLayouts.NativeBlock0352*)self)))) - (long)(*((long*)BeginReactionDjSlots((NativeLayouts.NativeBlock0352*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Returns the SoilCapPile allocator pointer unchanged.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapPileSlots* PassSoilcapPileAllocator(NativeLayouts.SoilCapPileSlots* power, NativeLayouts.SoilCapPileSlots* _Al)
	{
		NativeLayouts.SoilCapPileSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Soil cap pile begin field through proxy A of ReactionDJ.
	/// </summary>
	static unsafe internal jcResult_soilcap_Pile*** BeginSoilcapPileSlots(NativeLayouts.NativeBlock0632* self)
	{
		jcResult_soilcap_Pile*** return_ = default;
		return_ = (jcResult_soilcap_Pile***)GetProxyReactionDJA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw soil cap pile begin field through proxy B.
	/// </summary>
	static unsafe internal jcResult_soilcap_Pile*** BeginRawSoilcapPileSlots(NativeLayouts.NativeBlock0632* self)
	{
		jcResult_soilcap_Pile*** return_ = default;
		return_ = (jcResult_soilcap_Pile***)GetProxyReactionDJB(self);
		return return_;
	}
	
	/// <summary>
	/// Reinterprets the block as Layout24Item041 for CastReactionDJContainer, giving the pile
	/// allocator.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapPileSlots* GetSoilcapPileAllocator(NativeLayouts.NativeBlock0632* self)
	{
		NativeLayouts.SoilCapPileSlots* return_ = default;
		return_ = CastReactionDJContainer((NativeLayouts.Layout24Item041*)self);
		return return_;
	}
	
	/// <summary>
	/// Forwards GetBaseReactionDJ(self) and the allocator to RelocateSoilCapPileSlots.
	/// </summary>
	static unsafe internal void ReleaseSoilcapPileBuffer(NativeLayouts.NativeBlock0632* self, NativeLayouts.SoilCapPileSlots* _Al)
	{
		RelocateSoilCapPileSlots(GetBaseReactionDJ(self), _Al);
	}
	
	/// <summary>
	/// Clears the soil cap pile vector on a NativeBlock020: release, destroy, free, then zero.
	/// </summary>
	static unsafe internal void ClearSoilcapPileSlots(NativeLayouts.NativeBlock020* self)
	{
		// Runs whether or not a buffer exists.
		ReleaseReactionDJContainer((NativeLayouts.NativeBlock0632*)self);
		// Skips the rest when begin is zero.
		if (0 != *((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)))
		{
			// Destroys the live elements up to last.
			DestroySoilcapPileRange(self, (jcResult_soilcap_Pile**)*((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)), (jcResult_soilcap_Pile**)*((long*)LastRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)));
			// Frees with GetSoilcapPileCount(self), read while the pointers are intact.
			DeallocateSoilcapPileBuffer(GetBaseReactionDJ((NativeLayouts.NativeBlock0632*)self), (jcResult_soilcap_Pile**)*((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)), GetSoilcapPileCount(self));
			*((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = 0;
			*((long*)LastRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = 0;
			*((long*)CapacityRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the soil cap pile triple on a NativeBlock020, the fields ClearSoilcapPileSlots
	/// frees. A capacity of 7 gives end = begin + 56 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveSoilcapFeaElemSlots(NativeLayouts.NativeBlock020* self, ulong _Newcapacity)
	{
		*((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = 0;
		*((long*)LastRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = 0;
		*((long*)CapacityRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = 0;
		bool return_ = default;
		// Returns false for zero, with no allocation.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// GetSoilcapPileMaxCount limits the request, enforced through ThrowSoilcapPileTooLong.
		if (_Newcapacity > GetSoilcapPileMaxCount(self))
		{
			ThrowSoilcapPileTooLong();
		}
		*((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = (long)AllocateSoilcapPileBuffer(GetBaseReactionDJ((NativeLayouts.NativeBlock0632*)self), _Newcapacity);
		*((long*)LastRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = (long)(*((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)));
		*((long*)CapacityRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)) = (long)(((*((long*)BeginRawSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self))) + (long)(_Newcapacity * 8)));
		// Empty but allocated, since last equals begin.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// Soil cap pile count: (last − begin) &gt;&gt; 3. Example: 8 bytes gives 1.
	/// </summary>
	static unsafe internal ulong CountSoilcapFeaElemSlots(NativeLayouts.NativeBlock020* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)))) - (long)(*((long*)BeginSoilcapPileSlots((NativeLayouts.NativeBlock0632*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Pass-through for the SoilCapFeaElem allocator, returning power.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapFeaElemSlots* PassSoilcapFeaElemAllocator(NativeLayouts.SoilCapFeaElemSlots* power, NativeLayouts.SoilCapFeaElemSlots* _Al)
	{
		NativeLayouts.SoilCapFeaElemSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Soil cap FeaElem begin field through proxy A of SoilcapPile.
	/// </summary>
	static unsafe internal jcResult_soilcap_FeaElem*** BeginSoilcapFeaElemSlots(NativeLayouts.NativeBlock0622* self)
	{
		jcResult_soilcap_FeaElem*** return_ = default;
		return_ = (jcResult_soilcap_FeaElem***)GetProxySoilcapPileA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw FeaElem begin field through proxy B.
	/// </summary>
	static unsafe internal jcResult_soilcap_FeaElem*** BeginRawSoilcapFeaElemSlots(NativeLayouts.NativeBlock0622* self)
	{
		jcResult_soilcap_FeaElem*** return_ = default;
		return_ = (jcResult_soilcap_FeaElem***)GetProxySoilcapPileB(self);
		return return_;
	}
	
	/// <summary>
	/// Casts the block to Layout24Item040 and uses CastSoilcapPileContainer's result as the FeaElem
	/// allocator.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapFeaElemSlots* GetSoilcapFeaElemAllocator(NativeLayouts.NativeBlock0622* self)
	{
		NativeLayouts.SoilCapFeaElemSlots* return_ = default;
		return_ = CastSoilcapPileContainer((NativeLayouts.Layout24Item040*)self);
		return return_;
	}
	
	/// <summary>
	/// Calls RelocateSoilCapFeaElemSlots with GetBaseSoilcapPile(self) and _Al.
	/// </summary>
	static unsafe internal void ReleaseSoilcapFeaElemBuffer(NativeLayouts.NativeBlock0622* self, NativeLayouts.SoilCapFeaElemSlots* _Al)
	{
		RelocateSoilCapFeaElemSlots(GetBaseSoilcapPile(self), _Al);
	}
	
	/// <summary>
	/// Clears the soil cap FeaElem vector on a NativeBlock019 in release, destroy, free, zero
	/// order.
	/// </summary>
	static unsafe internal void ClearSoilcapFeaElemSlots(NativeLayouts.NativeBlock019* self)
	{
		// Released first and unconditionally.
		ReleaseSoilcapPileContainer((NativeLayouts.NativeBlock0622*)self);
		// No buffer, no further work.
		if (0 != *((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)))
		{
			// Destroys [begin, last).
			DestroySoilcapFeaElemRange(self, (jcResult_soilcap_FeaElem**)*((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)), (jcResult_soilcap_FeaElem**)*((long*)LastRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)));
			// Frees using GetSoilcapFeaElemCount, taken before the fields are zeroed.
			DeallocateSoilcapFeaElemBuffer(GetBaseSoilcapPile((NativeLayouts.NativeBlock0622*)self), (jcResult_soilcap_FeaElem**)*((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)), GetSoilcapFeaElemCount(self));
			*((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = 0;
			*((long*)LastRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = 0;
			*((long*)CapacityRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the soil cap FeaElem triple on a NativeBlock019, the fields
	/// ClearSoilcapFeaElemSlots frees. Example: a capacity of 9 gives end = begin + 72 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveSoilcapRaftSlots(NativeLayouts.NativeBlock019* self, ulong _Newcapacity)
	{
		*((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = 0;
		*((long*)LastRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = 0;
		*((long*)CapacityRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = 0;
		bool return_ = default;
		// Zero capacity returns false with the triple left zero.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Counts over GetSoilcapFeaElemMaxCount go to ThrowSoilcapFeaElemTooLong.
		if (_Newcapacity > GetSoilcapFeaElemMaxCount(self))
		{
			ThrowSoilcapFeaElemTooLong();
		}
		*((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = (long)AllocateSoilcapFeaElemBuffer(GetBaseSoilcapPile((NativeLayouts.NativeBlock0622*)self), _Newcapacity);
		*((long*)LastRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = (long)(*((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)));
		*((long*)CapacityRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)) = (long)(((*((long*)BeginRawSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self))) + (long)(_Newcapacity * 8)));
		// All three fields are now set.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// FeaElem count via the shift by 3. Example: 88 bytes gives 11.
	/// </summary>
	static unsafe internal ulong CountSoilcapRaftSlots(NativeLayouts.NativeBlock019* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)))) - (long)(*((long*)BeginSoilcapFeaElemSlots((NativeLayouts.NativeBlock0622*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Returns the SoilCapRaft allocator pointer as given.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapRaftSlots* PassSoilcapRaftAllocator(NativeLayouts.SoilCapRaftSlots* power, NativeLayouts.SoilCapRaftSlots* _Al)
	{
		NativeLayouts.SoilCapRaftSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Soil cap raft begin field through proxy A of SoilcapFeaElem.
	/// </summary>
	static unsafe internal jcResult_soilcap_Raft*** BeginSoilcapRaftSlots(NativeLayouts.NativeBlock0642* self)
	{
		jcResult_soilcap_Raft*** return_ = default;
		return_ = (jcResult_soilcap_Raft***)GetProxySoilcapFeaElemA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw soil cap raft begin field through proxy B.
	/// </summary>
	static unsafe internal jcResult_soilcap_Raft*** BeginRawSoilcapRaftSlots(NativeLayouts.NativeBlock0642* self)
	{
		jcResult_soilcap_Raft*** return_ = default;
		return_ = (jcResult_soilcap_Raft***)GetProxySoilcapFeaElemB(self);
		return return_;
	}
	
	/// <summary>
	/// Reinterprets the block as Layout24Item042 for CastSoilcapFeaElemContainer, giving the raft
	/// allocator.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapRaftSlots* GetSoilcapRaftAllocator(NativeLayouts.NativeBlock0642* self)
	{
		NativeLayouts.SoilCapRaftSlots* return_ = default;
		return_ = CastSoilcapFeaElemContainer((NativeLayouts.Layout24Item042*)self);
		return return_;
	}
	
	/// <summary>
	/// Forwards GetBaseSoilcapFeaElem(self) and _Al to RelocateSoilCapRaftSlots.
	/// </summary>
	static unsafe internal void ReleaseSoilcapRaftBuffer(NativeLayouts.NativeBlock0642* self, NativeLayouts.SoilCapRaftSlots* _Al)
	{
		RelocateSoilCapRaftSlots(GetBaseSoilcapFeaElem(self), _Al);
	}
	
	/// <summary>
	/// Clears the soil cap raft vector on a NativeBlock021 in the same fixed order.
	/// </summary>
	static unsafe internal void ClearSoilcapRaftSlots(NativeLayouts.NativeBlock021* self)
	{
		// Container release is unconditional.
		ReleaseSoilcapFeaElemContainer((NativeLayouts.NativeBlock0642*)self);
		// Zero begin ends the clear here.
		if (0 != *((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)))
		{
			// Only the filled range is destroyed.
			DestroySoilcapRaftRange(self, (jcResult_soilcap_Raft**)*((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)), (jcResult_soilcap_Raft**)*((long*)LastRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)));
			// Freed with GetSoilcapRaftCount, read before reset.
			DeallocateSoilcapRaftBuffer(GetBaseSoilcapFeaElem((NativeLayouts.NativeBlock0642*)self), (jcResult_soilcap_Raft**)*((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)), GetSoilcapRaftCount(self));
			*((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = 0;
			*((long*)LastRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = 0;
			*((long*)CapacityRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the soil cap raft triple on a NativeBlock021, the fields ClearSoilcapRaftSlots
	/// frees. A capacity of 16 gives end = begin + 128 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveSoilcapFBeamSlots(NativeLayouts.NativeBlock021* self, ulong _Newcapacity)
	{
		*((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = 0;
		*((long*)LastRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = 0;
		*((long*)CapacityRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = 0;
		bool return_ = default;
		// Zero requested slots returns false.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// GetSoilcapRaftMaxCount bounds the request through ThrowSoilcapRaftTooLong.
		if (_Newcapacity > GetSoilcapRaftMaxCount(self))
		{
			ThrowSoilcapRaftTooLong();
		}
		*((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = (long)AllocateSoilcapRaftBuffer(GetBaseSoilcapFeaElem((NativeLayouts.NativeBlock0642*)self), _Newcapacity);
		*((long*)LastRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = (long)(*((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)));
		*((long*)CapacityRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)) = (long)(((*((long*)BeginRawSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self))) + (long)(_Newcapacity * 8)));
		// Success, with last equal to begin.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// Raft count: byte distance over eight. Example: 96 bytes gives 12.
	/// </summary>
	static unsafe internal ulong CountSoilcapFBeamSlots(NativeLayouts.NativeBlock021* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)))) - (long)(*((long*)BeginSoilcapRaftSlots((NativeLayouts.NativeBlock0642*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Identity pass-through for the SoilCapFBeam allocator.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapFBeamSlots* PassSoilcapFBeamAllocator(NativeLayouts.SoilCapFBeamSlots* power, NativeLayouts.SoilCapFBeamSlots* _Al)
	{
		NativeLayouts.SoilCapFBeamSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Soil cap FBeam begin field through proxy A of SoilcapRaft.
	/// </summary>
	static unsafe internal jcResult_soilcap_FBeam*** BeginSoilcapFBeamSlots(NativeLayouts.NativeBlock0612* self)
	{
		jcResult_soilcap_FBeam*** return_ = default;
		return_ = (jcResult_soilcap_FBeam***)GetProxySoilcapRaftA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw FBeam begin field through proxy B.
	/// </summary>
	static unsafe internal jcResult_soilcap_FBeam*** BeginRawSoilcapFBeamSlots(NativeLayouts.NativeBlock0612* self)
	{
		jcResult_soilcap_FBeam*** return_ = default;
		return_ = (jcResult_soilcap_FBeam***)GetProxySoilcapRaftB(self);
		return return_;
	}
	
	/// <summary>
	/// Casts the block to Layout24Item039 and returns CastSoilcapRaftContainer's result as the
	/// FBeam allocator.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapFBeamSlots* GetSoilcapFBeamAllocator(NativeLayouts.NativeBlock0612* self)
	{
		NativeLayouts.SoilCapFBeamSlots* return_ = default;
		return_ = CastSoilcapRaftContainer((NativeLayouts.Layout24Item039*)self);
		return return_;
	}
	
	/// <summary>
	/// Calls RelocateSoilCapFBeamSlots with GetBaseSoilcapRaft(self) and _Al.
	/// </summary>
	static unsafe internal void ReleaseSoilcapFBeamBuffer(NativeLayouts.NativeBlock0612* self, NativeLayouts.SoilCapFBeamSlots* _Al)
	{
		RelocateSoilCapFBeamSlots(GetBaseSoilcapRaft(self), _Al);
	}
	
	/// <summary>
	/// Clears the soil cap FBeam vector on a NativeBlock018: release, then destroy, free and zero
	/// when begin is non-zero.
	/// </summary>
	static unsafe internal void ClearSoilcapFBeamSlots(NativeLayouts.NativeBlock018* self)
	{
		// Runs before the buffer test in every case.
		ReleaseSoilcapRaftContainer((NativeLayouts.NativeBlock0612*)self);
		// A zero begin skips destruction and freeing.
		if (0 != *((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)))
		{
			// Destroys from begin up to last.
			DestroySoilcapFBeamRange(self, (jcResult_soilcap_FBeam**)*((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)), (jcResult_soilcap_FBeam**)*((long*)LastRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)));
			// Frees with GetSoilcapFBeamCount, evaluated before the fields are zeroed.
			DeallocateSoilcapFBeamBuffer(GetBaseSoilcapRaft((NativeLayouts.NativeBlock0612*)self), (jcResult_soilcap_FBeam**)*((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)), GetSoilcapFBeamCount(self));
			*((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = 0;
			*((long*)LastRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = 0;
			*((long*)CapacityRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = 0;
		}
	}
	
	/// <summary>
	/// Allocates the soil cap FBeam triple on a NativeBlock018, the fields ClearSoilcapFBeamSlots
	/// frees. Example: a capacity of 20 gives end = begin + 160 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	static unsafe internal bool ReserveSoilcapDjSlots(NativeLayouts.NativeBlock018* self, ulong _Newcapacity)
	{
		*((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = 0;
		*((long*)LastRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = 0;
		*((long*)CapacityRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = 0;
		bool return_ = default;
		// Zero capacity returns false, leaving the triple zero.
		if (_Newcapacity == 0)
		{
			return_ = false;
			return return_;
		}
		// Oversize requests above GetSoilcapFBeamMaxCount go to ThrowSoilcapFBeamTooLong.
		if (_Newcapacity > GetSoilcapFBeamMaxCount(self))
		{
			ThrowSoilcapFBeamTooLong();
		}
		*((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = (long)AllocateSoilcapFBeamBuffer(GetBaseSoilcapRaft((NativeLayouts.NativeBlock0612*)self), _Newcapacity);
		*((long*)LastRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = (long)(*((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)));
		*((long*)CapacityRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)) = (long)(((*((long*)BeginRawSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self))) + (long)(_Newcapacity * 8)));
		// Returns true with an allocated, empty vector.
		return_ = true;
		return return_;
	}
	
	/// <summary>
	/// FBeam count from the non-raw accessors. Example: 40 bytes gives 5, and a zeroed triple gives
	/// 0.
	/// </summary>
	static unsafe internal ulong CountSoilcapDjSlots(NativeLayouts.NativeBlock018* self)
	{
		ulong return_ = default;
		return_ = (ulong)((((long)(*((long*)LastSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)))) - (long)(*((long*)BeginSoilcapFBeamSlots((NativeLayouts.NativeBlock0612*)self)))) >> 3);
		return return_;
	}
	
	/// <summary>
	/// Returns the SoilCapDJ allocator pointer unchanged.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapDJSlots* PassSoilcapDjAllocator(NativeLayouts.SoilCapDJSlots* power, NativeLayouts.SoilCapDJSlots* _Al)
	{
		NativeLayouts.SoilCapDJSlots* return_ = default;
		return_ = power;
		return return_;
	}
	
	/// <summary>
	/// Soil cap DJ begin field through proxy A of SoilcapFBeam.
	/// </summary>
	static unsafe internal jcResult_soilcap_DJ*** BeginSoilcapDjSlots(NativeLayouts.NativeBlock0602* self)
	{
		jcResult_soilcap_DJ*** return_ = default;
		return_ = (jcResult_soilcap_DJ***)GetProxySoilcapFBeamA(self);
		return return_;
	}
	
	/// <summary>
	/// Raw soil cap DJ begin field through proxy B.
	/// </summary>
	static unsafe internal jcResult_soilcap_DJ*** BeginRawSoilcapDjSlots(NativeLayouts.NativeBlock0602* self)
	{
		jcResult_soilcap_DJ*** return_ = default;
		return_ = (jcResult_soilcap_DJ***)GetProxySoilcapFBeamB(self);
		return return_;
	}
	
	/// <summary>
	/// Reinterprets the block as Layout24Item038 for CastSoilcapFBeamContainer, whose result is the
	/// DJ allocator.
	/// </summary>
	static unsafe internal NativeLayouts.SoilCapDJSlots* GetSoilcapDjAllocator(NativeLayouts.NativeBlock0602* self)
	{
		NativeLayouts.SoilCapDJSlots* return_ = default;
		return_ = CastSoilcapFBeamContainer((NativeLayouts.Layout24Item038*)self);
		return return_;
	}
	
	/// <summary>
	/// Forwards GetBaseSoilcapFBeam(self) and the given allocator to RelocateSoilCapDJSlots, adding
	/// nothing else.
	/// </summary>
	static unsafe internal void ReleaseSoilcapDjBuffer(NativeLayouts.NativeBlock0602* self, NativeLayouts.SoilCapDJSlots* _Al)
	{
		RelocateSoilCapDJSlots(GetBaseSoilcapFBeam(self), _Al);
	}
}
