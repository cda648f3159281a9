/*
 * Static unsafe helpers that manage native arrays of 8-byte pointer slots, one group of helpers
 * per element pointer type, all built on the same template. Each group can pass a range of element
 * pointers to a destroy helper, count the slots between two stored 64-bit values, allocate and
 * free slot arrays, reinterpret a layout block as a storage type, and get or release a proxy for
 * the container. Every step works by reinterpreting the caller's pointer as another native layout
 * type, so no type or bounds check happens and the caller must pass a block with the layout the
 * code expects. The groups are chained: each group's range and count helpers view their block as
 * the type the previous group's proxy helpers take, and each group's storage cast returns the type
 * the next group's Allocate and Free accept. Free works out the byte size from the slot count it
 * is given, so that count must be the one passed to the matching Allocate.
 */
#pragma warning disable 1591


internal partial class Module1
{
    /// <summary>
    /// Passes the DefLl pointer pair, with the value bqfj derives from the block, to anzr. The
    /// block is first viewed as NativeBlock0732. Both casts only reinterpret the address, and
    /// nothing here checks that _First comes before _Last or that the block has that layout.
    /// </summary>
    internal static unsafe void DestroyDefLinkLineRange(NativeLayouts.NativeBlock030* b, DefLl** _First, DefLl** _Last)
    {
        anzr((DefLl**) _First, (DefLl**) _Last, bqfj((NativeLayouts.NativeBlock0732*) b));
    }
    
