internal partial class Module1
{
    /// <summary>
    /// Returns the jcResult_settle_total_FBeam** stored at the address that begin_get_ returns.
    /// this_ is first reinterpreted as NativeBlock0542*, because that helper takes that pointer
    /// type, so both layouts must agree on whatever fields the helper reads.
    /// </summary>
    internal static unsafe jcResult_settle_total_FBeam** GetSettleTotalFBeamHead(NativeLayouts.NativeBlock011* this_)
    {
        // The helper's result is cast to jcResult_settle_total_FBeam*** and dereferenced once, so
        // the value returned is the pointer held in that slot, not the helper's own return value.
        // Stepping the result by one moves it by the size of a pointer; for example, head + 2 lies
        // 16 bytes past head in a 64-bit process.
        jcResult_settle_total_FBeam** ans = *(jcResult_settle_total_FBeam***)std_vector_jcResult_settle_total_FBeam___begin_get_((NativeLayouts.NativeBlock0542*)this_);
        return ans;
    }

    /// <summary>
    /// Copies the contents of _Right into this_ and returns this_, so the result of one assignment
    /// can serve directly as the target of another call.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock011* AssignSettleTotalFBeamTree(NativeLayouts.NativeBlock011* this_, NativeLayouts.NativeBlock011* _Right)
    {
        // The body runs only when this_ differs from what address_of_ yields for _Right. When the
        // two are equal, both helper calls are skipped and this_ comes back untouched, so a
        // self-assignment never reads a range out of the block it is writing into.
        if (this_ != std_vector_jcResult_settle_total_FBeam___address_of_(_Right))
        {
            // Assign_n_ runs before copy_s_ and receives the value that size_get_ reports for
            // _Right; if _Right reports 3, that 3 is what reaches Assign_n_. Both this_ and _Right
            // are cast to NativeBlock0542* for these two helpers.
            std_vector_jcResult_settle_total_FBeam____Assign_n_((NativeLayouts.NativeBlock0542*)this_, std_vector_jcResult_settle_total_FBeam___size_get_((NativeLayouts.NativeBlock0542*)_Right));
            // copy_s_ takes this_ without a cast, plus two pointers read from _Right: the
            // first_get_ slot and then the last_get_ slot, each dereferenced the same way as in
            // the head getter. C# evaluates arguments left to right, so first is read before last.
            std_vector_jcResult_settle_total_FBeam___copy_s_(this_, *(jcResult_settle_total_FBeam***)std_vector_jcResult_settle_total_FBeam___first_get_((NativeLayouts.NativeBlock0542*)_Right),
                *(jcResult_settle_total_FBeam***)std_vector_jcResult_settle_total_FBeam___last_get_((NativeLayouts.NativeBlock0542*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Passes this_ to tidy_ with no NativeBlock0542* cast, unlike the getters, so tidy_ takes the
    /// NativeBlock011* type directly; the method returns nothing and reports no outcome.
    /// </summary>
    internal static unsafe void ClearSettleTotalFBeamTree(NativeLayouts.NativeBlock011* this_)
    {
        std_vector_jcResult_settle_total_FBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Reads the head pointer of the settle-total Raft block the same way as the FBeam getter
    /// above, with NativeBlock013 reinterpreted as NativeBlock0562 for begin_get_.
    /// </summary>
    internal static unsafe jcResult_settle_total_Raft** GetSettleTotalRaftHead(NativeLayouts.NativeBlock013* this_)
    {
        jcResult_settle_total_Raft** ans = *(jcResult_settle_total_Raft***)std_vector_jcResult_settle_total_Raft___begin_get_((NativeLayouts.NativeBlock0562*)this_);
        return ans;
    }

    /// <summary>
    /// Tail counterpart of the head getter: reads the jcResult_settle_total_Raft** held at the
    /// address end_get_ returns. Subtracting head from tail counts pointer-sized slots; for
    /// example, 40 bytes apart in a 64-bit process gives 5.
    /// </summary>
    internal static unsafe jcResult_settle_total_Raft** GetSettleTotalRaftTail(NativeLayouts.NativeBlock013* this_)
    {
        jcResult_settle_total_Raft** ans = *(jcResult_settle_total_Raft***)std_vector_jcResult_settle_total_Raft___end_get_((NativeLayouts.NativeBlock0562*)this_);
        return ans;
    }

    /// <summary>
    /// Copy-assigns _Right into this_ in three steps: an address_of_ guard, then Assign_n_ with
    /// _Right's size_get_ value, then copy_s_ over _Right's first and last pointers. It returns
    /// this_ whether or not any copying happened.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock013* AssignSettleTotalRaftTree(NativeLayouts.NativeBlock013* this_, NativeLayouts.NativeBlock013* _Right)
    {
        // When this_ equals address_of_(_Right), nothing is called and this_ is returned as is.
        if (this_ != std_vector_jcResult_settle_total_Raft___address_of_(_Right))
        {
            // The size must be read from _Right, not this_, before copy_s_ runs; both pointers are
            // cast to NativeBlock0562* here, while copy_s_ on the next line takes the
            // NativeBlock013* this_ directly.
            std_vector_jcResult_settle_total_Raft____Assign_n_((NativeLayouts.NativeBlock0562*)this_, std_vector_jcResult_settle_total_Raft___size_get_((NativeLayouts.NativeBlock0562*)_Right));
            std_vector_jcResult_settle_total_Raft___copy_s_(this_, *(jcResult_settle_total_Raft***)std_vector_jcResult_settle_total_Raft___first_get_((NativeLayouts.NativeBlock0562*)_Right),
                *(jcResult_settle_total_Raft***)std_vector_jcResult_settle_total_Raft___last_get_((NativeLayouts.NativeBlock0562*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Calls tidy_ on the uncast NativeBlock013*; it is the only step in the method.
    /// </summary>
    internal static unsafe void ClearSettleTotalRaftTree(NativeLayouts.NativeBlock013* this_)
    {
        std_vector_jcResult_settle_total_Raft___tidy_(this_);
        return;
    }

    /// <summary>
    /// Returns the settle-total CT head pointer: NativeBlock009 is viewed as NativeBlock0522 so
    /// begin_get_ accepts it, and the slot at the returned address is dereferenced to a
    /// jcResult_settle_total_CT**.
    /// </summary>
    internal static unsafe jcResult_settle_total_CT** GetSettleTotalCTHead(NativeLayouts.NativeBlock009* this_)
    {
        jcResult_settle_total_CT** ans = *(jcResult_settle_total_CT***)std_vector_jcResult_settle_total_CT___begin_get_((NativeLayouts.NativeBlock0522*)this_);
        return ans;
    }

    /// <summary>
    /// Returns the matching tail pointer from end_get_. For a valid pair, tail minus head is
    /// non-negative only if end_get_'s slot does not precede begin_get_'s slot, which this method
    /// does not check.
    /// </summary>
    internal static unsafe jcResult_settle_total_CT** GetSettleTotalCTTail(NativeLayouts.NativeBlock009* this_)
    {
        jcResult_settle_total_CT** ans = *(jcResult_settle_total_CT***)std_vector_jcResult_settle_total_CT___end_get_((NativeLayouts.NativeBlock0522*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns _Right to this_ for the settle-total CT layout; self-assignment is detected through
    /// address_of_ and skipped, and this_ is returned in both cases.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock009* AssignSettleTotalCTTree(NativeLayouts.NativeBlock009* this_, NativeLayouts.NativeBlock009* _Right)
    {
        if (this_ != std_vector_jcResult_settle_total_CT___address_of_(_Right))
        {
            // Assign_n_ gets _Right's size_get_ result before any element pointers are read from
            // _Right.
            std_vector_jcResult_settle_total_CT____Assign_n_((NativeLayouts.NativeBlock0522*)this_, std_vector_jcResult_settle_total_CT___size_get_((NativeLayouts.NativeBlock0522*)_Right));
            // first_get_ and last_get_ are each cast to jcResult_settle_total_CT*** and
            // dereferenced, so copy_s_ receives two element pointers rather than the helpers'
            // return values.
            std_vector_jcResult_settle_total_CT___copy_s_(this_, *(jcResult_settle_total_CT***)std_vector_jcResult_settle_total_CT___first_get_((NativeLayouts.NativeBlock0522*)_Right),
                *(jcResult_settle_total_CT***)std_vector_jcResult_settle_total_CT___last_get_((NativeLayouts.NativeBlock0522*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Resets the settle-total CT block through tidy_, passing NativeBlock009* without the cast the
    /// getters use.
    /// </summary>
    internal static unsafe void ClearSettleTotalCTTree(NativeLayouts.NativeBlock009* this_)
    {
        std_vector_jcResult_settle_total_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Settle-total DJ head: begin_get_ is given NativeBlock010 as NativeBlock0532, and its result
    /// is read as the address of a jcResult_settle_total_DJ** slot.
    /// </summary>
    internal static unsafe jcResult_settle_total_DJ** GetSettleTotalDJHead(NativeLayouts.NativeBlock010* this_)
    {
        jcResult_settle_total_DJ** ans = *(jcResult_settle_total_DJ***)std_vector_jcResult_settle_total_DJ___begin_get_((NativeLayouts.NativeBlock0532*)this_);
        return ans;
    }

    /// <summary>
    /// Settle-total DJ tail, read from end_get_'s slot. Because the type is a pointer to pointer,
    /// tail - head is measured in whole pointers; a 24-byte gap in a 64-bit process equals 3.
    /// </summary>
    internal static unsafe jcResult_settle_total_DJ** GetSettleTotalDJTail(NativeLayouts.NativeBlock010* this_)
    {
        jcResult_settle_total_DJ** ans = *(jcResult_settle_total_DJ***)std_vector_jcResult_settle_total_DJ___end_get_((NativeLayouts.NativeBlock0532*)this_);
        return ans;
    }

    /// <summary>
    /// Copies _Right into this_ unless address_of_ reports them as the same block, then hands this_
    /// back for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock010* AssignSettleTotalDJTree(NativeLayouts.NativeBlock010* this_, NativeLayouts.NativeBlock010* _Right)
    {
        if (this_ != std_vector_jcResult_settle_total_DJ___address_of_(_Right))
        {
            // Order matters here: the size step must precede the copy, since copy_s_ is handed
            // only a range and the destination, never the size.
            std_vector_jcResult_settle_total_DJ____Assign_n_((NativeLayouts.NativeBlock0532*)this_, std_vector_jcResult_settle_total_DJ___size_get_((NativeLayouts.NativeBlock0532*)_Right));
            // _Right's first pointer is read before its last pointer because arguments are
            // evaluated left to right; neither read happens when the guard skipped the block.
            std_vector_jcResult_settle_total_DJ___copy_s_(this_, *(jcResult_settle_total_DJ***)std_vector_jcResult_settle_total_DJ___first_get_((NativeLayouts.NativeBlock0532*)_Right),
                *(jcResult_settle_total_DJ***)std_vector_jcResult_settle_total_DJ___last_get_((NativeLayouts.NativeBlock0532*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Delegates entirely to tidy_ with the NativeBlock010* pointer as given.
    /// </summary>
    internal static unsafe void ClearSettleTotalDJTree(NativeLayouts.NativeBlock010* this_)
    {
        std_vector_jcResult_settle_total_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Head pointer of the settle Pile block, read through begin_get_ with NativeBlock007
    /// reinterpreted as NativeBlock0502.
    /// </summary>
    internal static unsafe jcResult_settle_Pile** GetSettlePileHead(NativeLayouts.NativeBlock007* this_)
    {
        jcResult_settle_Pile** ans = *(jcResult_settle_Pile***)std_vector_jcResult_settle_Pile___begin_get_((NativeLayouts.NativeBlock0502*)this_);
        return ans;
    }

    /// <summary>
    /// Tail pointer of the settle Pile block, from end_get_ under the same NativeBlock0502 view;
    /// paired with the head, it bounds a span of jcResult_settle_Pile* slots.
    /// </summary>
    internal static unsafe jcResult_settle_Pile** GetSettlePileTail(NativeLayouts.NativeBlock007* this_)
    {
        jcResult_settle_Pile** ans = *(jcResult_settle_Pile***)std_vector_jcResult_settle_Pile___end_get_((NativeLayouts.NativeBlock0502*)this_);
        return ans;
    }

    /// <summary>
    /// Settle Pile assignment: guard on address_of_, size from _Right, range copy from _Right,
    /// return this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock007* AssignSettlePileTree(NativeLayouts.NativeBlock007* this_, NativeLayouts.NativeBlock007* _Right)
    {
        // A caller passing the same block twice gets the pointer back with no helper invoked.
        if (this_ != std_vector_jcResult_settle_Pile___address_of_(_Right))
        {
            // size_get_ reads _Right through the NativeBlock0502 view, and Assign_n_ writes
            // through the same view of this_.
            std_vector_jcResult_settle_Pile____Assign_n_((NativeLayouts.NativeBlock0502*)this_, std_vector_jcResult_settle_Pile___size_get_((NativeLayouts.NativeBlock0502*)_Right));
            // The range arguments are the dereferenced first_get_ and last_get_ slots of _Right,
            // in that order.
            std_vector_jcResult_settle_Pile___copy_s_(this_, *(jcResult_settle_Pile***)std_vector_jcResult_settle_Pile___first_get_((NativeLayouts.NativeBlock0502*)_Right),
                *(jcResult_settle_Pile***)std_vector_jcResult_settle_Pile___last_get_((NativeLayouts.NativeBlock0502*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the settle Pile block via tidy_ on the raw NativeBlock007*.
    /// </summary>
    internal static unsafe void ClearSettlePileTree(NativeLayouts.NativeBlock007* this_)
    {
        std_vector_jcResult_settle_Pile___tidy_(this_);
        return;
    }

    /// <summary>
    /// Settle FeaElem head: NativeBlock006 seen as NativeBlock0492 for begin_get_, then one
    /// dereference yields the jcResult_settle_FeaElem**.
    /// </summary>
    internal static unsafe jcResult_settle_FeaElem** GetSettleFeaElemHead(NativeLayouts.NativeBlock006* this_)
    {
        jcResult_settle_FeaElem** ans = *(jcResult_settle_FeaElem***)std_vector_jcResult_settle_FeaElem___begin_get_((NativeLayouts.NativeBlock0492*)this_);
        return ans;
    }

    /// <summary>
    /// Settle FeaElem tail, read from end_get_. The pointer is read fresh on every call and is not
    /// cached, so a call made after Assign or Clear reads whatever the slot holds at that moment.
    /// </summary>
    internal static unsafe jcResult_settle_FeaElem** GetSettleFeaElemTail(NativeLayouts.NativeBlock006* this_)
    {
        jcResult_settle_FeaElem** ans = *(jcResult_settle_FeaElem***)std_vector_jcResult_settle_FeaElem___end_get_((NativeLayouts.NativeBlock0492*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns one settle FeaElem block from another and returns the destination pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock006* AssignSettleFeaElemTree(NativeLayouts.NativeBlock006* this_, NativeLayouts.NativeBlock006* _Right)
    {
        // Skips all work on self-assignment as judged by address_of_.
        if (this_ != std_vector_jcResult_settle_FeaElem___address_of_(_Right))
        {
            // Sizing comes first, using the value _Right reports; for example, a report of 0
            // passes 0 to Assign_n_, and copy_s_ still runs with _Right's first and last pointers.
            std_vector_jcResult_settle_FeaElem____Assign_n_((NativeLayouts.NativeBlock0492*)this_, std_vector_jcResult_settle_FeaElem___size_get_((NativeLayouts.NativeBlock0492*)_Right));
            // copy_s_ gets this_ as NativeBlock006* and two jcResult_settle_FeaElem** values read
            // from _Right.
            std_vector_jcResult_settle_FeaElem___copy_s_(this_, *(jcResult_settle_FeaElem***)std_vector_jcResult_settle_FeaElem___first_get_((NativeLayouts.NativeBlock0492*)_Right),
                *(jcResult_settle_FeaElem***)std_vector_jcResult_settle_FeaElem___last_get_((NativeLayouts.NativeBlock0492*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Single tidy_ call on the uncast NativeBlock006*.
    /// </summary>
    internal static unsafe void ClearSettleFeaElemTree(NativeLayouts.NativeBlock006* this_)
    {
        std_vector_jcResult_settle_FeaElem___tidy_(this_);
        return;
    }

    /// <summary>
    /// Settle FBeam head, via begin_get_ on the NativeBlock0482 view of NativeBlock005.
    /// </summary>
    internal static unsafe jcResult_settle_FBeam** GetSettleFBeamHead(NativeLayouts.NativeBlock005* this_)
    {
        jcResult_settle_FBeam** ans = *(jcResult_settle_FBeam***)std_vector_jcResult_settle_FBeam___begin_get_((NativeLayouts.NativeBlock0482*)this_);
        return ans;
    }

    /// <summary>
    /// Settle FBeam tail via end_get_; head + n addresses the n-th pointer slot, so head + 4 is 32
    /// bytes on in a 64-bit process.
    /// </summary>
    internal static unsafe jcResult_settle_FBeam** GetSettleFBeamTail(NativeLayouts.NativeBlock005* this_)
    {
        jcResult_settle_FBeam** ans = *(jcResult_settle_FBeam***)std_vector_jcResult_settle_FBeam___end_get_((NativeLayouts.NativeBlock0482*)this_);
        return ans;
    }

    /// <summary>
    /// Copy-assigns settle FBeam data from _Right, guarded against self-assignment, and returns
    /// this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock005* AssignSettleFBeamTree(NativeLayouts.NativeBlock005* this_, NativeLayouts.NativeBlock005* _Right)
    {
        // Equality is tested against address_of_(_Right) rather than _Right itself, so the guard
        // depends on what that helper returns.
        if (this_ != std_vector_jcResult_settle_FBeam___address_of_(_Right))
        {
            // Assign_n_ on this_ with _Right's size, both viewed as NativeBlock0482.
            std_vector_jcResult_settle_FBeam____Assign_n_((NativeLayouts.NativeBlock0482*)this_, std_vector_jcResult_settle_FBeam___size_get_((NativeLayouts.NativeBlock0482*)_Right));
            // Range copy from _Right's first to last pointer into the NativeBlock005 destination.
            std_vector_jcResult_settle_FBeam___copy_s_(this_, *(jcResult_settle_FBeam***)std_vector_jcResult_settle_FBeam___first_get_((NativeLayouts.NativeBlock0482*)_Right),
                *(jcResult_settle_FBeam***)std_vector_jcResult_settle_FBeam___last_get_((NativeLayouts.NativeBlock0482*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Settle FBeam clear: tidy_ on this_ as passed.
    /// </summary>
    internal static unsafe void ClearSettleFBeamTree(NativeLayouts.NativeBlock005* this_)
    {
        std_vector_jcResult_settle_FBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Settle Raft head: NativeBlock008 reinterpreted as NativeBlock0512 for begin_get_, and the
    /// returned slot is dereferenced.
    /// </summary>
    internal static unsafe jcResult_settle_Raft** GetSettleRaftHead(NativeLayouts.NativeBlock008* this_)
    {
        jcResult_settle_Raft** ans = *(jcResult_settle_Raft***)std_vector_jcResult_settle_Raft___begin_get_((NativeLayouts.NativeBlock0512*)this_);
        return ans;
    }

    /// <summary>
    /// Settle Raft tail from end_get_ with the same view; the head and tail are two separate reads
    /// and can differ only through the slots they come from.
    /// </summary>
    internal static unsafe jcResult_settle_Raft** GetSettleRaftTail(NativeLayouts.NativeBlock008* this_)
    {
        jcResult_settle_Raft** ans = *(jcResult_settle_Raft***)std_vector_jcResult_settle_Raft___end_get_((NativeLayouts.NativeBlock0512*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns _Right's settle Raft contents to this_ and returns this_ for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock008* AssignSettleRaftTree(NativeLayouts.NativeBlock008* this_, NativeLayouts.NativeBlock008* _Right)
    {
        // Self-assignment short-circuit through address_of_.
        if (this_ != std_vector_jcResult_settle_Raft___address_of_(_Right))
        {
            // The count reaches Assign_n_ before any element pointer is fetched from _Right.
            std_vector_jcResult_settle_Raft____Assign_n_((NativeLayouts.NativeBlock0512*)this_, std_vector_jcResult_settle_Raft___size_get_((NativeLayouts.NativeBlock0512*)_Right));
            // Supplies copy_s_ with the destination and _Right's dereferenced first and last
            // slots.
            std_vector_jcResult_settle_Raft___copy_s_(this_, *(jcResult_settle_Raft***)std_vector_jcResult_settle_Raft___first_get_((NativeLayouts.NativeBlock0512*)_Right),
                *(jcResult_settle_Raft***)std_vector_jcResult_settle_Raft___last_get_((NativeLayouts.NativeBlock0512*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the settle Raft block with tidy_ on the NativeBlock008* argument.
    /// </summary>
    internal static unsafe void ClearSettleRaftTree(NativeLayouts.NativeBlock008* this_)
    {
        std_vector_jcResult_settle_Raft___tidy_(this_);
        return;
    }

    /// <summary>
    /// Settle CT head: begin_get_ on NativeBlock003 viewed as NativeBlock0462, then one dereference
    /// to jcResult_settle_CT**.
    /// </summary>
    internal static unsafe jcResult_settle_CT** GetSettleCTHead(NativeLayouts.NativeBlock003* this_)
    {
        jcResult_settle_CT** ans = *(jcResult_settle_CT***)std_vector_jcResult_settle_CT___begin_get_((NativeLayouts.NativeBlock0462*)this_);
        return ans;
    }

    /// <summary>
    /// Settle CT tail; a caller walking from head must stop before this pointer, since the code
    /// gives no element count of its own.
    /// </summary>
    internal static unsafe jcResult_settle_CT** GetSettleCTTail(NativeLayouts.NativeBlock003* this_)
    {
        jcResult_settle_CT** ans = *(jcResult_settle_CT***)std_vector_jcResult_settle_CT___end_get_((NativeLayouts.NativeBlock0462*)this_);
        return ans;
    }

    /// <summary>
    /// Settle CT assignment following the guard, size, copy, return order used by every Assign
    /// method here.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock003* AssignSettleCTTree(NativeLayouts.NativeBlock003* this_, NativeLayouts.NativeBlock003* _Right)
    {
        // Nothing runs when address_of_ reports this_ and _Right as the same block.
        if (this_ != std_vector_jcResult_settle_CT___address_of_(_Right))
        {
            // _Right's size, read through NativeBlock0462, is passed to Assign_n_ on this_.
            std_vector_jcResult_settle_CT____Assign_n_((NativeLayouts.NativeBlock0462*)this_, std_vector_jcResult_settle_CT___size_get_((NativeLayouts.NativeBlock0462*)_Right));
            // Range copy from _Right into this_; first is evaluated before last.
            std_vector_jcResult_settle_CT___copy_s_(this_, *(jcResult_settle_CT***)std_vector_jcResult_settle_CT___first_get_((NativeLayouts.NativeBlock0462*)_Right),
                *(jcResult_settle_CT***)std_vector_jcResult_settle_CT___last_get_((NativeLayouts.NativeBlock0462*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on the NativeBlock003* pointer is the whole clear operation.
    /// </summary>
    internal static unsafe void ClearSettleCTTree(NativeLayouts.NativeBlock003* this_)
    {
        std_vector_jcResult_settle_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Settle DJ head from begin_get_, with NativeBlock004 seen as NativeBlock0472.
    /// </summary>
    internal static unsafe jcResult_settle_DJ** GetSettleDJHead(NativeLayouts.NativeBlock004* this_)
    {
        jcResult_settle_DJ** ans = *(jcResult_settle_DJ***)std_vector_jcResult_settle_DJ___begin_get_((NativeLayouts.NativeBlock0472*)this_);
        return ans;
    }

    /// <summary>
    /// Settle DJ tail from end_get_; with 64-bit pointers, a 48-byte gap from head means 6 slots.
    /// </summary>
    internal static unsafe jcResult_settle_DJ** GetSettleDJTail(NativeLayouts.NativeBlock004* this_)
    {
        jcResult_settle_DJ** ans = *(jcResult_settle_DJ***)std_vector_jcResult_settle_DJ___end_get_((NativeLayouts.NativeBlock0472*)this_);
        return ans;
    }

    /// <summary>
    /// Copies the settle DJ block from _Right into this_, unless both are the same, and returns
    /// this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock004* AssignSettleDJTree(NativeLayouts.NativeBlock004* this_, NativeLayouts.NativeBlock004* _Right)
    {
        // The guard compares raw pointers, so two distinct blocks with equal contents are still
        // copied.
        if (this_ != std_vector_jcResult_settle_DJ___address_of_(_Right))
        {
            // Sizing step ahead of the copy, using _Right's size_get_ value.
            std_vector_jcResult_settle_DJ____Assign_n_((NativeLayouts.NativeBlock0472*)this_, std_vector_jcResult_settle_DJ___size_get_((NativeLayouts.NativeBlock0472*)_Right));
            // Passes _Right's first and last element pointers to copy_s_ along with the uncast
            // destination.
            std_vector_jcResult_settle_DJ___copy_s_(this_, *(jcResult_settle_DJ***)std_vector_jcResult_settle_DJ___first_get_((NativeLayouts.NativeBlock0472*)_Right),
                *(jcResult_settle_DJ***)std_vector_jcResult_settle_DJ___last_get_((NativeLayouts.NativeBlock0472*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the settle DJ block; tidy_ receives NativeBlock004* directly.
    /// </summary>
    internal static unsafe void ClearSettleDJTree(NativeLayouts.NativeBlock004* this_)
    {
        std_vector_jcResult_settle_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Shear CTBeam head: NativeBlock015 is viewed as NativeBlock0582 for begin_get_, and the
    /// returned slot is dereferenced to a jcResult_shear_CTBeam**.
    /// </summary>
    internal static unsafe jcResult_shear_CTBeam** GetShearCTBeamHead(NativeLayouts.NativeBlock015* this_)
    {
        jcResult_shear_CTBeam** ans = *(jcResult_shear_CTBeam***)std_vector_jcResult_shear_CTBeam___begin_get_((NativeLayouts.NativeBlock0582*)this_);
        return ans;
    }

    /// <summary>
    /// Shear CTBeam tail from end_get_, read the same way as the head; the two form a half-open
    /// pair only if the helpers keep that convention, which this code does not enforce.
    /// </summary>
    internal static unsafe jcResult_shear_CTBeam** GetShearCTBeamTail(NativeLayouts.NativeBlock015* this_)
    {
        jcResult_shear_CTBeam** ans = *(jcResult_shear_CTBeam***)std_vector_jcResult_shear_CTBeam___end_get_((NativeLayouts.NativeBlock0582*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns shear CTBeam results from _Right to this_ and hands this_ back.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock015* AssignShearCTBeamTree(NativeLayouts.NativeBlock015* this_, NativeLayouts.NativeBlock015* _Right)
    {
        // Self-assignment leaves both the contents and the returned pointer unchanged.
        if (this_ != std_vector_jcResult_shear_CTBeam___address_of_(_Right))
        {
            // Assign_n_ is driven by _Right's size so that the following copy_s_ targets a
            // destination prepared from that value.
            std_vector_jcResult_shear_CTBeam____Assign_n_((NativeLayouts.NativeBlock0582*)this_, std_vector_jcResult_shear_CTBeam___size_get_((NativeLayouts.NativeBlock0582*)_Right));
            // copy_s_ reads nothing from this_; its source pointers both come from _Right.
            std_vector_jcResult_shear_CTBeam___copy_s_(this_, *(jcResult_shear_CTBeam***)std_vector_jcResult_shear_CTBeam___first_get_((NativeLayouts.NativeBlock0582*)_Right),
                *(jcResult_shear_CTBeam***)std_vector_jcResult_shear_CTBeam___last_get_((NativeLayouts.NativeBlock0582*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Calls tidy_ on the shear CTBeam block.
    /// </summary>
    internal static unsafe void ClearShearCTBeamTree(NativeLayouts.NativeBlock015* this_)
    {
        std_vector_jcResult_shear_CTBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Shear CT head via begin_get_ on NativeBlock014 seen as NativeBlock0572.
    /// </summary>
    internal static unsafe jcResult_shear_CT** GetShearCTHead(NativeLayouts.NativeBlock014* this_)
    {
        jcResult_shear_CT** ans = *(jcResult_shear_CT***)std_vector_jcResult_shear_CT___begin_get_((NativeLayouts.NativeBlock0572*)this_);
        return ans;
    }

    /// <summary>
    /// Shear CT tail via end_get_. The return type is a pointer to pointer, so indexing tail[-1]
    /// would read the slot just before the tail, one pointer width back.
    /// </summary>
    internal static unsafe jcResult_shear_CT** GetShearCTTail(NativeLayouts.NativeBlock014* this_)
    {
        jcResult_shear_CT** ans = *(jcResult_shear_CT***)std_vector_jcResult_shear_CT___end_get_((NativeLayouts.NativeBlock0572*)this_);
        return ans;
    }

    /// <summary>
    /// Shear CT assignment: guard, size, copy, return this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock014* AssignShearCTTree(NativeLayouts.NativeBlock014* this_, NativeLayouts.NativeBlock014* _Right)
    {
        // No helper is called when the addresses match.
        if (this_ != std_vector_jcResult_shear_CT___address_of_(_Right))
        {
            // Reads _Right's size under the NativeBlock0572 view and passes it on.
            std_vector_jcResult_shear_CT____Assign_n_((NativeLayouts.NativeBlock0572*)this_, std_vector_jcResult_shear_CT___size_get_((NativeLayouts.NativeBlock0572*)_Right));
            // Element range of _Right goes to copy_s_ after the sizing call.
            std_vector_jcResult_shear_CT___copy_s_(this_, *(jcResult_shear_CT***)std_vector_jcResult_shear_CT___first_get_((NativeLayouts.NativeBlock0572*)_Right),
                *(jcResult_shear_CT***)std_vector_jcResult_shear_CT___last_get_((NativeLayouts.NativeBlock0572*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Shear CT clear through tidy_ on NativeBlock014*.
    /// </summary>
    internal static unsafe void ClearShearCTTree(NativeLayouts.NativeBlock014* this_)
    {
        std_vector_jcResult_shear_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Shear DJ head: begin_get_ on the NativeBlock0592 view of NativeBlock016, dereferenced once.
    /// </summary>
    internal static unsafe jcResult_shear_DJ** GetShearDJHead(NativeLayouts.NativeBlock016* this_)
    {
        jcResult_shear_DJ** ans = *(jcResult_shear_DJ***)std_vector_jcResult_shear_DJ___begin_get_((NativeLayouts.NativeBlock0592*)this_);
        return ans;
    }

    /// <summary>
    /// Shear DJ tail: end_get_'s slot dereferenced to jcResult_shear_DJ**.
    /// </summary>
    internal static unsafe jcResult_shear_DJ** GetShearDJTail(NativeLayouts.NativeBlock016* this_)
    {
        jcResult_shear_DJ** ans = *(jcResult_shear_DJ***)std_vector_jcResult_shear_DJ___end_get_((NativeLayouts.NativeBlock0592*)this_);
        return ans;
    }

    /// <summary>
    /// Copies shear DJ data from _Right into this_, returning this_ in every path.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock016* AssignShearDJTree(NativeLayouts.NativeBlock016* this_, NativeLayouts.NativeBlock016* _Right)
    {
        // Pointer identity through address_of_ decides whether any copying happens.
        if (this_ != std_vector_jcResult_shear_DJ___address_of_(_Right))
        {
            // Size first: Assign_n_ sees _Right's size before copy_s_ touches the range.
            std_vector_jcResult_shear_DJ____Assign_n_((NativeLayouts.NativeBlock0592*)this_, std_vector_jcResult_shear_DJ___size_get_((NativeLayouts.NativeBlock0592*)_Right));
            // copy_s_ takes the destination uncast and _Right's first and last pointers.
            std_vector_jcResult_shear_DJ___copy_s_(this_, *(jcResult_shear_DJ***)std_vector_jcResult_shear_DJ___first_get_((NativeLayouts.NativeBlock0592*)_Right),
                *(jcResult_shear_DJ***)std_vector_jcResult_shear_DJ___last_get_((NativeLayouts.NativeBlock0592*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on NativeBlock016* resets the shear DJ block.
    /// </summary>
    internal static unsafe void ClearShearDJTree(NativeLayouts.NativeBlock016* this_)
    {
        std_vector_jcResult_shear_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Localcompress Raft head. Unlike the settle and shear getters, the parameter type is
    /// LocalcompressRaftRange, which is reinterpreted as NativeBlock0312 for begin_get_.
    /// </summary>
    internal static unsafe jcResult_localcompress_Raft** GetLocalcompressRaftHead(NativeLayouts.LocalcompressRaftRange* this_)
    {
        jcResult_localcompress_Raft** ans = *(jcResult_localcompress_Raft***)std_vector_jcResult_localcompress_Raft___begin_get_((NativeLayouts.NativeBlock0312*)this_);
        return ans;
    }

    /// <summary>
    /// Localcompress Raft tail from end_get_ under the same NativeBlock0312 view.
    /// </summary>
    internal static unsafe jcResult_localcompress_Raft** GetLocalcompressRaftTail(NativeLayouts.LocalcompressRaftRange* this_)
    {
        jcResult_localcompress_Raft** ans = *(jcResult_localcompress_Raft***)std_vector_jcResult_localcompress_Raft___end_get_((NativeLayouts.NativeBlock0312*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns one LocalcompressRaftRange from another, skipping self-assignment, and returns the
    /// destination.
    /// </summary>
    internal static unsafe NativeLayouts.LocalcompressRaftRange* AssignLocalcompressRaftTree(NativeLayouts.LocalcompressRaftRange* this_, NativeLayouts.LocalcompressRaftRange* _Right)
    {
        // When the guard fails, both the size read and the range read of _Right are skipped.
        if (this_ != std_vector_jcResult_localcompress_Raft___address_of_(_Right))
        {
            // Assign_n_ on the NativeBlock0312 view of this_ with _Right's size_get_ value.
            std_vector_jcResult_localcompress_Raft____Assign_n_((NativeLayouts.NativeBlock0312*)this_, std_vector_jcResult_localcompress_Raft___size_get_((NativeLayouts.NativeBlock0312*)_Right));
            // copy_s_ takes the LocalcompressRaftRange* this_ directly, with _Right's first and
            // last pointers.
            std_vector_jcResult_localcompress_Raft___copy_s_(this_, *(jcResult_localcompress_Raft***)std_vector_jcResult_localcompress_Raft___first_get_((NativeLayouts.NativeBlock0312*)_Right),
                *(jcResult_localcompress_Raft***)std_vector_jcResult_localcompress_Raft___last_get_((NativeLayouts.NativeBlock0312*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clear passes the LocalcompressRaftRange* unchanged to tidy_.
    /// </summary>
    internal static unsafe void ClearLocalcompressRaftTree(NativeLayouts.LocalcompressRaftRange* this_)
    {
        std_vector_jcResult_localcompress_Raft___tidy_(this_);
        return;
    }

    /// <summary>
    /// Localcompress FBeam head: LocalcompressFBeamRange viewed as NativeBlock0302, begin_get_ slot
    /// dereferenced.
    /// </summary>
    internal static unsafe jcResult_localcompress_FBeam** GetLocalcompressFBeamHead(NativeLayouts.LocalcompressFBeamRange* this_)
    {
        jcResult_localcompress_FBeam** ans = *(jcResult_localcompress_FBeam***)std_vector_jcResult_localcompress_FBeam___begin_get_((NativeLayouts.NativeBlock0302*)this_);
        return ans;
    }

    /// <summary>
    /// Localcompress FBeam tail: same view, read from end_get_'s slot; for example, 8 bytes past
    /// head in a 64-bit process means one slot.
    /// </summary>
    internal static unsafe jcResult_localcompress_FBeam** GetLocalcompressFBeamTail(NativeLayouts.LocalcompressFBeamRange* this_)
    {
        jcResult_localcompress_FBeam** ans = *(jcResult_localcompress_FBeam***)std_vector_jcResult_localcompress_FBeam___end_get_((NativeLayouts.NativeBlock0302*)this_);
        return ans;
    }

    /// <summary>
    /// Copy-assigns a LocalcompressFBeamRange from _Right and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.LocalcompressFBeamRange* AssignLocalcompressFBeamTree(NativeLayouts.LocalcompressFBeamRange* this_, NativeLayouts.LocalcompressFBeamRange* _Right)
    {
        // Guard against copying a block onto itself, judged by address_of_.
        if (this_ != std_vector_jcResult_localcompress_FBeam___address_of_(_Right))
        {
            // The size from _Right is handed over before the range copy starts.
            std_vector_jcResult_localcompress_FBeam____Assign_n_((NativeLayouts.NativeBlock0302*)this_, std_vector_jcResult_localcompress_FBeam___size_get_((NativeLayouts.NativeBlock0302*)_Right));
            // Both source pointers come from _Right; first is read, then last.
            std_vector_jcResult_localcompress_FBeam___copy_s_(this_, *(jcResult_localcompress_FBeam***)std_vector_jcResult_localcompress_FBeam___first_get_((NativeLayouts.NativeBlock0302*)_Right),
                *(jcResult_localcompress_FBeam***)std_vector_jcResult_localcompress_FBeam___last_get_((NativeLayouts.NativeBlock0302*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on the LocalcompressFBeamRange* is the entire clear.
    /// </summary>
    internal static unsafe void ClearLocalcompressFBeamTree(NativeLayouts.LocalcompressFBeamRange* this_)
    {
        std_vector_jcResult_localcompress_FBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Localcompress CT head via begin_get_ on the NativeBlock0282 view, dereferenced to
    /// jcResult_localcompress_CT**.
    /// </summary>
    internal static unsafe jcResult_localcompress_CT** GetLocalcompressCTHead(NativeLayouts.LocalcompressCTRange* this_)
    {
        jcResult_localcompress_CT** ans = *(jcResult_localcompress_CT***)std_vector_jcResult_localcompress_CT___begin_get_((NativeLayouts.NativeBlock0282*)this_);
        return ans;
    }

    /// <summary>
    /// Localcompress CT tail via end_get_ with the same cast and dereference.
    /// </summary>
    internal static unsafe jcResult_localcompress_CT** GetLocalcompressCTTail(NativeLayouts.LocalcompressCTRange* this_)
    {
        jcResult_localcompress_CT** ans = *(jcResult_localcompress_CT***)std_vector_jcResult_localcompress_CT___end_get_((NativeLayouts.NativeBlock0282*)this_);
        return ans;
    }

    /// <summary>
    /// LocalcompressCTRange assignment, in guard, size, copy, return order.
    /// </summary>
    internal static unsafe NativeLayouts.LocalcompressCTRange* AssignLocalcompressCTTree(NativeLayouts.LocalcompressCTRange* this_, NativeLayouts.LocalcompressCTRange* _Right)
    {
        // Matching addresses end the method at the return with no side effects.
        if (this_ != std_vector_jcResult_localcompress_CT___address_of_(_Right))
        {
            // Assign_n_ receives _Right's size through the NativeBlock0282 view.
            std_vector_jcResult_localcompress_CT____Assign_n_((NativeLayouts.NativeBlock0282*)this_, std_vector_jcResult_localcompress_CT___size_get_((NativeLayouts.NativeBlock0282*)_Right));
            // copy_s_ copies _Right's first-to-last range into the uncast destination.
            std_vector_jcResult_localcompress_CT___copy_s_(this_, *(jcResult_localcompress_CT***)std_vector_jcResult_localcompress_CT___first_get_((NativeLayouts.NativeBlock0282*)_Right),
                *(jcResult_localcompress_CT***)std_vector_jcResult_localcompress_CT___last_get_((NativeLayouts.NativeBlock0282*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the LocalcompressCTRange through tidy_.
    /// </summary>
    internal static unsafe void ClearLocalcompressCTTree(NativeLayouts.LocalcompressCTRange* this_)
    {
        std_vector_jcResult_localcompress_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Localcompress DJ head: LocalcompressDJRange cast to NativeBlock0292 for begin_get_.
    /// </summary>
    internal static unsafe jcResult_localcompress_DJ** GetLocalcompressDJHead(NativeLayouts.LocalcompressDJRange* this_)
    {
        jcResult_localcompress_DJ** ans = *(jcResult_localcompress_DJ***)std_vector_jcResult_localcompress_DJ___begin_get_((NativeLayouts.NativeBlock0292*)this_);
        return ans;
    }

    /// <summary>
    /// Localcompress DJ tail from end_get_; the head is not consulted, so the two reads are
    /// independent.
    /// </summary>
    internal static unsafe jcResult_localcompress_DJ** GetLocalcompressDJTail(NativeLayouts.LocalcompressDJRange* this_)
    {
        jcResult_localcompress_DJ** ans = *(jcResult_localcompress_DJ***)std_vector_jcResult_localcompress_DJ___end_get_((NativeLayouts.NativeBlock0292*)this_);
        return ans;
    }

    /// <summary>
    /// Copies a LocalcompressDJRange from _Right into this_ and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.LocalcompressDJRange* AssignLocalcompressDJTree(NativeLayouts.LocalcompressDJRange* this_, NativeLayouts.LocalcompressDJRange* _Right)
    {
        // Self-assignment check through address_of_.
        if (this_ != std_vector_jcResult_localcompress_DJ___address_of_(_Right))
        {
            // Size from _Right, then Assign_n_ on this_, both through NativeBlock0292.
            std_vector_jcResult_localcompress_DJ____Assign_n_((NativeLayouts.NativeBlock0292*)this_, std_vector_jcResult_localcompress_DJ___size_get_((NativeLayouts.NativeBlock0292*)_Right));
            // Range copy using _Right's dereferenced first and last slots.
            std_vector_jcResult_localcompress_DJ___copy_s_(this_, *(jcResult_localcompress_DJ***)std_vector_jcResult_localcompress_DJ___first_get_((NativeLayouts.NativeBlock0292*)_Right),
                *(jcResult_localcompress_DJ***)std_vector_jcResult_localcompress_DJ___last_get_((NativeLayouts.NativeBlock0292*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Single tidy_ call on the LocalcompressDJRange*.
    /// </summary>
    internal static unsafe void ClearLocalcompressDJTree(NativeLayouts.LocalcompressDJRange* this_)
    {
        std_vector_jcResult_localcompress_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Punch Raft head: PunchRaftRange reinterpreted as NativeBlock0342, begin_get_ slot
    /// dereferenced to jcResult_punch_Raft**.
    /// </summary>
    internal static unsafe jcResult_punch_Raft** GetPunchRaftHead(NativeLayouts.PunchRaftRange* this_)
    {
        jcResult_punch_Raft** ans = *(jcResult_punch_Raft***)std_vector_jcResult_punch_Raft___begin_get_((NativeLayouts.NativeBlock0342*)this_);
        return ans;
    }

    /// <summary>
    /// Punch Raft tail from end_get_'s slot, under the same view.
    /// </summary>
    internal static unsafe jcResult_punch_Raft** GetPunchRaftTail(NativeLayouts.PunchRaftRange* this_)
    {
        jcResult_punch_Raft** ans = *(jcResult_punch_Raft***)std_vector_jcResult_punch_Raft___end_get_((NativeLayouts.NativeBlock0342*)this_);
        return ans;
    }

    /// <summary>
    /// PunchRaftRange assignment; returns this_ whether or not data moved.
    /// </summary>
    internal static unsafe NativeLayouts.PunchRaftRange* AssignPunchRaftTree(NativeLayouts.PunchRaftRange* this_, NativeLayouts.PunchRaftRange* _Right)
    {
        // Skips both helper steps when address_of_(_Right) equals this_.
        if (this_ != std_vector_jcResult_punch_Raft___address_of_(_Right))
        {
            // _Right's size feeds Assign_n_ ahead of the copy.
            std_vector_jcResult_punch_Raft____Assign_n_((NativeLayouts.NativeBlock0342*)this_, std_vector_jcResult_punch_Raft___size_get_((NativeLayouts.NativeBlock0342*)_Right));
            // copy_s_ gets this_ uncast and _Right's first and last element pointers.
            std_vector_jcResult_punch_Raft___copy_s_(this_, *(jcResult_punch_Raft***)std_vector_jcResult_punch_Raft___first_get_((NativeLayouts.NativeBlock0342*)_Right),
                *(jcResult_punch_Raft***)std_vector_jcResult_punch_Raft___last_get_((NativeLayouts.NativeBlock0342*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the PunchRaftRange via tidy_.
    /// </summary>
    internal static unsafe void ClearPunchRaftTree(NativeLayouts.PunchRaftRange* this_)
    {
        std_vector_jcResult_punch_Raft___tidy_(this_);
        return;
    }

    /// <summary>
    /// Punch CT head via begin_get_ on the NativeBlock0322 view of PunchCTRange.
    /// </summary>
    internal static unsafe jcResult_punch_CT** GetPunchCTHead(NativeLayouts.PunchCTRange* this_)
    {
        jcResult_punch_CT** ans = *(jcResult_punch_CT***)std_vector_jcResult_punch_CT___begin_get_((NativeLayouts.NativeBlock0322*)this_);
        return ans;
    }

    /// <summary>
    /// Punch CT tail via end_get_; tail - head of 2 means two pointer slots, 16 bytes in a 64-bit
    /// process.
    /// </summary>
    internal static unsafe jcResult_punch_CT** GetPunchCTTail(NativeLayouts.PunchCTRange* this_)
    {
        jcResult_punch_CT** ans = *(jcResult_punch_CT***)std_vector_jcResult_punch_CT___end_get_((NativeLayouts.NativeBlock0322*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns a PunchCTRange from _Right, guarded, and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.PunchCTRange* AssignPunchCTTree(NativeLayouts.PunchCTRange* this_, NativeLayouts.PunchCTRange* _Right)
    {
        // Pointer-identity guard; equal contents in different blocks still trigger a copy.
        if (this_ != std_vector_jcResult_punch_CT___address_of_(_Right))
        {
            // Assign_n_ first, with the size taken from _Right.
            std_vector_jcResult_punch_CT____Assign_n_((NativeLayouts.NativeBlock0322*)this_, std_vector_jcResult_punch_CT___size_get_((NativeLayouts.NativeBlock0322*)_Right));
            // Then copy_s_ over _Right's first and last pointers.
            std_vector_jcResult_punch_CT___copy_s_(this_, *(jcResult_punch_CT***)std_vector_jcResult_punch_CT___first_get_((NativeLayouts.NativeBlock0322*)_Right),
                *(jcResult_punch_CT***)std_vector_jcResult_punch_CT___last_get_((NativeLayouts.NativeBlock0322*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on PunchCTRange* resets the block.
    /// </summary>
    internal static unsafe void ClearPunchCTTree(NativeLayouts.PunchCTRange* this_)
    {
        std_vector_jcResult_punch_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Punch DJ head: PunchDJRange seen as NativeBlock0332, begin_get_ slot read.
    /// </summary>
    internal static unsafe jcResult_punch_DJ** GetPunchDJHead(NativeLayouts.PunchDJRange* this_)
    {
        jcResult_punch_DJ** ans = *(jcResult_punch_DJ***)std_vector_jcResult_punch_DJ___begin_get_((NativeLayouts.NativeBlock0332*)this_);
        return ans;
    }

    /// <summary>
    /// Punch DJ tail: end_get_ slot read under the same view.
    /// </summary>
    internal static unsafe jcResult_punch_DJ** GetPunchDJTail(NativeLayouts.PunchDJRange* this_)
    {
        jcResult_punch_DJ** ans = *(jcResult_punch_DJ***)std_vector_jcResult_punch_DJ___end_get_((NativeLayouts.NativeBlock0332*)this_);
        return ans;
    }

    /// <summary>
    /// Copy-assigns a PunchDJRange and returns the destination pointer.
    /// </summary>
    internal static unsafe NativeLayouts.PunchDJRange* AssignPunchDJTree(NativeLayouts.PunchDJRange* this_, NativeLayouts.PunchDJRange* _Right)
    {
        // Self-assignment leaves the block untouched.
        if (this_ != std_vector_jcResult_punch_DJ___address_of_(_Right))
        {
            // _Right's size goes to Assign_n_ through NativeBlock0332.
            std_vector_jcResult_punch_DJ____Assign_n_((NativeLayouts.NativeBlock0332*)this_, std_vector_jcResult_punch_DJ___size_get_((NativeLayouts.NativeBlock0332*)_Right));
            // copy_s_ reads _Right's first, then last, and writes into this_.
            std_vector_jcResult_punch_DJ___copy_s_(this_, *(jcResult_punch_DJ***)std_vector_jcResult_punch_DJ___first_get_((NativeLayouts.NativeBlock0332*)_Right),
                *(jcResult_punch_DJ***)std_vector_jcResult_punch_DJ___last_get_((NativeLayouts.NativeBlock0332*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the PunchDJRange via tidy_.
    /// </summary>
    internal static unsafe void ClearPunchDJTree(NativeLayouts.PunchDJRange* this_)
    {
        std_vector_jcResult_punch_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Rein LL head: NativeBlock002 viewed as NativeBlock0452 for begin_get_, one dereference to
    /// jcResult_rein_LL**.
    /// </summary>
    internal static unsafe jcResult_rein_LL** GetReinLLHead(NativeLayouts.NativeBlock002* this_)
    {
        jcResult_rein_LL** ans = *(jcResult_rein_LL***)std_vector_jcResult_rein_LL___begin_get_((NativeLayouts.NativeBlock0452*)this_);
        return ans;
    }

    /// <summary>
    /// Rein LL tail from end_get_; only the pointer is read, no element is touched.
    /// </summary>
    internal static unsafe jcResult_rein_LL** GetReinLLTail(NativeLayouts.NativeBlock002* this_)
    {
        jcResult_rein_LL** ans = *(jcResult_rein_LL***)std_vector_jcResult_rein_LL___end_get_((NativeLayouts.NativeBlock0452*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns rein LL contents from _Right to this_, returning this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock002* AssignReinLLTree(NativeLayouts.NativeBlock002* this_, NativeLayouts.NativeBlock002* _Right)
    {
        // Guard through address_of_ against self-assignment.
        if (this_ != std_vector_jcResult_rein_LL___address_of_(_Right))
        {
            // Sizing call with _Right's size_get_ value, placed ahead of the copy.
            std_vector_jcResult_rein_LL____Assign_n_((NativeLayouts.NativeBlock0452*)this_, std_vector_jcResult_rein_LL___size_get_((NativeLayouts.NativeBlock0452*)_Right));
            // Range copy of _Right's first-to-last pointers into the NativeBlock002 destination.
            std_vector_jcResult_rein_LL___copy_s_(this_, *(jcResult_rein_LL***)std_vector_jcResult_rein_LL___first_get_((NativeLayouts.NativeBlock0452*)_Right),
                *(jcResult_rein_LL***)std_vector_jcResult_rein_LL___last_get_((NativeLayouts.NativeBlock0452*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on NativeBlock002* clears the rein LL block.
    /// </summary>
    internal static unsafe void ClearReinLLTree(NativeLayouts.NativeBlock002* this_)
    {
        std_vector_jcResult_rein_LL___tidy_(this_);
        return;
    }

    /// <summary>
    /// Rein FBeam head via begin_get_ on NativeBlock001 seen as NativeBlock0442.
    /// </summary>
    internal static unsafe jcResult_rein_FBeam** GetReinFBeamHead(NativeLayouts.NativeBlock001* this_)
    {
        jcResult_rein_FBeam** ans = *(jcResult_rein_FBeam***)std_vector_jcResult_rein_FBeam___begin_get_((NativeLayouts.NativeBlock0442*)this_);
        return ans;
    }

    /// <summary>
    /// Rein FBeam tail via end_get_ with the same cast and single dereference.
    /// </summary>
    internal static unsafe jcResult_rein_FBeam** GetReinFBeamTail(NativeLayouts.NativeBlock001* this_)
    {
        jcResult_rein_FBeam** ans = *(jcResult_rein_FBeam***)std_vector_jcResult_rein_FBeam___end_get_((NativeLayouts.NativeBlock0442*)this_);
        return ans;
    }

    /// <summary>
    /// Rein FBeam assignment: guard, size, copy, then return this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock001* AssignReinFBeamTree(NativeLayouts.NativeBlock001* this_, NativeLayouts.NativeBlock001* _Right)
    {
        // No work is done when the addresses match.
        if (this_ != std_vector_jcResult_rein_FBeam___address_of_(_Right))
        {
            // Assign_n_ on this_ with _Right's size, both as NativeBlock0442.
            std_vector_jcResult_rein_FBeam____Assign_n_((NativeLayouts.NativeBlock0442*)this_, std_vector_jcResult_rein_FBeam___size_get_((NativeLayouts.NativeBlock0442*)_Right));
            // copy_s_ receives _Right's first and last element pointers.
            std_vector_jcResult_rein_FBeam___copy_s_(this_, *(jcResult_rein_FBeam***)std_vector_jcResult_rein_FBeam___first_get_((NativeLayouts.NativeBlock0442*)_Right),
                *(jcResult_rein_FBeam***)std_vector_jcResult_rein_FBeam___last_get_((NativeLayouts.NativeBlock0442*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the rein FBeam block through tidy_.
    /// </summary>
    internal static unsafe void ClearReinFBeamTree(NativeLayouts.NativeBlock001* this_)
    {
        std_vector_jcResult_rein_FBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Rein CT_Tri head: ReinCTTriRange reinterpreted as NativeBlock0422 for begin_get_.
    /// </summary>
    internal static unsafe jcResult_rein_CT_Tri** GetReinCTTriHead(NativeLayouts.ReinCTTriRange* this_)
    {
        jcResult_rein_CT_Tri** ans = *(jcResult_rein_CT_Tri***)std_vector_jcResult_rein_CT_Tri___begin_get_((NativeLayouts.NativeBlock0422*)this_);
        return ans;
    }

    /// <summary>
    /// Rein CT_Tri tail from end_get_'s slot; head and tail share the NativeBlock0422 view.
    /// </summary>
    internal static unsafe jcResult_rein_CT_Tri** GetReinCTTriTail(NativeLayouts.ReinCTTriRange* this_)
    {
        jcResult_rein_CT_Tri** ans = *(jcResult_rein_CT_Tri***)std_vector_jcResult_rein_CT_Tri___end_get_((NativeLayouts.NativeBlock0422*)this_);
        return ans;
    }

    /// <summary>
    /// Copies a ReinCTTriRange from _Right into this_ and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.ReinCTTriRange* AssignReinCTTriTree(NativeLayouts.ReinCTTriRange* this_, NativeLayouts.ReinCTTriRange* _Right)
    {
        // Self-assignment check, made before anything is read from _Right.
        if (this_ != std_vector_jcResult_rein_CT_Tri___address_of_(_Right))
        {
            // _Right's size is passed to Assign_n_ before the copy.
            std_vector_jcResult_rein_CT_Tri____Assign_n_((NativeLayouts.NativeBlock0422*)this_, std_vector_jcResult_rein_CT_Tri___size_get_((NativeLayouts.NativeBlock0422*)_Right));
            // copy_s_ uses _Right's dereferenced first and last slots.
            std_vector_jcResult_rein_CT_Tri___copy_s_(this_, *(jcResult_rein_CT_Tri***)std_vector_jcResult_rein_CT_Tri___first_get_((NativeLayouts.NativeBlock0422*)_Right),
                *(jcResult_rein_CT_Tri***)std_vector_jcResult_rein_CT_Tri___last_get_((NativeLayouts.NativeBlock0422*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on ReinCTTriRange* is the full clear.
    /// </summary>
    internal static unsafe void ClearReinCTTriTree(NativeLayouts.ReinCTTriRange* this_)
    {
        std_vector_jcResult_rein_CT_Tri___tidy_(this_);
        return;
    }

    /// <summary>
    /// Rein CTBeam head via begin_get_ on the NativeBlock0412 view.
    /// </summary>
    internal static unsafe jcResult_rein_CTBeam** GetReinCTBeamHead(NativeLayouts.ReinCTBeamRange* this_)
    {
        jcResult_rein_CTBeam** ans = *(jcResult_rein_CTBeam***)std_vector_jcResult_rein_CTBeam___begin_get_((NativeLayouts.NativeBlock0412*)this_);
        return ans;
    }

    /// <summary>
    /// Rein CTBeam tail via end_get_; with 64-bit pointers, 56 bytes between tail and head is 7
    /// slots.
    /// </summary>
    internal static unsafe jcResult_rein_CTBeam** GetReinCTBeamTail(NativeLayouts.ReinCTBeamRange* this_)
    {
        jcResult_rein_CTBeam** ans = *(jcResult_rein_CTBeam***)std_vector_jcResult_rein_CTBeam___end_get_((NativeLayouts.NativeBlock0412*)this_);
        return ans;
    }

    /// <summary>
    /// ReinCTBeamRange assignment, returning this_ for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.ReinCTBeamRange* AssignReinCTBeamTree(NativeLayouts.ReinCTBeamRange* this_, NativeLayouts.ReinCTBeamRange* _Right)
    {
        // Skips the body when address_of_ reports the same block.
        if (this_ != std_vector_jcResult_rein_CTBeam___address_of_(_Right))
        {
            // Assign_n_ is given _Right's size before the range is read.
            std_vector_jcResult_rein_CTBeam____Assign_n_((NativeLayouts.NativeBlock0412*)this_, std_vector_jcResult_rein_CTBeam___size_get_((NativeLayouts.NativeBlock0412*)_Right));
            // Range copy from _Right's first to last pointer into the uncast this_.
            std_vector_jcResult_rein_CTBeam___copy_s_(this_, *(jcResult_rein_CTBeam***)std_vector_jcResult_rein_CTBeam___first_get_((NativeLayouts.NativeBlock0412*)_Right),
                *(jcResult_rein_CTBeam***)std_vector_jcResult_rein_CTBeam___last_get_((NativeLayouts.NativeBlock0412*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the ReinCTBeamRange via tidy_.
    /// </summary>
    internal static unsafe void ClearReinCTBeamTree(NativeLayouts.ReinCTBeamRange* this_)
    {
        std_vector_jcResult_rein_CTBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Rein CT head: ReinCTRange seen as NativeBlock0402, begin_get_ slot dereferenced to
    /// jcResult_rein_CT**.
    /// </summary>
    internal static unsafe jcResult_rein_CT** GetReinCTHead(NativeLayouts.ReinCTRange* this_)
    {
        jcResult_rein_CT** ans = *(jcResult_rein_CT***)std_vector_jcResult_rein_CT___begin_get_((NativeLayouts.NativeBlock0402*)this_);
        return ans;
    }

    /// <summary>
    /// Rein CT tail from end_get_ under the same NativeBlock0402 view.
    /// </summary>
    internal static unsafe jcResult_rein_CT** GetReinCTTail(NativeLayouts.ReinCTRange* this_)
    {
        jcResult_rein_CT** ans = *(jcResult_rein_CT***)std_vector_jcResult_rein_CT___end_get_((NativeLayouts.NativeBlock0402*)this_);
        return ans;
    }

    /// <summary>
    /// Copy-assigns a ReinCTRange from _Right, guarded, returning this_.
    /// </summary>
    internal static unsafe NativeLayouts.ReinCTRange* AssignReinCTTree(NativeLayouts.ReinCTRange* this_, NativeLayouts.ReinCTRange* _Right)
    {
        // Self-assignment leaves this_ as it was.
        if (this_ != std_vector_jcResult_rein_CT___address_of_(_Right))
        {
            // _Right's size reaches Assign_n_ first.
            std_vector_jcResult_rein_CT____Assign_n_((NativeLayouts.NativeBlock0402*)this_, std_vector_jcResult_rein_CT___size_get_((NativeLayouts.NativeBlock0402*)_Right));
            // copy_s_ then takes _Right's first and last pointers.
            std_vector_jcResult_rein_CT___copy_s_(this_, *(jcResult_rein_CT***)std_vector_jcResult_rein_CT___first_get_((NativeLayouts.NativeBlock0402*)_Right),
                *(jcResult_rein_CT***)std_vector_jcResult_rein_CT___last_get_((NativeLayouts.NativeBlock0402*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on the ReinCTRange* clears it.
    /// </summary>
    internal static unsafe void ClearReinCTTree(NativeLayouts.ReinCTRange* this_)
    {
        std_vector_jcResult_rein_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Rein DJ head via begin_get_ on ReinDJRange seen as NativeBlock0432.
    /// </summary>
    internal static unsafe jcResult_rein_DJ** GetReinDJHead(NativeLayouts.ReinDJRange* this_)
    {
        jcResult_rein_DJ** ans = *(jcResult_rein_DJ***)std_vector_jcResult_rein_DJ___begin_get_((NativeLayouts.NativeBlock0432*)this_);
        return ans;
    }

    /// <summary>
    /// Rein DJ tail via end_get_, cast and dereferenced like the head.
    /// </summary>
    internal static unsafe jcResult_rein_DJ** GetReinDJTail(NativeLayouts.ReinDJRange* this_)
    {
        jcResult_rein_DJ** ans = *(jcResult_rein_DJ***)std_vector_jcResult_rein_DJ___end_get_((NativeLayouts.NativeBlock0432*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns a ReinDJRange from _Right and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.ReinDJRange* AssignReinDJTree(NativeLayouts.ReinDJRange* this_, NativeLayouts.ReinDJRange* _Right)
    {
        // Guard on address_of_(_Right) against self-copy.
        if (this_ != std_vector_jcResult_rein_DJ___address_of_(_Right))
        {
            // Assign_n_ runs with _Right's size through NativeBlock0432.
            std_vector_jcResult_rein_DJ____Assign_n_((NativeLayouts.NativeBlock0432*)this_, std_vector_jcResult_rein_DJ___size_get_((NativeLayouts.NativeBlock0432*)_Right));
            // copy_s_ copies _Right's first-to-last range into this_.
            std_vector_jcResult_rein_DJ___copy_s_(this_, *(jcResult_rein_DJ***)std_vector_jcResult_rein_DJ___first_get_((NativeLayouts.NativeBlock0432*)_Right),
                *(jcResult_rein_DJ***)std_vector_jcResult_rein_DJ___last_get_((NativeLayouts.NativeBlock0432*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the ReinDJRange through tidy_.
    /// </summary>
    internal static unsafe void ClearReinDJTree(NativeLayouts.ReinDJRange* this_)
    {
        std_vector_jcResult_rein_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Inforce LL head: InforceLLRange reinterpreted as NativeBlock0252 for begin_get_, one
    /// dereference to jcResult_inforce_LL**.
    /// </summary>
    internal static unsafe jcResult_inforce_LL** GetInforceLLHead(NativeLayouts.InforceLLRange* this_)
    {
        jcResult_inforce_LL** ans = *(jcResult_inforce_LL***)std_vector_jcResult_inforce_LL___begin_get_((NativeLayouts.NativeBlock0252*)this_);
        return ans;
    }

    /// <summary>
    /// Inforce LL tail from end_get_'s slot under the same view.
    /// </summary>
    internal static unsafe jcResult_inforce_LL** GetInforceLLTail(NativeLayouts.InforceLLRange* this_)
    {
        jcResult_inforce_LL** ans = *(jcResult_inforce_LL***)std_vector_jcResult_inforce_LL___end_get_((NativeLayouts.NativeBlock0252*)this_);
        return ans;
    }

    /// <summary>
    /// InforceLLRange assignment following the shared guard, size, copy, return order.
    /// </summary>
    internal static unsafe NativeLayouts.InforceLLRange* AssignInforceLLTree(NativeLayouts.InforceLLRange* this_, NativeLayouts.InforceLLRange* _Right)
    {
        // Matching addresses skip both helper calls.
        if (this_ != std_vector_jcResult_inforce_LL___address_of_(_Right))
        {
            // Size from _Right goes to Assign_n_ before the copy.
            std_vector_jcResult_inforce_LL____Assign_n_((NativeLayouts.NativeBlock0252*)this_, std_vector_jcResult_inforce_LL___size_get_((NativeLayouts.NativeBlock0252*)_Right));
            // copy_s_ receives this_ uncast and _Right's first and last pointers.
            std_vector_jcResult_inforce_LL___copy_s_(this_, *(jcResult_inforce_LL***)std_vector_jcResult_inforce_LL___first_get_((NativeLayouts.NativeBlock0252*)_Right),
                *(jcResult_inforce_LL***)std_vector_jcResult_inforce_LL___last_get_((NativeLayouts.NativeBlock0252*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on InforceLLRange* clears the block.
    /// </summary>
    internal static unsafe void ClearInforceLLTree(NativeLayouts.InforceLLRange* this_)
    {
        std_vector_jcResult_inforce_LL___tidy_(this_);
        return;
    }

    /// <summary>
    /// Inforce FBeam head. The parameter is InforceFBeamTree, which is viewed as NativeBlock0232
    /// for begin_get_ and read the same way as the Range-typed getters.
    /// </summary>
    internal static unsafe jcResult_inforce_FBeam** GetInforceFBeamHead(NativeLayouts.InforceFBeamTree* this_)
    {
        jcResult_inforce_FBeam** ans = *(jcResult_inforce_FBeam***)std_vector_jcResult_inforce_FBeam___begin_get_((NativeLayouts.NativeBlock0232*)this_);
        return ans;
    }

    /// <summary>
    /// Inforce FBeam tail from end_get_ with the NativeBlock0232 view.
    /// </summary>
    internal static unsafe jcResult_inforce_FBeam** GetInforceFBeamTail(NativeLayouts.InforceFBeamTree* this_)
    {
        jcResult_inforce_FBeam** ans = *(jcResult_inforce_FBeam***)std_vector_jcResult_inforce_FBeam___end_get_((NativeLayouts.NativeBlock0232*)this_);
        return ans;
    }

    /// <summary>
    /// Copies an InforceFBeamTree from _Right into this_ and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.InforceFBeamTree* AssignInforceFBeamTree(NativeLayouts.InforceFBeamTree* this_, NativeLayouts.InforceFBeamTree* _Right)
    {
        // Self-assignment guard via address_of_.
        if (this_ != std_vector_jcResult_inforce_FBeam___address_of_(_Right))
        {
            // _Right's size is passed to Assign_n_ ahead of the range copy.
            std_vector_jcResult_inforce_FBeam____Assign_n_((NativeLayouts.NativeBlock0232*)this_, std_vector_jcResult_inforce_FBeam___size_get_((NativeLayouts.NativeBlock0232*)_Right));
            // copy_s_ takes _Right's first and last element pointers.
            std_vector_jcResult_inforce_FBeam___copy_s_(this_, *(jcResult_inforce_FBeam***)std_vector_jcResult_inforce_FBeam___first_get_((NativeLayouts.NativeBlock0232*)_Right),
                *(jcResult_inforce_FBeam***)std_vector_jcResult_inforce_FBeam___last_get_((NativeLayouts.NativeBlock0232*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on the InforceFBeamTree* clears it.
    /// </summary>
    internal static unsafe void ClearInforceFBeamTree(NativeLayouts.InforceFBeamTree* this_)
    {
        std_vector_jcResult_inforce_FBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Inforce FeaElem head: InforceFeaElemTree seen as NativeBlock0242, begin_get_ slot
    /// dereferenced.
    /// </summary>
    internal static unsafe jcResult_inforce_FeaElem** GetInforceFeaElemHead(NativeLayouts.InforceFeaElemTree* this_)
    {
        jcResult_inforce_FeaElem** ans = *(jcResult_inforce_FeaElem***)std_vector_jcResult_inforce_FeaElem___begin_get_((NativeLayouts.NativeBlock0242*)this_);
        return ans;
    }

    /// <summary>
    /// Inforce FeaElem tail from end_get_; head + 1 is one pointer width past head, 8 bytes in a
    /// 64-bit process.
    /// </summary>
    internal static unsafe jcResult_inforce_FeaElem** GetInforceFeaElemTail(NativeLayouts.InforceFeaElemTree* this_)
    {
        jcResult_inforce_FeaElem** ans = *(jcResult_inforce_FeaElem***)std_vector_jcResult_inforce_FeaElem___end_get_((NativeLayouts.NativeBlock0242*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns an InforceFeaElemTree from _Right, returning this_.
    /// </summary>
    internal static unsafe NativeLayouts.InforceFeaElemTree* AssignInforceFeaElemTree(NativeLayouts.InforceFeaElemTree* this_, NativeLayouts.InforceFeaElemTree* _Right)
    {
        // No copying when this_ equals address_of_(_Right).
        if (this_ != std_vector_jcResult_inforce_FeaElem___address_of_(_Right))
        {
            // Assign_n_ receives _Right's size through NativeBlock0242.
            std_vector_jcResult_inforce_FeaElem____Assign_n_((NativeLayouts.NativeBlock0242*)this_, std_vector_jcResult_inforce_FeaElem___size_get_((NativeLayouts.NativeBlock0242*)_Right));
            // Range copy from _Right's first to last pointer.
            std_vector_jcResult_inforce_FeaElem___copy_s_(this_, *(jcResult_inforce_FeaElem***)std_vector_jcResult_inforce_FeaElem___first_get_((NativeLayouts.NativeBlock0242*)_Right),
                *(jcResult_inforce_FeaElem***)std_vector_jcResult_inforce_FeaElem___last_get_((NativeLayouts.NativeBlock0242*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the InforceFeaElemTree via tidy_.
    /// </summary>
    internal static unsafe void ClearInforceFeaElemTree(NativeLayouts.InforceFeaElemTree* this_)
    {
        std_vector_jcResult_inforce_FeaElem___tidy_(this_);
        return;
    }

    /// <summary>
    /// Inforce CTBeam head via begin_get_ on the NativeBlock0212 view of InforceCTBeamTree.
    /// </summary>
    internal static unsafe jcResult_inforce_CTBeam** GetInforceCTBeamHead(NativeLayouts.InforceCTBeamTree* this_)
    {
        jcResult_inforce_CTBeam** ans = *(jcResult_inforce_CTBeam***)std_vector_jcResult_inforce_CTBeam___begin_get_((NativeLayouts.NativeBlock0212*)this_);
        return ans;
    }

    /// <summary>
    /// Inforce CTBeam tail via end_get_ with the same view.
    /// </summary>
    internal static unsafe jcResult_inforce_CTBeam** GetInforceCTBeamTail(NativeLayouts.InforceCTBeamTree* this_)
    {
        jcResult_inforce_CTBeam** ans = *(jcResult_inforce_CTBeam***)std_vector_jcResult_inforce_CTBeam___end_get_((NativeLayouts.NativeBlock0212*)this_);
        return ans;
    }

    /// <summary>
    /// InforceCTBeamTree assignment: guard, size, copy, return this_.
    /// </summary>
    internal static unsafe NativeLayouts.InforceCTBeamTree* AssignInforceCTBeamTree(NativeLayouts.InforceCTBeamTree* this_, NativeLayouts.InforceCTBeamTree* _Right)
    {
        // Self-assignment returns immediately with this_.
        if (this_ != std_vector_jcResult_inforce_CTBeam___address_of_(_Right))
        {
            // _Right's size goes to Assign_n_ before the copy.
            std_vector_jcResult_inforce_CTBeam____Assign_n_((NativeLayouts.NativeBlock0212*)this_, std_vector_jcResult_inforce_CTBeam___size_get_((NativeLayouts.NativeBlock0212*)_Right));
            // copy_s_ reads _Right's first, then last pointer.
            std_vector_jcResult_inforce_CTBeam___copy_s_(this_, *(jcResult_inforce_CTBeam***)std_vector_jcResult_inforce_CTBeam___first_get_((NativeLayouts.NativeBlock0212*)_Right),
                *(jcResult_inforce_CTBeam***)std_vector_jcResult_inforce_CTBeam___last_get_((NativeLayouts.NativeBlock0212*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ clears the InforceCTBeamTree.
    /// </summary>
    internal static unsafe void ClearInforceCTBeamTree(NativeLayouts.InforceCTBeamTree* this_)
    {
        std_vector_jcResult_inforce_CTBeam___tidy_(this_);
        return;
    }

    /// <summary>
    /// Inforce CT head: InforceCTTree viewed as NativeBlock0202 for begin_get_.
    /// </summary>
    internal static unsafe jcResult_inforce_CT** GetInforceCTHead(NativeLayouts.InforceCTTree* this_)
    {
        jcResult_inforce_CT** ans = *(jcResult_inforce_CT***)std_vector_jcResult_inforce_CT___begin_get_((NativeLayouts.NativeBlock0202*)this_);
        return ans;
    }

    /// <summary>
    /// Inforce CT tail from end_get_'s slot.
    /// </summary>
    internal static unsafe jcResult_inforce_CT** GetInforceCTTail(NativeLayouts.InforceCTTree* this_)
    {
        jcResult_inforce_CT** ans = *(jcResult_inforce_CT***)std_vector_jcResult_inforce_CT___end_get_((NativeLayouts.NativeBlock0202*)this_);
        return ans;
    }

    /// <summary>
    /// Copies an InforceCTTree from _Right and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.InforceCTTree* AssignInforceCTTree(NativeLayouts.InforceCTTree* this_, NativeLayouts.InforceCTTree* _Right)
    {
        // Guard on address_of_ before any read of _Right.
        if (this_ != std_vector_jcResult_inforce_CT___address_of_(_Right))
        {
            // Assign_n_ with _Right's size, both through NativeBlock0202.
            std_vector_jcResult_inforce_CT____Assign_n_((NativeLayouts.NativeBlock0202*)this_, std_vector_jcResult_inforce_CT___size_get_((NativeLayouts.NativeBlock0202*)_Right));
            // copy_s_ over _Right's first-to-last range.
            std_vector_jcResult_inforce_CT___copy_s_(this_, *(jcResult_inforce_CT***)std_vector_jcResult_inforce_CT___first_get_((NativeLayouts.NativeBlock0202*)_Right),
                *(jcResult_inforce_CT***)std_vector_jcResult_inforce_CT___last_get_((NativeLayouts.NativeBlock0202*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the InforceCTTree through tidy_.
    /// </summary>
    internal static unsafe void ClearInforceCTTree(NativeLayouts.InforceCTTree* this_)
    {
        std_vector_jcResult_inforce_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Inforce DJ head via begin_get_ on the NativeBlock0222 view of InforceDJTree.
    /// </summary>
    internal static unsafe jcResult_inforce_DJ** GetInforceDJHead(NativeLayouts.InforceDJTree* this_)
    {
        jcResult_inforce_DJ** ans = *(jcResult_inforce_DJ***)std_vector_jcResult_inforce_DJ___begin_get_((NativeLayouts.NativeBlock0222*)this_);
        return ans;
    }

    /// <summary>
    /// Inforce DJ tail via end_get_, dereferenced once like the head.
    /// </summary>
    internal static unsafe jcResult_inforce_DJ** GetInforceDJTail(NativeLayouts.InforceDJTree* this_)
    {
        jcResult_inforce_DJ** ans = *(jcResult_inforce_DJ***)std_vector_jcResult_inforce_DJ___end_get_((NativeLayouts.NativeBlock0222*)this_);
        return ans;
    }

    /// <summary>
    /// InforceDJTree assignment, returning this_ on both paths.
    /// </summary>
    internal static unsafe NativeLayouts.InforceDJTree* AssignInforceDJTree(NativeLayouts.InforceDJTree* this_, NativeLayouts.InforceDJTree* _Right)
    {
        // Self-assignment skips the body.
        if (this_ != std_vector_jcResult_inforce_DJ___address_of_(_Right))
        {
            // Size from _Right passed to Assign_n_ first.
            std_vector_jcResult_inforce_DJ____Assign_n_((NativeLayouts.NativeBlock0222*)this_, std_vector_jcResult_inforce_DJ___size_get_((NativeLayouts.NativeBlock0222*)_Right));
            // copy_s_ then takes _Right's first and last pointers.
            std_vector_jcResult_inforce_DJ___copy_s_(this_, *(jcResult_inforce_DJ***)std_vector_jcResult_inforce_DJ___first_get_((NativeLayouts.NativeBlock0222*)_Right),
                *(jcResult_inforce_DJ***)std_vector_jcResult_inforce_DJ___last_get_((NativeLayouts.NativeBlock0222*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on InforceDJTree* clears it.
    /// </summary>
    internal static unsafe void ClearInforceDJTree(NativeLayouts.InforceDJTree* this_)
    {
        std_vector_jcResult_inforce_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Totalload Raft head: NativeBlock024 seen as NativeBlock0672 for begin_get_, one dereference
    /// to jcResult_totalload_Raft**.
    /// </summary>
    internal static unsafe jcResult_totalload_Raft** GetTotalloadRaftHead(NativeLayouts.NativeBlock024* this_)
    {
        jcResult_totalload_Raft** ans = *(jcResult_totalload_Raft***)std_vector_jcResult_totalload_Raft___begin_get_((NativeLayouts.NativeBlock0672*)this_);
        return ans;
    }

    /// <summary>
    /// Totalload Raft tail from end_get_; a 32-byte gap from head in a 64-bit process is 4 slots.
    /// </summary>
    internal static unsafe jcResult_totalload_Raft** GetTotalloadRaftTail(NativeLayouts.NativeBlock024* this_)
    {
        jcResult_totalload_Raft** ans = *(jcResult_totalload_Raft***)std_vector_jcResult_totalload_Raft___end_get_((NativeLayouts.NativeBlock0672*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns totalload Raft data from _Right into this_ and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock024* AssignTotalloadRaftTree(NativeLayouts.NativeBlock024* this_, NativeLayouts.NativeBlock024* _Right)
    {
        // Address comparison through address_of_ stops self-assignment.
        if (this_ != std_vector_jcResult_totalload_Raft___address_of_(_Right))
        {
            // Assign_n_ receives _Right's size via NativeBlock0672.
            std_vector_jcResult_totalload_Raft____Assign_n_((NativeLayouts.NativeBlock0672*)this_, std_vector_jcResult_totalload_Raft___size_get_((NativeLayouts.NativeBlock0672*)_Right));
            // copy_s_ copies _Right's first-to-last range into the NativeBlock024 destination.
            std_vector_jcResult_totalload_Raft___copy_s_(this_, *(jcResult_totalload_Raft***)std_vector_jcResult_totalload_Raft___first_get_((NativeLayouts.NativeBlock0672*)_Right),
                *(jcResult_totalload_Raft***)std_vector_jcResult_totalload_Raft___last_get_((NativeLayouts.NativeBlock0672*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on NativeBlock024* clears the totalload Raft block.
    /// </summary>
    internal static unsafe void ClearTotalloadRaftTree(NativeLayouts.NativeBlock024* this_)
    {
        std_vector_jcResult_totalload_Raft___tidy_(this_);
        return;
    }

    /// <summary>
    /// Totalload CT head via begin_get_ on NativeBlock022 seen as NativeBlock0652.
    /// </summary>
    internal static unsafe jcResult_totalload_CT** GetTotalloadCTHead(NativeLayouts.NativeBlock022* this_)
    {
        jcResult_totalload_CT** ans = *(jcResult_totalload_CT***)std_vector_jcResult_totalload_CT___begin_get_((NativeLayouts.NativeBlock0652*)this_);
        return ans;
    }

    /// <summary>
    /// Totalload CT tail via end_get_ with the same view.
    /// </summary>
    internal static unsafe jcResult_totalload_CT** GetTotalloadCTTail(NativeLayouts.NativeBlock022* this_)
    {
        jcResult_totalload_CT** ans = *(jcResult_totalload_CT***)std_vector_jcResult_totalload_CT___end_get_((NativeLayouts.NativeBlock0652*)this_);
        return ans;
    }

    /// <summary>
    /// Totalload CT assignment: guard, size, copy, return this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock022* AssignTotalloadCTTree(NativeLayouts.NativeBlock022* this_, NativeLayouts.NativeBlock022* _Right)
    {
        // Nothing is called when the blocks coincide.
        if (this_ != std_vector_jcResult_totalload_CT___address_of_(_Right))
        {
            // _Right's size is handed to Assign_n_ before the copy.
            std_vector_jcResult_totalload_CT____Assign_n_((NativeLayouts.NativeBlock0652*)this_, std_vector_jcResult_totalload_CT___size_get_((NativeLayouts.NativeBlock0652*)_Right));
            // copy_s_ gets _Right's first and last pointers.
            std_vector_jcResult_totalload_CT___copy_s_(this_, *(jcResult_totalload_CT***)std_vector_jcResult_totalload_CT___first_get_((NativeLayouts.NativeBlock0652*)_Right),
                *(jcResult_totalload_CT***)std_vector_jcResult_totalload_CT___last_get_((NativeLayouts.NativeBlock0652*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the totalload CT block with tidy_.
    /// </summary>
    internal static unsafe void ClearTotalloadCTTree(NativeLayouts.NativeBlock022* this_)
    {
        std_vector_jcResult_totalload_CT___tidy_(this_);
        return;
    }

    /// <summary>
    /// Totalload DJ head: NativeBlock023 viewed as NativeBlock0662, begin_get_ slot dereferenced.
    /// </summary>
    internal static unsafe jcResult_totalload_DJ** GetTotalloadDJHead(NativeLayouts.NativeBlock023* this_)
    {
        jcResult_totalload_DJ** ans = *(jcResult_totalload_DJ***)std_vector_jcResult_totalload_DJ___begin_get_((NativeLayouts.NativeBlock0662*)this_);
        return ans;
    }

    /// <summary>
    /// Totalload DJ tail from end_get_'s slot.
    /// </summary>
    internal static unsafe jcResult_totalload_DJ** GetTotalloadDJTail(NativeLayouts.NativeBlock023* this_)
    {
        jcResult_totalload_DJ** ans = *(jcResult_totalload_DJ***)std_vector_jcResult_totalload_DJ___end_get_((NativeLayouts.NativeBlock0662*)this_);
        return ans;
    }

    /// <summary>
    /// Copies totalload DJ data from _Right, returning this_.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock023* AssignTotalloadDJTree(NativeLayouts.NativeBlock023* this_, NativeLayouts.NativeBlock023* _Right)
    {
        // Self-assignment guard through address_of_.
        if (this_ != std_vector_jcResult_totalload_DJ___address_of_(_Right))
        {
            // Sizing with _Right's size_get_ value comes first.
            std_vector_jcResult_totalload_DJ____Assign_n_((NativeLayouts.NativeBlock0662*)this_, std_vector_jcResult_totalload_DJ___size_get_((NativeLayouts.NativeBlock0662*)_Right));
            // Then copy_s_ over _Right's first and last pointers.
            std_vector_jcResult_totalload_DJ___copy_s_(this_, *(jcResult_totalload_DJ***)std_vector_jcResult_totalload_DJ___first_get_((NativeLayouts.NativeBlock0662*)_Right),
                *(jcResult_totalload_DJ***)std_vector_jcResult_totalload_DJ___last_get_((NativeLayouts.NativeBlock0662*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on NativeBlock023* clears the totalload DJ block.
    /// </summary>
    internal static unsafe void ClearTotalloadDJTree(NativeLayouts.NativeBlock023* this_)
    {
        std_vector_jcResult_totalload_DJ___tidy_(this_);
        return;
    }

    /// <summary>
    /// Reaction Pile head: ReactionPileTree reinterpreted as NativeBlock0382 for begin_get_, then
    /// dereferenced to jcResult_reaction_Pile**.
    /// </summary>
    internal static unsafe jcResult_reaction_Pile** GetReactionPileHead(NativeLayouts.ReactionPileTree* this_)
    {
        jcResult_reaction_Pile** ans = *(jcResult_reaction_Pile***)std_vector_jcResult_reaction_Pile___begin_get_((NativeLayouts.NativeBlock0382*)this_);
        return ans;
    }

    /// <summary>
    /// Reaction Pile tail from end_get_ under the same view.
    /// </summary>
    internal static unsafe jcResult_reaction_Pile** GetReactionPileTail(NativeLayouts.ReactionPileTree* this_)
    {
        jcResult_reaction_Pile** ans = *(jcResult_reaction_Pile***)std_vector_jcResult_reaction_Pile___end_get_((NativeLayouts.NativeBlock0382*)this_);
        return ans;
    }

    /// <summary>
    /// Assigns a ReactionPileTree from _Right and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.ReactionPileTree* AssignReactionPileTree(NativeLayouts.ReactionPileTree* this_, NativeLayouts.ReactionPileTree* _Right)
    {
        // Skips all work on self-assignment.
        if (this_ != std_vector_jcResult_reaction_Pile___address_of_(_Right))
        {
            // _Right's size reaches Assign_n_ before the range copy.
            std_vector_jcResult_reaction_Pile____Assign_n_((NativeLayouts.NativeBlock0382*)this_, std_vector_jcResult_reaction_Pile___size_get_((NativeLayouts.NativeBlock0382*)_Right));
            // copy_s_ takes _Right's first and last element pointers.
            std_vector_jcResult_reaction_Pile___copy_s_(this_, *(jcResult_reaction_Pile***)std_vector_jcResult_reaction_Pile___first_get_((NativeLayouts.NativeBlock0382*)_Right),
                *(jcResult_reaction_Pile***)std_vector_jcResult_reaction_Pile___last_get_((NativeLayouts.NativeBlock0382*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on ReactionPileTree* clears it.
    /// </summary>
    internal static unsafe void ClearReactionPileTree(NativeLayouts.ReactionPileTree* this_)
    {
        std_vector_jcResult_reaction_Pile___tidy_(this_);
        return;
    }

    /// <summary>
    /// Reaction FeaElem head via begin_get_ on the NativeBlock0372 view.
    /// </summary>
    internal static unsafe jcResult_reaction_FeaElem** GetReactionFeaElemHead(NativeLayouts.ReactionFeaElemTree* this_)
    {
        jcResult_reaction_FeaElem** ans = *(jcResult_reaction_FeaElem***)std_vector_jcResult_reaction_FeaElem___begin_get_((NativeLayouts.NativeBlock0372*)this_);
        return ans;
    }

    /// <summary>
    /// Reaction FeaElem tail via end_get_ with the same cast.
    /// </summary>
    internal static unsafe jcResult_reaction_FeaElem** GetReactionFeaElemTail(NativeLayouts.ReactionFeaElemTree* this_)
    {
        jcResult_reaction_FeaElem** ans = *(jcResult_reaction_FeaElem***)std_vector_jcResult_reaction_FeaElem___end_get_((NativeLayouts.NativeBlock0372*)this_);
        return ans;
    }

    /// <summary>
    /// ReactionFeaElemTree assignment: guard, size, copy, return this_.
    /// </summary>
    internal static unsafe NativeLayouts.ReactionFeaElemTree* AssignReactionFeaElemTree(NativeLayouts.ReactionFeaElemTree* this_, NativeLayouts.ReactionFeaElemTree* _Right)
    {
        // When the addresses match, this_ is returned unchanged.
        if (this_ != std_vector_jcResult_reaction_FeaElem___address_of_(_Right))
        {
            // Assign_n_ receives _Right's size first.
            std_vector_jcResult_reaction_FeaElem____Assign_n_((NativeLayouts.NativeBlock0372*)this_, std_vector_jcResult_reaction_FeaElem___size_get_((NativeLayouts.NativeBlock0372*)_Right));
            // copy_s_ copies _Right's first-to-last range.
            std_vector_jcResult_reaction_FeaElem___copy_s_(this_, *(jcResult_reaction_FeaElem***)std_vector_jcResult_reaction_FeaElem___first_get_((NativeLayouts.NativeBlock0372*)_Right),
                *(jcResult_reaction_FeaElem***)std_vector_jcResult_reaction_FeaElem___last_get_((NativeLayouts.NativeBlock0372*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// Clears the ReactionFeaElemTree through tidy_.
    /// </summary>
    internal static unsafe void ClearReactionFeaElemTree(NativeLayouts.ReactionFeaElemTree* this_)
    {
        std_vector_jcResult_reaction_FeaElem___tidy_(this_);
        return;
    }

    /// <summary>
    /// Reaction Raft head: ReactionRaftTree viewed as NativeBlock0392 for begin_get_.
    /// </summary>
    internal static unsafe jcResult_reaction_Raft** GetReactionRaftHead(NativeLayouts.ReactionRaftTree* this_)
    {
        jcResult_reaction_Raft** ans = *(jcResult_reaction_Raft***)std_vector_jcResult_reaction_Raft___begin_get_((NativeLayouts.NativeBlock0392*)this_);
        return ans;
    }

    /// <summary>
    /// Reaction Raft tail from end_get_'s slot.
    /// </summary>
    internal static unsafe jcResult_reaction_Raft** GetReactionRaftTail(NativeLayouts.ReactionRaftTree* this_)
    {
        jcResult_reaction_Raft** ans = *(jcResult_reaction_Raft***)std_vector_jcResult_reaction_Raft___end_get_((NativeLayouts.NativeBlock0392*)this_);
        return ans;
    }

    /// <summary>
    /// Copies a ReactionRaftTree from _Right and returns this_.
    /// </summary>
    internal static unsafe NativeLayouts.ReactionRaftTree* AssignReactionRaftTree(NativeLayouts.ReactionRaftTree* this_, NativeLayouts.ReactionRaftTree* _Right)
    {
        // Self-assignment guard via address_of_.
        if (this_ != std_vector_jcResult_reaction_Raft___address_of_(_Right))
        {
            // _Right's size is passed to Assign_n_ ahead of the copy.
            std_vector_jcResult_reaction_Raft____Assign_n_((NativeLayouts.NativeBlock0392*)this_, std_vector_jcResult_reaction_Raft___size_get_((NativeLayouts.NativeBlock0392*)_Right));
            // copy_s_ reads _Right's first, then last pointer.
            std_vector_jcResult_reaction_Raft___copy_s_(this_, *(jcResult_reaction_Raft***)std_vector_jcResult_reaction_Raft___first_get_((NativeLayouts.NativeBlock0392*)_Right),
                *(jcResult_reaction_Raft***)std_vector_jcResult_reaction_Raft___last_get_((NativeLayouts.NativeBlock0392*)_Right));
        }
        return this_;
    }

    /// <summary>
    /// tidy_ on ReactionRaftTree* clears the block.
    /// </summary>
    internal static unsafe void ClearReactionRaftTree(NativeLayouts.ReactionRaftTree* this_)
    {
        std_vector_jcResult_reaction_Raft___tidy_(this_);
        return;
    }

    /// <summary>
    /// Reaction FBeam head: ReactionFBeamTree seen as NativeBlock0362, begin_get_ slot dereferenced
    /// to jcResult_reaction_FBeam**.
    /// </summary>
    internal static unsafe jcResult_reaction_FBeam** GetReactionFBeamHead(NativeLayouts.ReactionFBeamTree* this_)
    {
        jcResult_reaction_FBeam** ans = *(jcResult_reaction_FBeam***)std_vector_jcResult_reaction_FBeam___begin_get_((NativeLayouts.NativeBlock0362*)this_);
        return ans;
    }

    /// <summary>
    /// Reaction FBeam tail from end_get_ under the same NativeBlock0362 view. As with every tail
    /// getter here, the result is a fresh read of the slot, and its distance from the head is
    /// counted in pointer widths.
    /// </summary>
    internal static unsafe jcResult_reaction_FBeam** GetReactionFBeamTail(NativeLayouts.ReactionFBeamTree* this_)
    {
        jcResult_reaction_FBeam** ans = *(jcResult_reaction_FBeam***)std_vector_jcResult_reaction_FBeam___end_get_((NativeLayouts.NativeBlock0362*)this_);
        return ans;
    }
}
