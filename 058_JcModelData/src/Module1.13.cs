internal partial class Module1
{
    /// <summary>
    /// Gets the element distance between the two float pointers that _First and _Last point to, by
    /// calling the tagged FloatDistance2. The tag is an uninitialized local that only selects that
    /// overload, and the callee never reads it.
    /// </summary>
    internal static unsafe long FloatPtrDistance(float** _First, float** _Last)
    {
        long returnValue;
        NativeLayouts.random_access_iterator_tag tag;
        returnValue = FloatDistance2(_First, _Last, tag);
        return returnValue;
    }

    /// <summary>
    /// Moves the float pointer stored at _Where forward by _Off elements, in place. The tag selects
    /// the AdvanceFloatPointer overload and carries no data.
    /// </summary>
    internal static unsafe void AdvanceFloatPtr(float** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceFloatPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Same as FloatPtrDistance but for uint pointers. The count is in uint elements, not bytes:
    /// pointers 16 bytes apart give 4.
    /// </summary>
    internal static unsafe long UIntPtrDistance(uint** _First, uint** _Last)
    {
        long returnValue;
        NativeLayouts.random_access_iterator_tag tag;
        returnValue = UIntDistance(_First, _Last, tag);
        return returnValue;
    }

    /// <summary>
    /// Moves the uint pointer held at _Where by _Off elements through AdvanceUIntPointer. A
    /// negative _Off moves it backward.
    /// </summary>
    internal static unsafe void AdvanceUIntPtr(uint** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceUIntPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns _Node unchanged. _This and the int pointer are accepted only to fit the call shape
    /// and are never read.
    /// </summary>
    internal static unsafe NativeLayouts.ctx* PassThroughNodeArg(NativeLayouts.cmv* _This, NativeLayouts.ctx* _Node, int* __unnamed001)
    {
        NativeLayouts.ctx* returnValue = _Node;
        return returnValue;
    }

    /// <summary>
    /// Identity: hands back the same cjc pointer it receives, with no copy of the pointee.
    /// </summary>
    internal static unsafe NativeLayouts.cjc* PassThroughCjc(NativeLayouts.cjc* _Arg)
    {
        NativeLayouts.cjc* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Also returns _Arg as is. Only the pointer value is copied, never the cjc it addresses.
    /// </summary>
    internal static unsafe NativeLayouts.cjc* CopyCjcPointer(NativeLayouts.cjc* _Arg)
    {
        NativeLayouts.cjc* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Builds a node by passing _This, reinterpreted as cqy, and the forwarded int pointer to bcoo,
    /// and returns bcoo's result. The _Not_a_node_tag argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.ctx* CreateNodeFromValue(NativeLayouts.cmv* _This, NativeLayouts._Not_a_node_tag __unnamed000, int* _Val)
    {
        NativeLayouts.ctx* returnValue = bcoo((NativeLayouts.cqy*)_This, ForwardIntArg(_Val));
        return returnValue;
    }

    /// <summary>
    /// Advances the precast-slab pointer at _Where by _Off whole elements via the tagged
    /// AdvanceSlabPointer.
    /// </summary>
    internal static unsafe void AdvanceSlabPtr(AppData.clsAppSlab.stuArragePrecastSlab** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceSlabPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Advances the ypPoint3D pointer at _Where by _Off elements. The step in bytes is _Off times
    /// the element size.
    /// </summary>
    internal static unsafe void AdvancePoint3DPtr(Geometry3D.ypPoint3D** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvancePoint3DPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Advances the StairInfo pointer at _Where by _Off elements through the tagged overload.
    /// </summary>
    internal static unsafe void AdvanceStairInfoPtr(AppData.clsDefConcreteSoilWall.StairInfo** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceStairInfoPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns _Tag unchanged. The two StairInfo range pointers are ignored and serve only to match
    /// the signature.
    /// </summary>
    internal static unsafe NativeLayouts._Trivially_copyable_ptr_iterator_tag* PassThroughCopyTag(NativeLayouts._Trivially_copyable_ptr_iterator_tag* _Tag, AppData.clsDefConcreteSoilWall.StairInfo** __unnamed001, AppData.clsDefConcreteSoilWall.StairInfo** __unnamed002)
    {
        NativeLayouts._Trivially_copyable_ptr_iterator_tag* returnValue = _Tag;
        return returnValue;
    }

    /// <summary>
    /// Copies the StairInfo range [_First, _Last) to _Dest through bcot and returns bcot's result.
    /// The trivially-copyable tag is not read.
    /// </summary>
    internal static unsafe AppData.clsDefConcreteSoilWall.StairInfo* CopyStairInfos(AppData.clsDefConcreteSoilWall.StairInfo* _First, AppData.clsDefConcreteSoilWall.StairInfo* _Last, AppData.clsDefConcreteSoilWall.StairInfo* _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        AppData.clsDefConcreteSoilWall.StairInfo* returnValue = bcot(_First, _Last, _Dest);
        return returnValue;
    }

    /// <summary>
    /// Advances the stuLoadData pointer held at _Where by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceLoadDataPtr(AppData.stuLoadData** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceLoadDataPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Advances the stuSlopeData pointer held at _Where by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceSlopeDataPtr(AppData.stuSlopeData** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceSlopeDataPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Advances the double pointer at _Where by _Off elements. With _Off = 2 the address grows by
    /// 16 bytes.
    /// </summary>
    internal static unsafe void AdvanceDoublePtr(double** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceDoublePointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Advances the int pointer at _Where by _Off elements. With _Off = 3 the address grows by 12
    /// bytes.
    /// </summary>
    internal static unsafe void AdvanceIntPtr(int** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceIntPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns _Tag as given. The two int range pointers are ignored.
    /// </summary>
    internal static unsafe NativeLayouts._Really_trivial_ptr_iterator_tag* PassThroughIntCopyTag(NativeLayouts._Really_trivial_ptr_iterator_tag* _Tag, int** __unnamed001, int** __unnamed002)
    {
        NativeLayouts._Really_trivial_ptr_iterator_tag* returnValue = _Tag;
        return returnValue;
    }

    /// <summary>
    /// Copies ints from [_First, _Last) to _Dest via akbw and returns its result. CopyIntsChecked
    /// makes the same call with a different tag set.
    /// </summary>
    internal static unsafe int* CopyInts(int* _First, int* _Last, int* _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        int* returnValue = akbw(_First, _Last, _Dest);
        return returnValue;
    }

    /// <summary>
    /// Advances the cmr pointer at _Where by _Off elements using AdvanceCmrPointer.
    /// </summary>
    internal static unsafe void AdvanceCmrPtr(NativeLayouts.cmr** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceCmrPointer(_Where, _Off, tag);
    }

    /// <summary>
    /// Advances the cna pointer at _Where by _Off elements using AdvanceCnaPointer.
    /// </summary>
    internal static unsafe void AdvanceCnaPtr(NativeLayouts.cna** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceCnaPointer(_Where, _Off, tag);
    }

    internal static unsafe void ConstructRaftCornerPoint(NativeLayouts.crw* _This, AppData.stuRaftCornerPoint* _Ptr)
    {
        RaftCornerPointIdentity((AppData.stuRaftCornerPoint*)@new(48UL, (void*)_Ptr));
    }

    internal static unsafe void ConstructChildRaft(NativeLayouts.cru* _This, AppData.stuChildRaft* _Ptr)
    {
        aysa((AppData.stuChildRaft*)@new(168UL, (void*)_Ptr));
    }

    internal static unsafe void ConstructPoint3D(NativeLayouts.com* _This, Geometry3D.ypPoint3D* _Ptr)
    {
        bhng((Geometry3D.ypPoint3D*)@new(24UL, (void*)_Ptr));
    }

    internal static unsafe void ConstructDefCol(NativeLayouts.cpi* _This, AppData.clsDefCol* _Ptr)
    {
        aycy((AppData.clsDefCol*)@new(120UL, (void*)_Ptr));
    }

    internal static unsafe void ConstructConstructionGK(NativeLayouts.cta* _This, AppData.stuConstructionGK* _Ptr)
    {
        axxp((AppData.stuConstructionGK*)@new(24UL, (void*)_Ptr));
    }

    internal static unsafe void ConstructStrutInfo(NativeLayouts.ctc* _This, AppData.stuStrutInfo* _Ptr)
    {
        axxk((AppData.stuStrutInfo*)@new(160UL, (void*)_Ptr));
    }

    internal static unsafe void ConstructReinSoilInfo(NativeLayouts.cth* _This, AppData.stuReinSoilinfo* _Ptr)
    {
        axyk((AppData.stuReinSoilinfo*)@new(88UL, (void*)_Ptr));
    }

    internal static unsafe void ConstructSoilLayerInfo(NativeLayouts.cqp* _This, AppData.stuSoilLayerinfo* _Ptr)
    {
        axyh((AppData.stuSoilLayerinfo*)@new(160UL, (void*)_Ptr));
    }

    /// <summary>
    /// Passes _Ptr and the value 0 to DeletePoint3D. Neither _This nor the RangeCopyTag is read.
    /// </summary>
    internal static unsafe void ValueInitPoint3D(ValueInitializer* _This, Geometry3D.ypPoint3D* _Ptr, NativeLayouts.RangeCopyTag __unnamed002)
    {
        DeletePoint3D(_Ptr, 0u);
    }

    /// <summary>
    /// Identity on a PointerSpanList pointer.
    /// </summary>
    internal static unsafe NativeLayouts.PointerSpanList* PassThroughCjy(NativeLayouts.PointerSpanList* _Val)
    {
        NativeLayouts.PointerSpanList* returnValue = _Val;
        return returnValue;
    }

    /// <summary>
    /// Identity on a NativeBlock1233 pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1233* PassThroughCmn(NativeLayouts.NativeBlock1233* _Val)
    {
        NativeLayouts.NativeBlock1233* returnValue = _Val;
        return returnValue;
    }

    /// <summary>
    /// Forwards the csy range to ReleaseCsyRangeTagged with a default ConstructionTag. The tagged
    /// overload has an empty body, so this call changes nothing.
    /// </summary>
    internal static unsafe void ReleaseCsyRange(NativeLayouts.csy* _Left, NativeLayouts.csy* _Right)
    {
        NativeLayouts.ConstructionTag _Al;
        ReleaseCsyRangeTagged(_Left, _Right, _Al);
    }

    /// <summary>
    /// Forwards the ctl range to ReleaseCtlRangeTagged, which also has an empty body.
    /// </summary>
    internal static unsafe void ReleaseCtlRange(NativeLayouts.ctl* _Left, NativeLayouts.ctl* _Right)
    {
        NativeLayouts.ConstructionTag _Al;
        ReleaseCtlRangeTagged(_Left, _Right, _Al);
    }

    /// <summary>
    /// Reinterprets _This as cny, converts it to crs, and asks MaxSizeEightByteElements for the
    /// bound. That callee ignores its argument, so the result is the same fixed constant for every
    /// _This.
    /// </summary>
    internal static unsafe ulong GetCloMaxSize(NativeLayouts.clo* _This)
    {
        ulong returnValue = MaxSizeEightByteElements(ConvertCnyToCrs((NativeLayouts.cny*)_This));
        return returnValue;
    }

    /// <summary>
    /// Casts _This to NodeListBase, converts it to csj, and returns MaxSizeCsj's constant. The
    /// object's contents never affect the result.
    /// </summary>
    internal static unsafe ulong GetCkiMaxSize(NativeLayouts.NodeList* _This)
    {
        ulong returnValue = MaxSizeCsj(ConvertCpaToCsj((NativeLayouts.NodeListBase*)_This));
        return returnValue;
    }

    /// <summary>
    /// Casts through ChbListBase to cso and returns MaxSizeCso's constant, whatever _This holds.
    /// </summary>
    internal static unsafe ulong GetCkeMaxSize(NativeLayouts.ChbList* _This)
    {
        ulong returnValue = MaxSizeCso(ConvertCplToCso((NativeLayouts.ChbListBase*)_This));
        return returnValue;
    }

    /// <summary>
    /// Casts through ChaListBase to csq and returns MaxSizeCsq's constant, whatever _This holds.
    /// </summary>
    internal static unsafe ulong GetCkdMaxSize(NativeLayouts.ChaList* _This)
    {
        ulong returnValue = MaxSizeCsq(ConvertCpoToCsq((NativeLayouts.ChaListBase*)_This));
        return returnValue;
    }

    /// <summary>
    /// Returns a fixed upper bound and ignores the crs argument entirely.
    /// </summary>
    internal static unsafe ulong MaxSizeEightByteElements(NativeLayouts.crs* __unnamed000)
    {
        ulong returnValue = 576460752303423487UL;
        return returnValue;
    }

    /// <summary>
    /// Pointer reinterpretation only: _This is viewed as NativeBlock16Bytes04 and then as crs, and
    /// the address does not change.
    /// </summary>
    internal static unsafe NativeLayouts.crs* ConvertCnyToCrs(NativeLayouts.cny* _This)
    {
        NativeLayouts.crs* returnValue = CastCrrToCrs((NativeLayouts.NativeBlock16Bytes04*)_This);
        return returnValue;
    }

    /// <summary>
    /// Fixed bound for csj; the argument is not read.
    /// </summary>
    internal static unsafe ulong MaxSizeCsj(NativeLayouts.csj* __unnamed000)
    {
        ulong returnValue = 461168601842738790UL;
        return returnValue;
    }

    /// <summary>
    /// Views _This as NativeBlock16Bytes05 and then as csj, keeping the same address.
    /// </summary>
    internal static unsafe NativeLayouts.csj* ConvertCpaToCsj(NativeLayouts.NodeListBase* _This)
    {
        NativeLayouts.csj* returnValue = CastCsiToCsj((NativeLayouts.NativeBlock16Bytes05*)_This);
        return returnValue;
    }

    /// <summary>
    /// Fixed bound for cso; the argument is not read.
    /// </summary>
    internal static unsafe ulong MaxSizeCso(NativeLayouts.cso* __unnamed000)
    {
        ulong returnValue = 768614336404564650UL;
        return returnValue;
    }

    /// <summary>
    /// Views _This as NativeBlock16Bytes02 and then as cso, keeping the same address.
    /// </summary>
    internal static unsafe NativeLayouts.cso* ConvertCplToCso(NativeLayouts.ChbListBase* _This)
    {
        NativeLayouts.cso* returnValue = CastCsnToCso((NativeLayouts.NativeBlock16Bytes02*)_This);
        return returnValue;
    }

    /// <summary>
    /// Fixed bound for csq; the argument is not read.
    /// </summary>
    internal static unsafe ulong MaxSizeCsq(NativeLayouts.csq* __unnamed000)
    {
        ulong returnValue = 135637824071393761UL;
        return returnValue;
    }

    /// <summary>
    /// Views _This as NativeBlock16Bytes01 and then as csq, keeping the same address.
    /// </summary>
    internal static unsafe NativeLayouts.csq* ConvertCpoToCsq(NativeLayouts.ChaListBase* _This)
    {
        NativeLayouts.csq* returnValue = CastCspToCsq((NativeLayouts.NativeBlock16Bytes01*)_This);
        return returnValue;
    }

    /// <summary>
    /// A plain pointer cast with no offset, so the returned crs* equals _This.
    /// </summary>
    internal static unsafe NativeLayouts.crs* CastCrrToCrs(NativeLayouts.NativeBlock16Bytes04* _This)
    {
        NativeLayouts.crs* returnValue = (NativeLayouts.crs*)_This;
        return returnValue;
    }

    /// <summary>
    /// A plain pointer cast to csj* with no offset.
    /// </summary>
    internal static unsafe NativeLayouts.csj* CastCsiToCsj(NativeLayouts.NativeBlock16Bytes05* _This)
    {
        NativeLayouts.csj* returnValue = (NativeLayouts.csj*)_This;
        return returnValue;
    }

    /// <summary>
    /// A plain pointer cast to cso* with no offset.
    /// </summary>
    internal static unsafe NativeLayouts.cso* CastCsnToCso(NativeLayouts.NativeBlock16Bytes02* _This)
    {
        NativeLayouts.cso* returnValue = (NativeLayouts.cso*)_This;
        return returnValue;
    }

    /// <summary>
    /// A plain pointer cast to csq* with no offset.
    /// </summary>
    internal static unsafe NativeLayouts.csq* CastCspToCsq(NativeLayouts.NativeBlock16Bytes01* _This)
    {
        NativeLayouts.csq* returnValue = (NativeLayouts.csq*)_This;
        return returnValue;
    }

    /// <summary>
    /// Identity on a float pointer.
    /// </summary>
    internal static unsafe float* PassThroughFloatPtr(float* _Ptr)
    {
        float* returnValue = _Ptr;
        return returnValue;
    }

    /// <summary>
    /// C# pointer subtraction divides the byte gap by sizeof(float), so pointers 20 bytes apart
    /// give 5. The result is negative when *_Last is before *_First.
    /// </summary>
    internal static unsafe long FloatDistance2(float** _First, float** _Last, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        long returnValue = (long)(*_Last - *_First);
        return returnValue;
    }

    /// <summary>
    /// Delegates the float range copy [_First, _Last) to _Dest to bckb and returns its result. The
    /// rd pointer and both tags are not read.
    /// </summary>
    internal static unsafe float* CopyFloats(float* _First, float* _Last, float* _Dest, NativeLayouts.rd* __unnamed003, NativeLayouts._Really_trivial_ptr_iterator_tag __unnamed004, NativeLayouts.RangeCopyTag __unnamed005)
    {
        float* returnValue = bckb(_First, _Last, _Dest);
        return returnValue;
    }

    /// <summary>
    /// Replaces the stored pointer with one _Off floats further on. _Off = 3 moves it 12 bytes.
    /// Nothing checks the bounds of the underlying buffer.
    /// </summary>
    internal static unsafe void AdvanceFloatPointer(float** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Identity on a uint pointer.
    /// </summary>
    internal static unsafe uint* PassThroughUIntPtr(uint* _Ptr)
    {
        uint* returnValue = _Ptr;
        return returnValue;
    }

    /// <summary>
    /// Element count between two uint pointers: the byte gap divided by 4, signed.
    /// </summary>
    internal static unsafe long UIntDistance(uint** _First, uint** _Last, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        long returnValue = (long)(*_Last - *_First);
        return returnValue;
    }

    /// <summary>
    /// Delegates the uint range copy to bckj. The coi pointer and both tags are not read.
    /// </summary>
    internal static unsafe uint* CopyUInts(uint* _First, uint* _Last, uint* _Dest, NativeLayouts.coi* __unnamed003, NativeLayouts._Really_trivial_ptr_iterator_tag __unnamed004, NativeLayouts.RangeCopyTag __unnamed005)
    {
        uint* returnValue = bckj(_First, _Last, _Dest);
        return returnValue;
    }

    /// <summary>
    /// Advances the stored uint pointer by _Off elements, which is 4 * _Off bytes.
    /// </summary>
    internal static unsafe void AdvanceUIntPointer(uint** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Advances the stored slab pointer by _Off elements of stuArragePrecastSlab.
    /// </summary>
    internal static unsafe void AdvanceSlabPointer(AppData.clsAppSlab.stuArragePrecastSlab** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Advances the stored ypPoint3D pointer by _Off elements.
    /// </summary>
    internal static unsafe void AdvancePoint3DPointer(Geometry3D.ypPoint3D** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Advances the stored StairInfo pointer by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceStairInfoPointer(AppData.clsDefConcreteSoilWall.StairInfo** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Advances the stored stuLoadData pointer by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceLoadDataPointer(AppData.stuLoadData** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Advances the stored stuSlopeData pointer by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceSlopeDataPointer(AppData.stuSlopeData** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Advances the stored double pointer by _Off elements, which is 8 * _Off bytes.
    /// </summary>
    internal static unsafe void AdvanceDoublePointer(double** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Same akbw call as CopyInts. Only the ignored tag and na arguments differ.
    /// </summary>
    internal static unsafe int* CopyIntsChecked(int* _First, int* _Last, int* _Dest, NativeLayouts.na* __unnamed003, NativeLayouts._Really_trivial_ptr_iterator_tag __unnamed004, NativeLayouts.RangeCopyTag __unnamed005)
    {
        int* returnValue = akbw(_First, _Last, _Dest);
        return returnValue;
    }

    /// <summary>
    /// Advances the stored int pointer by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceIntPointer(int** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Advances the stored cmr pointer by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceCmrPointer(NativeLayouts.cmr** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Identity on a cmr pointer.
    /// </summary>
    internal static unsafe NativeLayouts.cmr* PassThroughCmr(NativeLayouts.cmr* _Arg)
    {
        NativeLayouts.cmr* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Advances the stored cna pointer by _Off elements.
    /// </summary>
    internal static unsafe void AdvanceCnaPointer(NativeLayouts.cna** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// Identity on a cna pointer.
    /// </summary>
    internal static unsafe NativeLayouts.cna* PassThroughCna(NativeLayouts.cna* _Arg)
    {
        NativeLayouts.cna* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Identity on a stuSoilLayerinfo pointer. It is used to forward the source in
    /// CopyConstructSoilLayerInfo.
    /// </summary>
    internal static unsafe AppData.stuSoilLayerinfo* PassThroughSoilLayerInfo(AppData.stuSoilLayerinfo* _Arg)
    {
        AppData.stuSoilLayerinfo* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructSoilLayerInfo(NativeLayouts.cqp* _This, AppData.stuSoilLayerinfo* _Ptr, AppData.stuSoilLayerinfo* _Val)
    {
        axyh((AppData.stuSoilLayerinfo*)@new(160UL, (void*)_Ptr), PassThroughSoilLayerInfo(_Val));
    }

    /// <summary>
    /// Identity on a stuRaftCornerPoint pointer.
    /// </summary>
    internal static unsafe AppData.stuRaftCornerPoint* PassThroughRaftCornerPoint(AppData.stuRaftCornerPoint* _Arg)
    {
        AppData.stuRaftCornerPoint* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructRaftCornerPoint(NativeLayouts.crw* _This, AppData.stuRaftCornerPoint* _Ptr, AppData.stuRaftCornerPoint* _Val)
    {
        CopyRaftCornerPointAssign((AppData.stuRaftCornerPoint*)@new(48UL, (void*)_Ptr), PassThroughRaftCornerPoint(_Val));
    }

    /// <summary>
    /// Identity on a stuChildRaft pointer.
    /// </summary>
    internal static unsafe AppData.stuChildRaft* PassThroughChildRaft(AppData.stuChildRaft* _Arg)
    {
        AppData.stuChildRaft* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructChildRaft(NativeLayouts.cru* _This, AppData.stuChildRaft* _Ptr, AppData.stuChildRaft* _Val)
    {
        aysa((AppData.stuChildRaft*)@new(168UL, (void*)_Ptr), PassThroughChildRaft(_Val));
    }

    /// <summary>
    /// Identity on a precast-slab pointer.
    /// </summary>
    internal static unsafe AppData.clsAppSlab.stuArragePrecastSlab* PassThroughSlab(AppData.clsAppSlab.stuArragePrecastSlab* _Arg)
    {
        AppData.clsAppSlab.stuArragePrecastSlab* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructSlab(NativeLayouts.cof* _This, AppData.clsAppSlab.stuArragePrecastSlab* _Ptr, AppData.clsAppSlab.stuArragePrecastSlab* _Val)
    {
        CopyPrecastSlabArrangeAssign((AppData.clsAppSlab.stuArragePrecastSlab*)@new(20UL, (void*)_Ptr), PassThroughSlab(_Val));
    }

    /// <summary>
    /// Identity on a ypPoint3D pointer.
    /// </summary>
    internal static unsafe Geometry3D.ypPoint3D* PassThroughPoint3D(Geometry3D.ypPoint3D* _Arg)
    {
        Geometry3D.ypPoint3D* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructPoint3D(NativeLayouts.com* _This, Geometry3D.ypPoint3D* _Ptr, Geometry3D.ypPoint3D* _Val)
    {
        bhng((Geometry3D.ypPoint3D*)@new(24UL, (void*)_Ptr), PassThroughPoint3D(_Val));
    }

    /// <summary>
    /// Identity on a tagkname pointer.
    /// </summary>
    internal static unsafe AppData.tagkname* PassThroughTagkname(AppData.tagkname* _Arg)
    {
        AppData.tagkname* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructTagkname(NativeLayouts.csd* _This, AppData.tagkname* _Ptr, AppData.tagkname* _Val)
    {
        bcnq((AppData.tagkname*)@new(40UL, (void*)_Ptr), PassThroughTagkname(_Val));
    }

    /// <summary>
    /// Identity on a clsDefCol pointer.
    /// </summary>
    internal static unsafe AppData.clsDefCol* PassThroughDefCol(AppData.clsDefCol* _Arg)
    {
        AppData.clsDefCol* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructDefCol(NativeLayouts.cpi* _This, AppData.clsDefCol* _Ptr, AppData.clsDefCol* _Val)
    {
        aycy((AppData.clsDefCol*)@new(120UL, (void*)_Ptr), PassThroughDefCol(_Val));
    }

    /// <summary>
    /// Identity on a stuConstructionGK pointer.
    /// </summary>
    internal static unsafe AppData.stuConstructionGK* PassThroughConstructionGK(AppData.stuConstructionGK* _Arg)
    {
        AppData.stuConstructionGK* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructConstructionGK(NativeLayouts.cta* _This, AppData.stuConstructionGK* _Ptr, AppData.stuConstructionGK* _Val)
    {
        CopyConstructionAssign((AppData.stuConstructionGK*)@new(24UL, (void*)_Ptr), PassThroughConstructionGK(_Val));
    }

    /// <summary>
    /// Identity on a stuStrutInfo pointer.
    /// </summary>
    internal static unsafe AppData.stuStrutInfo* PassThroughStrutInfo(AppData.stuStrutInfo* _Arg)
    {
        AppData.stuStrutInfo* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructStrutInfo(NativeLayouts.ctc* _This, AppData.stuStrutInfo* _Ptr, AppData.stuStrutInfo* _Val)
    {
        axxk((AppData.stuStrutInfo*)@new(160UL, (void*)_Ptr), PassThroughStrutInfo(_Val));
    }

    /// <summary>
    /// Identity on a stuLoadData pointer.
    /// </summary>
    internal static unsafe AppData.stuLoadData* PassThroughLoadData(AppData.stuLoadData* _Arg)
    {
        AppData.stuLoadData* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructLoadData(NativeLayouts.cqh* _This, AppData.stuLoadData* _Ptr, AppData.stuLoadData* _Val)
    {
        CopyLoadDataAssign((AppData.stuLoadData*)@new(56UL, (void*)_Ptr), PassThroughLoadData(_Val));
    }

    /// <summary>
    /// Identity on a stuSlopeData pointer.
    /// </summary>
    internal static unsafe AppData.stuSlopeData* PassThroughSlopeData(AppData.stuSlopeData* _Arg)
    {
        AppData.stuSlopeData* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructSlopeData(NativeLayouts.cqk* _This, AppData.stuSlopeData* _Ptr, AppData.stuSlopeData* _Val)
    {
        axxs((AppData.stuSlopeData*)@new(24UL, (void*)_Ptr), PassThroughSlopeData(_Val));
    }

    /// <summary>
    /// Identity on a stuReinSoilinfo pointer.
    /// </summary>
    internal static unsafe AppData.stuReinSoilinfo* PassThroughReinSoilInfo(AppData.stuReinSoilinfo* _Arg)
    {
        AppData.stuReinSoilinfo* returnValue = _Arg;
        return returnValue;
    }

    internal static unsafe void CopyConstructReinSoilInfo(NativeLayouts.cth* _This, AppData.stuReinSoilinfo* _Ptr, AppData.stuReinSoilinfo* _Val)
    {
        axyk((AppData.stuReinSoilinfo*)@new(88UL, (void*)_Ptr), PassThroughReinSoilInfo(_Val));
    }

    /// <summary>
    /// A second identity on stuSoilLayerinfo, used by CopyConstructSoilLayerInfoFromPtr.
    /// </summary>
    internal static unsafe AppData.stuSoilLayerinfo* ForwardSoilLayerInfo(AppData.stuSoilLayerinfo* _Arg)
    {
        AppData.stuSoilLayerinfo* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Does the same as CopyConstructSoilLayerInfo, but forwards the source through
    /// ForwardSoilLayerInfo.
    /// </summary>
    internal static unsafe void CopyConstructSoilLayerInfoFromPtr(NativeLayouts.cqp* _This, AppData.stuSoilLayerinfo* _Ptr, AppData.stuSoilLayerinfo* _Val)
    {
        axyh((AppData.stuSoilLayerinfo*)@new(160UL, (void*)_Ptr), ForwardSoilLayerInfo(_Val));
    }

    /// <summary>
    /// Identity on a ctk pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ctk* PassThroughCtk(NativeLayouts.ctk* _Ptr)
    {
        NativeLayouts.ctk* returnValue = _Ptr;
        return returnValue;
    }

    /// <summary>
    /// Replaces the contents of the 16-byte-element buffer with the ctk range [_First, _Last).
    /// Three slots are reached through baan, baam and baal, and the work depends on how the new
    /// length compares with baar's value and with the current count. The forward_iterator_tag is
    /// not read.
    /// </summary>
    internal static unsafe void InsertRangeIntoVector(NativeLayouts.NativeBlock1233* _This, NativeLayouts.ctk* _First, NativeLayouts.ctk* _Last, NativeLayouts.forward_iterator_tag __unnamed002)
    {
        // The source length is taken as a pointer distance and passed through akej to get
        // _Newsize.
        ulong _Newsize = akej((ulong)CountCtkRange(_First, _Last));
        baap((NativeLayouts.OpaqueBlock24_30*)_This);
        NativeLayouts.ctk* _UFirst;
        NativeLayouts.ctk* _UIt;
        ulong _Oldcapacity;
        // _UOldcapacity holds the current element count from GetElementCount, while _Oldcapacity
        // on the next line comes from baar. The three branches below compare _Newsize with each of
        // them.
        ulong _UOldcapacity = GetElementCount(_This);
        _Oldcapacity = (ulong)baar(_This);
        // This branch runs when the new length exceeds baar's value, so existing storage cannot
        // take the range.
        if (_Newsize > _Oldcapacity)
        {
            // _Newsize is checked against the bcqw bound before any growth, and bcqt is called
            // when the bound is exceeded.
            if (_Newsize > bcqw(_This))
            {
                bcqt();
            }
            // Capacity is chosen by CalculateGrowthCapacity, for example 15 when the old value is
            // 10 and _Newsize is 12.
            ulong _Newcapacity = CalculateGrowthCapacity(_This, _Newsize);
            // Old storage is handed off only when the baan slot is non-zero. baaq gets the old
            // [baan, baam) range, then baas gets baao, the old start and _Oldcapacity. This must
            // happen before ReserveCapacity, which clears these slots.
            if (*(long*)baan((NativeLayouts.OpaqueBlock24_30*)_This) != 0L)
            {
                baaq(_This, *(NativeLayouts.ctk**)baan((NativeLayouts.OpaqueBlock24_30*)_This), *(NativeLayouts.ctk**)baam((NativeLayouts.OpaqueBlock24_30*)_This));
                baas(baao((NativeLayouts.OpaqueBlock24_30*)_This), *(NativeLayouts.ctk**)baan((NativeLayouts.OpaqueBlock24_30*)_This), _Oldcapacity);
            }
            // ReserveCapacity clears the three slots, then allocates and sets them again. The copy
            // that follows writes from the new start and stores the returned end into the baam
            // slot.
            ReserveCapacity(_This, _Newcapacity);
            *(NativeLayouts.ctk**)baam((NativeLayouts.OpaqueBlock24_30*)_This) = CopyRangeToBuffer(_This, _First, _Last, *(NativeLayouts.ctk**)baan((NativeLayouts.OpaqueBlock24_30*)_This));
        }
        else if (_Newsize > _UOldcapacity)
        {
            // This branch runs when the range fits in existing storage but is longer than the
            // current count. bcri splits the source after _UOldcapacity elements, bcrj writes the
            // first part over the current elements, and CopyRangeToBuffer appends the rest at the
            // old end.
            _UFirst = bcri(_First, (long)_UOldcapacity);
            bcrj(_First, _UFirst, *(NativeLayouts.ctk**)baan((NativeLayouts.OpaqueBlock24_30*)_This));
            *(NativeLayouts.ctk**)baam((NativeLayouts.OpaqueBlock24_30*)_This) = CopyRangeToBuffer(_This, _UFirst, _Last, *(NativeLayouts.ctk**)baam((NativeLayouts.OpaqueBlock24_30*)_This));
        }
        else
        {
            // Shrink or equal case: _UIt is the start plus _Newsize * 16 bytes. For example, with
            // 5 elements and _Newsize 3, _UIt sits 48 bytes in.
            _UIt = (NativeLayouts.ctk*)((byte*)*(NativeLayouts.ctk**)baan((NativeLayouts.OpaqueBlock24_30*)_This) + (long)(_Newsize * 16UL));
            // The whole source goes to the start through bcrj. baaq then receives the leftover
            // tail [_UIt, old end), which is elements 3 and 4 in the example, before the end slot
            // is pulled back to _UIt.
            bcrj(_First, _Last, *(NativeLayouts.ctk**)baan((NativeLayouts.OpaqueBlock24_30*)_This));
            baaq(_This, _UIt, *(NativeLayouts.ctk**)baam((NativeLayouts.OpaqueBlock24_30*)_This));
            *(NativeLayouts.ctk**)baam((NativeLayouts.OpaqueBlock24_30*)_This) = _UIt;
        }
    }

    /// <summary>
    /// Identity on a ypPoint2D pointer.
    /// </summary>
    internal static unsafe Geometry3D.ypPoint2D* PassThroughPoint2D(Geometry3D.ypPoint2D* _Arg)
    {
        Geometry3D.ypPoint2D* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Identity on a ypPoint3D pointer, used by ConstructPoint3DValue.
    /// </summary>
    internal static unsafe Geometry3D.ypPoint3D* PassThroughPoint3DPtr(Geometry3D.ypPoint3D* _Arg)
    {
        Geometry3D.ypPoint3D* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Identity on a stuOtherInfo pointer.
    /// </summary>
    internal static unsafe AppData.clsDefCol.stuOtherInfo* PassThroughOtherInfo(AppData.clsDefCol.stuOtherInfo* _Arg)
    {
        AppData.clsDefCol.stuOtherInfo* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Identity on a clsDefCol pointer, used by ConstructDefColValue.
    /// </summary>
    internal static unsafe AppData.clsDefCol* PassThroughDefColPtr(AppData.clsDefCol* _Arg)
    {
        AppData.clsDefCol* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Empty body: the csy range and tag are accepted and nothing happens.
    /// </summary>
    internal static unsafe void ReleaseCsyRangeTagged(NativeLayouts.csy* __unnamed000, NativeLayouts.csy* __unnamed001, NativeLayouts.ConstructionTag __unnamed002)
    {
    }

    /// <summary>
    /// Empty body for the ctl range.
    /// </summary>
    internal static unsafe void ReleaseCtlRangeTagged(NativeLayouts.ctl* __unnamed000, NativeLayouts.ctl* __unnamed001, NativeLayouts.ConstructionTag __unnamed002)
    {
    }

    /// <summary>
    /// Passes the head obtained from GetCkaHead(_This) and the node _Pnode to baqg.
    /// </summary>
    internal static unsafe void AttachNodeToTree(NativeLayouts.UIntRangeBase* _This, NativeLayouts.cpr* _Pnode)
    {
        baqg(GetCkaHead(_This), _Pnode);
    }

    /// <summary>
    /// The start, current-end and limit slots are zeroed before anything else. If _Newcapacity is 0
    /// they stay zero and false is returned; otherwise a buffer is allocated and true is returned.
    /// Callers must release the old buffer first, because these pointers are overwritten.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveCapacity(NativeLayouts.NativeBlock1233* _This, ulong _Newcapacity)
    {
        *(long*)baan((NativeLayouts.OpaqueBlock24_30*)_This) = 0L;
        *(long*)baam((NativeLayouts.OpaqueBlock24_30*)_This) = 0L;
        *(long*)baal((NativeLayouts.OpaqueBlock24_30*)_This) = 0L;
        bool returnValue;
        if (_Newcapacity == 0UL)
        {
            returnValue = false;
        }
        else
        {
            // The bcqw bound is checked before allocating, and bcqt is called if it is exceeded.
            if (_Newcapacity > bcqw(_This))
            {
                bcqt();
            }
            *(NativeLayouts.ctk**)baan((NativeLayouts.OpaqueBlock24_30*)_This) = AllocateBuffer(baao((NativeLayouts.OpaqueBlock24_30*)_This), _Newcapacity);
            *(long*)baam((NativeLayouts.OpaqueBlock24_30*)_This) = *(long*)baan((NativeLayouts.OpaqueBlock24_30*)_This);
            *(long*)baal((NativeLayouts.OpaqueBlock24_30*)_This) = *(long*)baan((NativeLayouts.OpaqueBlock24_30*)_This) + (long)(_Newcapacity * 16UL);
            returnValue = true;
        }
        return returnValue;
    }

    /// <summary>
    /// Returns max(old + old/2, _Newsize) using baar's value as old, with integer halving. Old 10
    /// gives 15, so _Newsize 12 yields 15 and _Newsize 20 yields 20, and old 0 always yields
    /// _Newsize.
    /// </summary>
    internal static unsafe ulong CalculateGrowthCapacity(NativeLayouts.NativeBlock1233* _This, ulong _Newsize)
    {
        ulong returnValue;
        ulong _Oldcapacity = (ulong)baar(_This);
        // When adding half would pass the bcqw bound, growth falls back to exactly _Newsize.
        // Writing the test as a subtraction keeps old + old/2 from being computed past the bound.
        if (_Oldcapacity > bcqw(_This) - (_Oldcapacity / 2UL))
        {
            returnValue = _Newsize;
        }
        else
        {
            ulong _Grow_by = _Oldcapacity + (_Oldcapacity / 2UL);
            if (_Grow_by < _Newsize)
            {
                returnValue = _Newsize;
            }
            else
            {
                returnValue = _Grow_by;
            }
        }
        return returnValue;
    }

    /// <summary>
    /// Subtracts the slot read via brsn from the slot read via brsm and shifts the byte gap right
    /// by 4. A 64-byte gap gives 4, which matches the 16 bytes per element used in ReserveCapacity.
    /// </summary>
    internal static unsafe ulong GetElementCount(NativeLayouts.NativeBlock1233* _This)
    {
        ulong returnValue = (ulong)((long)((long)(*(long*)brsm((NativeLayouts.OpaqueBlock24_30*)_This) - *(long*)brsn((NativeLayouts.OpaqueBlock24_30*)_This)) >> 4));
        return returnValue;
    }

    /// <summary>
    /// Returns _This; the _Al argument is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.csy* PassThroughAllocator(NativeLayouts.csy* _This, NativeLayouts.csy* _Al)
    {
        NativeLayouts.csy* returnValue = _This;
        return returnValue;
    }

    /// <summary>
    /// Returns _This; the _Al argument is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.ctl* PassThroughAllocatorCtl(NativeLayouts.ctl* _This, NativeLayouts.ctl* _Al)
    {
        NativeLayouts.ctl* returnValue = _This;
        return returnValue;
    }

    /// <summary>
    /// Returns a fixed bound and ignores its argument.
    /// </summary>
    internal static unsafe ulong MaxSizeSixteenByteElements(NativeLayouts.ctl* __unnamed000)
    {
        ulong returnValue = 1152921504606846975UL;
        return returnValue;
    }

    /// <summary>
    /// _Count is passed through GetPoint2dMaxCount, and that result goes to AllocateRawBytes. The
    /// raw block is viewed as ctk elements and becomes the new start in ReserveCapacity.
    /// </summary>
    internal static unsafe NativeLayouts.ctk* AllocateBuffer(NativeLayouts.ctl* _This, ulong _Count)
    {
        NativeLayouts.ctk* returnValue = (NativeLayouts.ctk*)AllocateRawBytes(GetPoint2dMaxCount(_Count));
        return returnValue;
    }

    /// <summary>
    /// Forwards to ConstructUIntValue with a default RangeCopyTag. _Al is passed along but the
    /// callee does not read it.
    /// </summary>
    internal static unsafe void ConstructUIntFromValue(Allocator* _Al, uint* _Ptr, uint* _Val)
    {
        NativeLayouts.RangeCopyTag __unnamed003;
        ConstructUIntValue(__unnamed003, _Al, _Ptr, ForwardUIntArgPointer((uint*)_Val));
    }

    internal static unsafe void ConstructIntFromValue(NativeLayouts.cut* _This, int* _Ptr, int* _Val)
    {
        *(int*)@new(4UL, (void*)_Ptr) = *ForwardIntArg(_Val);
    }

    /// <summary>
    /// Empty body: the ctk pointer range and tag are ignored.
    /// </summary>
    internal static unsafe void ReleaseCtkRange(NativeLayouts.ctk** __unnamed000, NativeLayouts.ctk** __unnamed001, NativeLayouts.ConstructionTag __unnamed002)
    {
    }

    /// <summary>
    /// Gets the ctk element count between _First and _Last from bcru. InsertRangeIntoVector uses
    /// this count as its source length.
    /// </summary>
    internal static unsafe long CountCtkRange(NativeLayouts.ctk* _First, NativeLayouts.ctk* _Last)
    {
        long returnValue;
        NativeLayouts.random_access_iterator_tag tag;
        returnValue = bcru(_First, _Last, tag);
        return returnValue;
    }

    /// <summary>
    /// Copies [_First, _Last) to _Dest through bcrv, passing the baao slot of _This as the last
    /// argument. The returned pointer marks the new end, which callers store into the baam slot.
    /// </summary>
    internal static unsafe NativeLayouts.ctk* CopyRangeToBuffer(NativeLayouts.NativeBlock1233* _This, NativeLayouts.ctk* _First, NativeLayouts.ctk* _Last, NativeLayouts.ctk* _Dest)
    {
        NativeLayouts.ctk* returnValue = bcrv(_First, _Last, _Dest, baao((NativeLayouts.OpaqueBlock24_30*)_This));
        return returnValue;
    }

    internal static unsafe void ConstructPoint2D(NativeLayouts.crs* _This, Geometry3D.ypPoint2D* _Ptr, Geometry3D.ypPoint2D* _Val)
    {
        bhnm((Geometry3D.ypPoint2D*)@new(16UL, (void*)_Ptr), PassThroughPoint2D(_Val));
    }

    internal static unsafe void ConstructPoint3DValue(NativeLayouts.csj* _This, Geometry3D.ypPoint3D* _Ptr, Geometry3D.ypPoint3D* _Val)
    {
        bhng((Geometry3D.ypPoint3D*)@new(24UL, (void*)_Ptr), PassThroughPoint3DPtr(_Val));
    }

    internal static unsafe void ConstructOtherInfo(NativeLayouts.cso* _This, AppData.clsDefCol.stuOtherInfo* _Ptr, AppData.clsDefCol.stuOtherInfo* _Val)
    {
        ayda((AppData.clsDefCol.stuOtherInfo*)@new(8UL, (void*)_Ptr), PassThroughOtherInfo(_Val));
    }

    internal static unsafe void ConstructDefColValue(NativeLayouts.csq* _This, AppData.clsDefCol* _Ptr, AppData.clsDefCol* _Val)
    {
        aycy((AppData.clsDefCol*)@new(120UL, (void*)_Ptr), PassThroughDefColPtr(_Val));
    }

    /// <summary>
    /// Initializes the object through its PointerSpanListBase view with the forwarded _Al, then
    /// returns _This so calls can be chained.
    /// </summary>
    internal static unsafe NativeLayouts.PointerSpanListImpl* InitializeCnk(NativeLayouts.PointerSpanListImpl* _This, NativeLayouts.csy* _Al)
    {
        InitializeCpx((NativeLayouts.PointerSpanListBase*)_This, PassThroughCsy2(_Al));
        return _This;
    }

    /// <summary>
    /// Runs ConstructCumFromValue on _This viewed as NativeBlock24Bytes56, passing a default
    /// _One_then_variadic_args_t, and returns _This.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock24_30* InitializeCqr(NativeLayouts.OpaqueBlock24_30* _This, NativeLayouts.ctl* _Al)
    {
        NativeLayouts._One_then_variadic_args_t _One_then_variadic_args;
        ConstructCumFromValue((NativeLayouts.NativeBlock24Bytes56*)_This, _One_then_variadic_args, PassThroughCtl(_Al));
        return _This;
    }

    internal static unsafe void ConstructUIntValue(NativeLayouts.RangeCopyTag __unnamed000, Allocator* _Al, uint* _Ptr, uint* _Val)
    {
        *(int*)@new(4UL, (void*)_Ptr) = *(int*)ForwardUIntArgPointer((uint*)_Val);
    }

    /// <summary>
    /// Identity on a StairInfo pointer.
    /// </summary>
    internal static unsafe AppData.clsDefConcreteSoilWall.StairInfo* PassThroughStairInfo(AppData.clsDefConcreteSoilWall.StairInfo* _Arg)
    {
        AppData.clsDefConcreteSoilWall.StairInfo* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// Counts 16-byte ctk elements between the two pointers stored at _First and _Last, through
    /// CtkPointerDistance.
    /// </summary>
    internal static unsafe long CountCtkPointers(NativeLayouts.ctk** _First, NativeLayouts.ctk** _Last)
    {
        long returnValue;
        NativeLayouts.random_access_iterator_tag tag;
        returnValue = CtkPointerDistance(_First, _Last, tag);
        return returnValue;
    }

    /// <summary>
    /// Advances the ctk pointer at _Where by _Off elements through the tagged overload.
    /// </summary>
    internal static unsafe void AdvanceCtkPointer(NativeLayouts.ctk** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag;
        AdvanceCtkPointerBy16(_Where, _Off, tag);
    }

    /// <summary>
    /// Identity on a csy pointer.
    /// </summary>
    internal static unsafe NativeLayouts.csy* PassThroughCsy2(NativeLayouts.csy* _Arg)
    {
        NativeLayouts.csy* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// The base is set up first by ConstructCsxFromValue, which calls bbam. Only then is the slot
    /// from GetTreeFirstSlot filled with badk(_This), so that value is read from an already-built
    /// base.
    /// </summary>
    internal static unsafe NativeLayouts.PointerSpanListBase* InitializeCpx(NativeLayouts.PointerSpanListBase* _This, NativeLayouts.csy* _Al)
    {
        NativeLayouts._One_then_variadic_args_t _One_then_variadic_args;
        ConstructCsxFromValue((NativeLayouts.Layout16Item130*)_This, _One_then_variadic_args, PassThroughCsy2(_Al));
        *(long*)GetTreeFirstSlot(_This) = badk(_This);
        return _This;
    }

    /// <summary>
    /// Identity on a ctl pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ctl* PassThroughCtl(NativeLayouts.ctl* _Arg)
    {
        NativeLayouts.ctl* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// The forwarded allocator is fetched and discarded, then bbdi runs on _This viewed as cun, and
    /// _This is returned.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock24Bytes56* ConstructCumFromValue(NativeLayouts.NativeBlock24Bytes56* _This, NativeLayouts._One_then_variadic_args_t __unnamed000, NativeLayouts.ctl* _Val1)
    {
        PassThroughCtl(_Val1);
        bbdi((NativeLayouts.cun*)_This);
        return _This;
    }

    /// <summary>
    /// Takes the raw byte gap between the two stored pointers and shifts it right by 4, one step
    /// per 16-byte ctk. A 48-byte gap gives 3, and the arithmetic shift keeps a reversed range
    /// negative.
    /// </summary>
    internal static unsafe long CtkPointerDistance(NativeLayouts.ctk** _First, NativeLayouts.ctk** _Last, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        long returnValue = ((long)*_Last - (long)*_First) >> 4;
        return returnValue;
    }

    /// <summary>
    /// Returns _Src; the count argument is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.ctk* PassThroughCtkSource(NativeLayouts.ctk* _Src, long __unnamed001)
    {
        NativeLayouts.ctk* returnValue = _Src;
        return returnValue;
    }

    /// <summary>
    /// Stores _UIt into the pointer slot _It.
    /// </summary>
    internal static unsafe void SetCtkPointer(NativeLayouts.ctk** _It, NativeLayouts.ctk* _UIt)
    {
        *_It = _UIt;
    }

    /// <summary>
    /// Advances the stored ctk pointer by _Off elements, which is 16 * _Off bytes.
    /// </summary>
    internal static unsafe void AdvanceCtkPointerBy16(NativeLayouts.ctk** _Where, long _Off, NativeLayouts.random_access_iterator_tag __unnamed002)
    {
        *_Where = *_Where + _Off;
    }

    /// <summary>
    /// The forwarded allocator value is discarded, then bbam runs on _This viewed as cpw, and _This
    /// is returned.
    /// </summary>
    internal static unsafe NativeLayouts.Layout16Item130* ConstructCsxFromValue(NativeLayouts.Layout16Item130* _This, NativeLayouts._One_then_variadic_args_t __unnamed000, NativeLayouts.csy* _Val1)
    {
        PassThroughCsy2(_Val1);
        bbam((NativeLayouts.cpw*)_This);
        return _This;
    }

    /// <summary>
    /// Identity on a ctk pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ctk* PassThroughCtkPtr(NativeLayouts.ctk* _Ptr)
    {
        NativeLayouts.ctk* returnValue = _Ptr;
        return returnValue;
    }

    /// <summary>
    /// Identity on a ctk pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ctk* PassThroughCtkArg(NativeLayouts.ctk* _Arg)
    {
        NativeLayouts.ctk* returnValue = _Arg;
        return returnValue;
    }

    /// <summary>
    /// A thin wrapper that passes p to delete.
    /// </summary>
    internal static unsafe void FreeMemory(void* p)
    {
        delete(p);
    }

    internal static unsafe void* AllocateMemory(ulong nSize)
    {
        void* returnValue = @new(nSize);
        return returnValue;
    }

    /// <summary>
    /// Passes _inPair and _This, reinterpreted as a qCadDbObjectId pointer, to bhns, in that order.
    /// It returns _inPair, not _This.
    /// </summary>
    internal static unsafe qCadDbObjectId* CopyObjectIdPair(qCadDbIdPair* _This, qCadDbObjectId* _inPair)
    {
        bhns(_inPair, (qCadDbObjectId*)_This);
        qCadDbObjectId* returnValue = _inPair;
        return returnValue;
    }

    /// <summary>
    /// Acts only when _Newcapacity exceeds GetRefInfoCount's result, so equal or smaller requests
    /// do nothing. A request above the bcxm bound first calls bcxi, then bcxn receives the new
    /// capacity.
    /// </summary>
    internal static unsafe void EnsureCapacity(NativeLayouts.RefInfoVectorCore* _This, ulong _Newcapacity)
    {
        if (_Newcapacity > GetRefInfoCount(_This))
        {
            if (_Newcapacity > bcxm(_This))
            {
                bcxi();
            }
            bcxn(_This, _Newcapacity);
        }
    }

    /// <summary>
    /// Thin forward to AddReferenceInfo.
    /// </summary>
    internal static unsafe void PushReferenceInfo(NativeLayouts.RefInfoVectorCore* _This, StructDesign.stRefernceInfo* _Val)
    {
        AddReferenceInfo(_This, _Val);
    }

    /// <summary>
    /// Chooses the path by HasRefInfos(_This). When it is true, the value is emplaced at the
    /// current end slot. Otherwise bdbo is given the end pointer from bcxe together with the value.
    /// </summary>
    internal static unsafe void AddReferenceInfo(NativeLayouts.RefInfoVectorCore* _This, StructDesign.stRefernceInfo* _Val)
    {
        if (HasRefInfos(_This))
        {
            EmplaceReferenceInfo(_This, IdentityRefInfo(_Val));
        }
        else
        {
            StructDesign.stRefernceInfo* _UFirst = bdbo(_This, *bcxe((NativeLayouts.Opaque24Block128*)_This), IdentityRefInfo(_Val));
        }
    }

    /// <summary>
    /// Builds the value at the current end slot read via bcxe, passes an empty range (end, end) to
    /// NoOpRefRange, then moves the end forward by 72 bytes, one record. After two pushes on this
    /// path the end has moved 144 bytes. The end must not move before construction, or the value
    /// would be built one slot too far.
    /// </summary>
    internal static unsafe void EmplaceReferenceInfo(NativeLayouts.RefInfoVectorCore* _This, StructDesign.stRefernceInfo* _Val)
    {
        ConstructRefInfoAt(AsRefInfoBase((NativeLayouts.Opaque24Block128*)_This), IdentityRefInfoPtr(*bcxe((NativeLayouts.Opaque24Block128*)_This)), IdentityRefInfo(_Val));
        NoOpRefRange(_This, *bcxe((NativeLayouts.Opaque24Block128*)_This), *bcxe((NativeLayouts.Opaque24Block128*)_This));
        *(long*)bcxe((NativeLayouts.Opaque24Block128*)_This) = *(long*)bcxe((NativeLayouts.Opaque24Block128*)_This) + 72L;
    }

    /// <summary>
    /// Releases the storage through ReleaseRefInfoStorage.
    /// </summary>
    internal static unsafe void ClearBuffer(NativeLayouts.RefInfoVectorCore* _This)
    {
        ReleaseRefInfoStorage(_This);
    }

    /// <summary>
    /// Runs ClearRefInfoVector on _This viewed as Opaque24Block128 and returns _This.
    /// </summary>
    internal static unsafe NativeLayouts.RefInfoVectorCore* ShrinkBuffer(NativeLayouts.RefInfoVectorCore* _This)
    {
        ClearRefInfoVector((NativeLayouts.Opaque24Block128*)_This);
        return _This;
    }

    /// <summary>
    /// Divides the byte gap between the end slot from bcyt and the begin slot from
    /// GetViewPropsBeginPtr by 400, the record size. A 1200-byte gap gives 3 records.
    /// </summary>
    internal static unsafe ulong GetRecordCount(NativeLayouts.ViewPropsVector* _This)
    {
        ulong returnValue = (ulong)((long)((long)(*(long*)bcyt((NativeLayouts.Opaque24Block126*)_This) - *(long*)GetViewPropsBeginPtr((NativeLayouts.Opaque24Block126*)_This)) / 400L));
        return returnValue;
    }

    /// <summary>
    /// Releases the records' buffer through ReleaseViewPropsBuffer.
    /// </summary>
    internal static unsafe void ClearRecords(NativeLayouts.ViewPropsVector* _This)
    {
        ReleaseViewPropsBuffer(_This);
    }

    internal static unsafe SmallBlock.Impl* AllocateDgaImpl(qAllocMempool* pMempool)
    {
        SmallBlock.Impl* returnValue;
        if (pMempool == null)
        {
            returnValue = (SmallBlock.Impl*)@new(32UL);
        }
        else
        {
            SmallBlock.Impl* _Ptr = (SmallBlock.Impl*)bhoa(pMempool, 32UL);
            returnValue = _Ptr;
        }
        return returnValue;
    }

    internal static unsafe LargeBlock.Impl* AllocateDfxImpl(qAllocMempool* pMempool)
    {
        LargeBlock.Impl* returnValue;
        if (pMempool == null)
        {
            returnValue = (LargeBlock.Impl*)@new(32UL);
        }
        else
        {
            LargeBlock.Impl* _Ptr = (LargeBlock.Impl*)bhoa(pMempool, 32UL);
            returnValue = _Ptr;
        }
        return returnValue;
    }
}