    /// <summary>
    /// Reads the 64-bit value at the address amlq returns and the one at almq's address, then
    /// subtracts the second from the first. Shifting right by 3 turns that byte distance into a
    /// count of 8-byte slots. Example: values 4096 and 4056 give 40 bytes, and 40 &gt;&gt; 3 = 5
    /// slots. Equal values give 0, the empty case.
    /// </summary>
    internal static unsafe ulong GetDefLinkLineCount(NativeLayouts.NativeBlock030* b)
    {
        // The subtraction and shift run on signed long before the cast to ulong, so the first
        // value must not be below the second. A distance of -8 shifts to -1 and comes out as
        // 18446744073709551615 rather than a small count.
        ulong ret = (ulong) ((*(long*) (amlq((NativeLayouts.NativeBlock0732*) b)) - *(long*) (almq((NativeLayouts.NativeBlock0732*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Asks ajyx for the byte size of _Count slots, takes that many bytes from AllocateRawBytes and
    /// returns them typed as an array of DefLl pointers. The slots are not written here, so callers
    /// must fill them before reading.
    /// </summary>
    internal static unsafe DefLl** AllocateDefLinkLines(NativeLayouts.DefLinkLineAllocator* b, ulong _Count)
    {
        DefLl** ret = (DefLl**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// Passes the address and a size of _Count * 8 bytes to ajoi, so 5 slots release 40 bytes. The
    /// product is unchecked ulong arithmetic: a count of 2^61 or more wraps the size modulo 2^64.
    /// </summary>
    internal static unsafe void FreeDefLinkLines(NativeLayouts.DefLinkLineAllocator* b, DefLl** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Returns the same address typed as PointerStorage, with no copy and no offset, so writes
    /// through the result change the Layout24Item062 block. PointerStorage is the type that
    /// AllocateDefFrameWalls and FreeDefFrameWalls take.
    /// </summary>
    internal static unsafe NativeLayouts.PointerStorage* ToDefLinkLineStorage(NativeLayouts.Layout24Item062* b)
    {
        NativeLayouts.PointerStorage* ret = ((NativeLayouts.PointerStorage*) b);
        return ret;
    }
    
    /// <summary>
    /// Only forwards to ToDefLinkLineStorage, so both calls yield the same pointer for the same
    /// block.
    /// </summary>
    internal static unsafe NativeLayouts.PointerStorage* ToDefLinkLineStorageBase(NativeLayouts.Layout24Item062* b)
    {
        NativeLayouts.PointerStorage* ret = ToDefLinkLineStorage((NativeLayouts.Layout24Item062*) b);
        return ret;
    }

    /// <summary>
    /// Views the NativeBlock0842 as a Layout24Item062 and returns what amzp gives for it.
    /// NativeBlock0842 is also the type that the frame-wall range and count helpers cast their
    /// blocks to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0903* GetDefLinkLineProxy(NativeLayouts.NativeBlock0842* b)
    {
        NativeLayouts.NativeBlock0903* ret = amzp((NativeLayouts.Layout24Item062*) b);
        return ret;
    }

    /// <summary>
    /// Takes the same input as GetDefLinkLineProxy but resolves it through bqro, a different
    /// helper, so the two results need not be equal. The release path below depends on this one.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0903* GetDefLinkLineProxyBase(NativeLayouts.NativeBlock0842* b)
    {
        NativeLayouts.NativeBlock0903* ret = bqro((NativeLayouts.Layout24Item062*) b);
        return ret;
    }

    /// <summary>
    /// Hands ajfa the pointer from GetDefLinkLineProxyBase, reinterpreted as _Container_base0. It
    /// never calls GetDefLinkLineProxy, so a change to amzp does not reach this path.
    /// </summary>
    internal static unsafe void ReleaseDefLinkLineContainer(NativeLayouts.NativeBlock0842* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefLinkLineProxyBase((NativeLayouts.NativeBlock0842*) b)));
    }
    
    /// <summary>
    /// Same shape as DestroyDefLinkLineRange, but with anzs and bqfm. The NativeBlock041 is
    /// reinterpreted as NativeBlock0842, the block type GetDefLinkLineProxy takes.
    /// </summary>
    internal static unsafe void DestroyDefFrameWallRange(NativeLayouts.NativeBlock041* b, jc_DEF_fwall** _First, jc_DEF_fwall** _Last)
    {
        anzs((jc_DEF_fwall**) _First, (jc_DEF_fwall**) _Last, bqfm((NativeLayouts.NativeBlock0842*) b));
    }
    
    /// <summary>
    /// Slot count is (amma value - alna value) &gt;&gt; 3. Example: 2000 and 1976 give 24 bytes,
    /// which is 3 slots. As above, the amma value must not be below the alna value.
    /// </summary>
    internal static unsafe ulong GetDefFrameWallCount(NativeLayouts.NativeBlock041* b)
    {
        ulong ret = (ulong) ((*(long*) (amma((NativeLayouts.NativeBlock0842*) b)) - *(long*) (alna((NativeLayouts.NativeBlock0842*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the PointerStorage that ToDefLinkLineStorage produces. Allocation itself is the same
    /// AllocateRawBytes(ajyx(_Count)) call as every other group, so only the returned element type
    /// differs.
    /// </summary>
    internal static unsafe jc_DEF_fwall** AllocateDefFrameWalls(NativeLayouts.PointerStorage* b, ulong _Count)
    {
        jc_DEF_fwall** ret = (jc_DEF_fwall**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// For the 3 slots of the example above, ajoi receives 24 bytes. The count must match the one
    /// allocated, since the size is rebuilt from it.
    /// </summary>
    internal static unsafe void FreeDefFrameWalls(NativeLayouts.PointerStorage* b, jc_DEF_fwall** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item061 as DefFrameWallStorage at the same address. That is the
    /// storage type the frame-beam Allocate and Free accept.
    /// </summary>
    internal static unsafe NativeLayouts.DefFrameWallStorage* ToDefFrameWallStorage(NativeLayouts.Layout24Item061* b)
    {
        NativeLayouts.DefFrameWallStorage* ret = ((NativeLayouts.DefFrameWallStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DefFrameWallStorage* ToDefFrameWallStorageBase(NativeLayouts.Layout24Item061* b)
    {
        NativeLayouts.DefFrameWallStorage* ret = ToDefFrameWallStorage((NativeLayouts.Layout24Item061*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through amzr on the block viewed as Layout24Item061. The NativeBlock0832 parameter
    /// type is what the frame-beam range and count helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0893* GetDefFrameWallProxy(NativeLayouts.NativeBlock0832* b)
    {
        NativeLayouts.NativeBlock0893* ret = amzr((NativeLayouts.Layout24Item061*) b);
        return ret;
    }

    /// <summary>
    /// Uses bqrp rather than amzr. ReleaseDefFrameWallContainer relies on this variant.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0893* GetDefFrameWallProxyBase(NativeLayouts.NativeBlock0832* b)
    {
        NativeLayouts.NativeBlock0893* ret = bqrp((NativeLayouts.Layout24Item061*) b);
        return ret;
    }

    /// <summary>
    /// Reinterprets the bqrp result as _Container_base0 before passing it to ajfa, so the pointer
    /// must have that layout at offset zero.
    /// </summary>
    internal static unsafe void ReleaseDefFrameWallContainer(NativeLayouts.NativeBlock0832* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefFrameWallProxyBase((NativeLayouts.NativeBlock0832*) b)));
    }
    
    /// <summary>
    /// Calls anzt with the jc_DEF_fbeam pointer pair and bqfp's value for the block, viewed as
    /// NativeBlock0832.
    /// </summary>
    internal static unsafe void DestroyDefFrameBeamRange(NativeLayouts.NativeBlock040* b, jc_DEF_fbeam** _First, jc_DEF_fbeam** _Last)
    {
        anzt((jc_DEF_fbeam**) _First, (jc_DEF_fbeam**) _Last, bqfp((NativeLayouts.NativeBlock0832*) b));
    }
    
    /// <summary>
    /// Slot count from ammk and alnk. Example: when both read 7000, the difference is 0 and the
    /// result is 0 slots.
    /// </summary>
    internal static unsafe ulong GetDefFrameBeamCount(NativeLayouts.NativeBlock040* b)
    {
        ulong ret = (ulong) ((*(long*) (ammk((NativeLayouts.NativeBlock0832*) b)) - *(long*) (alnk((NativeLayouts.NativeBlock0832*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Takes DefFrameWallStorage, the type ToDefFrameWallStorage returns, even though the array
    /// holds jc_DEF_fbeam pointers.
    /// </summary>
    internal static unsafe jc_DEF_fbeam** AllocateDefFrameBeams(NativeLayouts.DefFrameWallStorage* b, ulong _Count)
    {
        jc_DEF_fbeam** ret = (jc_DEF_fbeam**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// Each jc_DEF_fbeam* slot counts as 8 bytes here, which matches pointer size only in a 64-bit
    /// process.
    /// </summary>
    internal static unsafe void FreeDefFrameBeams(NativeLayouts.DefFrameWallStorage* b, jc_DEF_fbeam** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item050 as DefElevatorStorage, the type the elevator Allocate and
    /// Free accept. Go by the parameter types, not by the method name.
    /// </summary>
    internal static unsafe NativeLayouts.DefElevatorStorage* ToDefFrameBeamStorage(NativeLayouts.Layout24Item050* b)
    {
        NativeLayouts.DefElevatorStorage* ret = ((NativeLayouts.DefElevatorStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DefElevatorStorage* ToDefFrameBeamStorageBase(NativeLayouts.Layout24Item050* b)
    {
        NativeLayouts.DefElevatorStorage* ret = ToDefFrameBeamStorage((NativeLayouts.Layout24Item050*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through amzt. NativeBlock0722 is the block type the elevator range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0783* GetDefFrameBeamProxy(NativeLayouts.NativeBlock0722* b)
    {
        NativeLayouts.NativeBlock0783* ret = amzt((NativeLayouts.Layout24Item050*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through bqrq, the variant the release path uses.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0783* GetDefFrameBeamProxyBase(NativeLayouts.NativeBlock0722* b)
    {
        NativeLayouts.NativeBlock0783* ret = bqrq((NativeLayouts.Layout24Item050*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqrq result, viewed as _Container_base0, to ajfa.
    /// </summary>
    internal static unsafe void ReleaseDefFrameBeamContainer(NativeLayouts.NativeBlock0722* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefFrameBeamProxyBase((NativeLayouts.NativeBlock0722*) b)));
    }
    
    /// <summary>
    /// Calls anzu with the elevator pointer pair and bqfs's value for the block, which is
    /// reinterpreted from NativeBlock029 to NativeBlock0722.
    /// </summary>
    internal static unsafe void DestroyDefElevatorRange(NativeLayouts.NativeBlock029* b, jc_DEF_Elevator** _First, jc_DEF_Elevator** _Last)
    {
        anzu((jc_DEF_Elevator**) _First, (jc_DEF_Elevator**) _Last, bqfs((NativeLayouts.NativeBlock0722*) b));
    }
    
    /// <summary>
    /// Slot count from ammu and alnu. Example: 9008 and 9000 give 8 bytes, which is 1 slot.
    /// </summary>
    internal static unsafe ulong GetDefElevatorCount(NativeLayouts.NativeBlock029* b)
    {
        ulong ret = (ulong) ((*(long*) (ammu((NativeLayouts.NativeBlock0722*) b)) - *(long*) (alnu((NativeLayouts.NativeBlock0722*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the DefElevatorStorage that ToDefFrameBeamStorage returns.
    /// </summary>
    internal static unsafe jc_DEF_Elevator** AllocateDefElevators(NativeLayouts.DefElevatorStorage* b, ulong _Count)
    {
        jc_DEF_Elevator** ret = (jc_DEF_Elevator**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// Frees _Count * 8 bytes through ajoi, so 1 slot is 8 bytes.
    /// </summary>
    internal static unsafe void FreeDefElevators(NativeLayouts.DefElevatorStorage* b, jc_DEF_Elevator** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item049 as DefDoorJointStorage, the storage type the door-joint
    /// Allocate and Free take.
    /// </summary>
    internal static unsafe NativeLayouts.DefDoorJointStorage* ToDefElevatorStorage(NativeLayouts.Layout24Item049* b)
    {
        NativeLayouts.DefDoorJointStorage* ret = ((NativeLayouts.DefDoorJointStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DefDoorJointStorage* ToDefElevatorStorageBase(NativeLayouts.Layout24Item049* b)
    {
        NativeLayouts.DefDoorJointStorage* ret = ToDefElevatorStorage((NativeLayouts.Layout24Item049*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through amzv on the block viewed as Layout24Item049.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0773* GetDefElevatorProxy(NativeLayouts.NativeBlock0712* b)
    {
        NativeLayouts.NativeBlock0773* ret = amzv((NativeLayouts.Layout24Item049*) b);
        return ret;
    }

    /// <summary>
    /// bqrr variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0773* GetDefElevatorProxyBase(NativeLayouts.NativeBlock0712* b)
    {
        NativeLayouts.NativeBlock0773* ret = bqrr((NativeLayouts.Layout24Item049*) b);
        return ret;
    }

    /// <summary>
    /// Routes the bqrr result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseDefElevatorContainer(NativeLayouts.NativeBlock0712* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefElevatorProxyBase((NativeLayouts.NativeBlock0712*) b)));
    }
    
    /// <summary>
    /// Calls anzv with the DefDj pointer pair and bqfv's value for the block, viewed as
    /// NativeBlock0712, the elevator proxy block type.
    /// </summary>
    internal static unsafe void DestroyDefDoorJointRange(NativeLayouts.NativeBlock028* b, DefDj** _First, DefDj** _Last)
    {
        anzv((DefDj**) _First, (DefDj**) _Last, bqfv((NativeLayouts.NativeBlock0712*) b));
    }
    
    /// <summary>
    /// Slot count from amne and aloe. Example: a 64-byte distance gives 64 &gt;&gt; 3 = 8 slots.
    /// </summary>
    internal static unsafe ulong GetDefDoorJointCount(NativeLayouts.NativeBlock028* b)
    {
        ulong ret = (ulong) ((*(long*) (amne((NativeLayouts.NativeBlock0712*) b)) - *(long*) (aloe((NativeLayouts.NativeBlock0712*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Takes DefDoorJointStorage, as returned by ToDefElevatorStorage.
    /// </summary>
    internal static unsafe DefDj** AllocateDefDoorJoints(NativeLayouts.DefDoorJointStorage* b, ulong _Count)
    {
        DefDj** ret = (DefDj**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// 8 slots free 64 bytes.
    /// </summary>
    internal static unsafe void FreeDefDoorJoints(NativeLayouts.DefDoorJointStorage* b, DefDj** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item060 as DefDaisStorage, the storage type the dais Allocate and
    /// Free take.
    /// </summary>
    internal static unsafe NativeLayouts.DefDaisStorage* ToDefDoorJointStorage(NativeLayouts.Layout24Item060* b)
    {
        NativeLayouts.DefDaisStorage* ret = ((NativeLayouts.DefDaisStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DefDaisStorage* ToDefDoorJointStorageBase(NativeLayouts.Layout24Item060* b)
    {
        NativeLayouts.DefDaisStorage* ret = ToDefDoorJointStorage((NativeLayouts.Layout24Item060*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through amzx. NativeBlock0822 is the block type the dais range and count helpers
    /// cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0883* GetDefDoorJointProxy(NativeLayouts.NativeBlock0822* b)
    {
        NativeLayouts.NativeBlock0883* ret = amzx((NativeLayouts.Layout24Item060*) b);
        return ret;
    }

    /// <summary>
    /// bqrs variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0883* GetDefDoorJointProxyBase(NativeLayouts.NativeBlock0822* b)
    {
        NativeLayouts.NativeBlock0883* ret = bqrs((NativeLayouts.Layout24Item060*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqrs result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseDefDoorJointContainer(NativeLayouts.NativeBlock0822* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefDoorJointProxyBase((NativeLayouts.NativeBlock0822*) b)));
    }
    
    /// <summary>
    /// Calls anzw with the jc_DEF_dais pointer pair and bqfy's value for the block, viewed as
    /// NativeBlock0822.
    /// </summary>
    internal static unsafe void DestroyDefDaisRange(NativeLayouts.NativeBlock039* b, jc_DEF_dais** _First, jc_DEF_dais** _Last)
    {
        anzw((jc_DEF_dais**) _First, (jc_DEF_dais**) _Last, bqfy((NativeLayouts.NativeBlock0822*) b));
    }
    
    /// <summary>
    /// Slot count from amno and aloo. The shift drops any remainder: a 12-byte distance gives 12
    /// &gt;&gt; 3 = 1, so a distance that is not a multiple of 8 is silently rounded down.
    /// </summary>
    internal static unsafe ulong GetDefDaisCount(NativeLayouts.NativeBlock039* b)
    {
        ulong ret = (ulong) ((*(long*) (amno((NativeLayouts.NativeBlock0822*) b)) - *(long*) (aloo((NativeLayouts.NativeBlock0822*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the DefDaisStorage produced by ToDefDoorJointStorage.
    /// </summary>
    internal static unsafe jc_DEF_dais** AllocateDefDais(NativeLayouts.DefDaisStorage* b, ulong _Count)
    {
        jc_DEF_dais** ret = (jc_DEF_dais**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// The same count as the allocation must come back here, because the freed size is that count
    /// times 8.
    /// </summary>
    internal static unsafe void FreeDefDais(NativeLayouts.DefDaisStorage* b, jc_DEF_dais** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item059 as DefColumnStorage, the type the column Allocate and Free
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.DefColumnStorage* ToDefDaisStorage(NativeLayouts.Layout24Item059* b)
    {
        NativeLayouts.DefColumnStorage* ret = ((NativeLayouts.DefColumnStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DefColumnStorage* ToDefDaisStorageBase(NativeLayouts.Layout24Item059* b)
    {
        NativeLayouts.DefColumnStorage* ret = ToDefDaisStorage((NativeLayouts.Layout24Item059*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through amzz on the block viewed as Layout24Item059.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0873* GetDefDaisProxy(NativeLayouts.NativeBlock0812* b)
    {
        NativeLayouts.NativeBlock0873* ret = amzz((NativeLayouts.Layout24Item059*) b);
        return ret;
    }

    /// <summary>
    /// bqrt variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0873* GetDefDaisProxyBase(NativeLayouts.NativeBlock0812* b)
    {
        NativeLayouts.NativeBlock0873* ret = bqrt((NativeLayouts.Layout24Item059*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqrt result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseDefDaisContainer(NativeLayouts.NativeBlock0812* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefDaisProxyBase((NativeLayouts.NativeBlock0812*) b)));
    }
    
    /// <summary>
    /// Calls anzx with the jc_DEF_column pointer pair and bqgb's value for the block, viewed as
    /// NativeBlock0812, the dais proxy block type.
    /// </summary>
    internal static unsafe void DestroyDefColumnRange(NativeLayouts.NativeBlock038* b, jc_DEF_column** _First, jc_DEF_column** _Last)
    {
        anzx((jc_DEF_column**) _First, (jc_DEF_column**) _Last, bqgb((NativeLayouts.NativeBlock0812*) b));
    }
    
    /// <summary>
    /// Slot count from amny and aloy, computed the same way as the other groups.
    /// </summary>
    internal static unsafe ulong GetDefColumnCount(NativeLayouts.NativeBlock038* b)
    {
        ulong ret = (ulong) ((*(long*) (amny((NativeLayouts.NativeBlock0812*) b)) - *(long*) (aloy((NativeLayouts.NativeBlock0812*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the DefColumnStorage that ToDefDaisStorage returns.
    /// </summary>
    internal static unsafe jc_DEF_column** AllocateDefColumns(NativeLayouts.DefColumnStorage* b, ulong _Count)
    {
        jc_DEF_column** ret = (jc_DEF_column**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeDefColumns(NativeLayouts.DefColumnStorage* b, jc_DEF_column** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item058 as DefBraceStorage, which the brace Allocate and Free take.
    /// </summary>
    internal static unsafe NativeLayouts.DefBraceStorage* ToDefColumnStorage(NativeLayouts.Layout24Item058* b)
    {
        NativeLayouts.DefBraceStorage* ret = ((NativeLayouts.DefBraceStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DefBraceStorage* ToDefColumnStorageBase(NativeLayouts.Layout24Item058* b)
    {
        NativeLayouts.DefBraceStorage* ret = ToDefColumnStorage((NativeLayouts.Layout24Item058*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anab. NativeBlock0802 is the block type the brace range and count helpers
    /// cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0863* GetDefColumnProxy(NativeLayouts.NativeBlock0802* b)
    {
        NativeLayouts.NativeBlock0863* ret = anab((NativeLayouts.Layout24Item058*) b);
        return ret;
    }

    /// <summary>
    /// bqru variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0863* GetDefColumnProxyBase(NativeLayouts.NativeBlock0802* b)
    {
        NativeLayouts.NativeBlock0863* ret = bqru((NativeLayouts.Layout24Item058*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqru result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseDefColumnContainer(NativeLayouts.NativeBlock0802* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefColumnProxyBase((NativeLayouts.NativeBlock0802*) b)));
    }
    
    /// <summary>
    /// Calls anzy with the jc_DEF_brace pointer pair and bqge's value for the block, viewed as
    /// NativeBlock0802.
    /// </summary>
    internal static unsafe void DestroyDefBraceRange(NativeLayouts.NativeBlock037* b, jc_DEF_brace** _First, jc_DEF_brace** _Last)
    {
        anzy((jc_DEF_brace**) _First, (jc_DEF_brace**) _Last, bqge((NativeLayouts.NativeBlock0802*) b));
    }
    
    /// <summary>
    /// Slot count from amoi and alpi. Example: 5160 and 5000 give 160 bytes, which is 20 slots.
    /// </summary>
    internal static unsafe ulong GetDefBraceCount(NativeLayouts.NativeBlock037* b)
    {
        ulong ret = (ulong) ((*(long*) (amoi((NativeLayouts.NativeBlock0802*) b)) - *(long*) (alpi((NativeLayouts.NativeBlock0802*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the DefBraceStorage from ToDefColumnStorage.
    /// </summary>
    internal static unsafe jc_DEF_brace** AllocateDefBraces(NativeLayouts.DefBraceStorage* b, ulong _Count)
    {
        jc_DEF_brace** ret = (jc_DEF_brace**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// For the 20 slots of the example above, 160 bytes go to ajoi.
    /// </summary>
    internal static unsafe void FreeDefBraces(NativeLayouts.DefBraceStorage* b, jc_DEF_brace** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item106 as StepHandleStorage, which the step-handle Allocate and Free
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.StepHandleStorage* ToDefBraceStorage(NativeLayouts.Layout24Item106* b)
    {
        NativeLayouts.StepHandleStorage* ret = ((NativeLayouts.StepHandleStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.StepHandleStorage* ToDefBraceStorageBase(NativeLayouts.Layout24Item106* b)
    {
        NativeLayouts.StepHandleStorage* ret = ToDefBraceStorage((NativeLayouts.Layout24Item106*) b);
        return ret;
    }

    /// <summary>
    /// Unlike most groups, both proxy getters here return DefBraceProxyBase. This one resolves it
    /// through anad on the block viewed as Layout24Item106.
    /// </summary>
    internal static unsafe NativeLayouts.DefBraceProxyBase* GetDefBraceProxy(NativeLayouts.NativeBlock128* b)
    {
        NativeLayouts.DefBraceProxyBase* ret = anad((NativeLayouts.Layout24Item106*) b);
        return ret;
    }

    /// <summary>
    /// Same return type as GetDefBraceProxy but resolved through bqrv; the release path uses this
    /// one.
    /// </summary>
    internal static unsafe NativeLayouts.DefBraceProxyBase* GetDefBraceProxyBase(NativeLayouts.NativeBlock128* b)
    {
        NativeLayouts.DefBraceProxyBase* ret = bqrv((NativeLayouts.Layout24Item106*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqrv result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseDefBraceContainer(NativeLayouts.NativeBlock128* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDefBraceProxyBase((NativeLayouts.NativeBlock128*) b)));
    }
    
    /// <summary>
    /// Calls anzz with the jc_dais_stepH pointer pair and bqgh's value for the block, which is
    /// reinterpreted from NativeBlock085 to NativeBlock128.
    /// </summary>
    internal static unsafe void DestroyStepHandleRange(NativeLayouts.NativeBlock085* b, jc_dais_stepH** _First, jc_dais_stepH** _Last)
    {
        anzz((jc_dais_stepH**) _First, (jc_dais_stepH**) _Last, bqgh((NativeLayouts.NativeBlock128*) b));
    }
    
    /// <summary>
    /// Slot count from amos and alps, with the same signed subtraction and 3-bit shift.
    /// </summary>
    internal static unsafe ulong GetStepHandleCount(NativeLayouts.NativeBlock085* b)
    {
        ulong ret = (ulong) ((*(long*) (amos((NativeLayouts.NativeBlock128*) b)) - *(long*) (alps((NativeLayouts.NativeBlock128*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the StepHandleStorage that ToDefBraceStorage returns.
    /// </summary>
    internal static unsafe jc_dais_stepH** AllocateStepHandles(NativeLayouts.StepHandleStorage* b, ulong _Count)
    {
        jc_dais_stepH** ret = (jc_dais_stepH**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeStepHandles(NativeLayouts.StepHandleStorage* b, jc_dais_stepH** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item105 as DaisPointStorage, which the dais-point Allocate and Free
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.DaisPointStorage* ToStepHandleStorage(NativeLayouts.Layout24Item105* b)
    {
        NativeLayouts.DaisPointStorage* ret = ((NativeLayouts.DaisPointStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DaisPointStorage* ToStepHandleStorageBase(NativeLayouts.Layout24Item105* b)
    {
        NativeLayouts.DaisPointStorage* ret = ToStepHandleStorage((NativeLayouts.Layout24Item105*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anaf. NativeBlock127 is the block type the dais-point range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1333* GetStepHandleProxy(NativeLayouts.NativeBlock127* b)
    {
        NativeLayouts.NativeBlock1333* ret = anaf((NativeLayouts.Layout24Item105*) b);
        return ret;
    }

    /// <summary>
    /// bqrw variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1333* GetStepHandleProxyBase(NativeLayouts.NativeBlock127* b)
    {
        NativeLayouts.NativeBlock1333* ret = bqrw((NativeLayouts.Layout24Item105*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqrw result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseStepHandleContainer(NativeLayouts.NativeBlock127* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetStepHandleProxyBase((NativeLayouts.NativeBlock127*) b)));
    }
    
    /// <summary>
    /// Calls aoaa with the jc_dais_pt pointer pair and bqgk's value for the block, viewed as
    /// NativeBlock127.
    /// </summary>
    internal static unsafe void DestroyDaisPointRange(NativeLayouts.NativeBlock084* b, jc_dais_pt** _First, jc_dais_pt** _Last)
    {
        aoaa((jc_dais_pt**) _First, (jc_dais_pt**) _Last, bqgk((NativeLayouts.NativeBlock127*) b));
    }
    
    /// <summary>
    /// Slot count from ampc and alqc. Example: 3096 and 3000 give 96 bytes, which is 12 slots.
    /// </summary>
    internal static unsafe ulong GetDaisPointCount(NativeLayouts.NativeBlock084* b)
    {
        ulong ret = (ulong) ((*(long*) (ampc((NativeLayouts.NativeBlock127*) b)) - *(long*) (alqc((NativeLayouts.NativeBlock127*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the DaisPointStorage from ToStepHandleStorage.
    /// </summary>
    internal static unsafe jc_dais_pt** AllocateDaisPoints(NativeLayouts.DaisPointStorage* b, ulong _Count)
    {
        jc_dais_pt** ret = (jc_dais_pt**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// 12 slots free 96 bytes.
    /// </summary>
    internal static unsafe void FreeDaisPoints(NativeLayouts.DaisPointStorage* b, jc_dais_pt** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item104 as DaisCircleStorage, which the dais-circle Allocate and Free
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.DaisCircleStorage* ToDaisPointStorage(NativeLayouts.Layout24Item104* b)
    {
        NativeLayouts.DaisCircleStorage* ret = ((NativeLayouts.DaisCircleStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.DaisCircleStorage* ToDaisPointStorageBase(NativeLayouts.Layout24Item104* b)
    {
        NativeLayouts.DaisCircleStorage* ret = ToDaisPointStorage((NativeLayouts.Layout24Item104*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anah. NativeBlock126 is the block type the dais-circle range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1322* GetDaisPointProxy(NativeLayouts.NativeBlock126* b)
    {
        NativeLayouts.NativeBlock1322* ret = anah((NativeLayouts.Layout24Item104*) b);
        return ret;
    }

    /// <summary>
    /// bqrx variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1322* GetDaisPointProxyBase(NativeLayouts.NativeBlock126* b)
    {
        NativeLayouts.NativeBlock1322* ret = bqrx((NativeLayouts.Layout24Item104*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqrx result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseDaisPointContainer(NativeLayouts.NativeBlock126* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDaisPointProxyBase((NativeLayouts.NativeBlock126*) b)));
    }
    
    /// <summary>
    /// Calls aoab with the jc_dais_Cir pointer pair and bqgn's value for the block, viewed as
    /// NativeBlock126.
    /// </summary>
    internal static unsafe void DestroyDaisCircleRange(NativeLayouts.NativeBlock083* b, jc_dais_Cir** _First, jc_dais_Cir** _Last)
    {
        aoab((jc_dais_Cir**) _First, (jc_dais_Cir**) _Last, bqgn((NativeLayouts.NativeBlock126*) b));
    }
    
    /// <summary>
    /// Slot count from ampm and alqm.
    /// </summary>
    internal static unsafe ulong GetDaisCircleCount(NativeLayouts.NativeBlock083* b)
    {
        ulong ret = (ulong) ((*(long*) (ampm((NativeLayouts.NativeBlock126*) b)) - *(long*) (alqm((NativeLayouts.NativeBlock126*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the DaisCircleStorage from ToDaisPointStorage.
    /// </summary>
    internal static unsafe jc_dais_Cir** AllocateDaisCircles(NativeLayouts.DaisCircleStorage* b, ulong _Count)
    {
        jc_dais_Cir** ret = (jc_dais_Cir**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeDaisCircles(NativeLayouts.DaisCircleStorage* b, jc_dais_Cir** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item047 as CalibrationParameterStorage, which the
    /// calibration-parameter Allocate and Free take.
    /// </summary>
    internal static unsafe NativeLayouts.CalibrationParameterStorage* ToDaisCircleStorage(NativeLayouts.Layout24Item047* b)
    {
        NativeLayouts.CalibrationParameterStorage* ret = ((NativeLayouts.CalibrationParameterStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.CalibrationParameterStorage* ToDaisCircleStorageBase(NativeLayouts.Layout24Item047* b)
    {
        NativeLayouts.CalibrationParameterStorage* ret = ToDaisCircleStorage((NativeLayouts.Layout24Item047*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anaj. NativeBlock0692 is the block type the calibration-parameter range and
    /// count helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0753* GetDaisCircleProxy(NativeLayouts.NativeBlock0692* b)
    {
        NativeLayouts.NativeBlock0753* ret = anaj((NativeLayouts.Layout24Item047*) b);
        return ret;
    }

    /// <summary>
    /// bqry variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock0753* GetDaisCircleProxyBase(NativeLayouts.NativeBlock0692* b)
    {
        NativeLayouts.NativeBlock0753* ret = bqry((NativeLayouts.Layout24Item047*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqry result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseDaisCircleContainer(NativeLayouts.NativeBlock0692* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetDaisCircleProxyBase((NativeLayouts.NativeBlock0692*) b)));
    }
    
    /// <summary>
    /// Calls aoac with the jc_CalPara pointer pair and bqgq's value for the block, which is
    /// reinterpreted from NativeBlock026 to NativeBlock0692.
    /// </summary>
    internal static unsafe void DestroyCalibrationParameterRange(NativeLayouts.NativeBlock026* b, jc_CalPara** _First, jc_CalPara** _Last)
    {
        aoac((jc_CalPara**) _First, (jc_CalPara**) _Last, bqgq((NativeLayouts.NativeBlock0692*) b));
    }
    
    /// <summary>
    /// Slot count from ampw and alqw. Example: 1032 and 1024 give 8 bytes, which is 1 slot.
    /// </summary>
    internal static unsafe ulong GetCalibrationParameterCount(NativeLayouts.NativeBlock026* b)
    {
        ulong ret = (ulong) ((*(long*) (ampw((NativeLayouts.NativeBlock0692*) b)) - *(long*) (alqw((NativeLayouts.NativeBlock0692*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the CalibrationParameterStorage from ToDaisCircleStorage.
    /// </summary>
    internal static unsafe jc_CalPara** AllocateCalibrationParameters(NativeLayouts.CalibrationParameterStorage* b, ulong _Count)
    {
        jc_CalPara** ret = (jc_CalPara**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeCalibrationParameters(NativeLayouts.CalibrationParameterStorage* b, jc_CalPara** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item103 as AxisStorage, which AllocateAxes and FreeAxes take.
    /// </summary>
    internal static unsafe NativeLayouts.AxisStorage* ToCalibrationParameterStorage(NativeLayouts.Layout24Item103* b)
    {
        NativeLayouts.AxisStorage* ret = ((NativeLayouts.AxisStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.AxisStorage* ToCalibrationParameterStorageBase(NativeLayouts.Layout24Item103* b)
    {
        NativeLayouts.AxisStorage* ret = ToCalibrationParameterStorage((NativeLayouts.Layout24Item103*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anal. NativeBlock125 is the block type the axis range and count helpers
    /// cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1312* GetCalibrationParameterProxy(NativeLayouts.NativeBlock125* b)
    {
        NativeLayouts.NativeBlock1312* ret = anal((NativeLayouts.Layout24Item103*) b);
        return ret;
    }

    /// <summary>
    /// bqrz variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1312* GetCalibrationParameterProxyBase(NativeLayouts.NativeBlock125* b)
    {
        NativeLayouts.NativeBlock1312* ret = bqrz((NativeLayouts.Layout24Item103*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqrz result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseCalibrationParameterContainer(NativeLayouts.NativeBlock125* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetCalibrationParameterProxyBase((NativeLayouts.NativeBlock125*) b)));
    }
    
    /// <summary>
    /// Calls aoad with the jc_axis pointer pair and bqgt's value for the block, viewed as
    /// NativeBlock125.
    /// </summary>
    internal static unsafe void DestroyAxisRange(NativeLayouts.NativeBlock082* b, jc_axis** _First, jc_axis** _Last)
    {
        aoad((jc_axis**) _First, (jc_axis**) _Last, bqgt((NativeLayouts.NativeBlock125*) b));
    }
    
    /// <summary>
    /// Slot count from amqg and alrg. Example: a 48-byte distance gives 6 axis slots.
    /// </summary>
    internal static unsafe ulong GetAxisCount(NativeLayouts.NativeBlock082* b)
    {
        ulong ret = (ulong) ((*(long*) (amqg((NativeLayouts.NativeBlock125*) b)) - *(long*) (alrg((NativeLayouts.NativeBlock125*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the AxisStorage from ToCalibrationParameterStorage.
    /// </summary>
    internal static unsafe jc_axis** AllocateAxes(NativeLayouts.AxisStorage* b, ulong _Count)
    {
        jc_axis** ret = (jc_axis**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// 6 slots free 48 bytes.
    /// </summary>
    internal static unsafe void FreeAxes(NativeLayouts.AxisStorage* b, jc_axis** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item096 as WaterPitStorage, which the water-pit Allocate and Free
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.WaterPitStorage* ToAxisStorage(NativeLayouts.Layout24Item096* b)
    {
        NativeLayouts.WaterPitStorage* ret = ((NativeLayouts.WaterPitStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.WaterPitStorage* ToAxisStorageBase(NativeLayouts.Layout24Item096* b)
    {
        NativeLayouts.WaterPitStorage* ret = ToAxisStorage((NativeLayouts.Layout24Item096*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anan. NativeBlock118 is the block type the water-pit range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1242* GetAxisProxy(NativeLayouts.NativeBlock118* b)
    {
        NativeLayouts.NativeBlock1242* ret = anan((NativeLayouts.Layout24Item096*) b);
        return ret;
    }

    /// <summary>
    /// bqsa variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1242* GetAxisProxyBase(NativeLayouts.NativeBlock118* b)
    {
        NativeLayouts.NativeBlock1242* ret = bqsa((NativeLayouts.Layout24Item096*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsa result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseAxisContainer(NativeLayouts.NativeBlock118* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetAxisProxyBase((NativeLayouts.NativeBlock118*) b)));
    }
    
    /// <summary>
    /// Calls aoae with the jc_app_WaterPit pointer pair and bqgw's value for the block, viewed as
    /// NativeBlock118.
    /// </summary>
    internal static unsafe void DestroyWaterPitRange(NativeLayouts.NativeBlock075* b, jc_app_WaterPit** _First, jc_app_WaterPit** _Last)
    {
        aoae((jc_app_WaterPit**) _First, (jc_app_WaterPit**) _Last, bqgw((NativeLayouts.NativeBlock118*) b));
    }
    
    /// <summary>
    /// Slot count from amqq and alrq.
    /// </summary>
    internal static unsafe ulong GetWaterPitCount(NativeLayouts.NativeBlock075* b)
    {
        ulong ret = (ulong) ((*(long*) (amqq((NativeLayouts.NativeBlock118*) b)) - *(long*) (alrq((NativeLayouts.NativeBlock118*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the WaterPitStorage from ToAxisStorage.
    /// </summary>
    internal static unsafe jc_app_WaterPit** AllocateWaterPits(NativeLayouts.WaterPitStorage* b, ulong _Count)
    {
        jc_app_WaterPit** ret = (jc_app_WaterPit**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeWaterPits(NativeLayouts.WaterPitStorage* b, jc_app_WaterPit** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item095 as WaterPipeStorage, which the water-pipe Allocate and Free
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.WaterPipeStorage* ToWaterPitStorage(NativeLayouts.Layout24Item095* b)
    {
        NativeLayouts.WaterPipeStorage* ret = ((NativeLayouts.WaterPipeStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.WaterPipeStorage* ToWaterPitStorageBase(NativeLayouts.Layout24Item095* b)
    {
        NativeLayouts.WaterPipeStorage* ret = ToWaterPitStorage((NativeLayouts.Layout24Item095*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anap. NativeBlock117 is the block type the water-pipe range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1232* GetWaterPitProxy(NativeLayouts.NativeBlock117* b)
    {
        NativeLayouts.NativeBlock1232* ret = anap((NativeLayouts.Layout24Item095*) b);
        return ret;
    }

    /// <summary>
    /// bqsb variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1232* GetWaterPitProxyBase(NativeLayouts.NativeBlock117* b)
    {
        NativeLayouts.NativeBlock1232* ret = bqsb((NativeLayouts.Layout24Item095*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsb result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseWaterPitContainer(NativeLayouts.NativeBlock117* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetWaterPitProxyBase((NativeLayouts.NativeBlock117*) b)));
    }
    
    /// <summary>
    /// Calls aoaf with the jc_app_WaterPipe pointer pair and bqgz's value for the block, viewed as
    /// NativeBlock117.
    /// </summary>
    internal static unsafe void DestroyWaterPipeRange(NativeLayouts.NativeBlock074* b, jc_app_WaterPipe** _First, jc_app_WaterPipe** _Last)
    {
        aoaf((jc_app_WaterPipe**) _First, (jc_app_WaterPipe**) _Last, bqgz((NativeLayouts.NativeBlock117*) b));
    }
    
    /// <summary>
    /// Slot count from amra and alsa. Example: 800 bytes give 100 slots.
    /// </summary>
    internal static unsafe ulong GetWaterPipeCount(NativeLayouts.NativeBlock074* b)
    {
        ulong ret = (ulong) ((*(long*) (amra((NativeLayouts.NativeBlock117*) b)) - *(long*) (alsa((NativeLayouts.NativeBlock117*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the WaterPipeStorage from ToWaterPitStorage.
    /// </summary>
    internal static unsafe jc_app_WaterPipe** AllocateWaterPipes(NativeLayouts.WaterPipeStorage* b, ulong _Count)
    {
        jc_app_WaterPipe** ret = (jc_app_WaterPipe**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// For the 100 slots of the example above, 800 bytes go to ajoi.
    /// </summary>
    internal static unsafe void FreeWaterPipes(NativeLayouts.WaterPipeStorage* b, jc_app_WaterPipe** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item102 as AppWallStorage, which the app-wall Allocate and Free take.
    /// </summary>
    internal static unsafe NativeLayouts.AppWallStorage* ToWaterPipeStorage(NativeLayouts.Layout24Item102* b)
    {
        NativeLayouts.AppWallStorage* ret = ((NativeLayouts.AppWallStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.AppWallStorage* ToWaterPipeStorageBase(NativeLayouts.Layout24Item102* b)
    {
        NativeLayouts.AppWallStorage* ret = ToWaterPipeStorage((NativeLayouts.Layout24Item102*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anar. NativeBlock124 is the block type the app-wall range and count helpers
    /// cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1302* GetWaterPipeProxy(NativeLayouts.NativeBlock124* b)
    {
        NativeLayouts.NativeBlock1302* ret = anar((NativeLayouts.Layout24Item102*) b);
        return ret;
    }

    /// <summary>
    /// bqsc variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1302* GetWaterPipeProxyBase(NativeLayouts.NativeBlock124* b)
    {
        NativeLayouts.NativeBlock1302* ret = bqsc((NativeLayouts.Layout24Item102*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsc result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseWaterPipeContainer(NativeLayouts.NativeBlock124* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetWaterPipeProxyBase((NativeLayouts.NativeBlock124*) b)));
    }
    
    /// <summary>
    /// Calls aoag with the jc_app_wall pointer pair and bqhc's value for the block, viewed as
    /// NativeBlock124.
    /// </summary>
    internal static unsafe void DestroyAppWallRange(NativeLayouts.NativeBlock081* b, jc_app_wall** _First, jc_app_wall** _Last)
    {
        aoag((jc_app_wall**) _First, (jc_app_wall**) _Last, bqhc((NativeLayouts.NativeBlock124*) b));
    }
    
    /// <summary>
    /// Slot count from amrk and alsk.
    /// </summary>
    internal static unsafe ulong GetAppWallCount(NativeLayouts.NativeBlock081* b)
    {
        ulong ret = (ulong) ((*(long*) (amrk((NativeLayouts.NativeBlock124*) b)) - *(long*) (alsk((NativeLayouts.NativeBlock124*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the AppWallStorage from ToWaterPipeStorage.
    /// </summary>
    internal static unsafe jc_app_wall** AllocateAppWalls(NativeLayouts.AppWallStorage* b, ulong _Count)
    {
        jc_app_wall** ret = (jc_app_wall**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeAppWalls(NativeLayouts.AppWallStorage* b, jc_app_wall** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item094 as TJunctionStorage, which the T-junction Allocate and Free
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.TJunctionStorage* ToAppWallStorage(NativeLayouts.Layout24Item094* b)
    {
        NativeLayouts.TJunctionStorage* ret = ((NativeLayouts.TJunctionStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.TJunctionStorage* ToAppWallStorageBase(NativeLayouts.Layout24Item094* b)
    {
        NativeLayouts.TJunctionStorage* ret = ToAppWallStorage((NativeLayouts.Layout24Item094*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anat. NativeBlock116 is the block type the T-junction range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1222* GetAppWallProxy(NativeLayouts.NativeBlock116* b)
    {
        NativeLayouts.NativeBlock1222* ret = anat((NativeLayouts.Layout24Item094*) b);
        return ret;
    }

    /// <summary>
    /// bqsd variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1222* GetAppWallProxyBase(NativeLayouts.NativeBlock116* b)
    {
        NativeLayouts.NativeBlock1222* ret = bqsd((NativeLayouts.Layout24Item094*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsd result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseAppWallContainer(NativeLayouts.NativeBlock116* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetAppWallProxyBase((NativeLayouts.NativeBlock116*) b)));
    }
    
    /// <summary>
    /// Calls aoah with the jc_app_TJ pointer pair and bqhf's value for the block, viewed as
    /// NativeBlock116.
    /// </summary>
    internal static unsafe void DestroyTJunctionRange(NativeLayouts.NativeBlock073* b, jc_app_TJ** _First, jc_app_TJ** _Last)
    {
        aoah((jc_app_TJ**) _First, (jc_app_TJ**) _Last, bqhf((NativeLayouts.NativeBlock116*) b));
    }
    
    /// <summary>
    /// Slot count from amru and alsu. Example: a 16-byte distance gives 2 slots.
    /// </summary>
    internal static unsafe ulong GetTJunctionCount(NativeLayouts.NativeBlock073* b)
    {
        ulong ret = (ulong) ((*(long*) (amru((NativeLayouts.NativeBlock116*) b)) - *(long*) (alsu((NativeLayouts.NativeBlock116*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the TJunctionStorage from ToAppWallStorage.
    /// </summary>
    internal static unsafe jc_app_TJ** AllocateTJunctions(NativeLayouts.TJunctionStorage* b, ulong _Count)
    {
        jc_app_TJ** ret = (jc_app_TJ**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeTJunctions(NativeLayouts.TJunctionStorage* b, jc_app_TJ** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item093 as PileStorage, which the pile Allocate and Free take.
    /// </summary>
    internal static unsafe NativeLayouts.PileStorage* ToTJunctionStorage(NativeLayouts.Layout24Item093* b)
    {
        NativeLayouts.PileStorage* ret = ((NativeLayouts.PileStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.PileStorage* ToTJunctionStorageBase(NativeLayouts.Layout24Item093* b)
    {
        NativeLayouts.PileStorage* ret = ToTJunctionStorage((NativeLayouts.Layout24Item093*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anav. NativeBlock115 is the block type the pile range and count helpers
    /// cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1212* GetTJunctionProxy(NativeLayouts.NativeBlock115* b)
    {
        NativeLayouts.NativeBlock1212* ret = anav((NativeLayouts.Layout24Item093*) b);
        return ret;
    }

    /// <summary>
    /// bqse variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1212* GetTJunctionProxyBase(NativeLayouts.NativeBlock115* b)
    {
        NativeLayouts.NativeBlock1212* ret = bqse((NativeLayouts.Layout24Item093*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqse result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseTJunctionContainer(NativeLayouts.NativeBlock115* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetTJunctionProxyBase((NativeLayouts.NativeBlock115*) b)));
    }
    
    /// <summary>
    /// Calls aoai with the jc_app_Pile pointer pair and bqhi's value for the block, viewed as
    /// NativeBlock115.
    /// </summary>
    internal static unsafe void DestroyPileRange(NativeLayouts.NativeBlock072* b, jc_app_Pile** _First, jc_app_Pile** _Last)
    {
        aoai((jc_app_Pile**) _First, (jc_app_Pile**) _Last, bqhi((NativeLayouts.NativeBlock115*) b));
    }
    
    /// <summary>
    /// Slot count from amse and alte.
    /// </summary>
    internal static unsafe ulong GetPileCount(NativeLayouts.NativeBlock072* b)
    {
        ulong ret = (ulong) ((*(long*) (amse((NativeLayouts.NativeBlock115*) b)) - *(long*) (alte((NativeLayouts.NativeBlock115*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the PileStorage from ToTJunctionStorage.
    /// </summary>
    internal static unsafe jc_app_Pile** AllocatePiles(NativeLayouts.PileStorage* b, ulong _Count)
    {
        jc_app_Pile** ret = (jc_app_Pile**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreePiles(NativeLayouts.PileStorage* b, jc_app_Pile** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item092 as AppLinkLineStorage, which the app link-line Allocate and
    /// Free take.
    /// </summary>
    internal static unsafe NativeLayouts.AppLinkLineStorage* ToPileStorage(NativeLayouts.Layout24Item092* b)
    {
        NativeLayouts.AppLinkLineStorage* ret = ((NativeLayouts.AppLinkLineStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.AppLinkLineStorage* ToPileStorageBase(NativeLayouts.Layout24Item092* b)
    {
        NativeLayouts.AppLinkLineStorage* ret = ToPileStorage((NativeLayouts.Layout24Item092*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anax. NativeBlock114 is the block type the app link-line range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1202* GetPileProxy(NativeLayouts.NativeBlock114* b)
    {
        NativeLayouts.NativeBlock1202* ret = anax((NativeLayouts.Layout24Item092*) b);
        return ret;
    }

    /// <summary>
    /// bqsf variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1202* GetPileProxyBase(NativeLayouts.NativeBlock114* b)
    {
        NativeLayouts.NativeBlock1202* ret = bqsf((NativeLayouts.Layout24Item092*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsf result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleasePileContainer(NativeLayouts.NativeBlock114* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetPileProxyBase((NativeLayouts.NativeBlock114*) b)));
    }
    
    /// <summary>
    /// Calls aoaj with the jc_app_LL pointer pair and bqhl's value for the block, viewed as
    /// NativeBlock114.
    /// </summary>
    internal static unsafe void DestroyAppLinkLineRange(NativeLayouts.NativeBlock071* b, jc_app_LL** _First, jc_app_LL** _Last)
    {
        aoaj((jc_app_LL**) _First, (jc_app_LL**) _Last, bqhl((NativeLayouts.NativeBlock114*) b));
    }
    
    /// <summary>
    /// Slot count from amso and alto. Example: 4024 and 4000 give 24 bytes, which is 3 slots.
    /// </summary>
    internal static unsafe ulong GetAppLinkLineCount(NativeLayouts.NativeBlock071* b)
    {
        ulong ret = (ulong) ((*(long*) (amso((NativeLayouts.NativeBlock114*) b)) - *(long*) (alto((NativeLayouts.NativeBlock114*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the AppLinkLineStorage from ToPileStorage.
    /// </summary>
    internal static unsafe jc_app_LL** AllocateAppLinkLines(NativeLayouts.AppLinkLineStorage* b, ulong _Count)
    {
        jc_app_LL** ret = (jc_app_LL**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeAppLinkLines(NativeLayouts.AppLinkLineStorage* b, jc_app_LL** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item101 as AppFrameWallStorage, which the app frame-wall Allocate and
    /// Free take.
    /// </summary>
    internal static unsafe NativeLayouts.AppFrameWallStorage* ToAppLinkLineStorage(NativeLayouts.Layout24Item101* b)
    {
        NativeLayouts.AppFrameWallStorage* ret = ((NativeLayouts.AppFrameWallStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.AppFrameWallStorage* ToAppLinkLineStorageBase(NativeLayouts.Layout24Item101* b)
    {
        NativeLayouts.AppFrameWallStorage* ret = ToAppLinkLineStorage((NativeLayouts.Layout24Item101*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anaz. NativeBlock123 is the block type the app frame-wall range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1292* GetAppLinkLineProxy(NativeLayouts.NativeBlock123* b)
    {
        NativeLayouts.NativeBlock1292* ret = anaz((NativeLayouts.Layout24Item101*) b);
        return ret;
    }

    /// <summary>
    /// bqsg variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1292* GetAppLinkLineProxyBase(NativeLayouts.NativeBlock123* b)
    {
        NativeLayouts.NativeBlock1292* ret = bqsg((NativeLayouts.Layout24Item101*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsg result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseAppLinkLineContainer(NativeLayouts.NativeBlock123* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetAppLinkLineProxyBase((NativeLayouts.NativeBlock123*) b)));
    }
    
    /// <summary>
    /// Calls aoak with the jc_app_fwall pointer pair and bqho's value for the block, viewed as
    /// NativeBlock123.
    /// </summary>
    internal static unsafe void DestroyAppFrameWallRange(NativeLayouts.NativeBlock080* b, jc_app_fwall** _First, jc_app_fwall** _Last)
    {
        aoak((jc_app_fwall**) _First, (jc_app_fwall**) _Last, bqho((NativeLayouts.NativeBlock123*) b));
    }
    
    /// <summary>
    /// Slot count from amsy and alty.
    /// </summary>
    internal static unsafe ulong GetAppFrameWallCount(NativeLayouts.NativeBlock080* b)
    {
        ulong ret = (ulong) ((*(long*) (amsy((NativeLayouts.NativeBlock123*) b)) - *(long*) (alty((NativeLayouts.NativeBlock123*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the AppFrameWallStorage from ToAppLinkLineStorage.
    /// </summary>
    internal static unsafe jc_app_fwall** AllocateAppFrameWalls(NativeLayouts.AppFrameWallStorage* b, ulong _Count)
    {
        jc_app_fwall** ret = (jc_app_fwall**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeAppFrameWalls(NativeLayouts.AppFrameWallStorage* b, jc_app_fwall** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item100 as AppFrameBeamStorage, which the app frame-beam Allocate and
    /// Free take.
    /// </summary>
    internal static unsafe NativeLayouts.AppFrameBeamStorage* ToAppFrameWallStorage(NativeLayouts.Layout24Item100* b)
    {
        NativeLayouts.AppFrameBeamStorage* ret = ((NativeLayouts.AppFrameBeamStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.AppFrameBeamStorage* ToAppFrameWallStorageBase(NativeLayouts.Layout24Item100* b)
    {
        NativeLayouts.AppFrameBeamStorage* ret = ToAppFrameWallStorage((NativeLayouts.Layout24Item100*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anbb. NativeBlock122 is the block type the app frame-beam range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1282* GetAppFrameWallProxy(NativeLayouts.NativeBlock122* b)
    {
        NativeLayouts.NativeBlock1282* ret = anbb((NativeLayouts.Layout24Item100*) b);
        return ret;
    }

    /// <summary>
    /// bqsh variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1282* GetAppFrameWallProxyBase(NativeLayouts.NativeBlock122* b)
    {
        NativeLayouts.NativeBlock1282* ret = bqsh((NativeLayouts.Layout24Item100*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsh result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseAppFrameWallContainer(NativeLayouts.NativeBlock122* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetAppFrameWallProxyBase((NativeLayouts.NativeBlock122*) b)));
    }
    
    /// <summary>
    /// Calls aoal with the jc_app_fbeam pointer pair and bqhr's value for the block, viewed as
    /// NativeBlock122.
    /// </summary>
    internal static unsafe void DestroyAppFrameBeamRange(NativeLayouts.NativeBlock079* b, jc_app_fbeam** _First, jc_app_fbeam** _Last)
    {
        aoal((jc_app_fbeam**) _First, (jc_app_fbeam**) _Last, bqhr((NativeLayouts.NativeBlock122*) b));
    }
    
    /// <summary>
    /// Slot count from amti and alui.
    /// </summary>
    internal static unsafe ulong GetAppFrameBeamCount(NativeLayouts.NativeBlock079* b)
    {
        ulong ret = (ulong) ((*(long*) (amti((NativeLayouts.NativeBlock122*) b)) - *(long*) (alui((NativeLayouts.NativeBlock122*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the AppFrameBeamStorage from ToAppFrameWallStorage.
    /// </summary>
    internal static unsafe jc_app_fbeam** AllocateAppFrameBeams(NativeLayouts.AppFrameBeamStorage* b, ulong _Count)
    {
        jc_app_fbeam** ret = (jc_app_fbeam**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    internal static unsafe void FreeAppFrameBeams(NativeLayouts.AppFrameBeamStorage* b, jc_app_fbeam** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item091 as AppElevatorStorage, which the app elevator Allocate and
    /// Free take.
    /// </summary>
    internal static unsafe NativeLayouts.AppElevatorStorage* ToAppFrameBeamStorage(NativeLayouts.Layout24Item091* b)
    {
        NativeLayouts.AppElevatorStorage* ret = ((NativeLayouts.AppElevatorStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.AppElevatorStorage* ToAppFrameBeamStorageBase(NativeLayouts.Layout24Item091* b)
    {
        NativeLayouts.AppElevatorStorage* ret = ToAppFrameBeamStorage((NativeLayouts.Layout24Item091*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anbd. NativeBlock113 is the block type the app elevator range and count
    /// helpers cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1192* GetAppFrameBeamProxy(NativeLayouts.NativeBlock113* b)
    {
        NativeLayouts.NativeBlock1192* ret = anbd((NativeLayouts.Layout24Item091*) b);
        return ret;
    }

    /// <summary>
    /// bqsi variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1192* GetAppFrameBeamProxyBase(NativeLayouts.NativeBlock113* b)
    {
        NativeLayouts.NativeBlock1192* ret = bqsi((NativeLayouts.Layout24Item091*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsi result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseAppFrameBeamContainer(NativeLayouts.NativeBlock113* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetAppFrameBeamProxyBase((NativeLayouts.NativeBlock113*) b)));
    }
    
    /// <summary>
    /// Calls aoam with the jc_app_Elevator pointer pair and bqhu's value for the block, viewed as
    /// NativeBlock113.
    /// </summary>
    internal static unsafe void DestroyAppElevatorRange(NativeLayouts.NativeBlock070* b, jc_app_Elevator** _First, jc_app_Elevator** _Last)
    {
        aoam((jc_app_Elevator**) _First, (jc_app_Elevator**) _Last, bqhu((NativeLayouts.NativeBlock113*) b));
    }
    
    /// <summary>
    /// Slot count from amts and alus. Example: a 56-byte distance gives 7 slots.
    /// </summary>
    internal static unsafe ulong GetAppElevatorCount(NativeLayouts.NativeBlock070* b)
    {
        ulong ret = (ulong) ((*(long*) (amts((NativeLayouts.NativeBlock113*) b)) - *(long*) (alus((NativeLayouts.NativeBlock113*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the AppElevatorStorage from ToAppFrameBeamStorage.
    /// </summary>
    internal static unsafe jc_app_Elevator** AllocateAppElevators(NativeLayouts.AppElevatorStorage* b, ulong _Count)
    {
        jc_app_Elevator** ret = (jc_app_Elevator**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// 7 slots free 56 bytes.
    /// </summary>
    internal static unsafe void FreeAppElevators(NativeLayouts.AppElevatorStorage* b, jc_app_Elevator** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item099 as AppDaisStorage, which AllocateAppDais and FreeAppDais
    /// take.
    /// </summary>
    internal static unsafe NativeLayouts.AppDaisStorage* ToAppElevatorStorage(NativeLayouts.Layout24Item099* b)
    {
        NativeLayouts.AppDaisStorage* ret = ((NativeLayouts.AppDaisStorage*) b);
        return ret;
    }
    
    internal static unsafe NativeLayouts.AppDaisStorage* ToAppElevatorStorageBase(NativeLayouts.Layout24Item099* b)
    {
        NativeLayouts.AppDaisStorage* ret = ToAppElevatorStorage((NativeLayouts.Layout24Item099*) b);
        return ret;
    }

    /// <summary>
    /// Resolved through anbf. NativeBlock121 is the block type the app dais range and count helpers
    /// cast to.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1272* GetAppElevatorProxy(NativeLayouts.NativeBlock121* b)
    {
        NativeLayouts.NativeBlock1272* ret = anbf((NativeLayouts.Layout24Item099*) b);
        return ret;
    }

    /// <summary>
    /// bqsj variant, the one used for release.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1272* GetAppElevatorProxyBase(NativeLayouts.NativeBlock121* b)
    {
        NativeLayouts.NativeBlock1272* ret = bqsj((NativeLayouts.Layout24Item099*) b);
        return ret;
    }

    /// <summary>
    /// Passes the bqsj result to ajfa as a _Container_base0.
    /// </summary>
    internal static unsafe void ReleaseAppElevatorContainer(NativeLayouts.NativeBlock121* b)
    {
        ajfa((NativeLayouts._Container_base0*) (GetAppElevatorProxyBase((NativeLayouts.NativeBlock121*) b)));
    }
    
    /// <summary>
    /// Calls aoan with the jc_app_dais pointer pair and bqhx's value for the block, viewed as
    /// NativeBlock121.
    /// </summary>
    internal static unsafe void DestroyAppDaisRange(NativeLayouts.NativeBlock078* b, jc_app_dais** _First, jc_app_dais** _Last)
    {
        aoan((jc_app_dais**) _First, (jc_app_dais**) _Last, bqhx((NativeLayouts.NativeBlock121*) b));
    }
    
    /// <summary>
    /// Slot count from amuc and alvc, under the same rule that the first value must not be below
    /// the second.
    /// </summary>
    internal static unsafe ulong GetAppDaisCount(NativeLayouts.NativeBlock078* b)
    {
        ulong ret = (ulong) ((*(long*) (amuc((NativeLayouts.NativeBlock121*) b)) - *(long*) (alvc((NativeLayouts.NativeBlock121*) b))) >> 3);
        return ret;
    }
    
    /// <summary>
    /// Accepts the AppDaisStorage from ToAppElevatorStorage.
    /// </summary>
    internal static unsafe jc_app_dais** AllocateAppDais(NativeLayouts.AppDaisStorage* b, ulong _Count)
    {
        jc_app_dais** ret = (jc_app_dais**) (AllocateRawBytes(ajyx((ulong) _Count)));
        return ret;
    }
    
    /// <summary>
    /// The count must equal the one given to AllocateAppDais, because the freed size is that count
    /// times 8.
    /// </summary>
    internal static unsafe void FreeAppDais(NativeLayouts.AppDaisStorage* b, jc_app_dais** _Ptr, ulong _Count)
    {
        ajoi((void*) _Ptr, (ulong) (((ulong) _Count) * 8ul));
    }
    
    /// <summary>
    /// Reinterprets a Layout24Item098 as ColumnAllocatorHandle at the same address, with no copy or
    /// offset.
    /// </summary>
    internal static unsafe NativeLayouts.ColumnAllocatorHandle* ToAppDaisStorage(NativeLayouts.Layout24Item098* b)
    {
        NativeLayouts.ColumnAllocatorHandle* ret = ((NativeLayouts.ColumnAllocatorHandle*) b);
        return ret;
    }
    
    /// <summary>
    /// Only forwards to ToAppDaisStorage, so both calls yield the same pointer for the same block.
    /// </summary>
    internal static unsafe NativeLayouts.ColumnAllocatorHandle* ToAppDaisStorageBase(NativeLayouts.Layout24Item098* b)
    {
        NativeLayouts.ColumnAllocatorHandle* ret = ToAppDaisStorage((NativeLayouts.Layout24Item098*) b);
        return ret;
    }
}
#pragma warning restore 1591
