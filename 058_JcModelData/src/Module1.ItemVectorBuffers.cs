/*
 * Manages growable arrays of 8-byte element pointers for several element kinds: water pits, water
 * pipes, walls, TJ, RaftY, piles, link lines, fwall, fbeam and elevators. Each kind gets one set
 * of helpers, and each array is held as three 64-bit address fields: begin, end and capacity end.
 * Reserve zeroes the fields, takes room for the requested number of pointers from the kind's raw
 * allocator view and sets end equal to begin, so the array starts empty with capacity end 8 bytes
 * per slot past begin. FreeStorage is the matching teardown: it destroys the elements between
 * begin and end, returns the buffer to the same allocator view and zeroes all three fields. Count
 * and HasElements only read the fields, and Reserve overwrites them without releasing anything, so
 * an owned buffer must go through FreeStorage first. The DJ kind has only the accessor and
 * allocator-view helpers.
 */
using System.Runtime.InteropServices;
using PMCLS;
using Python.Runtime;
using 数据库连接;
using YJKAPI.USER.External.SERVICE;

internal partial class Module1
{
    /// <summary>
    /// Number of pointer slots in use: the end address minus the begin address, both read as 64-bit
    /// values through PitBaseEnd and PitBaseBegin, then shifted right by 3 because each slot is an
    /// 8-byte pointer. C# binds minus tighter than &gt;&gt;, so the shift applies to the whole
    /// difference. For begin 0x1000 and end 0x1028 the difference is 40 bytes, giving 5. Re-typing
    /// NativeBlock036 as NativeBlock0792 keeps the address, so both views must describe the same
    /// object.
    /// </summary>
    internal static unsafe ulong PitBaseCount(NativeLayouts.NativeBlock036* @this)
    {
        ulong result = (ulong)(*(long*)PitBaseEnd((NativeLayouts.NativeBlock0792*)@this) - *(long*)PitBaseBegin((NativeLayouts.NativeBlock0792*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Copy-style initialiser that returns the allocator pointer it was called on; _Al is never
    /// read, so nothing is taken from it.
    /// </summary>
    internal static unsafe NativeLayouts.PitAllocatorBase* PitAllocator(NativeLayouts.PitAllocatorBase* @this, NativeLayouts.PitAllocatorBase* _Al)
    {
        NativeLayouts.PitAllocatorBase* arc = @this;
        return arc;
    }

    /// <summary>
    /// Returns the address of the slot holding the array's begin pointer, as given by
    /// GetWaterPitStorage; PitCount reads the buffer start as a 64-bit value through it.
    /// </summary>
    internal static unsafe jc_DEF_WaterPit*** PitBegin(NativeLayouts.NativeBlock0782* @this)
    {
        jc_DEF_WaterPit*** result = (jc_DEF_WaterPit***)GetWaterPitStorage((NativeLayouts.NativeBlock0782*)@this);
        return result;
    }

    /// <summary>
    /// Same kind of begin-slot address, but from GetWaterPitStorageRaw; PitFreeStorage and
    /// PitReserve use this form for every read and write of the begin field, next to PitEndRaw and
    /// PitCapacityEndRaw.
    /// </summary>
    internal static unsafe jc_DEF_WaterPit*** PitBeginRaw(NativeLayouts.NativeBlock0782* @this)
    {
        jc_DEF_WaterPit*** result = (jc_DEF_WaterPit***)GetWaterPitStorageRaw((NativeLayouts.NativeBlock0782*)@this);
        return result;
    }

    /// <summary>
    /// Allocator view of the pit array: the block pointer is re-typed as Layout24Item056, which
    /// leaves the address unchanged, and passed to AsWaterPitBaseView.
    /// </summary>
    internal static unsafe NativeLayouts.PitAllocatorBase* PitAllocatorProxy(NativeLayouts.NativeBlock0782* @this)
    {
        NativeLayouts.PitAllocatorBase* result = AsWaterPitBaseView((NativeLayouts.Layout24Item056*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from AsWaterPitBaseRaw. PitReserve allocates from this view and
    /// PitFreeStorage frees to it, so a buffer goes back to the view it came from.
    /// </summary>
    internal static unsafe NativeLayouts.PitAllocatorBase* PitAllocatorProxyRaw(NativeLayouts.NativeBlock0782* @this)
    {
        NativeLayouts.PitAllocatorBase* result = AsWaterPitBaseRaw((NativeLayouts.Layout24Item056*)@this);
        return result;
    }

    internal static unsafe void PitReleaseBuffer(NativeLayouts.NativeBlock0782* @this, NativeLayouts.PitAllocatorBase* _Al)
    {
        // Hands the array's raw allocator view and the caller's _Al to SwapIteratorPair31; the
        // begin, end and capacity-end fields are not touched here.
        SwapIteratorPair31((NativeLayouts.PitAllocatorBase*)PitAllocatorProxyRaw((NativeLayouts.NativeBlock0782*)@this), _Al);
    }

    internal static unsafe void PitMoveElements(NativeLayouts.NativeBlock035* @this, jc_DEF_WaterPit** A_0, jc_DEF_WaterPit** A_1)
    {
    }

    /// <summary>
    /// Tears down the pit array. It first runs ReleaseWaterPitStorage; then, only if a buffer is
    /// present, it destroys the elements, returns the buffer and zeroes begin, end and capacity
    /// end. Because the fields end at zero, a second call skips the destroy and free steps.
    /// </summary>
    internal static unsafe void PitFreeStorage(NativeLayouts.NativeBlock035* @this)
    {
        ReleaseWaterPitStorage((NativeLayouts.NativeBlock0782*)@this);
        // A zero begin field means no buffer was reserved or it was already freed; in that case
        // the destroy and free calls are skipped.
        if (*(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this) != 0L)
        {
            // Elements are destroyed over the half-open range [begin, end), which covers the
            // filled slots only, not the reserved tail up to capacity end. This has to happen
            // before the buffer itself is freed on the next line.
            DestroyWaterPitRange((NativeLayouts.NativeBlock035*)@this, (jc_DEF_WaterPit**)*(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this), (jc_DEF_WaterPit**)*(long*)PitEndRaw((NativeLayouts.NativeBlock0782*)@this));
            // The buffer goes back through the raw allocator view it was taken from in PitReserve,
            // with the count from GetWaterPitCount. The count is read while the fields still hold
            // their values, which is why the zeroing comes after this call.
            FreeWaterPitBuffer((NativeLayouts.PitAllocatorBase*)PitAllocatorProxyRaw((NativeLayouts.NativeBlock0782*)@this), (jc_DEF_WaterPit**)*(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this), GetWaterPitCount((NativeLayouts.NativeBlock035*)@this));
            *(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this) = 0L;
            *(long*)PitEndRaw((NativeLayouts.NativeBlock0782*)@this) = 0L;
            *(long*)PitCapacityEndRaw((NativeLayouts.NativeBlock0782*)@this) = 0L;
        }
    }

    /// <summary>
    /// Gives the pit array a fresh, empty buffer for _Newcapacity pointers and reports whether one
    /// was allocated; the bool is marshalled as a single byte. The three fields are zeroed first
    /// without freeing what they held, so any buffer the array owns must already have gone through
    /// PitFreeStorage.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PitReserve(NativeLayouts.NativeBlock035* @this, ulong _Newcapacity)
    {
        *(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this) = 0L;
        *(long*)PitEndRaw((NativeLayouts.NativeBlock0782*)@this) = 0L;
        *(long*)PitCapacityEndRaw((NativeLayouts.NativeBlock0782*)@this) = 0L;
        bool result;
        // A request for zero slots allocates nothing and returns false, leaving all three fields
        // zero, which PitFreeStorage later reads as having no buffer.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Requests above PitMaxSize go to ThrowPitLengthError before any allocation; the limit
            // is checked ahead of the _Newcapacity * 8 byte product used for capacity end.
            if (_Newcapacity > PitMaxSize((NativeLayouts.NativeBlock035*)@this))
            {
                ThrowPitLengthError();
            }

            *(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this) = (long)AllocateWaterPitBuffer((NativeLayouts.PitAllocatorBase*)PitAllocatorProxyRaw((NativeLayouts.NativeBlock0782*)@this), _Newcapacity);
            *(long*)PitEndRaw((NativeLayouts.NativeBlock0782*)@this) = *(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this);
            *(long*)PitCapacityEndRaw((NativeLayouts.NativeBlock0782*)@this) = *(long*)PitBeginRaw((NativeLayouts.NativeBlock0782*)@this) + (long)_Newcapacity * 8L;
            // Reached once the buffer is allocated and end is set equal to begin, so the array
            // holds no elements yet. Capacity end sits _Newcapacity * 8 bytes past begin: for 4
            // slots at 0x2000 it is 0x2020.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// True when the values behind PitFirst and PitEnd differ; equal addresses mean no filled
    /// slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PitHasElements(NativeLayouts.NativeBlock035* @this)
    {
        return *(long*)PitFirst((NativeLayouts.NativeBlock0782*)@this) != *(long*)PitEnd((NativeLayouts.NativeBlock0782*)@this);
    }

    /// <summary>
    /// Same slot arithmetic as PitBaseCount, here on NativeBlock035 through PitEnd and PitBegin. It
    /// counts filled slots only; reserved room runs on to capacity end.
    /// </summary>
    internal static unsafe ulong PitCount(NativeLayouts.NativeBlock035* @this)
    {
        ulong result = (ulong)(*(long*)PitEnd((NativeLayouts.NativeBlock0782*)@this) - *(long*)PitBegin((NativeLayouts.NativeBlock0782*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the allocator pointer it was called on; _Al is not read.
    /// </summary>
    internal static unsafe NativeLayouts.PipeAllocatorBase* PipeAllocator(NativeLayouts.PipeAllocatorBase* @this, NativeLayouts.PipeAllocatorBase* _Al)
    {
        NativeLayouts.PipeAllocatorBase* arf = @this;
        return arf;
    }

    /// <summary>
    /// Address of the pipe array's begin slot from GetWaterPipeStorage, read as a 64-bit buffer
    /// start by PipeCount.
    /// </summary>
    internal static unsafe jc_DEF_WaterPipe*** PipeBegin(NativeLayouts.NativeBlock0772* @this)
    {
        jc_DEF_WaterPipe*** result = (jc_DEF_WaterPipe***)GetWaterPipeStorage((NativeLayouts.NativeBlock0772*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetWaterPipeStorageRaw, the form PipeFreeStorage and PipeReserve use
    /// for all reads and writes of begin.
    /// </summary>
    internal static unsafe jc_DEF_WaterPipe*** PipeBeginRaw(NativeLayouts.NativeBlock0772* @this)
    {
        jc_DEF_WaterPipe*** result = (jc_DEF_WaterPipe***)GetWaterPipeStorageRaw((NativeLayouts.NativeBlock0772*)@this);
        return result;
    }

    /// <summary>
    /// Re-types the block as Layout24Item055, keeping the address, and returns
    /// AsWaterPipeBaseView's allocator view.
    /// </summary>
    internal static unsafe NativeLayouts.PipeAllocatorBase* PipeAllocatorProxy(NativeLayouts.NativeBlock0772* @this)
    {
        NativeLayouts.PipeAllocatorBase* result = AsWaterPipeBaseView((NativeLayouts.Layout24Item055*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from AsWaterPipeBaseRaw; pipe buffers are both allocated from and freed
    /// to this view.
    /// </summary>
    internal static unsafe NativeLayouts.PipeAllocatorBase* PipeAllocatorProxyRaw(NativeLayouts.NativeBlock0772* @this)
    {
        NativeLayouts.PipeAllocatorBase* result = AsWaterPipeBaseRaw((NativeLayouts.Layout24Item055*)@this);
        return result;
    }

    internal static unsafe void PipeReleaseBuffer(NativeLayouts.NativeBlock0772* @this, NativeLayouts.PipeAllocatorBase* _Al)
    {
        // Passes the raw allocator view and _Al to SwapIteratorPair32 without touching begin, end
        // or capacity end.
        SwapIteratorPair32((NativeLayouts.PipeAllocatorBase*)PipeAllocatorProxyRaw((NativeLayouts.NativeBlock0772*)@this), _Al);
    }

    internal static unsafe void PipeMoveElements(NativeLayouts.NativeBlock034* @this, jc_DEF_WaterPipe** A_0, jc_DEF_WaterPipe** A_1)
    {
    }

    /// <summary>
    /// Pipe teardown. After ReleaseWaterPipeStorage, a present buffer is emptied, freed and its
    /// three fields zeroed; with begin already zero the rest is skipped.
    /// </summary>
    internal static unsafe void PipeFreeStorage(NativeLayouts.NativeBlock034* @this)
    {
        ReleaseWaterPipeStorage((NativeLayouts.NativeBlock0772*)@this);
        // Zero begin means no pipe buffer is held, so nothing is destroyed or freed.
        if (*(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this) != 0L)
        {
            // Destroys only the filled slots in [begin, end), before their buffer is released.
            DestroyWaterPipeRange((NativeLayouts.NativeBlock034*)@this, (jc_DEF_WaterPipe**)*(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this), (jc_DEF_WaterPipe**)*(long*)PipeEndRaw((NativeLayouts.NativeBlock0772*)@this));
            // Frees through the same raw view PipeReserve allocated from, using
            // GetWaterPipeCount's result, read while the fields are still set.
            FreeWaterPipeBuffer((NativeLayouts.PipeAllocatorBase*)PipeAllocatorProxyRaw((NativeLayouts.NativeBlock0772*)@this), (jc_DEF_WaterPipe**)*(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this), GetWaterPipeCount((NativeLayouts.NativeBlock034*)@this));
            *(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this) = 0L;
            *(long*)PipeEndRaw((NativeLayouts.NativeBlock0772*)@this) = 0L;
            *(long*)PipeCapacityEndRaw((NativeLayouts.NativeBlock0772*)@this) = 0L;
        }
    }

    /// <summary>
    /// Zeroes the fields without freeing, then allocates room for _Newcapacity pipe pointers; the
    /// array must not own a buffer on entry. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PipeReserve(NativeLayouts.NativeBlock034* @this, ulong _Newcapacity)
    {
        *(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this) = 0L;
        *(long*)PipeEndRaw((NativeLayouts.NativeBlock0772*)@this) = 0L;
        *(long*)PipeCapacityEndRaw((NativeLayouts.NativeBlock0772*)@this) = 0L;
        bool result;
        // Zero capacity returns false and leaves every field zero.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Capacity above PipeMaxSize goes to ThrowPipeLengthError before the allocator is
            // asked for anything.
            if (_Newcapacity > PipeMaxSize((NativeLayouts.NativeBlock034*)@this))
            {
                ThrowPipeLengthError();
            }

            *(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this) = (long)AllocateWaterPipeBuffer((NativeLayouts.PipeAllocatorBase*)PipeAllocatorProxyRaw((NativeLayouts.NativeBlock0772*)@this), _Newcapacity);
            *(long*)PipeEndRaw((NativeLayouts.NativeBlock0772*)@this) = *(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this);
            *(long*)PipeCapacityEndRaw((NativeLayouts.NativeBlock0772*)@this) = *(long*)PipeBeginRaw((NativeLayouts.NativeBlock0772*)@this) + (long)_Newcapacity * 8L;
            // After allocation the array is empty with end equal to begin; capacity end is begin
            // plus _Newcapacity * 8.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Non-empty test: the values behind PipeFirst and PipeEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PipeHasElements(NativeLayouts.NativeBlock034* @this)
    {
        return *(long*)PipeFirst((NativeLayouts.NativeBlock0772*)@this) != *(long*)PipeEnd((NativeLayouts.NativeBlock0772*)@this);
    }

    /// <summary>
    /// Filled pipe slots: (end - begin) &gt;&gt; 3. With begin 0x5000 and end 0x5018 the difference
    /// is 24 bytes, giving 3.
    /// </summary>
    internal static unsafe ulong PipeCount(NativeLayouts.NativeBlock034* @this)
    {
        ulong result = (ulong)(*(long*)PipeEnd((NativeLayouts.NativeBlock0772*)@this) - *(long*)PipeBegin((NativeLayouts.NativeBlock0772*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the wall allocator pointer unchanged; _Al is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.WallAllocatorBase* WallAllocator(NativeLayouts.WallAllocatorBase* @this, NativeLayouts.WallAllocatorBase* _Al)
    {
        NativeLayouts.WallAllocatorBase* ari = @this;
        return ari;
    }

    /// <summary>
    /// Wall array begin-slot address from GetWallStorage, used by WallCount.
    /// </summary>
    internal static unsafe jc_DEF_wall*** WallBegin(NativeLayouts.NativeBlock0852* @this)
    {
        jc_DEF_wall*** result = (jc_DEF_wall***)GetWallStorage((NativeLayouts.NativeBlock0852*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetWallStorageRaw, the form WallFreeStorage and WallReserve write
    /// through.
    /// </summary>
    internal static unsafe jc_DEF_wall*** WallBeginRaw(NativeLayouts.NativeBlock0852* @this)
    {
        jc_DEF_wall*** result = (jc_DEF_wall***)GetWallStorageRaw((NativeLayouts.NativeBlock0852*)@this);
        return result;
    }

    /// <summary>
    /// Allocator view via AsWallBaseView on the block re-typed as Layout24Item063; the address is
    /// the same.
    /// </summary>
    internal static unsafe NativeLayouts.WallAllocatorBase* WallAllocatorProxy(NativeLayouts.NativeBlock0852* @this)
    {
        NativeLayouts.WallAllocatorBase* result = AsWallBaseView((NativeLayouts.Layout24Item063*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from AsWallBaseRaw; wall buffers are allocated from and returned to it.
    /// </summary>
    internal static unsafe NativeLayouts.WallAllocatorBase* WallAllocatorProxyRaw(NativeLayouts.NativeBlock0852* @this)
    {
        NativeLayouts.WallAllocatorBase* result = AsWallBaseRaw((NativeLayouts.Layout24Item063*)@this);
        return result;
    }

    internal static unsafe void WallReleaseBuffer(NativeLayouts.NativeBlock0852* @this, NativeLayouts.WallAllocatorBase* _Al)
    {
        // Forwards the raw allocator view and _Al to SwapIteratorPair33; the array fields stay as
        // they are.
        SwapIteratorPair33((NativeLayouts.WallAllocatorBase*)WallAllocatorProxyRaw((NativeLayouts.NativeBlock0852*)@this), _Al);
    }

    internal static unsafe void WallMoveElements(NativeLayouts.NativeBlock042* @this, jc_DEF_wall** A_0, jc_DEF_wall** A_1)
    {
    }

    /// <summary>
    /// Wall teardown: ReleaseWallStorage, then, if begin is set, destroy, free and zero all three
    /// fields, so a repeat call finds begin zero.
    /// </summary>
    internal static unsafe void WallFreeStorage(NativeLayouts.NativeBlock042* @this)
    {
        ReleaseWallStorage((NativeLayouts.NativeBlock0852*)@this);
        // No buffer when begin is zero; destroy and free are skipped.
        if (*(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this) != 0L)
        {
            // Destroys the filled slots [begin, end) before their storage goes away.
            DestroyWallRange((NativeLayouts.NativeBlock042*)@this, (jc_DEF_wall**)*(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this), (jc_DEF_wall**)*(long*)WallEndRaw((NativeLayouts.NativeBlock0852*)@this));
            // Returns the buffer to the raw view with GetWallCount's count, taken before the
            // fields are cleared.
            FreeWallBuffer((NativeLayouts.WallAllocatorBase*)WallAllocatorProxyRaw((NativeLayouts.NativeBlock0852*)@this), (jc_DEF_wall**)*(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this), GetWallCount((NativeLayouts.NativeBlock042*)@this));
            *(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this) = 0L;
            *(long*)WallEndRaw((NativeLayouts.NativeBlock0852*)@this) = 0L;
            *(long*)WallCapacityEndRaw((NativeLayouts.NativeBlock0852*)@this) = 0L;
        }
    }

    /// <summary>
    /// Resets the fields without freeing, then reserves room for _Newcapacity wall pointers, so any
    /// earlier buffer must already be freed. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WallReserve(NativeLayouts.NativeBlock042* @this, ulong _Newcapacity)
    {
        *(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this) = 0L;
        *(long*)WallEndRaw((NativeLayouts.NativeBlock0852*)@this) = 0L;
        *(long*)WallCapacityEndRaw((NativeLayouts.NativeBlock0852*)@this) = 0L;
        bool result;
        // Zero slots requested: nothing allocated, result false, fields left zero.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Sizes beyond WallMaxSize go to ThrowWallLengthError ahead of allocation.
            if (_Newcapacity > WallMaxSize((NativeLayouts.NativeBlock042*)@this))
            {
                ThrowWallLengthError();
            }

            *(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this) = (long)AllocateWallBuffer((NativeLayouts.WallAllocatorBase*)WallAllocatorProxyRaw((NativeLayouts.NativeBlock0852*)@this), _Newcapacity);
            *(long*)WallEndRaw((NativeLayouts.NativeBlock0852*)@this) = *(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this);
            *(long*)WallCapacityEndRaw((NativeLayouts.NativeBlock0852*)@this) = *(long*)WallBeginRaw((NativeLayouts.NativeBlock0852*)@this) + (long)_Newcapacity * 8L;
            // The buffer starts empty with end equal to begin; for 10 slots capacity end is begin
            // + 80 bytes.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// True when the values behind WallFirst and WallEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WallHasElements(NativeLayouts.NativeBlock042* @this)
    {
        return *(long*)WallFirst((NativeLayouts.NativeBlock0852*)@this) != *(long*)WallEnd((NativeLayouts.NativeBlock0852*)@this);
    }

    /// <summary>
    /// Filled wall slots: the byte gap from begin to end divided by 8 through the shift.
    /// </summary>
    internal static unsafe ulong WallCount(NativeLayouts.NativeBlock042* @this)
    {
        ulong result = (ulong)(*(long*)WallEnd((NativeLayouts.NativeBlock0852*)@this) - *(long*)WallBegin((NativeLayouts.NativeBlock0852*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the TJ allocator pointer it was given; _Al is unused.
    /// </summary>
    internal static unsafe NativeLayouts.TJAllocatorBase* TJAllocator(NativeLayouts.TJAllocatorBase* @this, NativeLayouts.TJAllocatorBase* _Al)
    {
        NativeLayouts.TJAllocatorBase* arl = @this;
        return arl;
    }

    /// <summary>
    /// TJ array begin-slot address from GetTjStorage, read by TJCount.
    /// </summary>
    internal static unsafe DefTj*** TJBegin(NativeLayouts.NativeBlock0762* @this)
    {
        DefTj*** result = (DefTj***)GetTjStorage((NativeLayouts.NativeBlock0762*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetTjStorageRaw, used by TJFreeStorage and TJReserve.
    /// </summary>
    internal static unsafe DefTj*** TJBeginRaw(NativeLayouts.NativeBlock0762* @this)
    {
        DefTj*** result = (DefTj***)GetTjStorageRaw((NativeLayouts.NativeBlock0762*)@this);
        return result;
    }

    /// <summary>
    /// AsTjBaseView's allocator view of the block re-typed as Layout24Item054.
    /// </summary>
    internal static unsafe NativeLayouts.TJAllocatorBase* TJAllocatorProxy(NativeLayouts.NativeBlock0762* @this)
    {
        NativeLayouts.TJAllocatorBase* result = AsTjBaseView((NativeLayouts.Layout24Item054*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from AsTjBaseRaw; TJ buffers are allocated from and freed to this one.
    /// </summary>
    internal static unsafe NativeLayouts.TJAllocatorBase* TJAllocatorProxyRaw(NativeLayouts.NativeBlock0762* @this)
    {
        NativeLayouts.TJAllocatorBase* result = AsTjBaseRaw((NativeLayouts.Layout24Item054*)@this);
        return result;
    }

    internal static unsafe void TJReleaseBuffer(NativeLayouts.NativeBlock0762* @this, NativeLayouts.TJAllocatorBase* _Al)
    {
        // Hands the raw allocator view and _Al to SwapIteratorPair34, leaving the fields alone.
        SwapIteratorPair34((NativeLayouts.TJAllocatorBase*)TJAllocatorProxyRaw((NativeLayouts.NativeBlock0762*)@this), _Al);
    }

    internal static unsafe void TJMoveElements(NativeLayouts.NativeBlock033* @this, DefTj** A_0, DefTj** A_1)
    {
    }

    /// <summary>
    /// TJ teardown: ReleaseTjStorage, then for a present buffer destroy elements, free and zero
    /// begin, end and capacity end.
    /// </summary>
    internal static unsafe void TJFreeStorage(NativeLayouts.NativeBlock033* @this)
    {
        ReleaseTjStorage((NativeLayouts.NativeBlock0762*)@this);
        // A zero begin skips all release work.
        if (*(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this) != 0L)
        {
            // Destroys only [begin, end), the filled part, before freeing.
            DestroyTjRange((NativeLayouts.NativeBlock033*)@this, (DefTj**)*(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this), (DefTj**)*(long*)TJEndRaw((NativeLayouts.NativeBlock0762*)@this));
            // Frees through the raw view using GetTjCount, evaluated before the fields are zeroed.
            FreeTjBuffer((NativeLayouts.TJAllocatorBase*)TJAllocatorProxyRaw((NativeLayouts.NativeBlock0762*)@this), (DefTj**)*(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this), GetTjCount((NativeLayouts.NativeBlock033*)@this));
            *(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this) = 0L;
            *(long*)TJEndRaw((NativeLayouts.NativeBlock0762*)@this) = 0L;
            *(long*)TJCapacityEndRaw((NativeLayouts.NativeBlock0762*)@this) = 0L;
        }
    }

    /// <summary>
    /// Clears the fields without freeing and reserves _Newcapacity TJ slots; call TJFreeStorage
    /// first if a buffer is held. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TJReserve(NativeLayouts.NativeBlock033* @this, ulong _Newcapacity)
    {
        *(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this) = 0L;
        *(long*)TJEndRaw((NativeLayouts.NativeBlock0762*)@this) = 0L;
        *(long*)TJCapacityEndRaw((NativeLayouts.NativeBlock0762*)@this) = 0L;
        bool result;
        // Zero capacity yields false with all fields zero.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Capacity above TJMaxSize goes to ThrowTJLengthError before allocating.
            if (_Newcapacity > TJMaxSize((NativeLayouts.NativeBlock033*)@this))
            {
                ThrowTJLengthError();
            }

            *(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this) = (long)AllocateTjBuffer((NativeLayouts.TJAllocatorBase*)TJAllocatorProxyRaw((NativeLayouts.NativeBlock0762*)@this), _Newcapacity);
            *(long*)TJEndRaw((NativeLayouts.NativeBlock0762*)@this) = *(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this);
            *(long*)TJCapacityEndRaw((NativeLayouts.NativeBlock0762*)@this) = *(long*)TJBeginRaw((NativeLayouts.NativeBlock0762*)@this) + (long)_Newcapacity * 8L;
            // Empty on return: end equals begin, capacity end is begin plus _Newcapacity * 8.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Non-empty when the values behind TJFirst and TJEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TJHasElements(NativeLayouts.NativeBlock033* @this)
    {
        return *(long*)TJFirst((NativeLayouts.NativeBlock0762*)@this) != *(long*)TJEnd((NativeLayouts.NativeBlock0762*)@this);
    }

    internal static unsafe ulong TJCount(NativeLayouts.NativeBlock033* @this)
    {
        // Filled TJ slots as (end - begin) >> 3; equal addresses give 0.
        ulong result = (ulong)(*(long*)TJEnd((NativeLayouts.NativeBlock0762*)@this) - *(long*)TJBegin((NativeLayouts.NativeBlock0762*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the RaftY allocator pointer unchanged; _Al is not read.
    /// </summary>
    internal static unsafe NativeLayouts.RaftAllocatorBase* RaftAllocator(NativeLayouts.RaftAllocatorBase* @this, NativeLayouts.RaftAllocatorBase* _Al)
    {
        NativeLayouts.RaftAllocatorBase* aro = @this;
        return aro;
    }

    /// <summary>
    /// Begin-slot address of the RaftY array from GetRaftYStorage, used by RaftCount.
    /// </summary>
    internal static unsafe jc_DEF_RaftY*** RaftBegin(NativeLayouts.NativeBlock0752* @this)
    {
        jc_DEF_RaftY*** result = (jc_DEF_RaftY***)GetRaftYStorage((NativeLayouts.NativeBlock0752*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetRaftYStorageRaw, the form RaftFreeStorage and RaftReserve use.
    /// </summary>
    internal static unsafe jc_DEF_RaftY*** RaftBeginRaw(NativeLayouts.NativeBlock0752* @this)
    {
        jc_DEF_RaftY*** result = (jc_DEF_RaftY***)GetRaftYStorageRaw((NativeLayouts.NativeBlock0752*)@this);
        return result;
    }

    /// <summary>
    /// AsRaftYBaseView's allocator view of the block re-typed as Layout24Item053.
    /// </summary>
    internal static unsafe NativeLayouts.RaftAllocatorBase* RaftAllocatorProxy(NativeLayouts.NativeBlock0752* @this)
    {
        NativeLayouts.RaftAllocatorBase* result = AsRaftYBaseView((NativeLayouts.Layout24Item053*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from AsRaftYBaseRaw, shared by allocation and release of RaftY buffers.
    /// </summary>
    internal static unsafe NativeLayouts.RaftAllocatorBase* RaftAllocatorProxyRaw(NativeLayouts.NativeBlock0752* @this)
    {
        NativeLayouts.RaftAllocatorBase* result = AsRaftYBaseRaw((NativeLayouts.Layout24Item053*)@this);
        return result;
    }

    internal static unsafe void RaftReleaseBuffer(NativeLayouts.NativeBlock0752* @this, NativeLayouts.RaftAllocatorBase* _Al)
    {
        // Passes the raw allocator view and _Al to SwapIteratorPair35; the fields are untouched.
        SwapIteratorPair35((NativeLayouts.RaftAllocatorBase*)RaftAllocatorProxyRaw((NativeLayouts.NativeBlock0752*)@this), _Al);
    }

    internal static unsafe void RaftMoveElements(NativeLayouts.NativeBlock032* @this, jc_DEF_RaftY** A_0, jc_DEF_RaftY** A_1)
    {
    }

    /// <summary>
    /// RaftY teardown: ReleaseRaftYStorage, then destroy, free and zero the fields if a buffer
    /// exists.
    /// </summary>
    internal static unsafe void RaftFreeStorage(NativeLayouts.NativeBlock032* @this)
    {
        ReleaseRaftYStorage((NativeLayouts.NativeBlock0752*)@this);
        // Begin of zero means there is nothing to free.
        if (*(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this) != 0L)
        {
            // Destroys the filled slots [begin, end) first.
            DestroyRaftYRange((NativeLayouts.NativeBlock032*)@this, (jc_DEF_RaftY**)*(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this), (jc_DEF_RaftY**)*(long*)RaftEndRaw((NativeLayouts.NativeBlock0752*)@this));
            // Frees via the raw view with GetRaftYCount, read before the fields are cleared.
            FreeRaftYBuffer((NativeLayouts.RaftAllocatorBase*)RaftAllocatorProxyRaw((NativeLayouts.NativeBlock0752*)@this), (jc_DEF_RaftY**)*(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this), GetRaftYCount((NativeLayouts.NativeBlock032*)@this));
            *(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this) = 0L;
            *(long*)RaftEndRaw((NativeLayouts.NativeBlock0752*)@this) = 0L;
            *(long*)RaftCapacityEndRaw((NativeLayouts.NativeBlock0752*)@this) = 0L;
        }
    }

    /// <summary>
    /// Zeroes the fields without freeing and reserves _Newcapacity RaftY slots; an owned buffer
    /// must be freed beforehand. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RaftReserve(NativeLayouts.NativeBlock032* @this, ulong _Newcapacity)
    {
        *(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this) = 0L;
        *(long*)RaftEndRaw((NativeLayouts.NativeBlock0752*)@this) = 0L;
        *(long*)RaftCapacityEndRaw((NativeLayouts.NativeBlock0752*)@this) = 0L;
        bool result;
        // Zero requested slots: false, no allocation, fields zero.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Sizes above RaftMaxSize go to ThrowRaftLengthError before allocation.
            if (_Newcapacity > RaftMaxSize((NativeLayouts.NativeBlock032*)@this))
            {
                ThrowRaftLengthError();
            }

            *(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this) = (long)AllocateRaftYBuffer((NativeLayouts.RaftAllocatorBase*)RaftAllocatorProxyRaw((NativeLayouts.NativeBlock0752*)@this), _Newcapacity);
            *(long*)RaftEndRaw((NativeLayouts.NativeBlock0752*)@this) = *(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this);
            *(long*)RaftCapacityEndRaw((NativeLayouts.NativeBlock0752*)@this) = *(long*)RaftBeginRaw((NativeLayouts.NativeBlock0752*)@this) + (long)_Newcapacity * 8L;
            // Starts empty with end equal to begin; a capacity of 1 puts capacity end 8 bytes past
            // begin.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// True when the values behind RaftFirst and RaftEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RaftHasElements(NativeLayouts.NativeBlock032* @this)
    {
        return *(long*)RaftFirst((NativeLayouts.NativeBlock0752*)@this) != *(long*)RaftEnd((NativeLayouts.NativeBlock0752*)@this);
    }

    internal static unsafe ulong RaftCount(NativeLayouts.NativeBlock032* @this)
    {
        // Filled RaftY slots: byte distance from begin to end shifted right by 3.
        ulong result = (ulong)(*(long*)RaftEnd((NativeLayouts.NativeBlock0752*)@this) - *(long*)RaftBegin((NativeLayouts.NativeBlock0752*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the pile allocator pointer it was called on; _Al is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.PileAllocatorBase* PileAllocator(NativeLayouts.PileAllocatorBase* @this, NativeLayouts.PileAllocatorBase* _Al)
    {
        NativeLayouts.PileAllocatorBase* arr = @this;
        return arr;
    }

    /// <summary>
    /// Pile array begin-slot address from GetPileStorage, read by PileCount.
    /// </summary>
    internal static unsafe jc_DEF_Pile*** PileBegin(NativeLayouts.NativeBlock0742* @this)
    {
        jc_DEF_Pile*** result = (jc_DEF_Pile***)GetPileStorage((NativeLayouts.NativeBlock0742*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetPileStorageRaw, used by PileFreeStorage and PileReserve.
    /// </summary>
    internal static unsafe jc_DEF_Pile*** PileBeginRaw(NativeLayouts.NativeBlock0742* @this)
    {
        jc_DEF_Pile*** result = (jc_DEF_Pile***)GetPileStorageRaw((NativeLayouts.NativeBlock0742*)@this);
        return result;
    }

    /// <summary>
    /// AsPileBaseView's allocator view of the block re-typed as Layout24Item052.
    /// </summary>
    internal static unsafe NativeLayouts.PileAllocatorBase* PileAllocatorProxy(NativeLayouts.NativeBlock0742* @this)
    {
        NativeLayouts.PileAllocatorBase* result = AsPileBaseView((NativeLayouts.Layout24Item052*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from AsPileBaseRaw; pile buffers come from and return to it.
    /// </summary>
    internal static unsafe NativeLayouts.PileAllocatorBase* PileAllocatorProxyRaw(NativeLayouts.NativeBlock0742* @this)
    {
        NativeLayouts.PileAllocatorBase* result = AsPileBaseRaw((NativeLayouts.Layout24Item052*)@this);
        return result;
    }

    internal static unsafe void PileReleaseBuffer(NativeLayouts.NativeBlock0742* @this, NativeLayouts.PileAllocatorBase* _Al)
    {
        // Forwards the raw allocator view and _Al to SwapIteratorPair36 without changing the
        // fields.
        SwapIteratorPair36((NativeLayouts.PileAllocatorBase*)PileAllocatorProxyRaw((NativeLayouts.NativeBlock0742*)@this), _Al);
    }

    internal static unsafe void PileMoveElements(NativeLayouts.NativeBlock031* @this, jc_DEF_Pile** A_0, jc_DEF_Pile** A_1)
    {
    }

    /// <summary>
    /// Pile teardown: ReleasePileStorage, then destroy, free and zero when begin is set.
    /// </summary>
    internal static unsafe void PileFreeStorage(NativeLayouts.NativeBlock031* @this)
    {
        ReleasePileStorage((NativeLayouts.NativeBlock0742*)@this);
        // Zero begin skips destroy and free.
        if (*(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this) != 0L)
        {
            // Destroys the filled range [begin, end) before freeing.
            DestroyPileRange((NativeLayouts.NativeBlock031*)@this, (jc_DEF_Pile**)*(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this), (jc_DEF_Pile**)*(long*)PileEndRaw((NativeLayouts.NativeBlock0742*)@this));
            // Frees through the raw view with GetPileCount, taken before zeroing.
            FreePileBuffer((NativeLayouts.PileAllocatorBase*)PileAllocatorProxyRaw((NativeLayouts.NativeBlock0742*)@this), (jc_DEF_Pile**)*(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this), GetPileCount((NativeLayouts.NativeBlock031*)@this));
            *(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this) = 0L;
            *(long*)PileEndRaw((NativeLayouts.NativeBlock0742*)@this) = 0L;
            *(long*)PileCapacityEndRaw((NativeLayouts.NativeBlock0742*)@this) = 0L;
        }
    }

    /// <summary>
    /// Resets the fields without freeing and reserves _Newcapacity pile slots; free any held buffer
    /// first. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PileReserve(NativeLayouts.NativeBlock031* @this, ulong _Newcapacity)
    {
        *(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this) = 0L;
        *(long*)PileEndRaw((NativeLayouts.NativeBlock0742*)@this) = 0L;
        *(long*)PileCapacityEndRaw((NativeLayouts.NativeBlock0742*)@this) = 0L;
        bool result;
        // Zero capacity returns false and leaves the fields zero.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Capacity above PileMaxSize goes to ThrowPileLengthError before allocating.
            if (_Newcapacity > PileMaxSize((NativeLayouts.NativeBlock031*)@this))
            {
                ThrowPileLengthError();
            }

            *(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this) = (long)AllocatePileBuffer((NativeLayouts.PileAllocatorBase*)PileAllocatorProxyRaw((NativeLayouts.NativeBlock0742*)@this), _Newcapacity);
            *(long*)PileEndRaw((NativeLayouts.NativeBlock0742*)@this) = *(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this);
            *(long*)PileCapacityEndRaw((NativeLayouts.NativeBlock0742*)@this) = *(long*)PileBeginRaw((NativeLayouts.NativeBlock0742*)@this) + (long)_Newcapacity * 8L;
            // The array is empty with end equal to begin; 16 slots place capacity end 0x80 bytes
            // past begin.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Non-empty when the values behind PileFirst and PileEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PileHasElements(NativeLayouts.NativeBlock031* @this)
    {
        return *(long*)PileFirst((NativeLayouts.NativeBlock0742*)@this) != *(long*)PileEnd((NativeLayouts.NativeBlock0742*)@this);
    }

    internal static unsafe ulong PileCount(NativeLayouts.NativeBlock031* @this)
    {
        // Filled pile slots as (end - begin) >> 3.
        ulong result = (ulong)(*(long*)PileEnd((NativeLayouts.NativeBlock0742*)@this) - *(long*)PileBegin((NativeLayouts.NativeBlock0742*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the link-line allocator pointer unchanged; _Al is not used.
    /// </summary>
    internal static unsafe NativeLayouts.DefLinkLineAllocator* LLAllocator(NativeLayouts.DefLinkLineAllocator* @this, NativeLayouts.DefLinkLineAllocator* _Al)
    {
        NativeLayouts.DefLinkLineAllocator* aru = @this;
        return aru;
    }

    /// <summary>
    /// Link-line array begin-slot address from GetTrailingStorage, read by LLCount.
    /// </summary>
    internal static unsafe DefLl*** LLBegin(NativeLayouts.NativeBlock0732* @this)
    {
        DefLl*** result = (DefLl***)GetTrailingStorage((NativeLayouts.NativeBlock0732*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetTrailingStorageRaw, used by LLFreeStorage and LLReserve.
    /// </summary>
    internal static unsafe DefLl*** LLBeginRaw(NativeLayouts.NativeBlock0732* @this)
    {
        DefLl*** result = (DefLl***)GetTrailingStorageRaw((NativeLayouts.NativeBlock0732*)@this);
        return result;
    }

    /// <summary>
    /// AsTrailingBaseView's allocator view of the block re-typed as Layout24Item051.
    /// </summary>
    internal static unsafe NativeLayouts.DefLinkLineAllocator* LLAllocatorProxy(NativeLayouts.NativeBlock0732* @this)
    {
        NativeLayouts.DefLinkLineAllocator* result = AsTrailingBaseView((NativeLayouts.Layout24Item051*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from AsTrailingBaseRaw, used for both AllocateDefLinkLines and
    /// FreeDefLinkLines.
    /// </summary>
    internal static unsafe NativeLayouts.DefLinkLineAllocator* LLAllocatorProxyRaw(NativeLayouts.NativeBlock0732* @this)
    {
        NativeLayouts.DefLinkLineAllocator* result = AsTrailingBaseRaw((NativeLayouts.Layout24Item051*)@this);
        return result;
    }

    internal static unsafe void LLReleaseBuffer(NativeLayouts.NativeBlock0732* @this, NativeLayouts.DefLinkLineAllocator* _Al)
    {
        // Passes the raw allocator view and _Al to SwapIteratorPair37; begin, end and capacity end
        // are untouched.
        SwapIteratorPair37((NativeLayouts.DefLinkLineAllocator*)LLAllocatorProxyRaw((NativeLayouts.NativeBlock0732*)@this), _Al);
    }

    internal static unsafe void LLMoveElements(NativeLayouts.NativeBlock030* @this, DefLl** A_0, DefLl** A_1)
    {
    }

    /// <summary>
    /// Link-line teardown: ReleaseTrailingStorage, then destroy, free and zero if a buffer is held.
    /// </summary>
    internal static unsafe void LLFreeStorage(NativeLayouts.NativeBlock030* @this)
    {
        ReleaseTrailingStorage((NativeLayouts.NativeBlock0732*)@this);
        // Zero begin: no buffer, nothing to release.
        if (*(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this) != 0L)
        {
            // DestroyDefLinkLineRange runs over the filled slots [begin, end) before the buffer is
            // freed.
            DestroyDefLinkLineRange((NativeLayouts.NativeBlock030*)@this, (DefLl**)*(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this), (DefLl**)*(long*)LLEndRaw((NativeLayouts.NativeBlock0732*)@this));
            // FreeDefLinkLines gets the raw view, begin and GetDefLinkLineCount, all read before
            // the fields are zeroed.
            FreeDefLinkLines((NativeLayouts.DefLinkLineAllocator*)LLAllocatorProxyRaw((NativeLayouts.NativeBlock0732*)@this), (DefLl**)*(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this), GetDefLinkLineCount((NativeLayouts.NativeBlock030*)@this));
            *(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this) = 0L;
            *(long*)LLEndRaw((NativeLayouts.NativeBlock0732*)@this) = 0L;
            *(long*)LLCapacityEndRaw((NativeLayouts.NativeBlock0732*)@this) = 0L;
        }
    }

    /// <summary>
    /// Zeroes the fields without freeing and reserves _Newcapacity link-line slots; the array must
    /// not own a buffer on entry. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LLReserve(NativeLayouts.NativeBlock030* @this, ulong _Newcapacity)
    {
        *(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this) = 0L;
        *(long*)LLEndRaw((NativeLayouts.NativeBlock0732*)@this) = 0L;
        *(long*)LLCapacityEndRaw((NativeLayouts.NativeBlock0732*)@this) = 0L;
        bool result;
        // Zero capacity: false, no allocation.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Sizes above LLMaxSize go to ThrowLLLengthError before AllocateDefLinkLines runs.
            if (_Newcapacity > LLMaxSize((NativeLayouts.NativeBlock030*)@this))
            {
                ThrowLLLengthError();
            }

            *(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this) = (long)AllocateDefLinkLines((NativeLayouts.DefLinkLineAllocator*)LLAllocatorProxyRaw((NativeLayouts.NativeBlock0732*)@this), _Newcapacity);
            *(long*)LLEndRaw((NativeLayouts.NativeBlock0732*)@this) = *(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this);
            *(long*)LLCapacityEndRaw((NativeLayouts.NativeBlock0732*)@this) = *(long*)LLBeginRaw((NativeLayouts.NativeBlock0732*)@this) + (long)_Newcapacity * 8L;
            // Empty on return with end equal to begin; capacity end is begin plus _Newcapacity *
            // 8.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// True when the values behind LLFirst and LLEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LLHasElements(NativeLayouts.NativeBlock030* @this)
    {
        return *(long*)LLFirst((NativeLayouts.NativeBlock0732*)@this) != *(long*)LLEnd((NativeLayouts.NativeBlock0732*)@this);
    }

    internal static unsafe ulong LLCount(NativeLayouts.NativeBlock030* @this)
    {
        // Filled link-line slots; an end 0x40 bytes past begin gives 8.
        ulong result = (ulong)(*(long*)LLEnd((NativeLayouts.NativeBlock0732*)@this) - *(long*)LLBegin((NativeLayouts.NativeBlock0732*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the fwall allocator pointer it was called on; _Al is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.PointerStorage* FenceWallAllocator(NativeLayouts.PointerStorage* @this, NativeLayouts.PointerStorage* _Al)
    {
        NativeLayouts.PointerStorage* arx = @this;
        return arx;
    }

    /// <summary>
    /// fwall array begin-slot address from GetDefLinkLineProxy, read by FenceWallCount.
    /// </summary>
    internal static unsafe jc_DEF_fwall*** FenceWallBegin(NativeLayouts.NativeBlock0842* @this)
    {
        jc_DEF_fwall*** result = (jc_DEF_fwall***)GetDefLinkLineProxy((NativeLayouts.NativeBlock0842*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetDefLinkLineProxyBase, used by FenceWallFreeStorage and
    /// FenceWallReserve.
    /// </summary>
    internal static unsafe jc_DEF_fwall*** FenceWallBeginRaw(NativeLayouts.NativeBlock0842* @this)
    {
        jc_DEF_fwall*** result = (jc_DEF_fwall***)GetDefLinkLineProxyBase((NativeLayouts.NativeBlock0842*)@this);
        return result;
    }

    /// <summary>
    /// Allocator view from ToDefLinkLineStorage on the block re-typed as Layout24Item062.
    /// </summary>
    internal static unsafe NativeLayouts.PointerStorage* FenceWallAllocatorProxy(NativeLayouts.NativeBlock0842* @this)
    {
        NativeLayouts.PointerStorage* result = ToDefLinkLineStorage((NativeLayouts.Layout24Item062*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from ToDefLinkLineStorageBase; fwall buffers are allocated from and freed
    /// to it.
    /// </summary>
    internal static unsafe NativeLayouts.PointerStorage* FenceWallAllocatorProxyRaw(NativeLayouts.NativeBlock0842* @this)
    {
        NativeLayouts.PointerStorage* result = ToDefLinkLineStorageBase((NativeLayouts.Layout24Item062*)@this);
        return result;
    }

    internal static unsafe void FenceWallReleaseBuffer(NativeLayouts.NativeBlock0842* @this, NativeLayouts.PointerStorage* _Al)
    {
        // Hands the raw allocator view and _Al to SwapIteratorPair38, leaving the fields alone.
        SwapIteratorPair38((NativeLayouts.PointerStorage*)FenceWallAllocatorProxyRaw((NativeLayouts.NativeBlock0842*)@this), _Al);
    }

    internal static unsafe void FenceWallMoveElements(NativeLayouts.NativeBlock041* @this, jc_DEF_fwall** A_0, jc_DEF_fwall** A_1)
    {
    }

    /// <summary>
    /// fwall teardown: ReleaseDefLinkLineContainer, then destroy, free and zero when begin is set.
    /// </summary>
    internal static unsafe void FenceWallFreeStorage(NativeLayouts.NativeBlock041* @this)
    {
        ReleaseDefLinkLineContainer((NativeLayouts.NativeBlock0842*)@this);
        // Nothing further happens when begin is zero.
        if (*(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this) != 0L)
        {
            // DestroyDefFrameWallRange covers the filled slots [begin, end) before release.
            DestroyDefFrameWallRange((NativeLayouts.NativeBlock041*)@this, (jc_DEF_fwall**)*(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this), (jc_DEF_fwall**)*(long*)FenceWallEndRaw((NativeLayouts.NativeBlock0842*)@this));
            // FreeDefFrameWalls returns the buffer with GetDefFrameWallCount, read while the
            // fields are still set.
            FreeDefFrameWalls((NativeLayouts.PointerStorage*)FenceWallAllocatorProxyRaw((NativeLayouts.NativeBlock0842*)@this), (jc_DEF_fwall**)*(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this), GetDefFrameWallCount((NativeLayouts.NativeBlock041*)@this));
            *(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this) = 0L;
            *(long*)FenceWallEndRaw((NativeLayouts.NativeBlock0842*)@this) = 0L;
            *(long*)FenceWallCapacityEndRaw((NativeLayouts.NativeBlock0842*)@this) = 0L;
        }
    }

    /// <summary>
    /// Clears the fields without freeing and reserves _Newcapacity fwall slots; any held buffer
    /// must be freed first. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FenceWallReserve(NativeLayouts.NativeBlock041* @this, ulong _Newcapacity)
    {
        *(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this) = 0L;
        *(long*)FenceWallEndRaw((NativeLayouts.NativeBlock0842*)@this) = 0L;
        *(long*)FenceWallCapacityEndRaw((NativeLayouts.NativeBlock0842*)@this) = 0L;
        bool result;
        // Zero requested slots returns false with the fields zero.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Capacity above FenceWallMaxSize goes to ThrowFenceWallLengthError ahead of
            // allocation.
            if (_Newcapacity > FenceWallMaxSize((NativeLayouts.NativeBlock041*)@this))
            {
                ThrowFenceWallLengthError();
            }

            *(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this) = (long)AllocateDefFrameWalls((NativeLayouts.PointerStorage*)FenceWallAllocatorProxyRaw((NativeLayouts.NativeBlock0842*)@this), _Newcapacity);
            *(long*)FenceWallEndRaw((NativeLayouts.NativeBlock0842*)@this) = *(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this);
            *(long*)FenceWallCapacityEndRaw((NativeLayouts.NativeBlock0842*)@this) = *(long*)FenceWallBeginRaw((NativeLayouts.NativeBlock0842*)@this) + (long)_Newcapacity * 8L;
            // The buffer starts empty; 3 slots give capacity end 24 bytes past begin.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Non-empty when the values behind FenceWallFirst and FenceWallEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FenceWallHasElements(NativeLayouts.NativeBlock041* @this)
    {
        return *(long*)FenceWallFirst((NativeLayouts.NativeBlock0842*)@this) != *(long*)FenceWallEnd((NativeLayouts.NativeBlock0842*)@this);
    }

    internal static unsafe ulong FenceWallCount(NativeLayouts.NativeBlock041* @this)
    {
        // Filled fwall slots as the begin-to-end byte gap shifted right by 3.
        ulong result = (ulong)(*(long*)FenceWallEnd((NativeLayouts.NativeBlock0842*)@this) - *(long*)FenceWallBegin((NativeLayouts.NativeBlock0842*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the fbeam allocator pointer unchanged; _Al is not read.
    /// </summary>
    internal static unsafe NativeLayouts.DefFrameWallStorage* FenceBeamAllocator(NativeLayouts.DefFrameWallStorage* @this, NativeLayouts.DefFrameWallStorage* _Al)
    {
        NativeLayouts.DefFrameWallStorage* asa = @this;
        return asa;
    }

    /// <summary>
    /// fbeam array begin-slot address from GetDefFrameWallProxy, read by FenceBeamCount.
    /// </summary>
    internal static unsafe jc_DEF_fbeam*** FenceBeamBegin(NativeLayouts.NativeBlock0832* @this)
    {
        jc_DEF_fbeam*** result = (jc_DEF_fbeam***)GetDefFrameWallProxy((NativeLayouts.NativeBlock0832*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetDefFrameWallProxyBase, used by FenceBeamFreeStorage and
    /// FenceBeamReserve.
    /// </summary>
    internal static unsafe jc_DEF_fbeam*** FenceBeamBeginRaw(NativeLayouts.NativeBlock0832* @this)
    {
        jc_DEF_fbeam*** result = (jc_DEF_fbeam***)GetDefFrameWallProxyBase((NativeLayouts.NativeBlock0832*)@this);
        return result;
    }

    /// <summary>
    /// Allocator view from ToDefFrameWallStorage on the block re-typed as Layout24Item061.
    /// </summary>
    internal static unsafe NativeLayouts.DefFrameWallStorage* FenceBeamAllocatorProxy(NativeLayouts.NativeBlock0832* @this)
    {
        NativeLayouts.DefFrameWallStorage* result = ToDefFrameWallStorage((NativeLayouts.Layout24Item061*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from ToDefFrameWallStorageBase, shared by AllocateDefFrameBeams and
    /// FreeDefFrameBeams.
    /// </summary>
    internal static unsafe NativeLayouts.DefFrameWallStorage* FenceBeamAllocatorProxyRaw(NativeLayouts.NativeBlock0832* @this)
    {
        NativeLayouts.DefFrameWallStorage* result = ToDefFrameWallStorageBase((NativeLayouts.Layout24Item061*)@this);
        return result;
    }

    internal static unsafe void FenceBeamReleaseBuffer(NativeLayouts.NativeBlock0832* @this, NativeLayouts.DefFrameWallStorage* _Al)
    {
        // Passes the raw allocator view and _Al to SwapIteratorPair39; the fields are not changed.
        SwapIteratorPair39((NativeLayouts.DefFrameWallStorage*)FenceBeamAllocatorProxyRaw((NativeLayouts.NativeBlock0832*)@this), _Al);
    }

    internal static unsafe void FenceBeamMoveElements(NativeLayouts.NativeBlock040* @this, jc_DEF_fbeam** A_0, jc_DEF_fbeam** A_1)
    {
    }

    /// <summary>
    /// fbeam teardown: ReleaseDefFrameWallContainer, then destroy, free and zero if a buffer
    /// exists.
    /// </summary>
    internal static unsafe void FenceBeamFreeStorage(NativeLayouts.NativeBlock040* @this)
    {
        ReleaseDefFrameWallContainer((NativeLayouts.NativeBlock0832*)@this);
        // Zero begin skips the release steps.
        if (*(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this) != 0L)
        {
            // DestroyDefFrameBeamRange runs over [begin, end) before the buffer is freed.
            DestroyDefFrameBeamRange((NativeLayouts.NativeBlock040*)@this, (jc_DEF_fbeam**)*(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this), (jc_DEF_fbeam**)*(long*)FenceBeamEndRaw((NativeLayouts.NativeBlock0832*)@this));
            // FreeDefFrameBeams gets GetDefFrameBeamCount's result, computed before the fields are
            // cleared.
            FreeDefFrameBeams((NativeLayouts.DefFrameWallStorage*)FenceBeamAllocatorProxyRaw((NativeLayouts.NativeBlock0832*)@this), (jc_DEF_fbeam**)*(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this), GetDefFrameBeamCount((NativeLayouts.NativeBlock040*)@this));
            *(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this) = 0L;
            *(long*)FenceBeamEndRaw((NativeLayouts.NativeBlock0832*)@this) = 0L;
            *(long*)FenceBeamCapacityEndRaw((NativeLayouts.NativeBlock0832*)@this) = 0L;
        }
    }

    /// <summary>
    /// Zeroes the fields without freeing, then reserves _Newcapacity fbeam slots; free an owned
    /// buffer first. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FenceBeamReserve(NativeLayouts.NativeBlock040* @this, ulong _Newcapacity)
    {
        *(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this) = 0L;
        *(long*)FenceBeamEndRaw((NativeLayouts.NativeBlock0832*)@this) = 0L;
        *(long*)FenceBeamCapacityEndRaw((NativeLayouts.NativeBlock0832*)@this) = 0L;
        bool result;
        // Zero capacity: false, fields zero.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Sizes above FenceBeamMaxSize go to ThrowFenceBeamLengthError before allocation.
            if (_Newcapacity > FenceBeamMaxSize((NativeLayouts.NativeBlock040*)@this))
            {
                ThrowFenceBeamLengthError();
            }

            *(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this) = (long)AllocateDefFrameBeams((NativeLayouts.DefFrameWallStorage*)FenceBeamAllocatorProxyRaw((NativeLayouts.NativeBlock0832*)@this), _Newcapacity);
            *(long*)FenceBeamEndRaw((NativeLayouts.NativeBlock0832*)@this) = *(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this);
            *(long*)FenceBeamCapacityEndRaw((NativeLayouts.NativeBlock0832*)@this) = *(long*)FenceBeamBeginRaw((NativeLayouts.NativeBlock0832*)@this) + (long)_Newcapacity * 8L;
            // Empty on return with end equal to begin, capacity end at begin plus _Newcapacity *
            // 8.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// True when the values behind FenceBeamFirst and FenceBeamEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FenceBeamHasElements(NativeLayouts.NativeBlock040* @this)
    {
        return *(long*)FenceBeamFirst((NativeLayouts.NativeBlock0832*)@this) != *(long*)FenceBeamEnd((NativeLayouts.NativeBlock0832*)@this);
    }

    internal static unsafe ulong FenceBeamCount(NativeLayouts.NativeBlock040* @this)
    {
        // Filled fbeam slots; a 0x10-byte gap gives 2.
        ulong result = (ulong)(*(long*)FenceBeamEnd((NativeLayouts.NativeBlock0832*)@this) - *(long*)FenceBeamBegin((NativeLayouts.NativeBlock0832*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the elevator allocator pointer it was called on; _Al is unused.
    /// </summary>
    internal static unsafe NativeLayouts.DefElevatorStorage* ElevatorAllocator(NativeLayouts.DefElevatorStorage* @this, NativeLayouts.DefElevatorStorage* _Al)
    {
        NativeLayouts.DefElevatorStorage* asd = @this;
        return asd;
    }

    /// <summary>
    /// Elevator array begin-slot address from GetDefFrameBeamProxy, read by ElevatorCount.
    /// </summary>
    internal static unsafe jc_DEF_Elevator*** ElevatorBegin(NativeLayouts.NativeBlock0722* @this)
    {
        jc_DEF_Elevator*** result = (jc_DEF_Elevator***)GetDefFrameBeamProxy((NativeLayouts.NativeBlock0722*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetDefFrameBeamProxyBase, used by ElevatorFreeStorage and
    /// ElevatorReserve.
    /// </summary>
    internal static unsafe jc_DEF_Elevator*** ElevatorBeginRaw(NativeLayouts.NativeBlock0722* @this)
    {
        jc_DEF_Elevator*** result = (jc_DEF_Elevator***)GetDefFrameBeamProxyBase((NativeLayouts.NativeBlock0722*)@this);
        return result;
    }

    /// <summary>
    /// Allocator view from ToDefFrameBeamStorage on the block re-typed as Layout24Item050.
    /// </summary>
    internal static unsafe NativeLayouts.DefElevatorStorage* ElevatorAllocatorProxy(NativeLayouts.NativeBlock0722* @this)
    {
        NativeLayouts.DefElevatorStorage* result = ToDefFrameBeamStorage((NativeLayouts.Layout24Item050*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from ToDefFrameBeamStorageBase; elevator buffers come from and return to
    /// it.
    /// </summary>
    internal static unsafe NativeLayouts.DefElevatorStorage* ElevatorAllocatorProxyRaw(NativeLayouts.NativeBlock0722* @this)
    {
        NativeLayouts.DefElevatorStorage* result = ToDefFrameBeamStorageBase((NativeLayouts.Layout24Item050*)@this);
        return result;
    }

    internal static unsafe void ElevatorReleaseBuffer(NativeLayouts.NativeBlock0722* @this, NativeLayouts.DefElevatorStorage* _Al)
    {
        // Forwards the raw allocator view and _Al to SwapIteratorPair40 without touching the
        // fields.
        SwapIteratorPair40((NativeLayouts.DefElevatorStorage*)ElevatorAllocatorProxyRaw((NativeLayouts.NativeBlock0722*)@this), _Al);
    }

    internal static unsafe void ElevatorMoveElements(NativeLayouts.NativeBlock029* @this, jc_DEF_Elevator** A_0, jc_DEF_Elevator** A_1)
    {
    }

    /// <summary>
    /// Elevator teardown: ReleaseDefFrameBeamContainer, then destroy, free and zero when begin is
    /// set.
    /// </summary>
    internal static unsafe void ElevatorFreeStorage(NativeLayouts.NativeBlock029* @this)
    {
        ReleaseDefFrameBeamContainer((NativeLayouts.NativeBlock0722*)@this);
        // Zero begin means there is no buffer to release.
        if (*(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this) != 0L)
        {
            // DestroyDefElevatorRange covers the filled slots [begin, end) first.
            DestroyDefElevatorRange((NativeLayouts.NativeBlock029*)@this, (jc_DEF_Elevator**)*(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this), (jc_DEF_Elevator**)*(long*)ElevatorEndRaw((NativeLayouts.NativeBlock0722*)@this));
            // FreeDefElevators returns the buffer with GetDefElevatorCount, read before zeroing.
            FreeDefElevators((NativeLayouts.DefElevatorStorage*)ElevatorAllocatorProxyRaw((NativeLayouts.NativeBlock0722*)@this), (jc_DEF_Elevator**)*(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this), GetDefElevatorCount((NativeLayouts.NativeBlock029*)@this));
            *(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this) = 0L;
            *(long*)ElevatorEndRaw((NativeLayouts.NativeBlock0722*)@this) = 0L;
            *(long*)ElevatorCapacityEndRaw((NativeLayouts.NativeBlock0722*)@this) = 0L;
        }
    }

    /// <summary>
    /// Resets the fields without freeing and reserves _Newcapacity elevator slots; any held buffer
    /// must already be freed. Returns a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ElevatorReserve(NativeLayouts.NativeBlock029* @this, ulong _Newcapacity)
    {
        *(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this) = 0L;
        *(long*)ElevatorEndRaw((NativeLayouts.NativeBlock0722*)@this) = 0L;
        *(long*)ElevatorCapacityEndRaw((NativeLayouts.NativeBlock0722*)@this) = 0L;
        bool result;
        // Zero capacity returns false and allocates nothing.
        if (_Newcapacity == 0uL)
        {
            result = false;
        }
        else
        {
            // Capacity above ElevatorMaxSize goes to ThrowElevatorLengthError before allocating.
            if (_Newcapacity > ElevatorMaxSize((NativeLayouts.NativeBlock029*)@this))
            {
                ThrowElevatorLengthError();
            }

            *(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this) = (long)AllocateDefElevators((NativeLayouts.DefElevatorStorage*)ElevatorAllocatorProxyRaw((NativeLayouts.NativeBlock0722*)@this), _Newcapacity);
            *(long*)ElevatorEndRaw((NativeLayouts.NativeBlock0722*)@this) = *(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this);
            *(long*)ElevatorCapacityEndRaw((NativeLayouts.NativeBlock0722*)@this) = *(long*)ElevatorBeginRaw((NativeLayouts.NativeBlock0722*)@this) + (long)_Newcapacity * 8L;
            // Starts empty; 2 slots put capacity end 16 bytes past begin.
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Non-empty when the values behind ElevatorFirst and ElevatorEnd differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ElevatorHasElements(NativeLayouts.NativeBlock029* @this)
    {
        return *(long*)ElevatorFirst((NativeLayouts.NativeBlock0722*)@this) != *(long*)ElevatorEnd((NativeLayouts.NativeBlock0722*)@this);
    }

    internal static unsafe ulong ElevatorCount(NativeLayouts.NativeBlock029* @this)
    {
        // Filled elevator slots as (end - begin) >> 3.
        ulong result = (ulong)(*(long*)ElevatorEnd((NativeLayouts.NativeBlock0722*)@this) - *(long*)ElevatorBegin((NativeLayouts.NativeBlock0722*)@this) >> 3);
        return result;
    }

    /// <summary>
    /// Returns the DJ allocator pointer unchanged; _Al is not read.
    /// </summary>
    internal static unsafe NativeLayouts.DefDoorJointStorage* DJAllocator(NativeLayouts.DefDoorJointStorage* @this, NativeLayouts.DefDoorJointStorage* _Al)
    {
        NativeLayouts.DefDoorJointStorage* asg = @this;
        return asg;
    }

    /// <summary>
    /// DJ array begin-slot address from GetDefElevatorProxy.
    /// </summary>
    internal static unsafe DefDj*** DJBegin(NativeLayouts.NativeBlock0712* @this)
    {
        DefDj*** result = (DefDj***)GetDefElevatorProxy((NativeLayouts.NativeBlock0712*)@this);
        return result;
    }

    /// <summary>
    /// Begin-slot address from GetDefElevatorProxyBase.
    /// </summary>
    internal static unsafe DefDj*** DJBeginRaw(NativeLayouts.NativeBlock0712* @this)
    {
        DefDj*** result = (DefDj***)GetDefElevatorProxyBase((NativeLayouts.NativeBlock0712*)@this);
        return result;
    }

    /// <summary>
    /// Allocator view from ToDefElevatorStorage on the block re-typed as Layout24Item049, at the
    /// same address.
    /// </summary>
    internal static unsafe NativeLayouts.DefDoorJointStorage* DJAllocatorProxy(NativeLayouts.NativeBlock0712* @this)
    {
        NativeLayouts.DefDoorJointStorage* result = ToDefElevatorStorage((NativeLayouts.Layout24Item049*)@this);
        return result;
    }

    /// <summary>
    /// Raw allocator view from ToDefElevatorStorageBase, the one DJReleaseBuffer passes on.
    /// </summary>
    internal static unsafe NativeLayouts.DefDoorJointStorage* DJAllocatorProxyRaw(NativeLayouts.NativeBlock0712* @this)
    {
        NativeLayouts.DefDoorJointStorage* result = ToDefElevatorStorageBase((NativeLayouts.Layout24Item049*)@this);
        return result;
    }

    internal static unsafe void DJReleaseBuffer(NativeLayouts.NativeBlock0712* @this, NativeLayouts.DefDoorJointStorage* _Al)
    {
        // Hands the raw allocator view and _Al to SwapIteratorPair41; the array fields stay
        // unchanged.
        SwapIteratorPair41((NativeLayouts.DefDoorJointStorage*)DJAllocatorProxyRaw((NativeLayouts.NativeBlock0712*)@this), _Al);
    }

    internal static unsafe void DJMoveElements(NativeLayouts.NativeBlock028* @this, DefDj** A_0, DefDj** A_1)
    {
    }
}
