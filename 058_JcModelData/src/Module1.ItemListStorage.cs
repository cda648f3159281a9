/*
 * Manages a series of native growable arrays of 8-byte element pointers, one array per element
 * kind. Each array is a begin, end and capacity-end triple of 64-bit addresses stored inside a
 * native block. For each kind, Allocate zeroes the triple, returns false for a zero capacity,
 * checks the request against the kind's maximum size, obtains memory through the kind's raw
 * allocator proxy, and sets end to begin and capacity end to begin plus 8 bytes per slot. Release
 * first calls a container release routine on the same pointer. Then, only when the raw begin field
 * is non-zero, it destroys the filled range, frees the buffer with the element count and zeroes
 * the triple, so a repeat call skips those steps. The head and proxy accessors of each kind reach
 * its block through the accessors named after the kind before it, under a pointer cast; Has and
 * Count read through the non-Raw forms, and Release, Allocate and Set proxy use the Raw ones.
 */
using System.Runtime.InteropServices;
using NativeLayouts;
using Python.Runtime;

internal partial class Module1
{
    /// <summary>
    /// Clears the door-joint pointer triple held in target, viewing target as NativeBlock0712 for
    /// every accessor. The container release runs first; the range and buffer are handed back only
    /// when the raw begin field is non-zero, and all three fields end at zero.
    /// </summary>
    internal static unsafe void ReleaseDaisStorage(NativeBlock028* target)
    {
        // Runs before the triple is inspected, so it happens even when no buffer is held and the
        // rest of the method does nothing.
        Module1.ReleaseDefElevatorContainer((NativeBlock0712*)target);
        // A zero begin means nothing was allocated or it was already released. Because the fields
        // are zeroed at the end, a second call lands here and skips destroy and free.
        if (*(long*)Module1.DJBeginRaw((NativeBlock0712*)target) != 0L)
        {
            // The upper bound is the end field, not capacity end, so only the slots filled since
            // allocation are passed to DestroyDefDoorJointRange.
            Module1.DestroyDefDoorJointRange(target, (jc_DEF_DJ**)*(long*)Module1.DJBeginRaw((NativeBlock0712*)target), (jc_DEF_DJ**)*(long*)Module1.DJEndRaw((NativeBlock0712*)target));
            // The buffer goes back through the same raw allocator proxy that AllocateDefDoorJoints
            // received. GetDefDoorJointCount is called before the three fields are zeroed below.
            Module1.FreeDefDoorJoints(Module1.DJAllocatorProxyRaw((NativeBlock0712*)target), (jc_DEF_DJ**)*(long*)Module1.DJBeginRaw((NativeBlock0712*)target), Module1.GetDefDoorJointCount(target));
            *(long*)Module1.DJBeginRaw((NativeBlock0712*)target) = 0L;
            *(long*)Module1.DJEndRaw((NativeBlock0712*)target) = 0L;
            *(long*)Module1.DJCapacityEndRaw((NativeBlock0712*)target) = 0L;
        }
    }

