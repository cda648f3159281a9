/*
 * Gives each result kind (Settle, Shear, Localcompress, Punch, Rein and Inforce variants) a set of
 * pointer helpers: a slots view of a Layout24Item type, two accessors for the container base, a
 * container view, a clear call, a range fill, an item count and an allocate/deallocate pair for
 * item arrays. Most helpers pass control down by casting the caller's pointer to an inner
 * NativeBlock or Layout24Item type at the same address and handing it to a short-named helper.
 * Every such cast adds no offset, so each inner structure must begin at offset zero of the outer
 * one. Item arrays hold one 8-byte slot per result pointer: counts divide a byte span by 8, and
 * frees pass count times 8. No managed state is kept; all state lives in the native memory the
 * pointers address.
 */
using Python.Runtime;
using YJKAPI;
using YAPIData;

unsafe partial class Module1
{

    /// <summary>
    /// Returns a block of jcResult_settle_Pile pointer slots by giving ajoi the pointer and a byte
    /// size of _Count * 8; for _Count = 12 that size is 96.
    /// </summary>
    internal static unsafe void DeallocateSettlePile(NativeLayouts.PileContainer* self, jcResult_settle_Pile** _Ptr, ulong _Count)
    {
        // In the default unchecked context the multiply wraps for _Count above ulong.MaxValue / 8.
        // Pass the slot count the block was obtained for, so the size covers the whole block.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Reinterprets the Layout24Item027 address as SettleFeaElemSlots without reading or copying
    /// memory. The result aliases self, so writes through either pointer touch the same bytes, and
    /// it stays usable only as long as self's storage does.
    /// </summary>
    internal static unsafe NativeLayouts.SettleFeaElemSlots* ViewAsSettleFeaElem(NativeLayouts.Layout24Item027* self)
    {
        NativeLayouts.SettleFeaElemSlots* result = (NativeLayouts.SettleFeaElemSlots*)(self);
        return result;
    }

    /// <summary>
    /// Casts the NativeBlock0492 pointer to Layout24Item027 at the same address and returns what
    /// aszy yields for it, typed as NativeBlock0553. The cast adds no offset, so NativeBlock0492
    /// must begin with the Layout24Item027 data aszy reads.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0553* GetContainerBaseSettleFeaElem(NativeLayouts.NativeBlock0492* self)
    {
        NativeLayouts.NativeBlock0553* result = aszy((NativeLayouts.Layout24Item027*)(self));
        return result;
    }

    /// <summary>
    /// Uses the same cast as GetContainerBaseSettleFeaElem but routes it through brfp instead of
    /// aszy. Both return a NativeBlock0553 pointer, and ClearContainerSettleFeaElem takes its
    /// pointer from this one.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0553* GetContainerBaseRawSettleFeaElem(NativeLayouts.NativeBlock0492* self)
    {
        NativeLayouts.NativeBlock0553* result = brfp((NativeLayouts.Layout24Item027*)(self));
        return result;
    }

    /// <summary>
    /// Yields the SettleFeaElemSlots view of the container through bqzu; FillRangeSettleFeaElem
    /// passes this pointer on to atom.
    /// </summary>
    internal static unsafe NativeLayouts.SettleFeaElemSlots* GetContainerViewSettleFeaElem(NativeLayouts.NativeBlock0492* self)
    {
        NativeLayouts.SettleFeaElemSlots* result = bqzu((NativeLayouts.Layout24Item027*)(self));
        return result;
    }

    internal static unsafe void ClearContainerSettleFeaElem(NativeLayouts.NativeBlock0492* self)
    {
        // Takes the base from the Raw accessor, retypes it as _Container_base0 and gives it to
        // ajfa. The retyping is only a pointer cast, so NativeBlock0553 must start with a
        // _Container_base0 layout for ajfa to read the right fields.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawSettleFeaElem(self)));
    }

    /// <summary>
    /// Views the NativeBlock006 pointer as NativeBlock0492, then as SettleFeaElemSlots through the
    /// container view, and hands that view to atom with the _First/_Last pair. All three casts land
    /// on one address, so NativeBlock006 must start with NativeBlock0492.
    /// </summary>
    internal static unsafe void FillRangeSettleFeaElem(NativeLayouts.NativeBlock006* self, jcResult_settle_FeaElem** _First, jcResult_settle_FeaElem** _Last)
    {
        atom(_First, _Last, GetContainerViewSettleFeaElem((NativeLayouts.NativeBlock0492*)(self)));
    }

    /// <summary>
    /// Reads one 64-bit value at the address bqzv returns and one at the address arpo returns,
    /// subtracts the second from the first, and shifts right by 3. The result is the number of
    /// 8-byte slots between them: values 5000 and 4960 give 40 bytes, and 40 &gt;&gt; 3 = 5 items,
    /// while equal values give 0.
    /// </summary>
    internal static unsafe ulong CountItemsSettleFeaElem(NativeLayouts.NativeBlock006* self)
    {
        // In C# shift binds looser than minus, so the difference is taken first. The shift is
        // arithmetic on long: a span that is not a multiple of 8 rounds down, and a negative span
        // stays negative until the ulong cast turns it into a value near ulong.MaxValue.
        ulong result = (ulong)((*(long*)(bqzv((NativeLayouts.NativeBlock0492*)(self)))) - (*(long*)(arpo((NativeLayouts.NativeBlock0492*)(self)))) >> 3);
        return result;
    }

    /// <summary>
    /// Runs _Count through ajyx and asks AllocateRawBytes for the resulting block. The block is
    /// retyped as an array of jcResult_settle_FeaElem pointers, and nothing here fills the slots.
    /// </summary>
    internal static unsafe jcResult_settle_FeaElem** AllocateItemsSettleFeaElem(NativeLayouts.SettleFeaElemSlots* self, ulong _Count)
    {
        jcResult_settle_FeaElem** result = (jcResult_settle_FeaElem**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    /// <summary>
    /// Frees a slot array from AllocateItemsSettleFeaElem: ajoi receives _Ptr and _Count * 8 bytes,
    /// so 3 slots give 24. Pass the count used at allocation so the size describes the whole block.
    /// </summary>
    internal static unsafe void DeallocateItemsSettleFeaElem(NativeLayouts.SettleFeaElemSlots* self, jcResult_settle_FeaElem** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Retypes Layout24Item026 as SettleFBeamSlots by a pointer cast alone; no bytes move.
    /// </summary>
    internal static unsafe NativeLayouts.SettleFBeamSlots* ViewAsSettleFBeam(NativeLayouts.Layout24Item026* self)
    {
        NativeLayouts.SettleFBeamSlots* result = (NativeLayouts.SettleFBeamSlots*)(self);
        return result;
    }

    /// <summary>
    /// ataa receives the NativeBlock0482 address as a Layout24Item026, and its NativeBlock0543
    /// result is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0543* GetContainerBaseSettleFBeam(NativeLayouts.NativeBlock0482* self)
    {
        NativeLayouts.NativeBlock0543* result = ataa((NativeLayouts.Layout24Item026*)(self));
        return result;
    }

    /// <summary>
    /// brfq variant of the base accessor, and the one ClearContainerSettleFBeam feeds to ajfa.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0543* GetContainerBaseRawSettleFBeam(NativeLayouts.NativeBlock0482* self)
    {
        NativeLayouts.NativeBlock0543* result = brfq((NativeLayouts.Layout24Item026*)(self));
        return result;
    }

    /// <summary>
    /// bqzx supplies the SettleFBeamSlots view that aton receives in FillRangeSettleFBeam.
    /// </summary>
    internal static unsafe NativeLayouts.SettleFBeamSlots* GetContainerViewSettleFBeam(NativeLayouts.NativeBlock0482* self)
    {
        NativeLayouts.SettleFBeamSlots* result = bqzx((NativeLayouts.Layout24Item026*)(self));
        return result;
    }

    internal static unsafe void ClearContainerSettleFBeam(NativeLayouts.NativeBlock0482* self)
    {
        // ajfa sees brfq's NativeBlock0543 through a _Container_base0 pointer at the same address.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawSettleFBeam(self)));
    }

    /// <summary>
    /// NativeBlock005 is narrowed to NativeBlock0482 with no offset, so aton gets the range
    /// together with the slots view of that same storage.
    /// </summary>
    internal static unsafe void FillRangeSettleFBeam(NativeLayouts.NativeBlock005* self, jcResult_settle_FBeam** _First, jcResult_settle_FBeam** _Last)
    {
        aton(_First, _Last, GetContainerViewSettleFBeam((NativeLayouts.NativeBlock0482*)(self)));
    }

    internal static unsafe ulong CountItemsSettleFBeam(NativeLayouts.NativeBlock005* self)
    {
        // The item count is the value read through bqzy's result minus the value read through
        // arpw's result, divided by 8; with 64 bytes between them the result is 8.
        ulong result = (ulong)((*(long*)(bqzy((NativeLayouts.NativeBlock0482*)(self)))) - (*(long*)(arpw((NativeLayouts.NativeBlock0482*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_settle_FBeam** AllocateItemsSettleFBeam(NativeLayouts.SettleFBeamSlots* self, ulong _Count)
    {
        // The block comes from AllocateRawBytes sized by ajyx(_Count) and is returned as
        // jcResult_settle_FBeam**. If AllocateRawBytes hands back null, the cast passes it through
        // unchanged.
        jcResult_settle_FBeam** result = (jcResult_settle_FBeam**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsSettleFBeam(NativeLayouts.SettleFBeamSlots* self, jcResult_settle_FBeam** _Ptr, ulong _Count)
    {
        // Releases _Count FBeam slots as _Count * 8 bytes through ajoi.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Gives the same address as SettleRaftSlots. Layout24Item029 and SettleRaftSlots must share
    /// their leading layout for fields read through the result to mean anything.
    /// </summary>
    internal static unsafe NativeLayouts.SettleRaftSlots* ViewAsSettleRaft(NativeLayouts.Layout24Item029* self)
    {
        NativeLayouts.SettleRaftSlots* result = (NativeLayouts.SettleRaftSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0573* GetContainerBaseSettleRaft(NativeLayouts.NativeBlock0512* self)
    {
        // atac is called with the NativeBlock0512 read as Layout24Item029, and its NativeBlock0573
        // pointer is returned as is.
        NativeLayouts.NativeBlock0573* result = atac((NativeLayouts.Layout24Item029*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0573* GetContainerBaseRawSettleRaft(NativeLayouts.NativeBlock0512* self)
    {
        // brfr-based base accessor, used by ClearContainerSettleRaft.
        NativeLayouts.NativeBlock0573* result = brfr((NativeLayouts.Layout24Item029*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.SettleRaftSlots* GetContainerViewSettleRaft(NativeLayouts.NativeBlock0512* self)
    {
        // braa maps the same Layout24Item029 view to the SettleRaftSlots pointer that atoo
        // consumes.
        NativeLayouts.SettleRaftSlots* result = braa((NativeLayouts.Layout24Item029*)(self));
        return result;
    }

    internal static unsafe void ClearContainerSettleRaft(NativeLayouts.NativeBlock0512* self)
    {
        // Raft clear path: brfr's base pointer, reread as _Container_base0, goes to ajfa.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawSettleRaft(self)));
    }

    internal static unsafe void FillRangeSettleRaft(NativeLayouts.NativeBlock008* self, jcResult_settle_Raft** _First, jcResult_settle_Raft** _Last)
    {
        // atoo gets the _First/_Last bounds and the slots view derived from NativeBlock008 by two
        // zero-offset casts.
        atoo(_First, _Last, GetContainerViewSettleRaft((NativeLayouts.NativeBlock0512*)(self)));
    }

    internal static unsafe ulong CountItemsSettleRaft(NativeLayouts.NativeBlock008* self)
    {
        // The value read through brab's pointer is the minuend and the one through arqe's is the
        // subtrahend. A gap of 16 bytes yields 2 Raft pointers; with the roles reversed the long
        // would be negative.
        ulong result = (ulong)((*(long*)(brab((NativeLayouts.NativeBlock0512*)(self)))) - (*(long*)(arqe((NativeLayouts.NativeBlock0512*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_settle_Raft** AllocateItemsSettleRaft(NativeLayouts.SettleRaftSlots* self, ulong _Count)
    {
        // ajyx turns _Count into the argument for AllocateRawBytes, and the raw result becomes an
        // array of jcResult_settle_Raft pointers whose contents are not set here.
        jcResult_settle_Raft** result = (jcResult_settle_Raft**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsSettleRaft(NativeLayouts.SettleRaftSlots* self, jcResult_settle_Raft** _Ptr, ulong _Count)
    {
        // ajoi gets 8 bytes per Raft slot, so 10 slots release 80 bytes.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Retypes Layout24Item024 as SettleCTSlots; only the static type changes.
    /// </summary>
    internal static unsafe NativeLayouts.SettleCTSlots* ViewAsSettleCT(NativeLayouts.Layout24Item024* self)
    {
        NativeLayouts.SettleCTSlots* result = (NativeLayouts.SettleCTSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0523* GetContainerBaseSettleCT(NativeLayouts.NativeBlock0462* self)
    {
        // atae works on NativeBlock0462 seen as Layout24Item024 and returns the NativeBlock0523
        // base.
        NativeLayouts.NativeBlock0523* result = atae((NativeLayouts.Layout24Item024*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0523* GetContainerBaseRawSettleCT(NativeLayouts.NativeBlock0462* self)
    {
        // brfs gives the NativeBlock0523 that ClearContainerSettleCT needs.
        NativeLayouts.NativeBlock0523* result = brfs((NativeLayouts.Layout24Item024*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.SettleCTSlots* GetContainerViewSettleCT(NativeLayouts.NativeBlock0462* self)
    {
        // brad returns the SettleCTSlots view used when filling a CT range.
        NativeLayouts.SettleCTSlots* result = brad((NativeLayouts.Layout24Item024*)(self));
        return result;
    }

    internal static unsafe void ClearContainerSettleCT(NativeLayouts.NativeBlock0462* self)
    {
        // Both casts keep the address: NativeBlock0462 to Layout24Item024 inside the accessor, and
        // NativeBlock0523 to _Container_base0 here. ajfa therefore works on the start of the
        // container.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawSettleCT(self)));
    }

    internal static unsafe void FillRangeSettleCT(NativeLayouts.NativeBlock003* self, jcResult_settle_CT** _First, jcResult_settle_CT** _Last)
    {
        // The CT range fill starts from NativeBlock003; atop receives the bounds and the slots
        // view.
        atop(_First, _Last, GetContainerViewSettleCT((NativeLayouts.NativeBlock0462*)(self)));
    }

    internal static unsafe ulong CountItemsSettleCT(NativeLayouts.NativeBlock003* self)
    {
        // Subtracts the value stored at arqm's address from the one at brae's and divides by 8
        // through the shift, so 120 bytes become 15 CT items.
        ulong result = (ulong)((*(long*)(brae((NativeLayouts.NativeBlock0462*)(self)))) - (*(long*)(arqm((NativeLayouts.NativeBlock0462*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_settle_CT** AllocateItemsSettleCT(NativeLayouts.SettleCTSlots* self, ulong _Count)
    {
        // Slot array for jcResult_settle_CT pointers, sized through ajyx and left unfilled.
        jcResult_settle_CT** result = (jcResult_settle_CT**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsSettleCT(NativeLayouts.SettleCTSlots* self, jcResult_settle_CT** _Ptr, ulong _Count)
    {
        // The byte size for ajoi is _Count * 8, matching the slot width that CountItemsSettleCT
        // divides by.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Views Layout24Item025 as SettleDJSlots at no cost.
    /// </summary>
    internal static unsafe NativeLayouts.SettleDJSlots* ViewAsSettleDJ(NativeLayouts.Layout24Item025* self)
    {
        NativeLayouts.SettleDJSlots* result = (NativeLayouts.SettleDJSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0533* GetContainerBaseSettleDJ(NativeLayouts.NativeBlock0472* self)
    {
        // Returns atag's NativeBlock0533 result for the NativeBlock0472 read as Layout24Item025.
        NativeLayouts.NativeBlock0533* result = atag((NativeLayouts.Layout24Item025*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0533* GetContainerBaseRawSettleDJ(NativeLayouts.NativeBlock0472* self)
    {
        // brft counterpart of the base accessor, and the source for the DJ clear.
        NativeLayouts.NativeBlock0533* result = brft((NativeLayouts.Layout24Item025*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.SettleDJSlots* GetContainerViewSettleDJ(NativeLayouts.NativeBlock0472* self)
    {
        // brag gives the SettleDJSlots view that atoq receives.
        NativeLayouts.SettleDJSlots* result = brag((NativeLayouts.Layout24Item025*)(self));
        return result;
    }

    internal static unsafe void ClearContainerSettleDJ(NativeLayouts.NativeBlock0472* self)
    {
        // ajfa receives brft's base typed as _Container_base0.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawSettleDJ(self)));
    }

    internal static unsafe void FillRangeSettleDJ(NativeLayouts.NativeBlock004* self, jcResult_settle_DJ** _First, jcResult_settle_DJ** _Last)
    {
        // Forwards the DJ pointer range to atoq with the container's slots view. NativeBlock004 is
        // only reinterpreted, never copied.
        atoq(_First, _Last, GetContainerViewSettleDJ((NativeLayouts.NativeBlock0472*)(self)));
    }

    internal static unsafe ulong CountItemsSettleDJ(NativeLayouts.NativeBlock004* self)
    {
        // brah and arqu each locate one stored 64-bit value, and their difference over 8 is the DJ
        // count: a 0-byte difference gives 0 and 8 bytes give 1.
        ulong result = (ulong)((*(long*)(brah((NativeLayouts.NativeBlock0472*)(self)))) - (*(long*)(arqu((NativeLayouts.NativeBlock0472*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_settle_DJ** AllocateItemsSettleDJ(NativeLayouts.SettleDJSlots* self, ulong _Count)
    {
        // Returns raw storage for jcResult_settle_DJ pointers from AllocateRawBytes after ajyx
        // maps the count.
        jcResult_settle_DJ** result = (jcResult_settle_DJ**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsSettleDJ(NativeLayouts.SettleDJSlots* self, jcResult_settle_DJ** _Ptr, ulong _Count)
    {
        // Gives ajoi _Ptr with _Count * 8 bytes; the count must be the one the block was allocated
        // for.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Views Layout24Item036 as ShearCTBeamSlots at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.ShearCTBeamSlots* ViewAsShearCTBeam(NativeLayouts.Layout24Item036* self)
    {
        NativeLayouts.ShearCTBeamSlots* result = (NativeLayouts.ShearCTBeamSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0643* GetContainerBaseShearCTBeam(NativeLayouts.NativeBlock0582* self)
    {
        NativeLayouts.NativeBlock0643* result = atai((NativeLayouts.Layout24Item036*)(self));
        return result;
    }

    /// <summary>
    /// The brfu variant is the one the ShearCTBeam clear routes to ajfa; atai in the accessor above
    /// returns the same NativeBlock0643 type.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0643* GetContainerBaseRawShearCTBeam(NativeLayouts.NativeBlock0582* self)
    {
        NativeLayouts.NativeBlock0643* result = brfu((NativeLayouts.Layout24Item036*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ShearCTBeamSlots* GetContainerViewShearCTBeam(NativeLayouts.NativeBlock0582* self)
    {
        NativeLayouts.ShearCTBeamSlots* result = braj((NativeLayouts.Layout24Item036*)(self));
        return result;
    }

    internal static unsafe void ClearContainerShearCTBeam(NativeLayouts.NativeBlock0582* self)
    {
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawShearCTBeam(self)));
    }

    /// <summary>
    /// NativeBlock015 is cast to NativeBlock0582 with no offset, so braj can build the slots view
    /// that ator needs alongside the _First/_Last bounds.
    /// </summary>
    internal static unsafe void FillRangeShearCTBeam(NativeLayouts.NativeBlock015* self, jcResult_shear_CTBeam** _First, jcResult_shear_CTBeam** _Last)
    {
        ator(_First, _Last, GetContainerViewShearCTBeam((NativeLayouts.NativeBlock0582*)(self)));
    }

    internal static unsafe ulong CountItemsShearCTBeam(NativeLayouts.NativeBlock015* self)
    {
        // The value stored at brak's address minus the one at arrc's, shifted by 3; 200 bytes give
        // 25 CTBeam pointers.
        ulong result = (ulong)((*(long*)(brak((NativeLayouts.NativeBlock0582*)(self)))) - (*(long*)(arrc((NativeLayouts.NativeBlock0582*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_shear_CTBeam** AllocateItemsShearCTBeam(NativeLayouts.ShearCTBeamSlots* self, ulong _Count)
    {
        // ajyx sizes the request to AllocateRawBytes, and the result is typed as an array of
        // jcResult_shear_CTBeam pointers.
        jcResult_shear_CTBeam** result = (jcResult_shear_CTBeam**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsShearCTBeam(NativeLayouts.ShearCTBeamSlots* self, jcResult_shear_CTBeam** _Ptr, ulong _Count)
    {
        // Frees with a size of 8 bytes per jcResult_shear_CTBeam pointer.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Pointer cast of Layout24Item035 to ShearCTSlots; the two share one address.
    /// </summary>
    internal static unsafe NativeLayouts.ShearCTSlots* ViewAsShearCT(NativeLayouts.Layout24Item035* self)
    {
        NativeLayouts.ShearCTSlots* result = (NativeLayouts.ShearCTSlots*)(self);
        return result;
    }

    /// <summary>
    /// atak returns the NativeBlock0633 base for the NativeBlock0572 viewed as Layout24Item035.
    /// brfv below gives the same type and feeds the clear.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0633* GetContainerBaseShearCT(NativeLayouts.NativeBlock0572* self)
    {
        NativeLayouts.NativeBlock0633* result = atak((NativeLayouts.Layout24Item035*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0633* GetContainerBaseRawShearCT(NativeLayouts.NativeBlock0572* self)
    {
        NativeLayouts.NativeBlock0633* result = brfv((NativeLayouts.Layout24Item035*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ShearCTSlots* GetContainerViewShearCT(NativeLayouts.NativeBlock0572* self)
    {
        NativeLayouts.ShearCTSlots* result = bram((NativeLayouts.Layout24Item035*)(self));
        return result;
    }

    internal static unsafe void ClearContainerShearCT(NativeLayouts.NativeBlock0572* self)
    {
        // ajfa gets brfv's NativeBlock0633 as a _Container_base0 pointer.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawShearCT(self)));
    }

    internal static unsafe void FillRangeShearCT(NativeLayouts.NativeBlock014* self, jcResult_shear_CT** _First, jcResult_shear_CT** _Last)
    {
        // atos fills from the _First/_Last pointers using bram's ShearCTSlots view; NativeBlock014
        // is only retyped.
        atos(_First, _Last, GetContainerViewShearCT((NativeLayouts.NativeBlock0572*)(self)));
    }

    internal static unsafe ulong CountItemsShearCT(NativeLayouts.NativeBlock014* self)
    {
        // Counts jcResult_shear_CT slots: 32 bytes between the values read through bran and arrk
        // means 4.
        ulong result = (ulong)((*(long*)(bran((NativeLayouts.NativeBlock0572*)(self)))) - (*(long*)(arrk((NativeLayouts.NativeBlock0572*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_shear_CT** AllocateItemsShearCT(NativeLayouts.ShearCTSlots* self, ulong _Count)
    {
        // AllocateRawBytes output, sized by ajyx, handed back as jcResult_shear_CT**.
        jcResult_shear_CT** result = (jcResult_shear_CT**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsShearCT(NativeLayouts.ShearCTSlots* self, jcResult_shear_CT** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// ShearDJSlots view over Layout24Item037, a cast with no data movement.
    /// </summary>
    internal static unsafe NativeLayouts.ShearDJSlots* ViewAsShearDJ(NativeLayouts.Layout24Item037* self)
    {
        NativeLayouts.ShearDJSlots* result = (NativeLayouts.ShearDJSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0653* GetContainerBaseShearDJ(NativeLayouts.NativeBlock0592* self)
    {
        // atam produces the NativeBlock0653 base, and brfw below produces the same type for
        // clearing.
        NativeLayouts.NativeBlock0653* result = atam((NativeLayouts.Layout24Item037*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0653* GetContainerBaseRawShearDJ(NativeLayouts.NativeBlock0592* self)
    {
        NativeLayouts.NativeBlock0653* result = brfw((NativeLayouts.Layout24Item037*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ShearDJSlots* GetContainerViewShearDJ(NativeLayouts.NativeBlock0592* self)
    {
        NativeLayouts.ShearDJSlots* result = brap((NativeLayouts.Layout24Item037*)(self));
        return result;
    }

    internal static unsafe void ClearContainerShearDJ(NativeLayouts.NativeBlock0592* self)
    {
        // Clears through brfw's NativeBlock0653, which ajfa sees as _Container_base0.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawShearDJ(self)));
    }

    internal static unsafe void FillRangeShearDJ(NativeLayouts.NativeBlock016* self, jcResult_shear_DJ** _First, jcResult_shear_DJ** _Last)
    {
        // atot receives the bounds and brap's view of the NativeBlock016 storage.
        atot(_First, _Last, GetContainerViewShearDJ((NativeLayouts.NativeBlock0592*)(self)));
    }

    internal static unsafe ulong CountItemsShearDJ(NativeLayouts.NativeBlock016* self)
    {
        // braq and arrs give the two stored values; 56 bytes apart yields 7 ShearDJ items.
        ulong result = (ulong)((*(long*)(braq((NativeLayouts.NativeBlock0592*)(self)))) - (*(long*)(arrs((NativeLayouts.NativeBlock0592*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_shear_DJ** AllocateItemsShearDJ(NativeLayouts.ShearDJSlots* self, ulong _Count)
    {
        jcResult_shear_DJ** result = (jcResult_shear_DJ**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsShearDJ(NativeLayouts.ShearDJSlots* self, jcResult_shear_DJ** _Ptr, ulong _Count)
    {
        // ajoi is told _Count * 8 bytes, which is 56 for 7 items.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Returns the Layout24Item009 address as LocalCompressRaftSlots; the memory is neither read
    /// nor copied.
    /// </summary>
    internal static unsafe NativeLayouts.LocalCompressRaftSlots* ViewAsLocalcompressRaft(NativeLayouts.Layout24Item009* self)
    {
        NativeLayouts.LocalCompressRaftSlots* result = (NativeLayouts.LocalCompressRaftSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0373* GetContainerBaseLocalcompressRaft(NativeLayouts.NativeBlock0312* self)
    {
        // atao's NativeBlock0373 result for the NativeBlock0312 read as Layout24Item009.
        NativeLayouts.NativeBlock0373* result = atao((NativeLayouts.Layout24Item009*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0373* GetContainerBaseRawLocalcompressRaft(NativeLayouts.NativeBlock0312* self)
    {
        NativeLayouts.NativeBlock0373* result = brfx((NativeLayouts.Layout24Item009*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.LocalCompressRaftSlots* GetContainerViewLocalcompressRaft(NativeLayouts.NativeBlock0312* self)
    {
        NativeLayouts.LocalCompressRaftSlots* result = bras((NativeLayouts.Layout24Item009*)(self));
        return result;
    }

    internal static unsafe void ClearContainerLocalcompressRaft(NativeLayouts.NativeBlock0312* self)
    {
        // brfx's base pointer goes to ajfa under the _Container_base0 type.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawLocalcompressRaft(self)));
    }

    /// <summary>
    /// LocalcompressRaftRange is cast to NativeBlock0312 with no offset, so the range object and
    /// its container share one address. atou receives the bounds and bras's view.
    /// </summary>
    internal static unsafe void FillRangeLocalcompressRaft(NativeLayouts.LocalcompressRaftRange* self, jcResult_localcompress_Raft** _First, jcResult_localcompress_Raft** _Last)
    {
        atou(_First, _Last, GetContainerViewLocalcompressRaft((NativeLayouts.NativeBlock0312*)(self)));
    }

    internal static unsafe ulong CountItemsLocalcompressRaft(NativeLayouts.LocalcompressRaftRange* self)
    {
        // brat's stored value less arsa's, over 8: 72 bytes give 9 Raft results.
        ulong result = (ulong)((*(long*)(brat((NativeLayouts.NativeBlock0312*)(self)))) - (*(long*)(arsa((NativeLayouts.NativeBlock0312*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_localcompress_Raft** AllocateItemsLocalcompressRaft(NativeLayouts.LocalCompressRaftSlots* self, ulong _Count)
    {
        // Slot array for jcResult_localcompress_Raft pointers; nothing here fills it.
        jcResult_localcompress_Raft** result = (jcResult_localcompress_Raft**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsLocalcompressRaft(NativeLayouts.LocalCompressRaftSlots* self, jcResult_localcompress_Raft** _Ptr, ulong _Count)
    {
        // Size for ajoi is 8 bytes per slot, so 9 Raft slots are 72 bytes.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item008 retyped as LocalCompressFBeamSlots.
    /// </summary>
    internal static unsafe NativeLayouts.LocalCompressFBeamSlots* ViewAsLocalcompressFBeam(NativeLayouts.Layout24Item008* self)
    {
        NativeLayouts.LocalCompressFBeamSlots* result = (NativeLayouts.LocalCompressFBeamSlots*)(self);
        return result;
    }

    /// <summary>
    /// ataq and brfy both return NativeBlock0363 for the NativeBlock0302 container; only the brfy
    /// result is used for clearing.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0363* GetContainerBaseLocalcompressFBeam(NativeLayouts.NativeBlock0302* self)
    {
        NativeLayouts.NativeBlock0363* result = ataq((NativeLayouts.Layout24Item008*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0363* GetContainerBaseRawLocalcompressFBeam(NativeLayouts.NativeBlock0302* self)
    {
        NativeLayouts.NativeBlock0363* result = brfy((NativeLayouts.Layout24Item008*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.LocalCompressFBeamSlots* GetContainerViewLocalcompressFBeam(NativeLayouts.NativeBlock0302* self)
    {
        NativeLayouts.LocalCompressFBeamSlots* result = brav((NativeLayouts.Layout24Item008*)(self));
        return result;
    }

    internal static unsafe void ClearContainerLocalcompressFBeam(NativeLayouts.NativeBlock0302* self)
    {
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawLocalcompressFBeam(self)));
    }

    internal static unsafe void FillRangeLocalcompressFBeam(NativeLayouts.LocalcompressFBeamRange* self, jcResult_localcompress_FBeam** _First, jcResult_localcompress_FBeam** _Last)
    {
        // atov gets the FBeam bounds together with brav's LocalCompressFBeamSlots view of the
        // LocalcompressFBeamRange storage.
        atov(_First, _Last, GetContainerViewLocalcompressFBeam((NativeLayouts.NativeBlock0302*)(self)));
    }

    internal static unsafe ulong CountItemsLocalcompressFBeam(NativeLayouts.LocalcompressFBeamRange* self)
    {
        // Difference of the values read through braw and arsi, shifted by 3: 8 bytes mean exactly
        // one FBeam pointer, and 7 bytes round down to 0.
        ulong result = (ulong)((*(long*)(braw((NativeLayouts.NativeBlock0302*)(self)))) - (*(long*)(arsi((NativeLayouts.NativeBlock0302*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_localcompress_FBeam** AllocateItemsLocalcompressFBeam(NativeLayouts.LocalCompressFBeamSlots* self, ulong _Count)
    {
        // The count passes through ajyx before AllocateRawBytes, and the block is typed for
        // jcResult_localcompress_FBeam pointers.
        jcResult_localcompress_FBeam** result = (jcResult_localcompress_FBeam**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsLocalcompressFBeam(NativeLayouts.LocalCompressFBeamSlots* self, jcResult_localcompress_FBeam** _Ptr, ulong _Count)
    {
        // The deallocation size is the slot count times 8.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item006 reread as LocalCompressCTSlots.
    /// </summary>
    internal static unsafe NativeLayouts.LocalCompressCTSlots* ViewAsLocalcompressCT(NativeLayouts.Layout24Item006* self)
    {
        NativeLayouts.LocalCompressCTSlots* result = (NativeLayouts.LocalCompressCTSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0343* GetContainerBaseLocalcompressCT(NativeLayouts.NativeBlock0282* self)
    {
        // atas returns the NativeBlock0343 base of the NativeBlock0282 container.
        NativeLayouts.NativeBlock0343* result = atas((NativeLayouts.Layout24Item006*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0343* GetContainerBaseRawLocalcompressCT(NativeLayouts.NativeBlock0282* self)
    {
        NativeLayouts.NativeBlock0343* result = brfz((NativeLayouts.Layout24Item006*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.LocalCompressCTSlots* GetContainerViewLocalcompressCT(NativeLayouts.NativeBlock0282* self)
    {
        NativeLayouts.LocalCompressCTSlots* result = bray((NativeLayouts.Layout24Item006*)(self));
        return result;
    }

    internal static unsafe void ClearContainerLocalcompressCT(NativeLayouts.NativeBlock0282* self)
    {
        // ajfa gets brfz's NativeBlock0343 as _Container_base0.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawLocalcompressCT(self)));
    }

    internal static unsafe void FillRangeLocalcompressCT(NativeLayouts.LocalcompressCTRange* self, jcResult_localcompress_CT** _First, jcResult_localcompress_CT** _Last)
    {
        // atow fills from _First to _Last using bray's view of the container behind
        // LocalcompressCTRange.
        atow(_First, _Last, GetContainerViewLocalcompressCT((NativeLayouts.NativeBlock0282*)(self)));
    }

    internal static unsafe ulong CountItemsLocalcompressCT(NativeLayouts.LocalcompressCTRange* self)
    {
        // braz minus arsq in bytes, divided by 8 through the shift; 160 bytes give 20 CT results.
        ulong result = (ulong)((*(long*)(braz((NativeLayouts.NativeBlock0282*)(self)))) - (*(long*)(arsq((NativeLayouts.NativeBlock0282*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_localcompress_CT** AllocateItemsLocalcompressCT(NativeLayouts.LocalCompressCTSlots* self, ulong _Count)
    {
        // ajyx maps the count, AllocateRawBytes supplies the bytes, and the result is typed as
        // jcResult_localcompress_CT**.
        jcResult_localcompress_CT** result = (jcResult_localcompress_CT**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsLocalcompressCT(NativeLayouts.LocalCompressCTSlots* self, jcResult_localcompress_CT** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// LocalCompressDJSlots view of Layout24Item007 at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.LocalCompressDJSlots* ViewAsLocalcompressDJ(NativeLayouts.Layout24Item007* self)
    {
        NativeLayouts.LocalCompressDJSlots* result = (NativeLayouts.LocalCompressDJSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0353* GetContainerBaseLocalcompressDJ(NativeLayouts.NativeBlock0292* self)
    {
        // atau yields the NativeBlock0353 base; brga, next, yields the same type for the clear
        // path.
        NativeLayouts.NativeBlock0353* result = atau((NativeLayouts.Layout24Item007*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0353* GetContainerBaseRawLocalcompressDJ(NativeLayouts.NativeBlock0292* self)
    {
        NativeLayouts.NativeBlock0353* result = brga((NativeLayouts.Layout24Item007*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.LocalCompressDJSlots* GetContainerViewLocalcompressDJ(NativeLayouts.NativeBlock0292* self)
    {
        NativeLayouts.LocalCompressDJSlots* result = brbb((NativeLayouts.Layout24Item007*)(self));
        return result;
    }

    internal static unsafe void ClearContainerLocalcompressDJ(NativeLayouts.NativeBlock0292* self)
    {
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawLocalcompressDJ(self)));
    }

    internal static unsafe void FillRangeLocalcompressDJ(NativeLayouts.LocalcompressDJRange* self, jcResult_localcompress_DJ** _First, jcResult_localcompress_DJ** _Last)
    {
        // atox takes the DJ bounds and brbb's slots view. LocalcompressDJRange must start with the
        // NativeBlock0292 layout for this cast to hold.
        atox(_First, _Last, GetContainerViewLocalcompressDJ((NativeLayouts.NativeBlock0292*)(self)));
    }

    internal static unsafe ulong CountItemsLocalcompressDJ(NativeLayouts.LocalcompressDJRange* self)
    {
        // Pointer-slot count from the values stored at brbc's and arsy's addresses; 24 bytes give
        // 3.
        ulong result = (ulong)((*(long*)(brbc((NativeLayouts.NativeBlock0292*)(self)))) - (*(long*)(arsy((NativeLayouts.NativeBlock0292*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_localcompress_DJ** AllocateItemsLocalcompressDJ(NativeLayouts.LocalCompressDJSlots* self, ulong _Count)
    {
        jcResult_localcompress_DJ** result = (jcResult_localcompress_DJ**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsLocalcompressDJ(NativeLayouts.LocalCompressDJSlots* self, jcResult_localcompress_DJ** _Ptr, ulong _Count)
    {
        // ajoi receives 8 bytes per DJ slot.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// PunchRaftSlots view of Layout24Item012, by cast only.
    /// </summary>
    internal static unsafe NativeLayouts.PunchRaftSlots* ViewAsPunchRaft(NativeLayouts.Layout24Item012* self)
    {
        NativeLayouts.PunchRaftSlots* result = (NativeLayouts.PunchRaftSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0403* GetContainerBasePunchRaft(NativeLayouts.NativeBlock0342* self)
    {
        // ataw returns the NativeBlock0403 base for NativeBlock0342 read as Layout24Item012.
        NativeLayouts.NativeBlock0403* result = ataw((NativeLayouts.Layout24Item012*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0403* GetContainerBaseRawPunchRaft(NativeLayouts.NativeBlock0342* self)
    {
        NativeLayouts.NativeBlock0403* result = brgb((NativeLayouts.Layout24Item012*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.PunchRaftSlots* GetContainerViewPunchRaft(NativeLayouts.NativeBlock0342* self)
    {
        NativeLayouts.PunchRaftSlots* result = brbe((NativeLayouts.Layout24Item012*)(self));
        return result;
    }

    internal static unsafe void ClearContainerPunchRaft(NativeLayouts.NativeBlock0342* self)
    {
        // Punch Raft clear: brgb's NativeBlock0403 reaches ajfa as _Container_base0.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawPunchRaft(self)));
    }

    internal static unsafe void FillRangePunchRaft(NativeLayouts.PunchRaftRange* self, jcResult_punch_Raft** _First, jcResult_punch_Raft** _Last)
    {
        // atoy gets the bounds with brbe's view, derived from PunchRaftRange through
        // NativeBlock0342.
        atoy(_First, _Last, GetContainerViewPunchRaft((NativeLayouts.NativeBlock0342*)(self)));
    }

    internal static unsafe ulong CountItemsPunchRaft(NativeLayouts.PunchRaftRange* self)
    {
        // brbf's value minus artg's, shifted by 3: 48 bytes are 6 Raft pointers.
        ulong result = (ulong)((*(long*)(brbf((NativeLayouts.NativeBlock0342*)(self)))) - (*(long*)(artg((NativeLayouts.NativeBlock0342*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_punch_Raft** AllocateItemsPunchRaft(NativeLayouts.PunchRaftSlots* self, ulong _Count)
    {
        // Raw, unfilled storage for jcResult_punch_Raft pointers.
        jcResult_punch_Raft** result = (jcResult_punch_Raft**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsPunchRaft(NativeLayouts.PunchRaftSlots* self, jcResult_punch_Raft** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item010 retyped as PunchCTSlots.
    /// </summary>
    internal static unsafe NativeLayouts.PunchCTSlots* ViewAsPunchCT(NativeLayouts.Layout24Item010* self)
    {
        NativeLayouts.PunchCTSlots* result = (NativeLayouts.PunchCTSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0383* GetContainerBasePunchCT(NativeLayouts.NativeBlock0322* self)
    {
        // atay supplies the NativeBlock0383 base, and brgc the one the clear below uses.
        NativeLayouts.NativeBlock0383* result = atay((NativeLayouts.Layout24Item010*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0383* GetContainerBaseRawPunchCT(NativeLayouts.NativeBlock0322* self)
    {
        NativeLayouts.NativeBlock0383* result = brgc((NativeLayouts.Layout24Item010*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.PunchCTSlots* GetContainerViewPunchCT(NativeLayouts.NativeBlock0322* self)
    {
        NativeLayouts.PunchCTSlots* result = brbh((NativeLayouts.Layout24Item010*)(self));
        return result;
    }

    internal static unsafe void ClearContainerPunchCT(NativeLayouts.NativeBlock0322* self)
    {
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawPunchCT(self)));
    }

    internal static unsafe void FillRangePunchCT(NativeLayouts.PunchCTRange* self, jcResult_punch_CT** _First, jcResult_punch_CT** _Last)
    {
        // atoz receives _First, _Last and brbh's PunchCTSlots pointer.
        atoz(_First, _Last, GetContainerViewPunchCT((NativeLayouts.NativeBlock0322*)(self)));
    }

    internal static unsafe ulong CountItemsPunchCT(NativeLayouts.PunchCTRange* self)
    {
        // Count from the brbi and arto values: a 96-byte gap gives 12 CT results.
        ulong result = (ulong)((*(long*)(brbi((NativeLayouts.NativeBlock0322*)(self)))) - (*(long*)(arto((NativeLayouts.NativeBlock0322*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_punch_CT** AllocateItemsPunchCT(NativeLayouts.PunchCTSlots* self, ulong _Count)
    {
        jcResult_punch_CT** result = (jcResult_punch_CT**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsPunchCT(NativeLayouts.PunchCTSlots* self, jcResult_punch_CT** _Ptr, ulong _Count)
    {
        // The size handed to ajoi is 8 bytes times _Count.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item011 retyped as PunchDJSlots.
    /// </summary>
    internal static unsafe NativeLayouts.PunchDJSlots* ViewAsPunchDJ(NativeLayouts.Layout24Item011* self)
    {
        NativeLayouts.PunchDJSlots* result = (NativeLayouts.PunchDJSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0393* GetContainerBasePunchDJ(NativeLayouts.NativeBlock0332* self)
    {
        NativeLayouts.NativeBlock0393* result = atba((NativeLayouts.Layout24Item011*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0393* GetContainerBaseRawPunchDJ(NativeLayouts.NativeBlock0332* self)
    {
        NativeLayouts.NativeBlock0393* result = brgd((NativeLayouts.Layout24Item011*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.PunchDJSlots* GetContainerViewPunchDJ(NativeLayouts.NativeBlock0332* self)
    {
        NativeLayouts.PunchDJSlots* result = brbk((NativeLayouts.Layout24Item011*)(self));
        return result;
    }

    internal static unsafe void ClearContainerPunchDJ(NativeLayouts.NativeBlock0332* self)
    {
        // The clear goes through brgd's base and then ajfa.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawPunchDJ(self)));
    }

    internal static unsafe void FillRangePunchDJ(NativeLayouts.PunchDJRange* self, jcResult_punch_DJ** _First, jcResult_punch_DJ** _Last)
    {
        // atpa fills with the DJ bounds and brbk's view of the container behind PunchDJRange.
        atpa(_First, _Last, GetContainerViewPunchDJ((NativeLayouts.NativeBlock0332*)(self)));
    }

    internal static unsafe ulong CountItemsPunchDJ(NativeLayouts.PunchDJRange* self)
    {
        // brbl's stored value less artw's, divided by 8: 88 bytes give 11.
        ulong result = (ulong)((*(long*)(brbl((NativeLayouts.NativeBlock0332*)(self)))) - (*(long*)(artw((NativeLayouts.NativeBlock0332*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_punch_DJ** AllocateItemsPunchDJ(NativeLayouts.PunchDJSlots* self, ulong _Count)
    {
        // An ajyx-sized block from AllocateRawBytes, typed as jcResult_punch_DJ**.
        jcResult_punch_DJ** result = (jcResult_punch_DJ**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsPunchDJ(NativeLayouts.PunchDJSlots* self, jcResult_punch_DJ** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item023 is viewed as ReinLLSlots.
    /// </summary>
    internal static unsafe NativeLayouts.ReinLLSlots* ViewAsReinLL(NativeLayouts.Layout24Item023* self)
    {
        NativeLayouts.ReinLLSlots* result = (NativeLayouts.ReinLLSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0513* GetContainerBaseReinLL(NativeLayouts.NativeBlock0452* self)
    {
        // atbc's NativeBlock0513 result for NativeBlock0452; brge below returns the same type.
        NativeLayouts.NativeBlock0513* result = atbc((NativeLayouts.Layout24Item023*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0513* GetContainerBaseRawReinLL(NativeLayouts.NativeBlock0452* self)
    {
        NativeLayouts.NativeBlock0513* result = brge((NativeLayouts.Layout24Item023*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ReinLLSlots* GetContainerViewReinLL(NativeLayouts.NativeBlock0452* self)
    {
        NativeLayouts.ReinLLSlots* result = brbn((NativeLayouts.Layout24Item023*)(self));
        return result;
    }

    internal static unsafe void ClearContainerReinLL(NativeLayouts.NativeBlock0452* self)
    {
        // ajfa receives brge's NativeBlock0513 as _Container_base0.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawReinLL(self)));
    }

    internal static unsafe void FillRangeReinLL(NativeLayouts.NativeBlock002* self, jcResult_rein_LL** _First, jcResult_rein_LL** _Last)
    {
        // The LL fill starts from a NativeBlock002 pointer, cast to NativeBlock0452 with no
        // offset; atpb gets the bounds and brbn's view.
        atpb(_First, _Last, GetContainerViewReinLL((NativeLayouts.NativeBlock0452*)(self)));
    }

    internal static unsafe ulong CountItemsReinLL(NativeLayouts.NativeBlock002* self)
    {
        // brbo minus arue in bytes over 8: 128 bytes give 16 LL results.
        ulong result = (ulong)((*(long*)(brbo((NativeLayouts.NativeBlock0452*)(self)))) - (*(long*)(arue((NativeLayouts.NativeBlock0452*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_rein_LL** AllocateItemsReinLL(NativeLayouts.ReinLLSlots* self, ulong _Count)
    {
        jcResult_rein_LL** result = (jcResult_rein_LL**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsReinLL(NativeLayouts.ReinLLSlots* self, jcResult_rein_LL** _Ptr, ulong _Count)
    {
        // Frees 8 bytes per jcResult_rein_LL slot.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// ReinFBeamSlots view of Layout24Item022.
    /// </summary>
    internal static unsafe NativeLayouts.ReinFBeamSlots* ViewAsReinFBeam(NativeLayouts.Layout24Item022* self)
    {
        NativeLayouts.ReinFBeamSlots* result = (NativeLayouts.ReinFBeamSlots*)(self);
        return result;
    }

    /// <summary>
    /// atbe and brgf both produce NativeBlock0503 for NativeBlock0442; the clear uses brgf.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0503* GetContainerBaseReinFBeam(NativeLayouts.NativeBlock0442* self)
    {
        NativeLayouts.NativeBlock0503* result = atbe((NativeLayouts.Layout24Item022*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0503* GetContainerBaseRawReinFBeam(NativeLayouts.NativeBlock0442* self)
    {
        NativeLayouts.NativeBlock0503* result = brgf((NativeLayouts.Layout24Item022*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ReinFBeamSlots* GetContainerViewReinFBeam(NativeLayouts.NativeBlock0442* self)
    {
        NativeLayouts.ReinFBeamSlots* result = brbq((NativeLayouts.Layout24Item022*)(self));
        return result;
    }

    internal static unsafe void ClearContainerReinFBeam(NativeLayouts.NativeBlock0442* self)
    {
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawReinFBeam(self)));
    }

    internal static unsafe void FillRangeReinFBeam(NativeLayouts.NativeBlock001* self, jcResult_rein_FBeam** _First, jcResult_rein_FBeam** _Last)
    {
        // atpc fills from NativeBlock001's container through brbq's ReinFBeamSlots view.
        atpc(_First, _Last, GetContainerViewReinFBeam((NativeLayouts.NativeBlock0442*)(self)));
    }

    internal static unsafe ulong CountItemsReinFBeam(NativeLayouts.NativeBlock001* self)
    {
        // Count from the brbr and arum stored values: 40 bytes give 5.
        ulong result = (ulong)((*(long*)(brbr((NativeLayouts.NativeBlock0442*)(self)))) - (*(long*)(arum((NativeLayouts.NativeBlock0442*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_rein_FBeam** AllocateItemsReinFBeam(NativeLayouts.ReinFBeamSlots* self, ulong _Count)
    {
        // Storage for jcResult_rein_FBeam pointers, obtained through ajyx and AllocateRawBytes.
        jcResult_rein_FBeam** result = (jcResult_rein_FBeam**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsReinFBeam(NativeLayouts.ReinFBeamSlots* self, jcResult_rein_FBeam** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item020 becomes ReinCTTriSlots by a bare cast.
    /// </summary>
    internal static unsafe NativeLayouts.ReinCTTriSlots* ViewAsReinCTTri(NativeLayouts.Layout24Item020* self)
    {
        NativeLayouts.ReinCTTriSlots* result = (NativeLayouts.ReinCTTriSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0483* GetContainerBaseReinCTTri(NativeLayouts.NativeBlock0422* self)
    {
        // atbg returns the NativeBlock0483 base of the NativeBlock0422 container.
        NativeLayouts.NativeBlock0483* result = atbg((NativeLayouts.Layout24Item020*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0483* GetContainerBaseRawReinCTTri(NativeLayouts.NativeBlock0422* self)
    {
        NativeLayouts.NativeBlock0483* result = brgg((NativeLayouts.Layout24Item020*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ReinCTTriSlots* GetContainerViewReinCTTri(NativeLayouts.NativeBlock0422* self)
    {
        NativeLayouts.ReinCTTriSlots* result = brbt((NativeLayouts.Layout24Item020*)(self));
        return result;
    }

    internal static unsafe void ClearContainerReinCTTri(NativeLayouts.NativeBlock0422* self)
    {
        // brgg's base, as _Container_base0, goes to ajfa.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawReinCTTri(self)));
    }

    internal static unsafe void FillRangeReinCTTri(NativeLayouts.ReinCTTriRange* self, jcResult_rein_CT_Tri** _First, jcResult_rein_CT_Tri** _Last)
    {
        // atpd takes the jcResult_rein_CT_Tri bounds and brbt's view of the container behind
        // ReinCTTriRange.
        atpd(_First, _Last, GetContainerViewReinCTTri((NativeLayouts.NativeBlock0422*)(self)));
    }

    internal static unsafe ulong CountItemsReinCTTri(NativeLayouts.ReinCTTriRange* self)
    {
        // brbu less aruu, shifted by 3: 64 bytes give 8 results.
        ulong result = (ulong)((*(long*)(brbu((NativeLayouts.NativeBlock0422*)(self)))) - (*(long*)(aruu((NativeLayouts.NativeBlock0422*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_rein_CT_Tri** AllocateItemsReinCTTri(NativeLayouts.ReinCTTriSlots* self, ulong _Count)
    {
        jcResult_rein_CT_Tri** result = (jcResult_rein_CT_Tri**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsReinCTTri(NativeLayouts.ReinCTTriSlots* self, jcResult_rein_CT_Tri** _Ptr, ulong _Count)
    {
        // ajoi gets _Count * 8 bytes for the CT_Tri slots.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// ReinCTBeamSlots view of Layout24Item019.
    /// </summary>
    internal static unsafe NativeLayouts.ReinCTBeamSlots* ViewAsReinCTBeam(NativeLayouts.Layout24Item019* self)
    {
        NativeLayouts.ReinCTBeamSlots* result = (NativeLayouts.ReinCTBeamSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0473* GetContainerBaseReinCTBeam(NativeLayouts.NativeBlock0412* self)
    {
        // atbi returns NativeBlock0473 for NativeBlock0412, and brgh below returns the same type
        // for clearing.
        NativeLayouts.NativeBlock0473* result = atbi((NativeLayouts.Layout24Item019*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0473* GetContainerBaseRawReinCTBeam(NativeLayouts.NativeBlock0412* self)
    {
        NativeLayouts.NativeBlock0473* result = brgh((NativeLayouts.Layout24Item019*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ReinCTBeamSlots* GetContainerViewReinCTBeam(NativeLayouts.NativeBlock0412* self)
    {
        NativeLayouts.ReinCTBeamSlots* result = brbw((NativeLayouts.Layout24Item019*)(self));
        return result;
    }

    internal static unsafe void ClearContainerReinCTBeam(NativeLayouts.NativeBlock0412* self)
    {
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawReinCTBeam(self)));
    }

    internal static unsafe void FillRangeReinCTBeam(NativeLayouts.ReinCTBeamRange* self, jcResult_rein_CTBeam** _First, jcResult_rein_CTBeam** _Last)
    {
        // atpe pairs the CTBeam bounds with brbw's slots view.
        atpe(_First, _Last, GetContainerViewReinCTBeam((NativeLayouts.NativeBlock0412*)(self)));
    }

    internal static unsafe ulong CountItemsReinCTBeam(NativeLayouts.ReinCTBeamRange* self)
    {
        // brbx and arvc give the two stored values; a difference of 8 is one item and 0 is none.
        ulong result = (ulong)((*(long*)(brbx((NativeLayouts.NativeBlock0412*)(self)))) - (*(long*)(arvc((NativeLayouts.NativeBlock0412*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_rein_CTBeam** AllocateItemsReinCTBeam(NativeLayouts.ReinCTBeamSlots* self, ulong _Count)
    {
        // Slot block for jcResult_rein_CTBeam pointers, left unfilled.
        jcResult_rein_CTBeam** result = (jcResult_rein_CTBeam**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsReinCTBeam(NativeLayouts.ReinCTBeamSlots* self, jcResult_rein_CTBeam** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item018 viewed as ReinCTSlots.
    /// </summary>
    internal static unsafe NativeLayouts.ReinCTSlots* ViewAsReinCT(NativeLayouts.Layout24Item018* self)
    {
        NativeLayouts.ReinCTSlots* result = (NativeLayouts.ReinCTSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0463* GetContainerBaseReinCT(NativeLayouts.NativeBlock0402* self)
    {
        // atbk's NativeBlock0463 base for the NativeBlock0402 container; brgi gives the clear's
        // copy of the same type.
        NativeLayouts.NativeBlock0463* result = atbk((NativeLayouts.Layout24Item018*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0463* GetContainerBaseRawReinCT(NativeLayouts.NativeBlock0402* self)
    {
        NativeLayouts.NativeBlock0463* result = brgi((NativeLayouts.Layout24Item018*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ReinCTSlots* GetContainerViewReinCT(NativeLayouts.NativeBlock0402* self)
    {
        NativeLayouts.ReinCTSlots* result = brbz((NativeLayouts.Layout24Item018*)(self));
        return result;
    }

    internal static unsafe void ClearContainerReinCT(NativeLayouts.NativeBlock0402* self)
    {
        // ajfa works on brgi's base through a _Container_base0 pointer.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawReinCT(self)));
    }

    internal static unsafe void FillRangeReinCT(NativeLayouts.ReinCTRange* self, jcResult_rein_CT** _First, jcResult_rein_CT** _Last)
    {
        // atpf receives the CT bounds with brbz's view of the container behind ReinCTRange.
        atpf(_First, _Last, GetContainerViewReinCT((NativeLayouts.NativeBlock0402*)(self)));
    }

    internal static unsafe ulong CountItemsReinCT(NativeLayouts.ReinCTRange* self)
    {
        // brca minus arvk, shifted: 144 bytes give 18 CT results.
        ulong result = (ulong)((*(long*)(brca((NativeLayouts.NativeBlock0402*)(self)))) - (*(long*)(arvk((NativeLayouts.NativeBlock0402*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_rein_CT** AllocateItemsReinCT(NativeLayouts.ReinCTSlots* self, ulong _Count)
    {
        jcResult_rein_CT** result = (jcResult_rein_CT**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsReinCT(NativeLayouts.ReinCTSlots* self, jcResult_rein_CT** _Ptr, ulong _Count)
    {
        // 8 bytes per jcResult_rein_CT slot go to ajoi.
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// ReinDJSlots view of Layout24Item021.
    /// </summary>
    internal static unsafe NativeLayouts.ReinDJSlots* ViewAsReinDJ(NativeLayouts.Layout24Item021* self)
    {
        NativeLayouts.ReinDJSlots* result = (NativeLayouts.ReinDJSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0493* GetContainerBaseReinDJ(NativeLayouts.NativeBlock0432* self)
    {
        // atbm returns NativeBlock0493, and brgj below returns the same type for the clear.
        NativeLayouts.NativeBlock0493* result = atbm((NativeLayouts.Layout24Item021*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0493* GetContainerBaseRawReinDJ(NativeLayouts.NativeBlock0432* self)
    {
        NativeLayouts.NativeBlock0493* result = brgj((NativeLayouts.Layout24Item021*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.ReinDJSlots* GetContainerViewReinDJ(NativeLayouts.NativeBlock0432* self)
    {
        NativeLayouts.ReinDJSlots* result = brcc((NativeLayouts.Layout24Item021*)(self));
        return result;
    }

    internal static unsafe void ClearContainerReinDJ(NativeLayouts.NativeBlock0432* self)
    {
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawReinDJ(self)));
    }

    internal static unsafe void FillRangeReinDJ(NativeLayouts.ReinDJRange* self, jcResult_rein_DJ** _First, jcResult_rein_DJ** _Last)
    {
        // atpg takes the DJ bounds with brcc's view of the container behind ReinDJRange.
        atpg(_First, _Last, GetContainerViewReinDJ((NativeLayouts.NativeBlock0432*)(self)));
    }

    internal static unsafe ulong CountItemsReinDJ(NativeLayouts.ReinDJRange* self)
    {
        // brcd less arvs, divided by 8: 112 bytes give 14 DJ pointers.
        ulong result = (ulong)((*(long*)(brcd((NativeLayouts.NativeBlock0432*)(self)))) - (*(long*)(arvs((NativeLayouts.NativeBlock0432*)(self)))) >> 3);
        return result;
    }

    internal static unsafe jcResult_rein_DJ** AllocateItemsReinDJ(NativeLayouts.ReinDJSlots* self, ulong _Count)
    {
        // ajyx-sized storage from AllocateRawBytes for jcResult_rein_DJ pointers.
        jcResult_rein_DJ** result = (jcResult_rein_DJ**)(AllocateRawBytes(ajyx(_Count)));
        return result;
    }

    internal static unsafe void DeallocateItemsReinDJ(NativeLayouts.ReinDJSlots* self, jcResult_rein_DJ** _Ptr, ulong _Count)
    {
        ajoi(_Ptr, _Count * 8ul);
    }

    /// <summary>
    /// Layout24Item003 read as InforceLLSlots.
    /// </summary>
    internal static unsafe NativeLayouts.InforceLLSlots* ViewAsInforceLL(NativeLayouts.Layout24Item003* self)
    {
        NativeLayouts.InforceLLSlots* result = (NativeLayouts.InforceLLSlots*)(self);
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0313* GetContainerBaseInforceLL(NativeLayouts.NativeBlock0252* self)
    {
        // atbo returns the NativeBlock0313 base for NativeBlock0252; brgk below gives the same
        // type for clearing.
        NativeLayouts.NativeBlock0313* result = atbo((NativeLayouts.Layout24Item003*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock0313* GetContainerBaseRawInforceLL(NativeLayouts.NativeBlock0252* self)
    {
        NativeLayouts.NativeBlock0313* result = brgk((NativeLayouts.Layout24Item003*)(self));
        return result;
    }

    internal static unsafe NativeLayouts.InforceLLSlots* GetContainerViewInforceLL(NativeLayouts.NativeBlock0252* self)
    {
        NativeLayouts.InforceLLSlots* result = brcf((NativeLayouts.Layout24Item003*)(self));
        return result;
    }

    internal static unsafe void ClearContainerInforceLL(NativeLayouts.NativeBlock0252* self)
    {
        // ajfa receives brgk's NativeBlock0313 as _Container_base0.
        ajfa((NativeLayouts._Container_base0*)(GetContainerBaseRawInforceLL(self)));
    }

    internal static unsafe void FillRangeInforceLL(NativeLayouts.InforceLLRange* self, jcResult_inforce_LL** _First, jcResult_inforce_LL** _Last)
    {
        // atph receives the LL bounds with brcf's view of the container behind InforceLLRange,
        // reached by two zero-offset casts.
        atph(_First, _Last, GetContainerViewInforceLL((NativeLayouts.NativeBlock0252*)(self)));
    }


}
