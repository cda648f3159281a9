/*
 * Provides pointer-level helpers over native arrays, lists and allocators of the model data. They
 * cover identity unwrap functions, element counts taken from byte gaps, range copies that forward
 * to native copy routines, iterator assignment through raw 64-bit slots, and destroy routines that
 * may also free the element. Each element count divides the gap between two stored addresses by a
 * fixed stride, and the Destroy routines pass that same stride as the byte size to the sized
 * delete. List iterator helpers treat the first 8 bytes of an iterator as a node address. They
 * compare iterators by that address and reach a node's value 16 bytes past it. Allocator and size
 * queries pass through chains of reinterpret casts and end at either a fixed constant or a
 * division of axxb().
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NativeLayouts;
using AppData;
using Geometry3D;
using StructDesign;

internal partial class Module1
{
    /// <summary>
    /// Sized release implemented outside managed code; takes the block address and its byte size.
    /// The Destroy routines below pass the same stride their matching Distance helper divides by,
    /// e.g. 168 for stuChildRaft and 40 for tagkname.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0, ulong p1);

    /// <summary>
    /// Unsized overload of the same native release; it takes only the address.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);

    /// <summary>
    /// Writes the raw address _UIt into the slot at _It as a 64-bit integer, so it depends on
    /// pointers being 8 bytes wide; every Assign*Iterator helper in this file does the same.
    /// </summary>
    internal static unsafe void AssignSoilLayerIterator(stuSoilLayerinfo** _It, stuSoilLayerinfo* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Returns _Ptr unchanged; the Unwrap* helpers here all pass their argument straight through,
    /// so callers can use the result as the plain element pointer.
    /// </summary>
    internal static unsafe ColumnCalcLengthCoefExp.SColCalcLen* UnwrapColCalcPtr(ColumnCalcLengthCoefExp.SColCalcLen* _Ptr)
    {
        ColumnCalcLengthCoefExp.SColCalcLen* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Reads both stored addresses as 64-bit integers and divides their byte gap by the 24-byte
    /// stride; e.g. a first at byte 4096 and a last at byte 4168 give 72 / 24 = 3. If _Last lies
    /// before _First the count is negative. The tag only selects this overload and is not read.
    /// </summary>
    internal static unsafe long ColCalcDistance(ColumnCalcLengthCoefExp.SColCalcLen** _First, ColumnCalcLengthCoefExp.SColCalcLen** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 24L;
        return result;
    }

    /// <summary>
    /// Returns _Src as it is; _Count is not read, so the result is not moved by _Count elements.
    /// </summary>
    internal static unsafe ColumnCalcLengthCoefExp.SColCalcLen* AdvanceColCalcPtr(ColumnCalcLengthCoefExp.SColCalcLen* _Src, long _Count)
    {
        ColumnCalcLengthCoefExp.SColCalcLen* result = _Src;
        return result;
    }

    /// <summary>
    /// Returns _Tag without reading either range end; the two range arguments only select this
    /// overload.
    /// </summary>
    internal static unsafe _Really_trivial_ptr_iterator_tag* ColCalcRangeTag(_Really_trivial_ptr_iterator_tag* _Tag, ColumnCalcLengthCoefExp.SColCalcLen** _First, ColumnCalcLengthCoefExp.SColCalcLen** _Last)
    {
        _Really_trivial_ptr_iterator_tag* result = _Tag;
        return result;
    }

    /// <summary>
    /// Copies [_First, _Last) to _Dest through bcmo and returns bcmo's result; the allocator and
    /// both tag arguments are not used.
    /// </summary>
    internal static unsafe ColumnCalcLengthCoefExp.SColCalcLen* CopyColCalcRange(ColumnCalcLengthCoefExp.SColCalcLen* _First, ColumnCalcLengthCoefExp.SColCalcLen* _Last, ColumnCalcLengthCoefExp.SColCalcLen* _Dest, cnm* _Al, _Really_trivial_ptr_iterator_tag _Tag, RangeCopyTag _CopyTag)
    {
        ColumnCalcLengthCoefExp.SColCalcLen* result = bcmo(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe void AssignColCalcIterator(ColumnCalcLengthCoefExp.SColCalcLen** _It, ColumnCalcLengthCoefExp.SColCalcLen* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe stuRaftCornerPoint* UnwrapRaftCornerPtr(stuRaftCornerPoint* _Ptr)
    {
        stuRaftCornerPoint* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Same gap-over-stride count with a 48-byte stride; a 96-byte gap gives 2 corner points.
    /// </summary>
    internal static unsafe long RaftCornerDistance(stuRaftCornerPoint** _First, stuRaftCornerPoint** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 48L;
        return result;
    }

    /// <summary>
    /// Like the other Advance*Ptr helpers, returns _Src and ignores _Count.
    /// </summary>
    internal static unsafe stuRaftCornerPoint* AdvanceRaftCornerPtr(stuRaftCornerPoint* _Src, long _Count)
    {
        stuRaftCornerPoint* result = _Src;
        return result;
    }

    internal static unsafe void AssignRaftCornerIterator(stuRaftCornerPoint** _It, stuRaftCornerPoint* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe stuChildRaft* UnwrapChildRaftPtr(stuChildRaft* _Ptr)
    {
        stuChildRaft* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Stride here is 168 bytes, matching the size DestroyChildRaft frees; a 336-byte gap gives 2.
    /// </summary>
    internal static unsafe long ChildRaftDistance(stuChildRaft** _First, stuChildRaft** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 168L;
        return result;
    }

    internal static unsafe stuChildRaft* AdvanceChildRaftPtr(stuChildRaft* _Src, long _Count)
    {
        stuChildRaft* result = _Src;
        return result;
    }

    internal static unsafe void AssignChildRaftIterator(stuChildRaft** _It, stuChildRaft* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Stride 20 bytes, the same size DestroyPrecastSlab frees; a 60-byte gap gives 3.
    /// </summary>
    internal static unsafe long PrecastSlabDistance(clsAppSlab.stuArragePrecastSlab** _First, clsAppSlab.stuArragePrecastSlab** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 20L;
        return result;
    }

    internal static unsafe clsAppSlab.stuArragePrecastSlab* AdvancePrecastSlabPtr(clsAppSlab.stuArragePrecastSlab* _Src, long _Count)
    {
        clsAppSlab.stuArragePrecastSlab* result = _Src;
        return result;
    }

    internal static unsafe void AssignPrecastSlabIterator(clsAppSlab.stuArragePrecastSlab** _It, clsAppSlab.stuArragePrecastSlab* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Stride 24 bytes; a 48-byte gap gives 2 points.
    /// </summary>
    internal static unsafe long Point3DDistance(ypPoint3D** _First, ypPoint3D** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 24L;
        return result;
    }

    internal static unsafe ypPoint3D* AdvancePoint3DPtr(ypPoint3D* _Src, long _Count)
    {
        ypPoint3D* result = _Src;
        return result;
    }

    internal static unsafe void AssignPoint3DIterator(ypPoint3D** _It, ypPoint3D* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe tagkname* UnwrapKnamePtr(tagkname* _Ptr)
    {
        tagkname* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Stride 40 bytes, matching DestroyKname; an 80-byte gap gives 2.
    /// </summary>
    internal static unsafe long KnameDistance(tagkname** _First, tagkname** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 40L;
        return result;
    }

    internal static unsafe tagkname* AdvanceKnamePtr(tagkname* _Src, long _Count)
    {
        tagkname* result = _Src;
        return result;
    }

    internal static unsafe void AssignKnameIterator(tagkname** _It, tagkname* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe tagkline* UnwrapKlinePtr(tagkline* _Ptr)
    {
        tagkline* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Shifting right by 5 divides the gap by 32; subtraction is done first because it binds
    /// tighter than the shift in C#. E.g. a 128-byte gap gives 4.
    /// </summary>
    internal static unsafe long KlineDistance(tagkline** _First, tagkline** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) >> 5;
        return result;
    }

    internal static unsafe tagkline* AdvanceKlinePtr(tagkline* _Src, long _Count)
    {
        tagkline* result = _Src;
        return result;
    }

    /// <summary>
    /// Passes _Tag back unchanged; the range pointers are not read.
    /// </summary>
    internal static unsafe _Really_trivial_ptr_iterator_tag* KlineRangeTag(_Really_trivial_ptr_iterator_tag* _Tag, tagkline** _First, tagkline** _Last)
    {
        _Really_trivial_ptr_iterator_tag* result = _Tag;
        return result;
    }

    /// <summary>
    /// Forwards the range and destination to bcmw and returns its result; _Al and both tags are
    /// unused.
    /// </summary>
    internal static unsafe tagkline* CopyKlineRange(tagkline* _First, tagkline* _Last, tagkline* _Dest, csb* _Al, _Really_trivial_ptr_iterator_tag _Tag, RangeCopyTag _CopyTag)
    {
        tagkline* result = bcmw(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe void AssignKlineIterator(tagkline** _It, tagkline* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe stuPetroDeviceLevelPara* UnwrapPetroLevelPtr(stuPetroDeviceLevelPara* _Ptr)
    {
        stuPetroDeviceLevelPara* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Stride 24 bytes; a 72-byte gap gives 3.
    /// </summary>
    internal static unsafe long PetroLevelDistance(stuPetroDeviceLevelPara** _First, stuPetroDeviceLevelPara** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 24L;
        return result;
    }

    internal static unsafe stuPetroDeviceLevelPara* AdvancePetroLevelPtr(stuPetroDeviceLevelPara* _Src, long _Count)
    {
        stuPetroDeviceLevelPara* result = _Src;
        return result;
    }

    /// <summary>
    /// Returns _Tag without reading the range.
    /// </summary>
    internal static unsafe _Really_trivial_ptr_iterator_tag* PetroLevelRangeTag(_Really_trivial_ptr_iterator_tag* _Tag, stuPetroDeviceLevelPara** _First, stuPetroDeviceLevelPara** _Last)
    {
        _Really_trivial_ptr_iterator_tag* result = _Tag;
        return result;
    }

    /// <summary>
    /// Delegates the copy of [_First, _Last) into _Dest to bcmx; the allocator and tags are not
    /// read.
    /// </summary>
    internal static unsafe stuPetroDeviceLevelPara* CopyPetroLevelRange(stuPetroDeviceLevelPara* _First, stuPetroDeviceLevelPara* _Last, stuPetroDeviceLevelPara* _Dest, csl* _Al, _Really_trivial_ptr_iterator_tag _Tag, RangeCopyTag _CopyTag)
    {
        stuPetroDeviceLevelPara* result = bcmx(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe void AssignPetroLevelIterator(stuPetroDeviceLevelPara** _It, stuPetroDeviceLevelPara* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Stride 120 bytes; a 240-byte gap gives 2.
    /// </summary>
    internal static unsafe long DefColDistance(clsDefCol** _First, clsDefCol** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 120L;
        return result;
    }

    internal static unsafe clsDefCol* AdvanceDefColPtr(clsDefCol* _Src, long _Count)
    {
        clsDefCol* result = _Src;
        return result;
    }

    internal static unsafe void AssignDefColIterator(clsDefCol** _It, clsDefCol* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe float* UnwrapFloatPtr(float* _Ptr)
    {
        float* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// The whole difference is shifted by 2, which divides it by the 4-byte float size, because C#
    /// evaluates subtraction before shifts; a 12-byte gap gives 3.
    /// </summary>
    internal static unsafe long FloatDistance(float** _First, float** _Last, random_access_iterator_tag _Tag)
    {
        long result = *(long*)_Last - *(long*)_First >> 2;
        return result;
    }

    internal static unsafe float* AdvanceFloatPtr(float* _Src, long _Count)
    {
        float* result = _Src;
        return result;
    }

    /// <summary>
    /// Returns _Tag; neither range pointer is used.
    /// </summary>
    internal static unsafe _Really_trivial_ptr_iterator_tag* FloatRangeTag(_Really_trivial_ptr_iterator_tag* _Tag, float** _First, float** _Last)
    {
        _Really_trivial_ptr_iterator_tag* result = _Tag;
        return result;
    }

    /// <summary>
    /// Forwards to bcmz and returns its result; the argument whose type name has two letters is
    /// passed but never read, as are the tags.
    /// </summary>
    internal static unsafe float* CopyFloatRange(float* _First, float* _Last, float* _Dest, rd* _Al, _Really_trivial_ptr_iterator_tag _Tag, RangeCopyTag _CopyTag)
    {
        float* result = bcmz(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe void AssignFloatIterator(float** _It, float* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Copies the int range through akbw and returns its result; the allocator and tags are not
    /// used.
    /// </summary>
    internal static unsafe int* CopyIntRange(int* _First, int* _Last, int* _Dest, ckb* _Al, _Really_trivial_ptr_iterator_tag _Tag, RangeCopyTag _CopyTag)
    {
        int* result = akbw(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe stuConstructionGK* UnwrapConstructionGKPtr(stuConstructionGK* _Ptr)
    {
        stuConstructionGK* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Stride 24 bytes, matching the 24-byte free in DestroyConstructionGK.
    /// </summary>
    internal static unsafe long ConstructionGKDistance(stuConstructionGK** _First, stuConstructionGK** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 24L;
        return result;
    }

    internal static unsafe stuConstructionGK* AdvanceConstructionGKPtr(stuConstructionGK* _Src, long _Count)
    {
        stuConstructionGK* result = _Src;
        return result;
    }

    internal static unsafe void AssignConstructionGKIterator(stuConstructionGK** _It, stuConstructionGK* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe stuStrutInfo* UnwrapStrutInfoPtr(stuStrutInfo* _Ptr)
    {
        stuStrutInfo* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Stride 160 bytes; a 320-byte gap gives 2.
    /// </summary>
    internal static unsafe long StrutInfoDistance(stuStrutInfo** _First, stuStrutInfo** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 160L;
        return result;
    }

    internal static unsafe stuStrutInfo* AdvanceStrutInfoPtr(stuStrutInfo* _Src, long _Count)
    {
        stuStrutInfo* result = _Src;
        return result;
    }

    internal static unsafe void AssignStrutInfoIterator(stuStrutInfo** _It, stuStrutInfo* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Shifting the difference right by 4 divides it by 16; e.g. a 48-byte gap gives 3.
    /// </summary>
    internal static unsafe long StairInfoDistance(clsDefConcreteSoilWall.StairInfo** _First, clsDefConcreteSoilWall.StairInfo** _Last, random_access_iterator_tag _Tag)
    {
        long result = *(long*)_Last - *(long*)_First >> 4;
        return result;
    }

    internal static unsafe clsDefConcreteSoilWall.StairInfo* AdvanceStairInfoPtr(clsDefConcreteSoilWall.StairInfo* _Src, long _Count)
    {
        clsDefConcreteSoilWall.StairInfo* result = _Src;
        return result;
    }

    internal static unsafe void AssignStairInfoIterator(clsDefConcreteSoilWall.StairInfo** _It, clsDefConcreteSoilWall.StairInfo* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Stride 56 bytes, the size DestroyLoadData frees.
    /// </summary>
    internal static unsafe long LoadDataDistance(stuLoadData** _First, stuLoadData** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 56L;
        return result;
    }

    internal static unsafe stuLoadData* AdvanceLoadDataPtr(stuLoadData* _Src, long _Count)
    {
        stuLoadData* result = _Src;
        return result;
    }

    internal static unsafe void AssignLoadDataIterator(stuLoadData** _It, stuLoadData* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Stride 24 bytes, the size DestroySlopeData frees.
    /// </summary>
    internal static unsafe long SlopeDataDistance(stuSlopeData** _First, stuSlopeData** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 24L;
        return result;
    }

    internal static unsafe stuSlopeData* AdvanceSlopeDataPtr(stuSlopeData* _Src, long _Count)
    {
        stuSlopeData* result = _Src;
        return result;
    }

    internal static unsafe void AssignSlopeDataIterator(stuSlopeData** _It, stuSlopeData* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe stuReinSoilinfo* UnwrapReinSoilPtr(stuReinSoilinfo* _Ptr)
    {
        stuReinSoilinfo* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Stride 88 bytes; a 176-byte gap gives 2.
    /// </summary>
    internal static unsafe long ReinSoilDistance(stuReinSoilinfo** _First, stuReinSoilinfo** _Last, random_access_iterator_tag _Tag)
    {
        long result = (*(long*)_Last - *(long*)_First) / 88L;
        return result;
    }

    internal static unsafe stuReinSoilinfo* AdvanceReinSoilPtr(stuReinSoilinfo* _Src, long _Count)
    {
        stuReinSoilinfo* result = _Src;
        return result;
    }

    internal static unsafe void AssignReinSoilIterator(stuReinSoilinfo** _It, stuReinSoilinfo* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// First releases the element's contents with ReleasePrecastSlabArrange, then frees the 20-byte
    /// block only when bit 0 of the flag is set. E.g. flag 1 releases and frees, while flag 2 or 0
    /// only releases. The address is returned in both cases, so after a free it must not be
    /// dereferenced. The Destroy* routines below follow the same order with their own release call
    /// and size.
    /// </summary>
    internal static unsafe void* DestroyPrecastSlab(clsAppSlab.stuArragePrecastSlab* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        ReleasePrecastSlabArrange(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 20uL);
        }
        return _Left;
    }

    /// <summary>
    /// Releases through bcgu, then frees 40 bytes if bit 0 of the flag is set.
    /// </summary>
    internal static unsafe void* DestroyKname(tagkname* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        bcgu(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 40uL);
        }
        return _Left;
    }

    /// <summary>
    /// ReleaseRaftCornerPoint runs before the optional 48-byte free, so the contents are released
    /// while the memory is still valid.
    /// </summary>
    internal static unsafe void* DestroyRaftCornerPoint(stuRaftCornerPoint* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        ReleaseRaftCornerPoint(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 48uL);
        }
        return _Left;
    }

    /// <summary>
    /// Releases through bcgv, then frees 168 bytes only when the low flag bit is 1.
    /// </summary>
    internal static unsafe void* DestroyChildRaft(stuChildRaft* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        bcgv(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 168uL);
        }
        return _Left;
    }

    internal static unsafe void* DestroyConstructionGK(stuConstructionGK* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        ReleaseConstruction(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 24uL);
        }
        return _Left;
    }

    /// <summary>
    /// Releases through axxl, then frees 160 bytes when bit 0 of the flag is set.
    /// </summary>
    internal static unsafe void* DestroyStrutInfo(stuStrutInfo* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        axxl(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 160uL);
        }
        return _Left;
    }

    internal static unsafe void* DestroyLoadData(stuLoadData* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        ReleaseLoadData(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 56uL);
        }
        return _Left;
    }

    internal static unsafe void* DestroySlopeData(stuSlopeData* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        ReleaseSlopeData(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 24uL);
        }
        return _Left;
    }

    internal static unsafe void* DestroyReinSoil(stuReinSoilinfo* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        ReleaseReinSoilInfo(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 88uL);
        }
        return _Left;
    }

    /// <summary>
    /// Releases through axyi, then frees 160 bytes when bit 0 of the flag is set; the size equals
    /// the one used in DestroyStrutInfo.
    /// </summary>
    internal static unsafe void* DestroySoilLayer(stuSoilLayerinfo* _Left, uint _UnequalSanitizedAndUnsanitizedAddress)
    {
        axyi(_Left);
        if ((_UnequalSanitizedAndUnsanitizedAddress & 1U) != 0U)
        {
            delete(_Left, 160uL);
        }
        return _Left;
    }

    internal static unsafe cia* UnwrapCiaPtr(cia* _This)
    {
        cia* result = _This;
        return result;
    }

    internal static unsafe cia* UnwrapCiaPtrCopy(cia* _This)
    {
        cia* result = _This;
        return result;
    }

    /// <summary>
    /// Passes bcix the address stored in the first 8 bytes of _This, not _This itself, together
    /// with _Val. It then returns _This so calls can be chained.
    /// </summary>
    internal static unsafe cia* AssignCiaValue(cia* _This, ypPoint2D* _Val)
    {
        bcix(*(long*)_This, _Val);
        cia* result = _This;
        return result;
    }

    /// <summary>
    /// True exactly when EqualCjj is false; equality here means both iterators hold the same node
    /// address, not equal point values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualCjj(cjj* _This, cjj* _Right)
    {
        bool result;
        if (!EqualCjj(_This, _Right))
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    /// <summary>
    /// Reads the node address held in the iterator and steps 16 bytes past it to reach the stored
    /// ypPoint2D. CinValuePtr, CjiValuePtr, CjgValuePtr, CjfValuePtr and CisValuePtr use the same
    /// 16-byte offset.
    /// </summary>
    internal static unsafe ypPoint2D* CjjValuePtr(cjj* _This)
    {
        ypPoint2D* ptr = (ypPoint2D*)(*(long*)_This + 16L);
        return ptr;
    }

    internal static unsafe chk* UnwrapChkPtr(chk* _This)
    {
        chk* result = _This;
        return result;
    }

    internal static unsafe chk* UnwrapChkPtrCopy(chk* _This)
    {
        chk* result = _This;
        return result;
    }

    /// <summary>
    /// Hands azag the node address read from _This together with _Val, and returns _This.
    /// </summary>
    internal static unsafe chk* AssignChkValue(chk* _This, clsAppPileForDaisDef* _Val)
    {
        azag(*(long*)_This, _Val);
        chk* result = _This;
        return result;
    }

    internal static unsafe chi* UnwrapChiPtr(chi* _This)
    {
        chi* result = _This;
        return result;
    }

    internal static unsafe chi* UnwrapChiPtrCopy(chi* _This)
    {
        chi* result = _This;
        return result;
    }

    /// <summary>
    /// Hands bcja the address stored in _This and the point, and returns _This for chaining.
    /// </summary>
    internal static unsafe chi* AssignChiValue(chi* _This, ypPoint3D* _Val)
    {
        bcja(*(long*)_This, _Val);
        chi* result = _This;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualCin(cin* _This, cin* _Right)
    {
        bool result;
        if (!EqualCin(_This, _Right))
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    internal static unsafe clsAppPileForDaisDef* CinValuePtr(cin* _This)
    {
        clsAppPileForDaisDef* ptr = (clsAppPileForDaisDef*)(*(long*)_This + 16L);
        return ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualCji(cji* _This, cji* _Right)
    {
        bool result;
        if (!EqualCji(_This, _Right))
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    internal static unsafe ypPoint3D* CjiValuePtr(cji* _This)
    {
        ypPoint3D* ptr = (ypPoint3D*)(*(long*)_This + 16L);
        return ptr;
    }

    internal static unsafe cgw* UnwrapCgwPtr(cgw* _This)
    {
        cgw* result = _This;
        return result;
    }

    internal static unsafe cgw* UnwrapCgwPtrCopy(cgw* _This)
    {
        cgw* result = _This;
        return result;
    }

    /// <summary>
    /// Hands bcjd the address held in _This and _Val, and returns _This.
    /// </summary>
    internal static unsafe cgw* AssignCgwValue(cgw* _This, clsDefCol.stuOtherInfo* _Val)
    {
        bcjd(*(long*)_This, _Val);
        cgw* result = _This;
        return result;
    }

    internal static unsafe cgu* UnwrapCguPtr(cgu* _This)
    {
        cgu* result = _This;
        return result;
    }

    internal static unsafe cgu* UnwrapCguPtrCopy(cgu* _This)
    {
        cgu* result = _This;
        return result;
    }

    /// <summary>
    /// Passes the stored address and the column to bcje, and returns _This.
    /// </summary>
    internal static unsafe cgu* AssignCguValue(cgu* _This, clsDefCol* _Val)
    {
        bcje(*(long*)_This, _Val);
        cgu* result = _This;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualCjg(cjg* _This, cjg* _Right)
    {
        bool result;
        if (!EqualCjg(_This, _Right))
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    internal static unsafe clsDefCol.stuOtherInfo* CjgValuePtr(cjg* _This)
    {
        clsDefCol.stuOtherInfo* ptr = (clsDefCol.stuOtherInfo*)(*(long*)_This + 16L);
        return ptr;
    }

    /// <summary>
    /// Calls bcib on _This reinterpreted as a cjg and returns _This. This cast, and the one in
    /// CjeValuePtr, require cje to begin with the same node address field as cjg.
    /// </summary>
    internal static unsafe cje* ResetCje(cje* _This)
    {
        bcib((cjg*)_This);
        cje* result = _This;
        return result;
    }

    internal static unsafe clsDefCol.stuOtherInfo* CjeValuePtr(cje* _This)
    {
        // Reuses CjgValuePtr, so the value is read 16 bytes past the node address stored in _This.
        clsDefCol.stuOtherInfo* result = CjgValuePtr((cjg*)_This);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualCjf(cjf* _This, cjf* _Right)
    {
        bool result;
        if (!EqualCjf(_This, _Right))
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    internal static unsafe clsDefCol* CjfValuePtr(cjf* _This)
    {
        clsDefCol* ptr = (clsDefCol*)(*(long*)_This + 16L);
        return ptr;
    }

    /// <summary>
    /// Calls bcig on _This viewed as a cjf and returns _This; cjd must share cjf's leading address
    /// field.
    /// </summary>
    internal static unsafe cjd* ResetCjd(cjd* _This)
    {
        bcig((cjf*)_This);
        cjd* result = _This;
        return result;
    }

    internal static unsafe clsDefCol* CjdValuePtr(cjd* _This)
    {
        clsDefCol* result = CjfValuePtr((cjf*)_This);
        return result;
    }

    /// <summary>
    /// Walks UIntRangeOwner to UIntRangeBase, then through UnwrapCpuAlloc into AllocMaxCount. The
    /// result is axxb() / 32 from AllocByteCount, so the owner's contents do not change it.
    /// </summary>
    internal static unsafe ulong CmfSize(UIntRangeOwner* _This)
    {
        ulong result = AllocMaxCount(UnwrapCpuAlloc((UIntRangeBase*)_This));
        return result;
    }

    internal static unsafe cgs* UnwrapCgsPtr(cgs* _This)
    {
        cgs* result = _This;
        return result;
    }

    internal static unsafe cgs* UnwrapCgsPtrCopy(cgs* _This)
    {
        cgs* result = _This;
        return result;
    }

    /// <summary>
    /// Passes azdh the address stored in _This and _Val, then returns _This.
    /// </summary>
    internal static unsafe cgs* AssignCgsValue(cgs* _This, uint* _Val)
    {
        azdh(*(long*)_This, _Val);
        cgs* result = _This;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualCis(cis* _This, cis* _Right)
    {
        bool result;
        if (!EqualCis(_This, _Right))
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    internal static unsafe uint* CisValuePtr(cis* _This)
    {
        uint* ptr = (uint*)(*(long*)_This + 16L);
        return ptr;
    }

    /// <summary>
    /// Calls bcip on _This viewed as a cis and returns _This; CjhValuePtr relies on the same shared
    /// layout.
    /// </summary>
    internal static unsafe cjh* ResetCjh(cjh* _This)
    {
        bcip((cis*)_This);
        cjh* result = _This;
        return result;
    }

    internal static unsafe uint* CjhValuePtr(cjh* _This)
    {
        uint* result = CisValuePtr((cis*)_This);
        return result;
    }

    /// <summary>
    /// Skips all work when PassThroughCmn maps _Right to the address of _This, so self-assignment
    /// changes nothing. Otherwise the allocator taken from _Right is installed first. bcnj then
    /// receives the two addresses read from the brsn and brsm slots of _Right, so the copy runs
    /// after the allocator change.
    /// </summary>
    internal static unsafe NativeBlock1233* AssignCmnContainer(NativeBlock1233* _This, NativeBlock1233* _Right)
    {
        if ((nint)_This != (nint)PassThroughCmn(_Right))
        {
            SetCqrAllocator((OpaqueBlock24_30*)_This, CqrAllocator((OpaqueBlock24_30*)_Right));
            bcnj(_This, *(long*)brsn((OpaqueBlock24_30*)_Right), *(long*)brsm((OpaqueBlock24_30*)_Right));
        }
        NativeBlock1233* result = _This;
        return result;
    }

    /// <summary>
    /// Resolves the node allocator through CqyAllocBase, but MaxNodeCount does not read it and
    /// returns its fixed constant.
    /// </summary>
    internal static unsafe ulong CmvMaxSize(cmv* _This)
    {
        ulong result = MaxNodeCount(CqyAllocBase((cqy*)_This));
        return result;
    }

    /// <summary>
    /// Compares only the first 8 bytes of each iterator, which hold the node addresses. Two
    /// iterators on different nodes are unequal even when the nodes hold equal values. EqualCin,
    /// EqualCji, EqualCjg, EqualCjf and EqualCis below apply the same rule.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualCjj(cjj* _This, cjj* _Right)
    {
        bool result;
        if (*(long*)_This == *(long*)_Right)
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualCin(cin* _This, cin* _Right)
    {
        bool result;
        if (*(long*)_This == *(long*)_Right)
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualCji(cji* _This, cji* _Right)
    {
        bool result;
        if (*(long*)_This == *(long*)_Right)
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualCjg(cjg* _This, cjg* _Right)
    {
        bool result;
        if (*(long*)_This == *(long*)_Right)
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualCjf(cjf* _This, cjf* _Right)
    {
        bool result;
        if (*(long*)_This == *(long*)_Right)
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    /// <summary>
    /// Forwards to AllocByteCount with a default ConstructionTag, so the result is axxb() / 32.
    /// </summary>
    internal static unsafe ulong AllocMaxCount(Allocator* _Al)
    {
        ulong result = AllocByteCount(_Al, default(ConstructionTag));
        return result;
    }

    /// <summary>
    /// Reinterprets _This as a NativeBlock16Bytes112, passes it through CastToCswList, then
    /// reinterprets that as an Allocator; no memory is read on the way.
    /// </summary>
    internal static unsafe Allocator* UnwrapCpuAlloc(UIntRangeBase* _This)
    {
        Allocator* result = CswToAlloc(CastToCswList((NativeBlock16Bytes112*)_This));
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualCis(cis* _This, cis* _Right)
    {
        bool result;
        if (*(long*)_This == *(long*)_Right)
        {
            result = true;
            return result;
        }
        result = false;
        return result;
    }

    /// <summary>
    /// Passes the head returned by GetCsyHead, together with _Al, to ReleaseCsyRange.
    /// </summary>
    internal static unsafe void InitCpxAlloc(PointerSpanListBase* _This, csy* _Al)
    {
        ReleaseCsyRange(GetCsyHead(_This), _Al);
    }

    /// <summary>
    /// The allocator is the block itself reinterpreted, so it has the same address as _This.
    /// </summary>
    internal static unsafe ctl* CqrAllocator(OpaqueBlock24_30* _This)
    {
        ctl* result = CumToAllocator((NativeBlock24Bytes56*)_This);
        return result;
    }

    /// <summary>
    /// Passes the slot that baao returns for _This, together with _Al, to ReleaseCtlRange.
    /// </summary>
    internal static unsafe void SetCqrAllocator(OpaqueBlock24_30* _This, ctl* _Al)
    {
        ReleaseCtlRange(baao(_This), _Al);
    }

    /// <summary>
    /// Returns the same constant for every allocator; _Al is not read.
    /// </summary>
    internal static unsafe ulong MaxNodeCount(cut* _Al)
    {
        ulong result = 576460752303423487uL;
        return result;
    }

    /// <summary>
    /// Gets a block from babi on _This and reinterprets it as the node allocator.
    /// </summary>
    internal static unsafe cut* CqyAllocBase(cqy* _This)
    {
        cut* result = CtwToNodeAlloc(babi((NativeBlock16Bytes113*)_This));
        return result;
    }

    /// <summary>
    /// Reads the first node address from the slot that brls returns for _Al and links _Result to it
    /// with a null list pointer, then returns _Result. The three InitC*FromRange helpers below
    /// follow this pattern with their own slot getters and link functions.
    /// </summary>
    internal static unsafe cjk* InitCloFromRange(clo* _Al, cjk* _Result)
    {
        LinkListNode(_Result, (cnw*)*(long*)brls((cny*)_Al), null);
        cjk* result = _Result;
        return result;
    }

    internal static unsafe cxf* InitCkiFromRange(NodeList* _Al, cxf* _Result)
    {
        InsertCxfNode(_Result, (coy*)*(long*)brmy((NodeListBase*)_Al), null);
        cxf* result = _Result;
        return result;
    }

    internal static unsafe cje* InitCkeFromRange(ChbList* _Al, cje* _Result)
    {
        LinkListNodeA(_Result, (cpj*)*(long*)GetNodeFirstSlot((ChbListBase*)_Al), null);
        cje* result = _Result;
        return result;
    }

    internal static unsafe cjd* InitCkdFromRange(ChaList* _Al, cjd* _Result)
    {
        LinkListNodeB(_Result, (cpm*)*(long*)GetListNodeFirstSlot((ChaListBase*)_Al), null);
        cjd* result = _Result;
        return result;
    }

    /// <summary>
    /// Pure reinterpret cast; the returned allocator has the list's own address.
    /// </summary>
    internal static unsafe Allocator* CswToAlloc(csw* _List)
    {
        Allocator* result = (Allocator*)_List;
        return result;
    }

    /// <summary>
    /// Unsigned integer division by 32: 3200 gives 100, and any value below 32 gives 0. _Al and
    /// _Tag are not read.
    /// </summary>
    internal static unsafe ulong AllocByteCount(Allocator* _Al, ConstructionTag _Tag)
    {
        ulong result = axxb() / 32uL;
        return result;
    }

    /// <summary>
    /// The body is empty, so calling it leaves _This untouched; ReleaseCpxCopy below is the same.
    /// </summary>
    internal static unsafe void ReleaseCpx(PointerSpanListBase* _This)
    {
    }

    internal static unsafe void ReleaseCpxCopy(PointerSpanListBase* _This)
    {
    }

    internal static unsafe ctl* CumToAllocator(NativeBlock24Bytes56* _Block)
    {
        ctl* result = (ctl*)_Block;
        return result;
    }

    internal static unsafe cut* CtwToNodeAlloc(NativeBlock16Bytes11* _Block)
    {
        cut* result = (cut*)_Block;
        return result;
    }

    /// <summary>
    /// Treats _This as a cji and fills it with the node and list addresses through InitCoyIterator,
    /// then returns _This; this relies on cxf and cji having the same layout.
    /// </summary>
    internal static unsafe cxf* InsertCxfNode(cxf* _This, coy* _Pnode, coz* _Plist)
    {
        InitCoyIterator((cji*)_This, _Pnode, _Plist);
        return _This;
    }

    internal static unsafe tagkline* UnwrapKlinePtrCopy(tagkline* _Ptr)
    {
        tagkline* ptr = _Ptr;
        return ptr;
    }

    internal static unsafe stuPetroDeviceLevelPara* UnwrapPetroLevelPtrCopy(stuPetroDeviceLevelPara* _Ptr)
    {
        stuPetroDeviceLevelPara* ptr = _Ptr;
        return ptr;
    }

    internal static unsafe clsDefConcreteSoilWall.StairInfo* UnwrapStairInfoPtr(clsDefConcreteSoilWall.StairInfo* _Ptr)
    {
        clsDefConcreteSoilWall.StairInfo* ptr = _Ptr;
        return ptr;
    }

    internal static unsafe stuSoilLayerinfo* UnwrapSoilLayerPtr(stuSoilLayerinfo* _Arg)
    {
        stuSoilLayerinfo* result = _Arg;
        return result;
    }

    /// <summary>
    /// Forwards _Val through ForwardUIntArgPointer into bcof, with _This viewed as a UIntRangeBase,
    /// and returns bcof's result; the tag is not read.
    /// </summary>
    internal static unsafe cpr* EmplaceCmfValue(UIntRangeOwner* _This, _Not_a_node_tag _Tag, uint* _Val)
    {
        cpr* result = bcof((UIntRangeBase*)_This, ForwardUIntArgPointer(_Val));
        return result;
    }

    internal static unsafe UIntVector* UnwrapCjbPtr(UIntVector* _Arg)
    {
        UIntVector* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns _Arg unchanged, like the other pass-through helpers around it.
    /// </summary>
    internal static unsafe bool* UnwrapBoolPtr(bool* _Arg)
    {
        bool* result = _Arg;
        return result;
    }

    internal static unsafe UIntVector* UnwrapCjbPtrCopy(UIntVector* _Arg)
    {
        UIntVector* result = _Arg;
        return result;
    }
}