    /// <summary>
    /// Prepares target to hold up to _Newcapacity door-joint pointers and returns whether memory
    /// was obtained. The three fields are overwritten without being freed first, so any buffer they
    /// still reference must be released before this call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateDaisStorage(NativeBlock028* target, ulong _Newcapacity)
    {
        *(long*)Module1.DJBeginRaw((NativeBlock0712*)target) = 0L;
        *(long*)Module1.DJEndRaw((NativeBlock0712*)target) = 0L;
        *(long*)Module1.DJCapacityEndRaw((NativeBlock0712*)target) = 0L;
        bool result;
        // Capacity zero returns false. The fields were just set to zero, so the container is empty
        // and holds no memory, which the release above treats as nothing to free.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // The size limit is checked before any allocation, so an oversized request reaches
            // ThrowDefDoorJointLengthError while the triple is still all zero.
            if (_Newcapacity > Module1.GetDefDoorJointMaxSize(target))
            {
                Module1.ThrowDefDoorJointLengthError();
            }
            *(long*)Module1.DJBeginRaw((NativeBlock0712*)target) = (long)Module1.AllocateDefDoorJoints(Module1.DJAllocatorProxyRaw((NativeBlock0712*)target), _Newcapacity);
            *(long*)Module1.DJEndRaw((NativeBlock0712*)target) = *(long*)Module1.DJBeginRaw((NativeBlock0712*)target);
            *(long*)Module1.DJCapacityEndRaw((NativeBlock0712*)target) = *(long*)Module1.DJBeginRaw((NativeBlock0712*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 4 with memory at address B sets begin to B, end to B (no
            // element live yet), and capacity end to B + 4 * 8 = B + 32.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Returns true when the stored first and end addresses differ; equal addresses, such as two
    /// zero fields, read as empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDaisElements(NativeBlock028* target)
    {
        int num;
        // Only the two 64-bit addresses are compared; the elements they point at are never read.
        if (*(long*)Module1.DJFirst((NativeBlock0712*)target) != *(long*)Module1.DJEnd((NativeBlock0712*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Gives the number of live 8-byte slots between begin and end, read through the non-Raw
    /// accessors.
    /// </summary>
    internal static unsafe ulong CountDaisElements(NativeBlock028* target)
    {
        // Example: begin B and end B + 40 give a distance of 40 bytes, and 40 >> 3 = 5. The shift
        // divides by the 8-byte slot size that Allocate uses for capacity end.
        ulong num = (ulong)(*(long*)Module1.DJEnd((NativeBlock0712*)target) - *(long*)Module1.DJBegin((NativeBlock0712*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target itself; _Al has no effect on the result.
    /// </summary>
    internal static unsafe DefDaisStorage* PassDaisAllocator(DefDaisStorage* target, DefDaisStorage* _Al)
    {
        DefDaisStorage* result = target;
        return result;
    }

    /// <summary>
    /// Views the door-joint proxy of target as the address of the dais head field;
    /// CountDaisViewElements reads begin through this accessor.
    /// </summary>
    internal static unsafe jc_DEF_dais*** GetDaisHead(NativeBlock0822* target)
    {
        jc_DEF_dais*** result = (jc_DEF_dais***)Module1.GetDefDoorJointProxy(target);
        return result;
    }

    /// <summary>
    /// Raw form of GetDaisHead, reached through GetDefDoorJointProxyBase. ReleaseDaisViewStorage
    /// and AllocateDaisViewStorage read and write the head through this one.
    /// </summary>
    internal static unsafe jc_DEF_dais*** GetDaisHeadRaw(NativeBlock0822* target)
    {
        jc_DEF_dais*** result = (jc_DEF_dais***)Module1.GetDefDoorJointProxyBase(target);
        return result;
    }

    /// <summary>
    /// Non-Raw allocator proxy for the dais kind, got by converting target seen as Layout24Item060.
    /// </summary>
    internal static unsafe DefDaisStorage* GetDaisProxy(NativeBlock0822* target)
    {
        DefDaisStorage* result = Module1.ToDefDoorJointStorage((Layout24Item060*)target);
        return result;
    }

    /// <summary>
    /// Raw allocator proxy. The same value is handed to AllocateDefDais when memory is obtained and
    /// to FreeDefDais when it is returned, and SetDaisProxy works on it.
    /// </summary>
    internal static unsafe DefDaisStorage* GetDaisProxyRaw(NativeBlock0822* target)
    {
        DefDaisStorage* result = Module1.ToDefDoorJointStorageBase((Layout24Item060*)target);
        return result;
    }

    /// <summary>
    /// Passes the raw proxy of target and _Al to SwapIteratorPair42; each later kind in this file
    /// uses the next numbered routine, up to 51.
    /// </summary>
    internal static unsafe void SetDaisProxy(NativeBlock0822* target, DefDaisStorage* _Al)
    {
        Module1.SwapIteratorPair42(Module1.GetDaisProxyRaw(target), _Al);
    }

    internal static unsafe void SwapDaisViewSlots(NativeBlock039* target, jc_DEF_dais** first, jc_DEF_dais** last)
    {
    }

    /// <summary>
    /// Releases the dais triple of target, seen as NativeBlock0822, after first calling the
    /// door-joint container release on the same pointer.
    /// </summary>
    internal static unsafe void ReleaseDaisViewStorage(NativeBlock039* target)
    {
        Module1.ReleaseDefDoorJointContainer((NativeBlock0822*)target);
        // Tests the raw head. A target never allocated, or already released, skips destroy and
        // free but has still gone through the container release above.
        if (*(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target) != 0L)
        {
            // Passes head to tail, the filled part only; slots between tail and capacity end are
            // not included.
            Module1.DestroyDefDaisRange(target, (jc_DEF_dais**)*(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target), (jc_DEF_dais**)*(long*)Module1.GetDaisTailRaw((NativeBlock0822*)target));
            // GetDefDaisCount is called before the fields are cleared below, so it runs against
            // the filled triple.
            Module1.FreeDefDais(Module1.GetDaisProxyRaw((NativeBlock0822*)target), (jc_DEF_dais**)*(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target), Module1.GetDefDaisCount(target));
            *(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target) = 0L;
            *(long*)Module1.GetDaisTailRaw((NativeBlock0822*)target) = 0L;
            *(long*)Module1.GetDaisCapacityEndRaw((NativeBlock0822*)target) = 0L;
        }
    }

    /// <summary>
    /// Gives target a new dais buffer of _Newcapacity slots, returning false without allocating
    /// when the capacity is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateDaisViewStorage(NativeBlock039* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target) = 0L;
        *(long*)Module1.GetDaisTailRaw((NativeBlock0822*)target) = 0L;
        *(long*)Module1.GetDaisCapacityEndRaw((NativeBlock0822*)target) = 0L;
        bool result;
        // The early false path still leaves head, tail and capacity end at zero, because they were
        // cleared unconditionally before this test.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // GetDefDaisMaxSize is the only upper bound applied. A capacity equal to it passes;
            // only larger values reach ThrowDefDaisLengthError.
            if (_Newcapacity > Module1.GetDefDaisMaxSize(target))
            {
                Module1.ThrowDefDaisLengthError();
            }
            *(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target) = (long)Module1.AllocateDefDais(Module1.GetDaisProxyRaw((NativeBlock0822*)target), _Newcapacity);
            *(long*)Module1.GetDaisTailRaw((NativeBlock0822*)target) = *(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target);
            *(long*)Module1.GetDaisCapacityEndRaw((NativeBlock0822*)target) = *(long*)Module1.GetDaisHeadRaw((NativeBlock0822*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 1 at address B gives head B, tail B and capacity end B + 8, a
            // single free slot.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// True when the addresses read through GetDaisFirst and GetDaisTail differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDaisViewElements(NativeBlock039* target)
    {
        int num;
        // Both sides are read through non-Raw accessors, the same kind Count uses, rather than the
        // Raw ones that the storage setup writes.
        if (*(long*)Module1.GetDaisFirst((NativeBlock0822*)target) != *(long*)Module1.GetDaisTail((NativeBlock0822*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Element count of the dais triple, derived from addresses only, with no element touched.
    /// </summary>
    internal static unsafe ulong CountDaisViewElements(NativeBlock039* target)
    {
        // Example: head B and tail B give 0 >> 3 = 0 even when capacity is non-zero; head B and
        // tail B + 16 give 16 >> 3 = 2.
        ulong num = (ulong)(*(long*)Module1.GetDaisTail((NativeBlock0822*)target) - *(long*)Module1.GetDaisHead((NativeBlock0822*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Hands target back unchanged; nothing is read from _Al.
    /// </summary>
    internal static unsafe DefColumnStorage* PassDaisViewAllocator(DefColumnStorage* target, DefColumnStorage* _Al)
    {
        DefColumnStorage* result = target;
        return result;
    }

    /// <summary>
    /// Column head address, obtained by reinterpreting the dais proxy of target;
    /// CountColumnElements reads through it.
    /// </summary>
    internal static unsafe jc_DEF_column*** GetColumnHead(NativeBlock0812* target)
    {
        jc_DEF_column*** result = (jc_DEF_column***)Module1.GetDefDaisProxy(target);
        return result;
    }

    /// <summary>
    /// Raw column head via GetDefDaisProxyBase. Every write of the column head field in this file
    /// goes through it.
    /// </summary>
    internal static unsafe jc_DEF_column*** GetColumnHeadRaw(NativeBlock0812* target)
    {
        jc_DEF_column*** result = (jc_DEF_column***)Module1.GetDefDaisProxyBase(target);
        return result;
    }

    /// <summary>
    /// Non-Raw column allocator proxy, converted from target seen as Layout24Item059.
    /// </summary>
    internal static unsafe DefColumnStorage* GetColumnProxy(NativeBlock0812* target)
    {
        DefColumnStorage* result = Module1.ToDefDaisStorage((Layout24Item059*)target);
        return result;
    }

    /// <summary>
    /// Raw column proxy. AllocateDefColumns and FreeDefColumns both receive it, so allocation and
    /// release use the same proxy.
    /// </summary>
    internal static unsafe DefColumnStorage* GetColumnProxyRaw(NativeBlock0812* target)
    {
        DefColumnStorage* result = Module1.ToDefDaisStorageBase((Layout24Item059*)target);
        return result;
    }

    /// <summary>
    /// Works on the raw proxy, as Release and Allocate do, and hands it with _Al to
    /// SwapIteratorPair43.
    /// </summary>
    internal static unsafe void SetColumnProxy(NativeBlock0812* target, DefColumnStorage* _Al)
    {
        Module1.SwapIteratorPair43(Module1.GetColumnProxyRaw(target), _Al);
    }

    internal static unsafe void SwapColumnSlots(NativeBlock038* target, jc_DEF_column** first, jc_DEF_column** last)
    {
    }

    /// <summary>
    /// Column release: the dais container release on target seen as NativeBlock0812 comes first,
    /// then the column buffer if one is held.
    /// </summary>
    internal static unsafe void ReleaseColumnStorage(NativeBlock038* target)
    {
        Module1.ReleaseDefDaisContainer((NativeBlock0812*)target);
        // A non-zero raw head is the sole sign that a buffer is held here; tail and capacity end
        // are not tested.
        if (*(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target) != 0L)
        {
            // The range passed runs from head up to tail, read from the raw fields before they are
            // cleared.
            Module1.DestroyDefColumnRange(target, (jc_DEF_column**)*(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target), (jc_DEF_column**)*(long*)Module1.GetColumnTailRaw((NativeBlock0812*)target));
            // After FreeDefColumns is called, the three raw fields are zeroed, so target keeps no
            // address into the freed buffer.
            Module1.FreeDefColumns(Module1.GetColumnProxyRaw((NativeBlock0812*)target), (jc_DEF_column**)*(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target), Module1.GetDefColumnCount(target));
            *(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target) = 0L;
            *(long*)Module1.GetColumnTailRaw((NativeBlock0812*)target) = 0L;
            *(long*)Module1.GetColumnCapacityEndRaw((NativeBlock0812*)target) = 0L;
        }
    }

    /// <summary>
    /// Sets up column storage for _Newcapacity pointers. A true result means head, tail and
    /// capacity end now describe a new buffer with no filled slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateColumnStorage(NativeBlock038* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target) = 0L;
        *(long*)Module1.GetColumnTailRaw((NativeBlock0812*)target) = 0L;
        *(long*)Module1.GetColumnCapacityEndRaw((NativeBlock0812*)target) = 0L;
        bool result;
        // A zero request does not reach the size check; it yields false and an unallocated
        // container.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // When _Newcapacity is above GetDefColumnMaxSize, ThrowDefColumnLengthError is called
            // before AllocateDefColumns, so no memory is requested for the oversized count.
            if (_Newcapacity > Module1.GetDefColumnMaxSize(target))
            {
                Module1.ThrowDefColumnLengthError();
            }
            *(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target) = (long)Module1.AllocateDefColumns(Module1.GetColumnProxyRaw((NativeBlock0812*)target), _Newcapacity);
            *(long*)Module1.GetColumnTailRaw((NativeBlock0812*)target) = *(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target);
            *(long*)Module1.GetColumnCapacityEndRaw((NativeBlock0812*)target) = *(long*)Module1.GetColumnHeadRaw((NativeBlock0812*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 10 at address B yields capacity end B + 80. Tail starts at B,
            // so the spare room is capacity end minus tail: 80 bytes, or 10 slots.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Column emptiness test: equal first and tail addresses mean no elements.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasColumnElements(NativeBlock038* target)
    {
        int num;
        // The values compared are read as plain 64-bit integers through GetColumnFirst and
        // GetColumnTail.
        if (*(long*)Module1.GetColumnFirst((NativeBlock0812*)target) != *(long*)Module1.GetColumnTail((NativeBlock0812*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Column count. Each element is one 8-byte pointer slot, so the byte span is shifted right by
    /// 3.
    /// </summary>
    internal static unsafe ulong CountColumnElements(NativeBlock038* target)
    {
        // Example: head B and tail B + 24 give 24 >> 3 = 3 column pointers.
        ulong num = (ulong)(*(long*)Module1.GetColumnTail((NativeBlock0812*)target) - *(long*)Module1.GetColumnHead((NativeBlock0812*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target untouched; the brace storage pointer passes straight through.
    /// </summary>
    internal static unsafe DefBraceStorage* PassColumnAllocator(DefBraceStorage* target, DefBraceStorage* _Al)
    {
        DefBraceStorage* result = target;
        return result;
    }

    /// <summary>
    /// Brace head address through the column proxy accessor; the brace kind reaches its fields
    /// through the column kind's accessors under a cast.
    /// </summary>
    internal static unsafe jc_DEF_brace*** GetBraceHead(NativeBlock0802* target)
    {
        jc_DEF_brace*** result = (jc_DEF_brace***)Module1.GetDefColumnProxy(target);
        return result;
    }

    /// <summary>
    /// Raw brace head via GetDefColumnProxyBase. Release tests and clears it, and Allocate stores
    /// the new buffer address in it.
    /// </summary>
    internal static unsafe jc_DEF_brace*** GetBraceHeadRaw(NativeBlock0802* target)
    {
        jc_DEF_brace*** result = (jc_DEF_brace***)Module1.GetDefColumnProxyBase(target);
        return result;
    }

    /// <summary>
    /// Non-Raw brace allocator proxy from target seen as Layout24Item058.
    /// </summary>
    internal static unsafe DefBraceStorage* GetBraceProxy(NativeBlock0802* target)
    {
        DefBraceStorage* result = Module1.ToDefColumnStorage((Layout24Item058*)target);
        return result;
    }

    /// <summary>
    /// Raw brace proxy; AllocateDefBraces and FreeDefBraces both take this value.
    /// </summary>
    internal static unsafe DefBraceStorage* GetBraceProxyRaw(NativeBlock0802* target)
    {
        DefBraceStorage* result = Module1.ToDefColumnStorageBase((Layout24Item058*)target);
        return result;
    }

    /// <summary>
    /// Hands the raw brace proxy and _Al to SwapIteratorPair44.
    /// </summary>
    internal static unsafe void SetBraceProxy(NativeBlock0802* target, DefBraceStorage* _Al)
    {
        Module1.SwapIteratorPair44(Module1.GetBraceProxyRaw(target), _Al);
    }

    internal static unsafe void SwapBraceSlots(NativeBlock037* target, jc_DEF_brace** first, jc_DEF_brace** last)
    {
    }

    /// <summary>
    /// Brace release, preceded by the column container release on the same target seen as
    /// NativeBlock0802.
    /// </summary>
    internal static unsafe void ReleaseBraceStorage(NativeBlock037* target)
    {
        Module1.ReleaseDefColumnContainer((NativeBlock0802*)target);
        // A brace target whose raw head is zero leaves the method after the container release with
        // its three fields as they were.
        if (*(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target) != 0L)
        {
            // DestroyDefBraceRange is called before FreeDefBraces, so the range it gets still lies
            // in a buffer that has not yet been freed.
            Module1.DestroyDefBraceRange(target, (jc_DEF_brace**)*(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target), (jc_DEF_brace**)*(long*)Module1.GetBraceTailRaw((NativeBlock0802*)target));
            // The count comes from GetDefBraceCount on target, ahead of the field clearing that
            // follows.
            Module1.FreeDefBraces(Module1.GetBraceProxyRaw((NativeBlock0802*)target), (jc_DEF_brace**)*(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target), Module1.GetDefBraceCount(target));
            *(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target) = 0L;
            *(long*)Module1.GetBraceTailRaw((NativeBlock0802*)target) = 0L;
            *(long*)Module1.GetBraceCapacityEndRaw((NativeBlock0802*)target) = 0L;
        }
    }

    /// <summary>
    /// Brace storage setup: returns false for zero capacity, and true after a buffer of
    /// _Newcapacity slots is obtained.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateBraceStorage(NativeBlock037* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target) = 0L;
        *(long*)Module1.GetBraceTailRaw((NativeBlock0802*)target) = 0L;
        *(long*)Module1.GetBraceCapacityEndRaw((NativeBlock0802*)target) = 0L;
        bool result;
        // Clearing precedes this test, so a false return never leaves an address from an earlier
        // buffer behind.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // The limit comes from GetDefBraceMaxSize; an over-limit request goes to
            // ThrowDefBraceLengthError ahead of AllocateDefBraces.
            if (_Newcapacity > Module1.GetDefBraceMaxSize(target))
            {
                Module1.ThrowDefBraceLengthError();
            }
            *(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target) = (long)Module1.AllocateDefBraces(Module1.GetBraceProxyRaw((NativeBlock0802*)target), _Newcapacity);
            *(long*)Module1.GetBraceTailRaw((NativeBlock0802*)target) = *(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target);
            *(long*)Module1.GetBraceCapacityEndRaw((NativeBlock0802*)target) = *(long*)Module1.GetBraceHeadRaw((NativeBlock0802*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 2 at address B gives head B, tail B and capacity end B + 16.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Brace emptiness: differing first and tail addresses mean at least one slot lies between
    /// them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasBraceElements(NativeBlock037* target)
    {
        int num;
        if (*(long*)Module1.GetBraceFirst((NativeBlock0802*)target) != *(long*)Module1.GetBraceTail((NativeBlock0802*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Number of brace pointers, computed as tail minus head in bytes, divided by 8.
    /// </summary>
    internal static unsafe ulong CountBraceElements(NativeBlock037* target)
    {
        // Example: a span of 64 bytes gives 64 >> 3 = 8 brace slots.
        ulong num = (ulong)(*(long*)Module1.GetBraceTail((NativeBlock0802*)target) - *(long*)Module1.GetBraceHead((NativeBlock0802*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target as given, a step-handle storage pointer.
    /// </summary>
    internal static unsafe StepHandleStorage* PassBraceAllocator(StepHandleStorage* target, StepHandleStorage* _Al)
    {
        StepHandleStorage* result = target;
        return result;
    }

    /// <summary>
    /// Dais-step head through the brace proxy accessor, cast to a pointer to the jc_dais_stepH**
    /// head slot.
    /// </summary>
    internal static unsafe jc_dais_stepH*** GetDaisStepHead(NativeBlock128* target)
    {
        jc_dais_stepH*** result = (jc_dais_stepH***)Module1.GetDefBraceProxy(target);
        return result;
    }

    /// <summary>
    /// Raw dais-step head via GetDefBraceProxyBase, used by the release test, the clearing and the
    /// allocation writes.
    /// </summary>
    internal static unsafe jc_dais_stepH*** GetDaisStepHeadRaw(NativeBlock128* target)
    {
        jc_dais_stepH*** result = (jc_dais_stepH***)Module1.GetDefBraceProxyBase(target);
        return result;
    }

    /// <summary>
    /// Non-Raw step-handle proxy from target seen as Layout24Item106.
    /// </summary>
    internal static unsafe StepHandleStorage* GetDaisStepProxy(NativeBlock128* target)
    {
        StepHandleStorage* result = Module1.ToDefBraceStorage((Layout24Item106*)target);
        return result;
    }

    /// <summary>
    /// Raw step-handle proxy, given to AllocateStepHandles and FreeStepHandles.
    /// </summary>
    internal static unsafe StepHandleStorage* GetDaisStepProxyRaw(NativeBlock128* target)
    {
        StepHandleStorage* result = Module1.ToDefBraceStorageBase((Layout24Item106*)target);
        return result;
    }

    /// <summary>
    /// SwapIteratorPair45 receives the raw proxy and _Al.
    /// </summary>
    internal static unsafe void SetDaisStepProxy(NativeBlock128* target, StepHandleStorage* _Al)
    {
        Module1.SwapIteratorPair45(Module1.GetDaisStepProxyRaw(target), _Al);
    }

    internal static unsafe void SwapDaisStepSlots(NativeBlock085* target, jc_dais_stepH** first, jc_dais_stepH** last)
    {
    }

    /// <summary>
    /// Dais-step release, after the brace container release on target seen as NativeBlock128.
    /// </summary>
    internal static unsafe void ReleaseDaisStepStorage(NativeBlock085* target)
    {
        Module1.ReleaseDefBraceContainer((NativeBlock128*)target);
        // Only a target with a non-zero raw head gets its range passed on and its buffer freed.
        if (*(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target) != 0L)
        {
            // The range bounds are the raw head and raw tail, the filled part of the buffer.
            Module1.DestroyStepHandleRange(target, (jc_dais_stepH**)*(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target), (jc_dais_stepH**)*(long*)Module1.GetDaisStepTailRaw((NativeBlock128*)target));
            // FreeStepHandles gets the same raw proxy that AllocateStepHandles used, plus the
            // count from GetStepHandleCount.
            Module1.FreeStepHandles(Module1.GetDaisStepProxyRaw((NativeBlock128*)target), (jc_dais_stepH**)*(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target), Module1.GetStepHandleCount(target));
            *(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target) = 0L;
            *(long*)Module1.GetDaisStepTailRaw((NativeBlock128*)target) = 0L;
            *(long*)Module1.GetDaisStepCapacityEndRaw((NativeBlock128*)target) = 0L;
        }
    }

    /// <summary>
    /// Step-handle storage setup for _Newcapacity slots, reporting whether a buffer was obtained.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateDaisStepStorage(NativeBlock085* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target) = 0L;
        *(long*)Module1.GetDaisStepTailRaw((NativeBlock128*)target) = 0L;
        *(long*)Module1.GetDaisStepCapacityEndRaw((NativeBlock128*)target) = 0L;
        bool result;
        // A zero request returns false with the fields already cleared, and no allocation is made.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // Any request larger than GetStepHandleMaxSize goes to ThrowStepHandleLengthError
            // before memory is sought.
            if (_Newcapacity > Module1.GetStepHandleMaxSize(target))
            {
                Module1.ThrowStepHandleLengthError();
            }
            *(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target) = (long)Module1.AllocateStepHandles(Module1.GetDaisStepProxyRaw((NativeBlock128*)target), _Newcapacity);
            *(long*)Module1.GetDaisStepTailRaw((NativeBlock128*)target) = *(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target);
            *(long*)Module1.GetDaisStepCapacityEndRaw((NativeBlock128*)target) = *(long*)Module1.GetDaisStepHeadRaw((NativeBlock128*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 16 at address B sets capacity end to B + 128 while tail stays
            // at B.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Step-handle emptiness, from comparing the first and tail addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDaisStepElements(NativeBlock085* target)
    {
        int num;
        if (*(long*)Module1.GetDaisStepFirst((NativeBlock128*)target) != *(long*)Module1.GetDaisStepTail((NativeBlock128*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Step-handle count: the tail-to-head byte span shifted right by 3.
    /// </summary>
    internal static unsafe ulong CountDaisStepElements(NativeBlock085* target)
    {
        // Example: tail B + 8 and head B give 8 >> 3 = 1.
        ulong num = (ulong)(*(long*)Module1.GetDaisStepTail((NativeBlock128*)target) - *(long*)Module1.GetDaisStepHead((NativeBlock128*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target as given, a dais-point storage pointer.
    /// </summary>
    internal static unsafe DaisPointStorage* PassDaisStepAllocator(DaisPointStorage* target, DaisPointStorage* _Al)
    {
        DaisPointStorage* result = target;
        return result;
    }

    /// <summary>
    /// Dais-point head through the step-handle proxy accessor of target.
    /// </summary>
    internal static unsafe jc_dais_pt*** GetDaisPointHead(NativeBlock127* target)
    {
        jc_dais_pt*** result = (jc_dais_pt***)Module1.GetStepHandleProxy(target);
        return result;
    }

    /// <summary>
    /// Raw dais-point head via GetStepHandleProxyBase; release and allocation go through this form.
    /// </summary>
    internal static unsafe jc_dais_pt*** GetDaisPointHeadRaw(NativeBlock127* target)
    {
        jc_dais_pt*** result = (jc_dais_pt***)Module1.GetStepHandleProxyBase(target);
        return result;
    }

    /// <summary>
    /// Non-Raw dais-point proxy from target seen as Layout24Item105.
    /// </summary>
    internal static unsafe DaisPointStorage* GetDaisPointProxy(NativeBlock127* target)
    {
        DaisPointStorage* result = Module1.ToStepHandleStorage((Layout24Item105*)target);
        return result;
    }

    /// <summary>
    /// Raw dais-point proxy, shared by AllocateDaisPoints and FreeDaisPoints.
    /// </summary>
    internal static unsafe DaisPointStorage* GetDaisPointProxyRaw(NativeBlock127* target)
    {
        DaisPointStorage* result = Module1.ToStepHandleStorageBase((Layout24Item105*)target);
        return result;
    }

    /// <summary>
    /// The raw proxy and _Al go to SwapIteratorPair46.
    /// </summary>
    internal static unsafe void SetDaisPointProxy(NativeBlock127* target, DaisPointStorage* _Al)
    {
        Module1.SwapIteratorPair46(Module1.GetDaisPointProxyRaw(target), _Al);
    }

    internal static unsafe void SwapDaisPointSlots(NativeBlock084* target, jc_dais_pt** first, jc_dais_pt** last)
    {
    }

    /// <summary>
    /// Dais-point release, after the step-handle container release on target seen as
    /// NativeBlock127.
    /// </summary>
    internal static unsafe void ReleaseDaisPointStorage(NativeBlock084* target)
    {
        Module1.ReleaseStepHandleContainer((NativeBlock127*)target);
        // A zero raw head skips the destroy, free and clearing steps.
        if (*(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target) != 0L)
        {
            // DestroyDaisPointRange gets the span from raw head to raw tail, excluding the unused
            // slots up to capacity end.
            Module1.DestroyDaisPointRange(target, (jc_dais_pt**)*(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target), (jc_dais_pt**)*(long*)Module1.GetDaisPointTailRaw((NativeBlock127*)target));
            // GetDaisPointCount is read while the fields still hold the buffer's addresses; they
            // are zeroed only after FreeDaisPoints.
            Module1.FreeDaisPoints(Module1.GetDaisPointProxyRaw((NativeBlock127*)target), (jc_dais_pt**)*(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target), Module1.GetDaisPointCount(target));
            *(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target) = 0L;
            *(long*)Module1.GetDaisPointTailRaw((NativeBlock127*)target) = 0L;
            *(long*)Module1.GetDaisPointCapacityEndRaw((NativeBlock127*)target) = 0L;
        }
    }

    /// <summary>
    /// Dais-point storage setup for _Newcapacity slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateDaisPointStorage(NativeBlock084* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target) = 0L;
        *(long*)Module1.GetDaisPointTailRaw((NativeBlock127*)target) = 0L;
        *(long*)Module1.GetDaisPointCapacityEndRaw((NativeBlock127*)target) = 0L;
        bool result;
        // Zero capacity: false, with head, tail and capacity end all zero.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // GetDaisPointMaxSize bounds the request; a larger one goes to
            // ThrowDaisPointLengthError before AllocateDaisPoints.
            if (_Newcapacity > Module1.GetDaisPointMaxSize(target))
            {
                Module1.ThrowDaisPointLengthError();
            }
            *(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target) = (long)Module1.AllocateDaisPoints(Module1.GetDaisPointProxyRaw((NativeBlock127*)target), _Newcapacity);
            *(long*)Module1.GetDaisPointTailRaw((NativeBlock127*)target) = *(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target);
            *(long*)Module1.GetDaisPointCapacityEndRaw((NativeBlock127*)target) = *(long*)Module1.GetDaisPointHeadRaw((NativeBlock127*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 3 at address B gives capacity end B + 24 and an empty filled
            // range from B to B.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Dais-point emptiness from the first and tail addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDaisPointElements(NativeBlock084* target)
    {
        int num;
        if (*(long*)Module1.GetDaisPointFirst((NativeBlock127*)target) != *(long*)Module1.GetDaisPointTail((NativeBlock127*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Dais-point count, in 8-byte slots.
    /// </summary>
    internal static unsafe ulong CountDaisPointElements(NativeBlock084* target)
    {
        // Example: a 32-byte span gives 32 >> 3 = 4 points.
        ulong num = (ulong)(*(long*)Module1.GetDaisPointTail((NativeBlock127*)target) - *(long*)Module1.GetDaisPointHead((NativeBlock127*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target as given, a dais-circle storage pointer.
    /// </summary>
    internal static unsafe DaisCircleStorage* PassDaisPointAllocator(DaisCircleStorage* target, DaisCircleStorage* _Al)
    {
        DaisCircleStorage* result = target;
        return result;
    }

    /// <summary>
    /// Dais-circle head through the dais-point proxy accessor.
    /// </summary>
    internal static unsafe jc_dais_Cir*** GetDaisCircleHead(NativeBlock126* target)
    {
        jc_dais_Cir*** result = (jc_dais_Cir***)Module1.GetDaisPointProxy(target);
        return result;
    }

    /// <summary>
    /// Raw dais-circle head via GetDaisPointProxyBase.
    /// </summary>
    internal static unsafe jc_dais_Cir*** GetDaisCircleHeadRaw(NativeBlock126* target)
    {
        jc_dais_Cir*** result = (jc_dais_Cir***)Module1.GetDaisPointProxyBase(target);
        return result;
    }

    internal static unsafe DaisCircleStorage* GetDaisCircleProxy(NativeBlock126* target)
    {
        DaisCircleStorage* result = Module1.ToDaisPointStorage((Layout24Item104*)target);
        return result;
    }

    /// <summary>
    /// Raw dais-circle proxy, passed to both AllocateDaisCircles and FreeDaisCircles.
    /// </summary>
    internal static unsafe DaisCircleStorage* GetDaisCircleProxyRaw(NativeBlock126* target)
    {
        DaisCircleStorage* result = Module1.ToDaisPointStorageBase((Layout24Item104*)target);
        return result;
    }

    /// <summary>
    /// The raw proxy and _Al go to SwapIteratorPair47.
    /// </summary>
    internal static unsafe void SetDaisCircleProxy(NativeBlock126* target, DaisCircleStorage* _Al)
    {
        Module1.SwapIteratorPair47(Module1.GetDaisCircleProxyRaw(target), _Al);
    }

    internal static unsafe void SwapDaisCircleSlots(NativeBlock083* target, jc_dais_Cir** first, jc_dais_Cir** last)
    {
    }

    /// <summary>
    /// Dais-circle release, after the dais-point container release on target seen as
    /// NativeBlock126.
    /// </summary>
    internal static unsafe void ReleaseDaisCircleStorage(NativeBlock083* target)
    {
        Module1.ReleaseDaisPointContainer((NativeBlock126*)target);
        // Proceeds past this test only when a dais-circle buffer address is stored.
        if (*(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target) != 0L)
        {
            // The filled range, raw head to raw tail, is handed to DestroyDaisCircleRange before
            // the buffer is freed.
            Module1.DestroyDaisCircleRange(target, (jc_dais_Cir**)*(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target), (jc_dais_Cir**)*(long*)Module1.GetDaisCircleTailRaw((NativeBlock126*)target));
            // The count from GetDaisCircleCount accompanies begin and the raw proxy into
            // FreeDaisCircles.
            Module1.FreeDaisCircles(Module1.GetDaisCircleProxyRaw((NativeBlock126*)target), (jc_dais_Cir**)*(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target), Module1.GetDaisCircleCount(target));
            *(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target) = 0L;
            *(long*)Module1.GetDaisCircleTailRaw((NativeBlock126*)target) = 0L;
            *(long*)Module1.GetDaisCircleCapacityEndRaw((NativeBlock126*)target) = 0L;
        }
    }

    /// <summary>
    /// Dais-circle storage setup for _Newcapacity slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateDaisCircleStorage(NativeBlock083* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target) = 0L;
        *(long*)Module1.GetDaisCircleTailRaw((NativeBlock126*)target) = 0L;
        *(long*)Module1.GetDaisCircleCapacityEndRaw((NativeBlock126*)target) = 0L;
        bool result;
        // Zero capacity yields false and an empty container with no buffer.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // An over-limit request per GetDaisCircleMaxSize reaches ThrowDaisCircleLengthError
            // first.
            if (_Newcapacity > Module1.GetDaisCircleMaxSize(target))
            {
                Module1.ThrowDaisCircleLengthError();
            }
            *(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target) = (long)Module1.AllocateDaisCircles(Module1.GetDaisCircleProxyRaw((NativeBlock126*)target), _Newcapacity);
            *(long*)Module1.GetDaisCircleTailRaw((NativeBlock126*)target) = *(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target);
            *(long*)Module1.GetDaisCircleCapacityEndRaw((NativeBlock126*)target) = *(long*)Module1.GetDaisCircleHeadRaw((NativeBlock126*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 5 at address B gives capacity end B + 40.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Dais-circle emptiness from the first and tail addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDaisCircleElements(NativeBlock083* target)
    {
        int num;
        if (*(long*)Module1.GetDaisCircleFirst((NativeBlock126*)target) != *(long*)Module1.GetDaisCircleTail((NativeBlock126*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Dais-circle count from the address span.
    /// </summary>
    internal static unsafe ulong CountDaisCircleElements(NativeBlock083* target)
    {
        // Example: head B and tail B + 56 give 56 >> 3 = 7 circles.
        ulong num = (ulong)(*(long*)Module1.GetDaisCircleTail((NativeBlock126*)target) - *(long*)Module1.GetDaisCircleHead((NativeBlock126*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target as given, a calibration-parameter storage pointer.
    /// </summary>
    internal static unsafe CalibrationParameterStorage* PassDaisCircleAllocator(CalibrationParameterStorage* target, CalibrationParameterStorage* _Al)
    {
        CalibrationParameterStorage* result = target;
        return result;
    }

    /// <summary>
    /// Calibration-parameter head through the dais-circle proxy accessor, cast to a pointer to the
    /// jc_CalPara** head slot.
    /// </summary>
    internal static unsafe jc_CalPara*** GetCalcParamHead(NativeBlock0692* target)
    {
        jc_CalPara*** result = (jc_CalPara***)Module1.GetDaisCircleProxy(target);
        return result;
    }

    /// <summary>
    /// Raw calibration-parameter head via GetDaisCircleProxyBase; Release and Allocate read and
    /// write through it.
    /// </summary>
    internal static unsafe jc_CalPara*** GetCalcParamHeadRaw(NativeBlock0692* target)
    {
        jc_CalPara*** result = (jc_CalPara***)Module1.GetDaisCircleProxyBase(target);
        return result;
    }

    internal static unsafe CalibrationParameterStorage* GetCalcParamProxy(NativeBlock0692* target)
    {
        CalibrationParameterStorage* result = Module1.ToDaisCircleStorage((Layout24Item047*)target);
        return result;
    }

    /// <summary>
    /// Raw calibration-parameter proxy, used for both allocation and freeing.
    /// </summary>
    internal static unsafe CalibrationParameterStorage* GetCalcParamProxyRaw(NativeBlock0692* target)
    {
        CalibrationParameterStorage* result = Module1.ToDaisCircleStorageBase((Layout24Item047*)target);
        return result;
    }

    /// <summary>
    /// The raw proxy and _Al go to SwapIteratorPair48.
    /// </summary>
    internal static unsafe void SetCalcParamProxy(NativeBlock0692* target, CalibrationParameterStorage* _Al)
    {
        Module1.SwapIteratorPair48(Module1.GetCalcParamProxyRaw(target), _Al);
    }

    internal static unsafe void SwapCalcParamSlots(NativeBlock026* target, jc_CalPara** first, jc_CalPara** last)
    {
    }

    /// <summary>
    /// Calibration-parameter release, after the dais-circle container release on target seen as
    /// NativeBlock0692.
    /// </summary>
    internal static unsafe void ReleaseCalcParamStorage(NativeBlock026* target)
    {
        Module1.ReleaseDaisCircleContainer((NativeBlock0692*)target);
        // A zero raw head means no calibration-parameter buffer, so only the container release
        // above runs.
        if (*(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target) != 0L)
        {
            // Passes the raw head-to-tail range to DestroyCalibrationParameterRange.
            Module1.DestroyCalibrationParameterRange(target, (jc_CalPara**)*(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target), (jc_CalPara**)*(long*)Module1.GetCalcParamTailRaw((NativeBlock0692*)target));
            // Frees through the raw proxy with the count from GetCalibrationParameterCount, read
            // before the fields are zeroed.
            Module1.FreeCalibrationParameters(Module1.GetCalcParamProxyRaw((NativeBlock0692*)target), (jc_CalPara**)*(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target), Module1.GetCalibrationParameterCount(target));
            *(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target) = 0L;
            *(long*)Module1.GetCalcParamTailRaw((NativeBlock0692*)target) = 0L;
            *(long*)Module1.GetCalcParamCapacityEndRaw((NativeBlock0692*)target) = 0L;
        }
    }

    /// <summary>
    /// Calibration-parameter storage setup for _Newcapacity slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateCalcParamStorage(NativeBlock026* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target) = 0L;
        *(long*)Module1.GetCalcParamTailRaw((NativeBlock0692*)target) = 0L;
        *(long*)Module1.GetCalcParamCapacityEndRaw((NativeBlock0692*)target) = 0L;
        bool result;
        // Zero capacity returns false after the fields have been cleared.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // A request above GetCalibrationParameterMaxSize reaches
            // ThrowCalibrationParameterLengthError before AllocateCalibrationParameters.
            if (_Newcapacity > Module1.GetCalibrationParameterMaxSize(target))
            {
                Module1.ThrowCalibrationParameterLengthError();
            }
            *(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target) = (long)Module1.AllocateCalibrationParameters(Module1.GetCalcParamProxyRaw((NativeBlock0692*)target), _Newcapacity);
            *(long*)Module1.GetCalcParamTailRaw((NativeBlock0692*)target) = *(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target);
            *(long*)Module1.GetCalcParamCapacityEndRaw((NativeBlock0692*)target) = *(long*)Module1.GetCalcParamHeadRaw((NativeBlock0692*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 6 at address B gives capacity end B + 48, with tail equal to
            // head.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Calibration-parameter emptiness from the first and tail addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasCalcParamElements(NativeBlock026* target)
    {
        int num;
        if (*(long*)Module1.GetCalcParamFirst((NativeBlock0692*)target) != *(long*)Module1.GetCalcParamTail((NativeBlock0692*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Calibration-parameter count in 8-byte slots.
    /// </summary>
    internal static unsafe ulong CountCalcParamElements(NativeBlock026* target)
    {
        // Example: a 48-byte span gives 48 >> 3 = 6 parameters.
        ulong num = (ulong)(*(long*)Module1.GetCalcParamTail((NativeBlock0692*)target) - *(long*)Module1.GetCalcParamHead((NativeBlock0692*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target as given, an axis storage pointer.
    /// </summary>
    internal static unsafe AxisStorage* PassCalcParamAllocator(AxisStorage* target, AxisStorage* _Al)
    {
        AxisStorage* result = target;
        return result;
    }

    /// <summary>
    /// Axis head through the calibration-parameter proxy accessor.
    /// </summary>
    internal static unsafe jc_axis*** GetAxisHead(NativeBlock125* target)
    {
        jc_axis*** result = (jc_axis***)Module1.GetCalibrationParameterProxy(target);
        return result;
    }

    /// <summary>
    /// Raw axis head via GetCalibrationParameterProxyBase.
    /// </summary>
    internal static unsafe jc_axis*** GetAxisHeadRaw(NativeBlock125* target)
    {
        jc_axis*** result = (jc_axis***)Module1.GetCalibrationParameterProxyBase(target);
        return result;
    }

    internal static unsafe AxisStorage* GetAxisProxy(NativeBlock125* target)
    {
        AxisStorage* result = Module1.ToCalibrationParameterStorage((Layout24Item103*)target);
        return result;
    }

    /// <summary>
    /// Raw axis proxy, shared by AllocateAxes and FreeAxes.
    /// </summary>
    internal static unsafe AxisStorage* GetAxisProxyRaw(NativeBlock125* target)
    {
        AxisStorage* result = Module1.ToCalibrationParameterStorageBase((Layout24Item103*)target);
        return result;
    }

    /// <summary>
    /// The raw proxy and _Al go to SwapIteratorPair49.
    /// </summary>
    internal static unsafe void SetAxisProxy(NativeBlock125* target, AxisStorage* _Al)
    {
        Module1.SwapIteratorPair49(Module1.GetAxisProxyRaw(target), _Al);
    }

    internal static unsafe void SwapAxisSlots(NativeBlock082* target, jc_axis** first, jc_axis** last)
    {
    }

    /// <summary>
    /// Axis release, after the calibration-parameter container release on target seen as
    /// NativeBlock125.
    /// </summary>
    internal static unsafe void ReleaseAxisStorage(NativeBlock082* target)
    {
        Module1.ReleaseCalibrationParameterContainer((NativeBlock125*)target);
        // Continues only when an axis buffer address is stored in the raw head.
        if (*(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target) != 0L)
        {
            // The filled axis range, raw head to raw tail, goes to DestroyAxisRange.
            Module1.DestroyAxisRange(target, (jc_axis**)*(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target), (jc_axis**)*(long*)Module1.GetAxisTailRaw((NativeBlock125*)target));
            // FreeAxes receives the raw proxy, head and the GetAxisCount result; the clearing
            // comes after it.
            Module1.FreeAxes(Module1.GetAxisProxyRaw((NativeBlock125*)target), (jc_axis**)*(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target), Module1.GetAxisCount(target));
            *(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target) = 0L;
            *(long*)Module1.GetAxisTailRaw((NativeBlock125*)target) = 0L;
            *(long*)Module1.GetAxisCapacityEndRaw((NativeBlock125*)target) = 0L;
        }
    }

    /// <summary>
    /// Axis storage setup for _Newcapacity slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateAxisStorage(NativeBlock082* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target) = 0L;
        *(long*)Module1.GetAxisTailRaw((NativeBlock125*)target) = 0L;
        *(long*)Module1.GetAxisCapacityEndRaw((NativeBlock125*)target) = 0L;
        bool result;
        // Zero capacity gives false and an unallocated axis container.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // An over-limit request per GetAxisMaxSize reaches ThrowAxisLengthError before
            // AllocateAxes.
            if (_Newcapacity > Module1.GetAxisMaxSize(target))
            {
                Module1.ThrowAxisLengthError();
            }
            *(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target) = (long)Module1.AllocateAxes(Module1.GetAxisProxyRaw((NativeBlock125*)target), _Newcapacity);
            *(long*)Module1.GetAxisTailRaw((NativeBlock125*)target) = *(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target);
            *(long*)Module1.GetAxisCapacityEndRaw((NativeBlock125*)target) = *(long*)Module1.GetAxisHeadRaw((NativeBlock125*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 3 at address B sets capacity end to B + 24.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Axis emptiness from the first and tail addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasAxisElements(NativeBlock082* target)
    {
        int num;
        if (*(long*)Module1.GetAxisFirst((NativeBlock125*)target) != *(long*)Module1.GetAxisTail((NativeBlock125*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Axis count from the address span.
    /// </summary>
    internal static unsafe ulong CountAxisElements(NativeBlock082* target)
    {
        // Example: head B and tail B + 16 give 16 >> 3 = 2 axes.
        ulong num = (ulong)(*(long*)Module1.GetAxisTail((NativeBlock125*)target) - *(long*)Module1.GetAxisHead((NativeBlock125*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target as given, a water-pit storage pointer.
    /// </summary>
    internal static unsafe WaterPitStorage* PassAxisAllocator(WaterPitStorage* target, WaterPitStorage* _Al)
    {
        WaterPitStorage* result = target;
        return result;
    }

    /// <summary>
    /// Water-pit head through the axis proxy accessor.
    /// </summary>
    internal static unsafe jc_app_WaterPit*** GetWaterPitHead(NativeBlock118* target)
    {
        jc_app_WaterPit*** result = (jc_app_WaterPit***)Module1.GetAxisProxy(target);
        return result;
    }

    /// <summary>
    /// Raw water-pit head via GetAxisProxyBase.
    /// </summary>
    internal static unsafe jc_app_WaterPit*** GetWaterPitHeadRaw(NativeBlock118* target)
    {
        jc_app_WaterPit*** result = (jc_app_WaterPit***)Module1.GetAxisProxyBase(target);
        return result;
    }

    internal static unsafe WaterPitStorage* GetWaterPitProxy(NativeBlock118* target)
    {
        WaterPitStorage* result = Module1.ToAxisStorage((Layout24Item096*)target);
        return result;
    }

    /// <summary>
    /// Raw water-pit proxy, used for AllocateWaterPits and FreeWaterPits.
    /// </summary>
    internal static unsafe WaterPitStorage* GetWaterPitProxyRaw(NativeBlock118* target)
    {
        WaterPitStorage* result = Module1.ToAxisStorageBase((Layout24Item096*)target);
        return result;
    }

    /// <summary>
    /// The raw proxy and _Al go to SwapIteratorPair50.
    /// </summary>
    internal static unsafe void SetWaterPitProxy(NativeBlock118* target, WaterPitStorage* _Al)
    {
        Module1.SwapIteratorPair50(Module1.GetWaterPitProxyRaw(target), _Al);
    }

    internal static unsafe void SwapWaterPitSlots(NativeBlock075* target, jc_app_WaterPit** first, jc_app_WaterPit** last)
    {
    }

    /// <summary>
    /// Water-pit release, after the axis container release on target seen as NativeBlock118.
    /// </summary>
    internal static unsafe void ReleaseWaterPitStorage(NativeBlock075* target)
    {
        Module1.ReleaseAxisContainer((NativeBlock118*)target);
        // A zero raw head skips the destroy, free and clearing steps for water pits.
        if (*(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target) != 0L)
        {
            // Passes the raw head-to-tail range to DestroyWaterPitRange.
            Module1.DestroyWaterPitRange(target, (jc_app_WaterPit**)*(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target), (jc_app_WaterPit**)*(long*)Module1.GetWaterPitTailRaw((NativeBlock118*)target));
            // GetWaterPitCount is taken before the fields are zeroed.
            Module1.FreeWaterPits(Module1.GetWaterPitProxyRaw((NativeBlock118*)target), (jc_app_WaterPit**)*(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target), Module1.GetWaterPitCount(target));
            *(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target) = 0L;
            *(long*)Module1.GetWaterPitTailRaw((NativeBlock118*)target) = 0L;
            *(long*)Module1.GetWaterPitCapacityEndRaw((NativeBlock118*)target) = 0L;
        }
    }

    /// <summary>
    /// Water-pit storage setup for _Newcapacity slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateWaterPitStorage(NativeBlock075* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target) = 0L;
        *(long*)Module1.GetWaterPitTailRaw((NativeBlock118*)target) = 0L;
        *(long*)Module1.GetWaterPitCapacityEndRaw((NativeBlock118*)target) = 0L;
        bool result;
        // Zero capacity returns false with all three fields zero.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // An over-limit request per GetWaterPitMaxSize reaches ThrowWaterPitLengthError first.
            if (_Newcapacity > Module1.GetWaterPitMaxSize(target))
            {
                Module1.ThrowWaterPitLengthError();
            }
            *(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target) = (long)Module1.AllocateWaterPits(Module1.GetWaterPitProxyRaw((NativeBlock118*)target), _Newcapacity);
            *(long*)Module1.GetWaterPitTailRaw((NativeBlock118*)target) = *(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target);
            *(long*)Module1.GetWaterPitCapacityEndRaw((NativeBlock118*)target) = *(long*)Module1.GetWaterPitHeadRaw((NativeBlock118*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 8 at address B gives capacity end B + 64.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Water-pit emptiness from the first and tail addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasWaterPitElements(NativeBlock075* target)
    {
        int num;
        if (*(long*)Module1.GetWaterPitFirst((NativeBlock118*)target) != *(long*)Module1.GetWaterPitTail((NativeBlock118*)target))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        bool result = num != 0;
        return result;
    }

    /// <summary>
    /// Water-pit count in 8-byte slots.
    /// </summary>
    internal static unsafe ulong CountWaterPitElements(NativeBlock075* target)
    {
        // Example: a 40-byte span gives 40 >> 3 = 5 water pits.
        ulong num = (ulong)(*(long*)Module1.GetWaterPitTail((NativeBlock118*)target) - *(long*)Module1.GetWaterPitHead((NativeBlock118*)target) >> 3);
        return num;
    }

    /// <summary>
    /// Returns target as given, a water-pipe storage pointer.
    /// </summary>
    internal static unsafe WaterPipeStorage* PassWaterPitAllocator(WaterPipeStorage* target, WaterPipeStorage* _Al)
    {
        WaterPipeStorage* result = target;
        return result;
    }

    /// <summary>
    /// Water-pipe head through the water-pit proxy accessor.
    /// </summary>
    internal static unsafe jc_app_WaterPipe*** GetWaterPipeHead(NativeBlock117* target)
    {
        jc_app_WaterPipe*** result = (jc_app_WaterPipe***)Module1.GetWaterPitProxy(target);
        return result;
    }

    /// <summary>
    /// Raw water-pipe head via GetWaterPitProxyBase.
    /// </summary>
    internal static unsafe jc_app_WaterPipe*** GetWaterPipeHeadRaw(NativeBlock117* target)
    {
        jc_app_WaterPipe*** result = (jc_app_WaterPipe***)Module1.GetWaterPitProxyBase(target);
        return result;
    }

    internal static unsafe WaterPipeStorage* GetWaterPipeProxy(NativeBlock117* target)
    {
        WaterPipeStorage* result = Module1.ToWaterPitStorage((Layout24Item095*)target);
        return result;
    }

    /// <summary>
    /// Raw water-pipe proxy, shared by AllocateWaterPipes and FreeWaterPipes.
    /// </summary>
    internal static unsafe WaterPipeStorage* GetWaterPipeProxyRaw(NativeBlock117* target)
    {
        WaterPipeStorage* result = Module1.ToWaterPitStorageBase((Layout24Item095*)target);
        return result;
    }

    /// <summary>
    /// The raw proxy and _Al go to SwapIteratorPair51, the last numbered routine in this file.
    /// </summary>
    internal static unsafe void SetWaterPipeProxy(NativeBlock117* target, WaterPipeStorage* _Al)
    {
        Module1.SwapIteratorPair51(Module1.GetWaterPipeProxyRaw(target), _Al);
    }

    internal static unsafe void SwapWaterPipeSlots(NativeBlock074* target, jc_app_WaterPipe** first, jc_app_WaterPipe** last)
    {
    }

    /// <summary>
    /// Water-pipe release, after the water-pit container release on target seen as NativeBlock117.
    /// </summary>
    internal static unsafe void ReleaseWaterPipeStorage(NativeBlock074* target)
    {
        Module1.ReleaseWaterPitContainer((NativeBlock117*)target);
        // Continues only when a water-pipe buffer address is stored.
        if (*(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target) != 0L)
        {
            // The filled water-pipe range, raw head to raw tail, goes to DestroyWaterPipeRange.
            Module1.DestroyWaterPipeRange(target, (jc_app_WaterPipe**)*(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target), (jc_app_WaterPipe**)*(long*)Module1.GetWaterPipeTailRaw((NativeBlock117*)target));
            // FreeWaterPipes gets the raw proxy, head and the GetWaterPipeCount result before the
            // fields are cleared.
            Module1.FreeWaterPipes(Module1.GetWaterPipeProxyRaw((NativeBlock117*)target), (jc_app_WaterPipe**)*(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target), Module1.GetWaterPipeCount(target));
            *(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target) = 0L;
            *(long*)Module1.GetWaterPipeTailRaw((NativeBlock117*)target) = 0L;
            *(long*)Module1.GetWaterPipeCapacityEndRaw((NativeBlock117*)target) = 0L;
        }
    }

    /// <summary>
    /// Water-pipe storage setup for _Newcapacity slots, reporting whether a buffer was obtained.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateWaterPipeStorage(NativeBlock074* target, ulong _Newcapacity)
    {
        *(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target) = 0L;
        *(long*)Module1.GetWaterPipeTailRaw((NativeBlock117*)target) = 0L;
        *(long*)Module1.GetWaterPipeCapacityEndRaw((NativeBlock117*)target) = 0L;
        bool result;
        // Zero capacity returns false with the fields already cleared.
        if (_Newcapacity == 0UL)
        {
            result = false;
        }
        else
        {
            // An over-limit request per GetWaterPipeMaxSize reaches ThrowWaterPipeLengthError
            // before AllocateWaterPipes.
            if (_Newcapacity > Module1.GetWaterPipeMaxSize(target))
            {
                Module1.ThrowWaterPipeLengthError();
            }
            *(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target) = (long)Module1.AllocateWaterPipes(Module1.GetWaterPipeProxyRaw((NativeBlock117*)target), _Newcapacity);
            *(long*)Module1.GetWaterPipeTailRaw((NativeBlock117*)target) = *(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target);
            *(long*)Module1.GetWaterPipeCapacityEndRaw((NativeBlock117*)target) = *(long*)Module1.GetWaterPipeHeadRaw((NativeBlock117*)target) + (long)_Newcapacity * 8L;
            // Example: _Newcapacity 12 at address B gives head B, tail B and capacity end B + 96.
            result = true;
        }
        return result;
    }
}
