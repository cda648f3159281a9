/*
 * Keeps growable arrays of native pointers in unmanaged memory, with one family of helpers for
 * each pointer element type. Each list arrives as a NativeBlock pointer and is cast to a second
 * NativeBlock layout whose accessor helpers locate its fields. Every family follows one scheme.
 * Begin and End return stored pointers from the header, and Assign copies another list's proxy and
 * element range unless both are the same list. Add forwards to Insert, which either writes in
 * place through Append or gives the current end address to an Emplace…Realloc helper, and Clear
 * passes the list to a release helper. Nothing here locks, so calls on one shared list must not
 * overlap.
 */
using System;
using System.Runtime.ExceptionServices;
using NativeLayouts;

internal partial class Module1
{
    /// <summary>
    /// Adds one step pointer. It has no logic of its own and forwards both arguments to
    /// DaisStepListInsert, which makes the capacity decision.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisStepListAdd(NativeBlock085* list, jc_dais_stepH** _Val)
    {
        Module1.DaisStepListInsert(list, _Val);
    }

    /// <summary>
    /// Appends to the step list by one of two routes, chosen by HasDaisStepElements. On either
    /// route the item first passes through KeepDaisStepHArgPointer. The position is the end address
    /// read through GetDaisStepLastRaw, the same field DaisStepListAppend advances.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisStepListInsert(NativeBlock085* list, jc_dais_stepH** item)
    {
        // True takes the in-place route through DaisStepListAppend. False gives
        // EmplaceDaisStepRealloc the current end address and the item, and leaves any change to
        // storage to that helper.
        if (Module1.HasDaisStepElements(list))
            Module1.DaisStepListAppend(list, Module1.KeepDaisStepHArgPointer(item));
        else
            Module1.EmplaceDaisStepRealloc(list, *Module1.GetDaisStepLastRaw((NativeBlock128*)list), Module1.KeepDaisStepHArgPointer(item));
    }

    /// <summary>
    /// Stores the item at the list's current end and moves the end forward by one pointer slot. It
    /// does no capacity check of its own. In this file it is reached only from the true branch of
    /// DaisStepListInsert, so a direct caller must already know there is room.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisStepListAppend(NativeBlock085* list, jc_dais_stepH** item)
    {
        // The destination is the address now held in the end field, passed through
        // KeepDaisStepHPtrPointer. The field found by GetDaisStepProxyRaw goes to
        // StoreDaisStepHAddressValue as its first argument. The item is built there before the end
        // moves.
        Module1.StoreDaisStepHAddressValue(Module1.GetDaisStepProxyRaw((NativeBlock128*)list), Module1.KeepDaisStepHPtrPointer(*Module1.GetDaisStepLastRaw((NativeBlock128*)list)), Module1.KeepDaisStepHArgPointer(item));
        // Both arguments are the same read of the end field, so SwapDaisStepSlots gets an empty
        // range. The next statement treats the end field as a raw 64-bit integer and adds 8 bytes,
        // one pointer slot, so an end of 1000 becomes 1008. Adding 8 to the typed jc_dais_stepH**
        // would step by whole elements, which is 64 bytes.
        Module1.SwapDaisStepSlots(list, *Module1.GetDaisStepLastRaw((NativeBlock128*)list), *Module1.GetDaisStepLastRaw((NativeBlock128*)list));
        *(long*)Module1.GetDaisStepLastRaw((NativeBlock128*)list) = *(long*)Module1.GetDaisStepLastRaw((NativeBlock128*)list) + 8L;
    }

    /// <summary>
    /// Clearing is left entirely to ReleaseDaisStepStorage. This wrapper reads and writes no list
    /// field itself.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisStepListClear(NativeBlock085* list) => Module1.ReleaseDaisStepStorage(list);

    /// <summary>
    /// Returns the pointer stored in the field that GetDaisPointLastRaw finds on the NativeBlock127
    /// view, without any check. DaisPointListAppend builds new items at this field's address and
    /// advances it.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_dais_pt** DaisPointListBegin(NativeBlock084* list) => *Module1.GetDaisPointLastRaw((NativeBlock127*) list);

    /// <summary>
    /// Returns the pointer held in the field GetDaisPointHeadRaw locates, read through the same
    /// NativeBlock127 view as DaisPointListBegin.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_dais_pt** DaisPointListEnd(NativeBlock084* list) => *Module1.GetDaisPointHeadRaw((NativeBlock127*) list);

    /// <summary>
    /// Copies another point list into this one and returns list, so calls can be chained like an
    /// assignment. Assigning a list to itself leaves it untouched, because the guard below skips
    /// both copy steps.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock084* DaisPointListAssign(NativeBlock084* list, NativeBlock084* _Right)
    {
      // The guard compares list with the address KeepDaisPtAllocatorPointer returns for _Right.
      // Equal addresses mean self-assignment, and nothing is copied.
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.KeepDaisPtAllocatorPointer(_Right))
      {
        // The proxy value of _Right is put on list before the range copy, so AssignDaisPointRange
        // runs with list already holding it.
        Module1.SetDaisPointProxy((NativeBlock127*) list, Module1.GetDaisPointProxy((NativeBlock127*) _Right));
        // The source range is the pair of pointers read from _Right's head and tail fields. _Right
        // itself is only read on this path.
        Module1.AssignDaisPointRange(list, *Module1.GetDaisPointHead((NativeBlock127*) _Right), *Module1.GetDaisPointTail((NativeBlock127*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to DaisPointListInsert, so Add and Insert behave the same for points.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisPointListAdd(NativeBlock084* list, jc_dais_pt** _Val) => Module1.DaisPointListInsert(list, _Val);

    /// <summary>
    /// Chooses between DaisPointListAppend and EmplaceDaisPointRealloc in the same way as the step
    /// list. The item passes through KeepDaisPtArgPointer on either route.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisPointListInsert(NativeBlock084* list, jc_dais_pt** item)
    {
      if (Module1.HasDaisPointElements(list))
        Module1.DaisPointListAppend(list, Module1.KeepDaisPtArgPointer(item));
      else
        Module1.EmplaceDaisPointRealloc(list, *Module1.GetDaisPointLastRaw((NativeBlock127*) list), Module1.KeepDaisPtArgPointer(item));
    }

    /// <summary>
    /// Uses the same append scheme as the step list. It builds the item at the end address, calls
    /// SwapDaisPointSlots with an empty range, then adds 8 bytes to the end field.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisPointListAppend(NativeBlock084* list, jc_dais_pt** item)
    {
      // The current end address goes through KeepDaisPtPtrPointer and becomes the place where
      // StoreDaisPtAddressValue builds the item. The proxy field from GetDaisPointProxyRaw is
      // passed alongside.
      Module1.StoreDaisPtAddressValue(Module1.GetDaisPointProxyRaw((NativeBlock127*) list), Module1.KeepDaisPtPtrPointer(*Module1.GetDaisPointLastRaw((NativeBlock127*) list)), Module1.KeepDaisPtArgPointer(item));
      Module1.SwapDaisPointSlots(list, *Module1.GetDaisPointLastRaw((NativeBlock127*) list), *Module1.GetDaisPointLastRaw((NativeBlock127*) list));
      *(long*) Module1.GetDaisPointLastRaw((NativeBlock127*) list) = *(long*) Module1.GetDaisPointLastRaw((NativeBlock127*) list) + 8L;
    }

    /// <summary>
    /// Leaves all clearing to ReleaseDaisPointStorage.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisPointListClear(NativeBlock084* list) => Module1.ReleaseDaisPointStorage(list);

    /// <summary>
    /// The circle list's Begin reads the field that GetDaisCircleLastRaw exposes on the
    /// NativeBlock126 view. That is the field DaisCircleListAppend advances.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_dais_Cir** DaisCircleListBegin(NativeBlock083* list) => *Module1.GetDaisCircleLastRaw((NativeBlock126*) list);

    /// <summary>
    /// Returns the head field of the NativeBlock126 view unchanged.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_dais_Cir** DaisCircleListEnd(NativeBlock083* list) => *Module1.GetDaisCircleHeadRaw((NativeBlock126*) list);

    /// <summary>
    /// Copies a circle list unless both arguments are the same list. list is returned either way.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock083* DaisCircleListAssign(NativeBlock083* list, NativeBlock083* _Right)
    {
      // If list equals the address from KeepDaisCirAllocatorPointer(_Right), both copy steps are
      // skipped.
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.KeepDaisCirAllocatorPointer(_Right))
      {
        Module1.SetDaisCircleProxy((NativeBlock126*) list, Module1.GetDaisCircleProxy((NativeBlock126*) _Right));
        // The range copy runs after the proxy has been set, with _Right's head and tail pointers
        // as its bounds.
        Module1.AssignDaisCircleRange(list, *Module1.GetDaisCircleHead((NativeBlock126*) _Right), *Module1.GetDaisCircleTail((NativeBlock126*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards in one line to DaisCircleListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisCircleListAdd(NativeBlock083* list, jc_dais_Cir** _Val) => Module1.DaisCircleListInsert(list, _Val);

    /// <summary>
    /// HasDaisCircleElements picks the route. True appends in place; false passes the end address
    /// to EmplaceDaisCircleRealloc.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisCircleListInsert(NativeBlock083* list, jc_dais_Cir** item)
    {
      if (Module1.HasDaisCircleElements(list))
        Module1.DaisCircleListAppend(list, Module1.KeepDaisCirArgPointer(item));
      else
        Module1.EmplaceDaisCircleRealloc(list, *Module1.GetDaisCircleLastRaw((NativeBlock126*) list), Module1.KeepDaisCirArgPointer(item));
    }

    /// <summary>
    /// Adds one circle pointer at the end address and advances that address by 8 bytes, with no
    /// capacity check.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisCircleListAppend(NativeBlock083* list, jc_dais_Cir** item)
    {
      Module1.StoreDaisCirAddressValue(Module1.GetDaisCircleProxyRaw((NativeBlock126*) list), Module1.KeepDaisCirPtrPointer(*Module1.GetDaisCircleLastRaw((NativeBlock126*) list)), Module1.KeepDaisCirArgPointer(item));
      // The range is empty again, because start and end come from the same read of the end field.
      Module1.SwapDaisCircleSlots(list, *Module1.GetDaisCircleLastRaw((NativeBlock126*) list), *Module1.GetDaisCircleLastRaw((NativeBlock126*) list));
      *(long*) Module1.GetDaisCircleLastRaw((NativeBlock126*) list) = *(long*) Module1.GetDaisCircleLastRaw((NativeBlock126*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to ReleaseDaisCircleStorage.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisCircleListClear(NativeBlock083* list) => Module1.ReleaseDaisCircleStorage(list);

    /// <summary>
    /// Reads the calculation-parameter list through the NativeBlock0692 view. It returns the
    /// pointer in the field GetCalcParamLastRaw finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_CalPara** CalcParamListBegin(NativeBlock026* list) => *Module1.GetCalcParamLastRaw((NativeBlock0692*) list);

    /// <summary>
    /// Returns the field GetCalcParamHeadRaw finds, read through the same NativeBlock0692 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_CalPara** CalcParamListEnd(NativeBlock026* list) => *Module1.GetCalcParamHeadRaw((NativeBlock0692*) list);

    /// <summary>
    /// Copies _Right into list unless they are the same list, then returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock026* CalcParamListAssign(NativeBlock026* list, NativeBlock026* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.KeepCalParaAllocatorPointer(_Right))
      {
        // _Right's proxy is set before the copy. Every Assign in this file uses this order: proxy
        // first, then range.
        Module1.SetCalcParamProxy((NativeBlock0692*) list, Module1.GetCalcParamProxy((NativeBlock0692*) _Right));
        // AssignCalcParamRange gets the elements between the pointers read from _Right's head and
        // tail fields.
        Module1.AssignCalcParamRange(list, *Module1.GetCalcParamHead((NativeBlock0692*) _Right), *Module1.GetCalcParamTail((NativeBlock0692*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to CalcParamListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void CalcParamListAdd(NativeBlock026* list, jc_CalPara** _Val) => Module1.CalcParamListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void CalcParamListInsert(NativeBlock026* list, jc_CalPara** item)
    {
      // Routing matches the other lists. If HasCalcParamElements is true the item is appended in
      // place; if false it goes to EmplaceCalcParamRealloc.
      if (Module1.HasCalcParamElements(list))
        Module1.CalcParamListAppend(list, Module1.KeepCalParaArgPointer(item));
      else
        Module1.EmplaceCalcParamRealloc(list, *Module1.GetCalcParamLastRaw((NativeBlock0692*) list), Module1.KeepCalParaArgPointer(item));
    }

    /// <summary>
    /// Builds the parameter pointer at the current end through StoreCalParaAddressValue. It then
    /// runs SwapCalcParamSlots over an empty range and adds 8 bytes to the end field.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void CalcParamListAppend(NativeBlock026* list, jc_CalPara** item)
    {
      Module1.StoreCalParaAddressValue(Module1.GetCalcParamProxyRaw((NativeBlock0692*) list), Module1.KeepCalParaPtrPointer(*Module1.GetCalcParamLastRaw((NativeBlock0692*) list)), Module1.KeepCalParaArgPointer(item));
      Module1.SwapCalcParamSlots(list, *Module1.GetCalcParamLastRaw((NativeBlock0692*) list), *Module1.GetCalcParamLastRaw((NativeBlock0692*) list));
      *(long*) Module1.GetCalcParamLastRaw((NativeBlock0692*) list) = *(long*) Module1.GetCalcParamLastRaw((NativeBlock0692*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to ReleaseCalcParamStorage.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void CalcParamListClear(NativeBlock026* list) => Module1.ReleaseCalcParamStorage(list);

    /// <summary>
    /// For the axis list, returns the pointer in the field GetAxisLastRaw locates on the
    /// NativeBlock125 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_axis** AxisListBegin(NativeBlock082* list) => *Module1.GetAxisLastRaw((NativeBlock125*) list);

    /// <summary>
    /// For the axis list, returns the pointer in the field GetAxisHeadRaw locates.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_axis** AxisListEnd(NativeBlock082* list) => *Module1.GetAxisHeadRaw((NativeBlock125*) list);

    /// <summary>
    /// Copy-assigns an axis list. The self-check uses KeepAxisAllocatorPointer(_Right).
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock082* AxisListAssign(NativeBlock082* list, NativeBlock082* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.KeepAxisAllocatorPointer(_Right))
      {
        Module1.SetAxisProxy((NativeBlock125*) list, Module1.GetAxisProxy((NativeBlock125*) _Right));
        // The source bounds are _Right's head and tail pointers, copied after the proxy.
        Module1.AssignAxisRange(list, *Module1.GetAxisHead((NativeBlock125*) _Right), *Module1.GetAxisTail((NativeBlock125*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to AxisListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void AxisListAdd(NativeBlock082* list, jc_axis** _Val) => Module1.AxisListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void AxisListInsert(NativeBlock082* list, jc_axis** item)
    {
      // If HasAxisElements is true, the item is appended in place. If false, EmplaceAxisRealloc is
      // called at the current end.
      if (Module1.HasAxisElements(list))
        Module1.AxisListAppend(list, Module1.KeepAxisArgPointer(item));
      else
        Module1.EmplaceAxisRealloc(list, *Module1.GetAxisLastRaw((NativeBlock125*) list), Module1.KeepAxisArgPointer(item));
    }

    /// <summary>
    /// Adds one axis pointer. After StoreAxisAddressValue builds the item at the end address, the
    /// end field grows by 8: an end of 2000 before the call is 2008 after it.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void AxisListAppend(NativeBlock082* list, jc_axis** item)
    {
      Module1.StoreAxisAddressValue(Module1.GetAxisProxyRaw((NativeBlock125*) list), Module1.KeepAxisPtrPointer(*Module1.GetAxisLastRaw((NativeBlock125*) list)), Module1.KeepAxisArgPointer(item));
      Module1.SwapAxisSlots(list, *Module1.GetAxisLastRaw((NativeBlock125*) list), *Module1.GetAxisLastRaw((NativeBlock125*) list));
      *(long*) Module1.GetAxisLastRaw((NativeBlock125*) list) = *(long*) Module1.GetAxisLastRaw((NativeBlock125*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to ReleaseAxisStorage.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void AxisListClear(NativeBlock082* list) => Module1.ReleaseAxisStorage(list);

    /// <summary>
    /// For the pit list, returns the pointer stored in the field that GetWaterPitLastRaw finds on
    /// the NativeBlock118 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_WaterPit** WaterPitListBegin(NativeBlock075* list) => *Module1.GetWaterPitLastRaw((NativeBlock118*) list);

    /// <summary>
    /// Returns the field that GetWaterPitHeadRaw finds, without a check.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_WaterPit** WaterPitListEnd(NativeBlock075* list) => *Module1.GetWaterPitHeadRaw((NativeBlock118*) list);

    /// <summary>
    /// Copies a pit list into list unless KeepAppWaterPitAllocatorPointer(_Right) gives list's own
    /// address. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock075* WaterPitListAssign(NativeBlock075* list, NativeBlock075* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.KeepAppWaterPitAllocatorPointer(_Right))
      {
        Module1.SetWaterPitProxy((NativeBlock118*) list, Module1.GetWaterPitProxy((NativeBlock118*) _Right));
        // The range runs from _Right's head pointer to its tail pointer.
        Module1.AssignWaterPitRange(list, *Module1.GetWaterPitHead((NativeBlock118*) _Right), *Module1.GetWaterPitTail((NativeBlock118*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to WaterPitListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPitListAdd(NativeBlock075* list, jc_app_WaterPit** _Val) => Module1.WaterPitListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPitListInsert(NativeBlock075* list, jc_app_WaterPit** item)
    {
      // HasWaterPitElements chooses between the in-place append and EmplaceWaterPitRealloc at the
      // end address.
      if (Module1.HasWaterPitElements(list))
        Module1.WaterPitListAppend(list, Module1.KeepAppWaterPitArgPointer(item));
      else
        Module1.EmplaceWaterPitRealloc(list, *Module1.GetWaterPitLastRaw((NativeBlock118*) list), Module1.KeepAppWaterPitArgPointer(item));
    }

    /// <summary>
    /// Builds the pit pointer at the end, calls SwapWaterPitSlots with identical bounds, then adds
    /// one 8-byte slot to the end.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPitListAppend(NativeBlock075* list, jc_app_WaterPit** item)
    {
      Module1.StoreAppWaterPitAddressValue(Module1.GetWaterPitProxyRaw((NativeBlock118*) list), Module1.KeepAppWaterPitPtrPointer(*Module1.GetWaterPitLastRaw((NativeBlock118*) list)), Module1.KeepAppWaterPitArgPointer(item));
      Module1.SwapWaterPitSlots(list, *Module1.GetWaterPitLastRaw((NativeBlock118*) list), *Module1.GetWaterPitLastRaw((NativeBlock118*) list));
      *(long*) Module1.GetWaterPitLastRaw((NativeBlock118*) list) = *(long*) Module1.GetWaterPitLastRaw((NativeBlock118*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to ReleaseWaterPitStorage.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPitListClear(NativeBlock075* list) => Module1.ReleaseWaterPitStorage(list);

    /// <summary>
    /// For the pipe list, returns the pointer in the field GetWaterPipeLastRaw finds on the
    /// NativeBlock117 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_WaterPipe** WaterPipeListBegin(NativeBlock074* list) => *Module1.GetWaterPipeLastRaw((NativeBlock117*) list);

    /// <summary>
    /// Returns the pointer in the head field of the same view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_WaterPipe** WaterPipeListEnd(NativeBlock074* list) => *Module1.GetWaterPipeHeadRaw((NativeBlock117*) list);

    /// <summary>
    /// Copies a pipe list, with the same self-assignment guard and proxy-then-range order as the
    /// other lists.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock074* WaterPipeListAssign(NativeBlock074* list, NativeBlock074* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.KeepAppWaterPipeAllocatorPointer(_Right))
      {
        Module1.SetWaterPipeProxy((NativeBlock117*) list, Module1.GetWaterPipeProxy((NativeBlock117*) _Right));
        Module1.AssignWaterPipeRange(list, *Module1.GetWaterPipeHead((NativeBlock117*) _Right), *Module1.GetWaterPipeTail((NativeBlock117*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to WaterPipeListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPipeListAdd(NativeBlock074* list, jc_app_WaterPipe** _Val) => Module1.WaterPipeListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPipeListInsert(NativeBlock074* list, jc_app_WaterPipe** item)
    {
      // The branch test here is WallIsNotEmpty, called with the pipe list. True appends in place;
      // false goes to EmplaceWaterPipeRealloc.
      if (Module1.WallIsNotEmpty(list))
        Module1.WaterPipeListAppend(list, Module1.KeepAppWaterPipeArgPointer(item));
      else
        Module1.EmplaceWaterPipeRealloc(list, *Module1.GetWaterPipeLastRaw((NativeBlock117*) list), Module1.KeepAppWaterPipeArgPointer(item));
    }

    /// <summary>
    /// Builds the pipe pointer at the end address and advances the end by 8 bytes, with no capacity
    /// check.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPipeListAppend(NativeBlock074* list, jc_app_WaterPipe** item)
    {
      Module1.StoreAppWaterPipeAddressValue(Module1.GetWaterPipeProxyRaw((NativeBlock117*) list), Module1.KeepAppWaterPipePtrPointer(*Module1.GetWaterPipeLastRaw((NativeBlock117*) list)), Module1.KeepAppWaterPipeArgPointer(item));
      Module1.SwapWaterPipeSlots(list, *Module1.GetWaterPipeLastRaw((NativeBlock117*) list), *Module1.GetWaterPipeLastRaw((NativeBlock117*) list));
      *(long*) Module1.GetWaterPipeLastRaw((NativeBlock117*) list) = *(long*) Module1.GetWaterPipeLastRaw((NativeBlock117*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to ReleaseWaterPipeStorage.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WaterPipeListClear(NativeBlock074* list) => Module1.ReleaseWaterPipeStorage(list);

    /// <summary>
    /// For walls, Begin reads the field WallLastSlotAlt finds on the NativeBlock124 view.
    /// WallListAppend advances that same field.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_wall** WallListBegin(NativeBlock081* list) => *Module1.WallLastSlotAlt((NativeBlock124*) list);

    /// <summary>
    /// Returns the pointer held in the field WallFirstSlotAlt locates.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_wall** WallListEnd(NativeBlock081* list) => *Module1.WallFirstSlotAlt((NativeBlock124*) list);

    /// <summary>
    /// Copies a wall list unless the address from KeepAppWallAllocatorPointer(_Right) equals list.
    /// It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock081* WallListAssign(NativeBlock081* list, NativeBlock081* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.KeepAppWallAllocatorPointer(_Right))
      {
        // WallReleaseAllocator puts _Right's WallAllocator value on list before the range is
        // copied.
        Module1.WallReleaseAllocator((NativeBlock124*) list, Module1.WallAllocator((NativeBlock124*) _Right));
        // The bounds are read from _Right through WallFirstSlot and WallLastSlot.
        Module1.AssignWallRange(list, *Module1.WallFirstSlot((NativeBlock124*) _Right), *Module1.WallLastSlot((NativeBlock124*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to WallListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WallListAdd(NativeBlock081* list, jc_app_wall** _Val) => Module1.WallListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WallListInsert(NativeBlock081* list, jc_app_wall** item)
    {
      // When WallIsAtCapacity returns true the item is written in place. Otherwise
      // EmplaceWallRealloc gets the address from WallLastSlotAlt.
      if (Module1.WallIsAtCapacity(list))
        Module1.WallListAppend(list, Module1.KeepAppWallArgPointer(item));
      else
        Module1.EmplaceWallRealloc(list, *Module1.WallLastSlotAlt((NativeBlock124*) list), Module1.KeepAppWallArgPointer(item));
    }

    /// <summary>
    /// Builds the wall pointer at the end address through StoreAppWallAddressValue, using the field
    /// from WallAllocatorAlt, then advances the end by 8 bytes.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WallListAppend(NativeBlock081* list, jc_app_wall** item)
    {
      Module1.StoreAppWallAddressValue(Module1.WallAllocatorAlt((NativeBlock124*) list), Module1.KeepAppWallPtrPointer(*Module1.WallLastSlotAlt((NativeBlock124*) list)), Module1.KeepAppWallArgPointer(item));
      // WallRelocateNoOp gets the end address as both bounds, so its range is empty.
      Module1.WallRelocateNoOp(list, *Module1.WallLastSlotAlt((NativeBlock124*) list), *Module1.WallLastSlotAlt((NativeBlock124*) list));
      *(long*) Module1.WallLastSlotAlt((NativeBlock124*) list) = *(long*) Module1.WallLastSlotAlt((NativeBlock124*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to WallRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void WallListClear(NativeBlock081* list) => Module1.WallRelease(list);

    /// <summary>
    /// For the TJ list, returns the pointer in the field TjLastSlotAlt finds on the NativeBlock116
    /// view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_TJ** TJointListBegin(NativeBlock073* list) => *Module1.TjLastSlotAlt((NativeBlock116*) list);

    /// <summary>
    /// Returns the pointer in the field TjFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_TJ** TJointListEnd(NativeBlock073* list) => *Module1.TjFirstSlotAlt((NativeBlock116*) list);

    /// <summary>
    /// Copies a TJ list unless ForwardTileAllocator(_Right) gives list's own address. It returns
    /// list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock073* TJointListAssign(NativeBlock073* list, NativeBlock073* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardTileAllocator(_Right))
      {
        // TjReleaseAllocator puts _Right's TjAllocator value on list first, then AssignTjRange
        // copies the elements between TjFirstSlot and TjLastSlot.
        Module1.TjReleaseAllocator((NativeBlock116*) list, Module1.TjAllocator((NativeBlock116*) _Right));
        Module1.AssignTjRange(list, *Module1.TjFirstSlot((NativeBlock116*) _Right), *Module1.TjLastSlot((NativeBlock116*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to TJointListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void TJointListAdd(NativeBlock073* list, jc_app_TJ** _Val) => Module1.TJointListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void TJointListInsert(NativeBlock073* list, jc_app_TJ** item)
    {
      // If TjIsAtCapacity is true the item is appended in place; if false it goes to
      // EmplaceTjRealloc at the end address.
      if (Module1.TjIsAtCapacity(list))
        Module1.TJointListAppend(list, Module1.ForwardTileArg(item));
      else
        Module1.EmplaceTjRealloc(list, *Module1.TjLastSlotAlt((NativeBlock116*) list), Module1.ForwardTileArg(item));
    }

    /// <summary>
    /// ConstructTileSlot builds the item at the end address. TjRelocateNoOp then gets identical
    /// bounds, and the end moves by 8 bytes.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void TJointListAppend(NativeBlock073* list, jc_app_TJ** item)
    {
      Module1.ConstructTileSlot(Module1.TjAllocatorAlt((NativeBlock116*) list), Module1.ForwardTilePtr(*Module1.TjLastSlotAlt((NativeBlock116*) list)), Module1.ForwardTileArg(item));
      Module1.TjRelocateNoOp(list, *Module1.TjLastSlotAlt((NativeBlock116*) list), *Module1.TjLastSlotAlt((NativeBlock116*) list));
      *(long*) Module1.TjLastSlotAlt((NativeBlock116*) list) = *(long*) Module1.TjLastSlotAlt((NativeBlock116*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to TjRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void TJointListClear(NativeBlock073* list) => Module1.TjRelease(list);

    /// <summary>
    /// For the pile list, returns the pointer in the field PileLastSlotAlt finds on the
    /// NativeBlock115 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_Pile** PileListBegin(NativeBlock072* list) => *Module1.PileLastSlotAlt((NativeBlock115*) list);

    /// <summary>
    /// Returns the pointer in the field PileFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_Pile** PileListEnd(NativeBlock072* list) => *Module1.PileFirstSlotAlt((NativeBlock115*) list);

    /// <summary>
    /// Copies a pile list, guarded by comparing list with ForwardPileAllocator(_Right). It returns
    /// list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock072* PileListAssign(NativeBlock072* list, NativeBlock072* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardPileAllocator(_Right))
      {
        // The allocator value is taken from _Right before AssignPileRange copies PileFirstSlot
        // through PileLastSlot.
        Module1.PileReleaseAllocator((NativeBlock115*) list, Module1.PileAllocator((NativeBlock115*) _Right));
        Module1.AssignPileRange(list, *Module1.PileFirstSlot((NativeBlock115*) _Right), *Module1.PileLastSlot((NativeBlock115*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to PileListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void PileListAdd(NativeBlock072* list, jc_app_Pile** _Val) => Module1.PileListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void PileListInsert(NativeBlock072* list, jc_app_Pile** item)
    {
      // PileIsAtCapacity picks the route: true appends in place, false calls EmplacePileRealloc.
      if (Module1.PileIsAtCapacity(list))
        Module1.PileListAppend(list, Module1.ForwardPileArg(item));
      else
        Module1.EmplacePileRealloc(list, *Module1.PileLastSlotAlt((NativeBlock115*) list), Module1.ForwardPileArg(item));
    }

    /// <summary>
    /// ConstructPileSlot builds the item at the end address. PileRelocateNoOp gets an empty range,
    /// and the end grows by one 8-byte slot.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void PileListAppend(NativeBlock072* list, jc_app_Pile** item)
    {
      Module1.ConstructPileSlot(Module1.PileAllocatorAlt((NativeBlock115*) list), Module1.ForwardPilePtr(*Module1.PileLastSlotAlt((NativeBlock115*) list)), Module1.ForwardPileArg(item));
      Module1.PileRelocateNoOp(list, *Module1.PileLastSlotAlt((NativeBlock115*) list), *Module1.PileLastSlotAlt((NativeBlock115*) list));
      *(long*) Module1.PileLastSlotAlt((NativeBlock115*) list) = *(long*) Module1.PileLastSlotAlt((NativeBlock115*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to PileRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void PileListClear(NativeBlock072* list) => Module1.PileRelease(list);

    /// <summary>
    /// For the LL list, returns the pointer in the field LlLastSlotAlt finds on the NativeBlock114
    /// view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_LL** LiveLoadListBegin(NativeBlock071* list) => *Module1.LlLastSlotAlt((NativeBlock114*) list);

    /// <summary>
    /// Returns the pointer in the field LlFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_LL** LiveLoadListEnd(NativeBlock071* list) => *Module1.LlFirstSlotAlt((NativeBlock114*) list);

    /// <summary>
    /// Copies an LL list unless ForwardLadderAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock071* LiveLoadListAssign(NativeBlock071* list, NativeBlock071* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardLadderAllocator(_Right))
      {
        // LlReleaseAllocator takes _Right's LlAllocator value first, then AssignLlRange copies the
        // bounds read from _Right.
        Module1.LlReleaseAllocator((NativeBlock114*) list, Module1.LlAllocator((NativeBlock114*) _Right));
        Module1.AssignLlRange(list, *Module1.LlFirstSlot((NativeBlock114*) _Right), *Module1.LlLastSlot((NativeBlock114*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to LiveLoadListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void LiveLoadListAdd(NativeBlock071* list, jc_app_LL** _Val) => Module1.LiveLoadListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void LiveLoadListInsert(NativeBlock071* list, jc_app_LL** item)
    {
      // If LlIsAtCapacity is true the item is appended in place. If false, EmplaceLlRealloc
      // receives the end address.
      if (Module1.LlIsAtCapacity(list))
        Module1.LiveLoadListAppend(list, Module1.ForwardLadderArg(item));
      else
        Module1.EmplaceLlRealloc(list, *Module1.LlLastSlotAlt((NativeBlock114*) list), Module1.ForwardLadderArg(item));
    }

    /// <summary>
    /// Builds the item with ConstructLadderSlot at the end, then runs LlRelocateNoOp over an empty
    /// range and advances the end by 8.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void LiveLoadListAppend(NativeBlock071* list, jc_app_LL** item)
    {
      Module1.ConstructLadderSlot(Module1.LlAllocatorAlt((NativeBlock114*) list), Module1.ForwardLadderPtr(*Module1.LlLastSlotAlt((NativeBlock114*) list)), Module1.ForwardLadderArg(item));
      Module1.LlRelocateNoOp(list, *Module1.LlLastSlotAlt((NativeBlock114*) list), *Module1.LlLastSlotAlt((NativeBlock114*) list));
      *(long*) Module1.LlLastSlotAlt((NativeBlock114*) list) = *(long*) Module1.LlLastSlotAlt((NativeBlock114*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to LlRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void LiveLoadListClear(NativeBlock071* list) => Module1.LlRelease(list);

    /// <summary>
    /// For the fwall list, returns the pointer in the field FWallLastSlotAlt finds on the
    /// NativeBlock123 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_fwall** FWallListBegin(NativeBlock080* list) => *Module1.FWallLastSlotAlt((NativeBlock123*) list);

    /// <summary>
    /// Returns the pointer in the field FWallFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_fwall** FWallListEnd(NativeBlock080* list) => *Module1.FWallFirstSlotAlt((NativeBlock123*) list);

    /// <summary>
    /// Copies an fwall list unless ForwardFireWallAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock080* FWallListAssign(NativeBlock080* list, NativeBlock080* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardFireWallAllocator(_Right))
      {
        // FWallReleaseAllocator takes _Right's allocator value before AssignFWallRange copies
        // FWallFirstSlot through FWallLastSlot.
        Module1.FWallReleaseAllocator((NativeBlock123*) list, Module1.FWallAllocator((NativeBlock123*) _Right));
        Module1.AssignFWallRange(list, *Module1.FWallFirstSlot((NativeBlock123*) _Right), *Module1.FWallLastSlot((NativeBlock123*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to FWallListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FWallListAdd(NativeBlock080* list, jc_app_fwall** _Val) => Module1.FWallListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FWallListInsert(NativeBlock080* list, jc_app_fwall** item)
    {
      // FWallIsAtCapacity chooses between the in-place append and EmplaceFWallRealloc.
      if (Module1.FWallIsAtCapacity(list))
        Module1.FWallListAppend(list, Module1.ForwardFireWallArg(item));
      else
        Module1.EmplaceFWallRealloc(list, *Module1.FWallLastSlotAlt((NativeBlock123*) list), Module1.ForwardFireWallArg(item));
    }

    /// <summary>
    /// ConstructFireWallSlot builds the item at the end, FWallRelocateNoOp gets identical bounds,
    /// and the end advances by 8 bytes.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FWallListAppend(NativeBlock080* list, jc_app_fwall** item)
    {
      Module1.ConstructFireWallSlot(Module1.FWallAllocatorAlt((NativeBlock123*) list), Module1.ForwardFireWallPtr(*Module1.FWallLastSlotAlt((NativeBlock123*) list)), Module1.ForwardFireWallArg(item));
      Module1.FWallRelocateNoOp(list, *Module1.FWallLastSlotAlt((NativeBlock123*) list), *Module1.FWallLastSlotAlt((NativeBlock123*) list));
      *(long*) Module1.FWallLastSlotAlt((NativeBlock123*) list) = *(long*) Module1.FWallLastSlotAlt((NativeBlock123*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to FWallRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FWallListClear(NativeBlock080* list) => Module1.FWallRelease(list);

    /// <summary>
    /// For the fbeam list, returns the pointer in the field FBeamLastSlotAlt finds on the
    /// NativeBlock122 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_fbeam** FBeamListBegin(NativeBlock079* list) => *Module1.FBeamLastSlotAlt((NativeBlock122*) list);

    /// <summary>
    /// Returns the pointer in the field FBeamFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_fbeam** FBeamListEnd(NativeBlock079* list) => *Module1.FBeamFirstSlotAlt((NativeBlock122*) list);

    /// <summary>
    /// Copies an fbeam list unless ForwardFireBeamAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock079* FBeamListAssign(NativeBlock079* list, NativeBlock079* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardFireBeamAllocator(_Right))
      {
        // The allocator value is taken from _Right, then the range between FBeamFirstSlot and
        // FBeamLastSlot is copied.
        Module1.FBeamReleaseAllocator((NativeBlock122*) list, Module1.FBeamAllocator((NativeBlock122*) _Right));
        Module1.AssignFBeamRange(list, *Module1.FBeamFirstSlot((NativeBlock122*) _Right), *Module1.FBeamLastSlot((NativeBlock122*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to FBeamListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FBeamListAdd(NativeBlock079* list, jc_app_fbeam** _Val) => Module1.FBeamListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FBeamListInsert(NativeBlock079* list, jc_app_fbeam** item)
    {
      // If FBeamIsAtCapacity is true the item is appended in place; if false it goes to
      // EmplaceFBeamRealloc at the end address.
      if (Module1.FBeamIsAtCapacity(list))
        Module1.FBeamListAppend(list, Module1.ForwardFireBeamArg(item));
      else
        Module1.EmplaceFBeamRealloc(list, *Module1.FBeamLastSlotAlt((NativeBlock122*) list), Module1.ForwardFireBeamArg(item));
    }

    /// <summary>
    /// ConstructFireBeamSlot builds the item at the end address, then FBeamRelocateNoOp runs over
    /// an empty range and the end moves one slot.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FBeamListAppend(NativeBlock079* list, jc_app_fbeam** item)
    {
      Module1.ConstructFireBeamSlot(Module1.FBeamAllocatorAlt((NativeBlock122*) list), Module1.ForwardFireBeamPtr(*Module1.FBeamLastSlotAlt((NativeBlock122*) list)), Module1.ForwardFireBeamArg(item));
      Module1.FBeamRelocateNoOp(list, *Module1.FBeamLastSlotAlt((NativeBlock122*) list), *Module1.FBeamLastSlotAlt((NativeBlock122*) list));
      *(long*) Module1.FBeamLastSlotAlt((NativeBlock122*) list) = *(long*) Module1.FBeamLastSlotAlt((NativeBlock122*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to FBeamRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void FBeamListClear(NativeBlock079* list) => Module1.FBeamRelease(list);

    /// <summary>
    /// For the elevator list, returns the pointer in the field ElevatorLastSlotAlt finds on the
    /// NativeBlock113 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_Elevator** ElevatorListBegin(NativeBlock070* list) => *Module1.ElevatorLastSlotAlt((NativeBlock113*) list);

    /// <summary>
    /// Returns the pointer in the field ElevatorFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_Elevator** ElevatorListEnd(NativeBlock070* list) => *Module1.ElevatorFirstSlotAlt((NativeBlock113*) list);

    /// <summary>
    /// Copies an elevator list unless ForwardElevatorAllocator(_Right) equals list. It returns
    /// list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock070* ElevatorListAssign(NativeBlock070* list, NativeBlock070* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardElevatorAllocator(_Right))
      {
        // ElevatorReleaseAllocator takes _Right's allocator value, then AssignElevatorRange copies
        // the bounds read from _Right.
        Module1.ElevatorReleaseAllocator((NativeBlock113*) list, Module1.ElevatorAllocator((NativeBlock113*) _Right));
        Module1.AssignElevatorRange(list, *Module1.ElevatorFirstSlot((NativeBlock113*) _Right), *Module1.ElevatorLastSlot((NativeBlock113*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to ElevatorListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ElevatorListAdd(NativeBlock070* list, jc_app_Elevator** _Val) => Module1.ElevatorListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ElevatorListInsert(NativeBlock070* list, jc_app_Elevator** item)
    {
      // ElevatorIsAtCapacity picks the in-place append when true and EmplaceElevatorRealloc when
      // false.
      if (Module1.ElevatorIsAtCapacity(list))
        Module1.ElevatorListAppend(list, Module1.ForwardElevatorArg(item));
      else
        Module1.EmplaceElevatorRealloc(list, *Module1.ElevatorLastSlotAlt((NativeBlock113*) list), Module1.ForwardElevatorArg(item));
    }

    /// <summary>
    /// ConstructElevatorSlot builds the item at the end, ElevatorRelocateNoOp gets identical
    /// bounds, and the end advances by 8 bytes.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ElevatorListAppend(NativeBlock070* list, jc_app_Elevator** item)
    {
      Module1.ConstructElevatorSlot(Module1.ElevatorAllocatorAlt((NativeBlock113*) list), Module1.ForwardElevatorPtr(*Module1.ElevatorLastSlotAlt((NativeBlock113*) list)), Module1.ForwardElevatorArg(item));
      Module1.ElevatorRelocateNoOp(list, *Module1.ElevatorLastSlotAlt((NativeBlock113*) list), *Module1.ElevatorLastSlotAlt((NativeBlock113*) list));
      *(long*) Module1.ElevatorLastSlotAlt((NativeBlock113*) list) = *(long*) Module1.ElevatorLastSlotAlt((NativeBlock113*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to ElevatorRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ElevatorListClear(NativeBlock070* list) => Module1.ElevatorRelease(list);

    /// <summary>
    /// For the dais list, returns the pointer in the field DaisLastSlotAlt finds on the
    /// NativeBlock121 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_dais** DaisListBegin(NativeBlock078* list) => *Module1.DaisLastSlotAlt((NativeBlock121*) list);

    /// <summary>
    /// Returns the pointer in the field DaisFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_dais** DaisListEnd(NativeBlock078* list) => *Module1.DaisFirstSlotAlt((NativeBlock121*) list);

    /// <summary>
    /// Copies a dais list unless ForwardDaisAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock078* DaisListAssign(NativeBlock078* list, NativeBlock078* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardDaisAllocator(_Right))
      {
        // DaisReleaseAllocator takes _Right's DaisAllocator value before AssignDaisRange copies
        // DaisFirstSlot through DaisLastSlot.
        Module1.DaisReleaseAllocator((NativeBlock121*) list, Module1.DaisAllocator((NativeBlock121*) _Right));
        Module1.AssignDaisRange(list, *Module1.DaisFirstSlot((NativeBlock121*) _Right), *Module1.DaisLastSlot((NativeBlock121*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to DaisListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisListAdd(NativeBlock078* list, jc_app_dais** _Val) => Module1.DaisListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisListInsert(NativeBlock078* list, jc_app_dais** item)
    {
      // If DaisIsAtCapacity is true the item is appended in place. If false, EmplaceDaisRealloc
      // gets the end address.
      if (Module1.DaisIsAtCapacity(list))
        Module1.DaisListAppend(list, Module1.ForwardDaisArg(item));
      else
        Module1.EmplaceDaisRealloc(list, *Module1.DaisLastSlotAlt((NativeBlock121*) list), Module1.ForwardDaisArg(item));
    }

    /// <summary>
    /// ConstructDaisSlot builds the item at the end address. DaisRelocateNoOp gets an empty range,
    /// and the end grows by one 8-byte slot.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisListAppend(NativeBlock078* list, jc_app_dais** item)
    {
      Module1.ConstructDaisSlot(Module1.DaisAllocatorAlt((NativeBlock121*) list), Module1.ForwardDaisPtr(*Module1.DaisLastSlotAlt((NativeBlock121*) list)), Module1.ForwardDaisArg(item));
      Module1.DaisRelocateNoOp(list, *Module1.DaisLastSlotAlt((NativeBlock121*) list), *Module1.DaisLastSlotAlt((NativeBlock121*) list));
      *(long*) Module1.DaisLastSlotAlt((NativeBlock121*) list) = *(long*) Module1.DaisLastSlotAlt((NativeBlock121*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to DaisRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DaisListClear(NativeBlock078* list) => Module1.DaisRelease(list);

    /// <summary>
    /// For the column list, returns the pointer in the field ColumnLastSlotAlt finds on the
    /// NativeBlock120 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_column** ColumnListBegin(NativeBlock077* list) => *Module1.ColumnLastSlotAlt((NativeBlock120*) list);

    /// <summary>
    /// Returns the pointer in the field ColumnFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_column** ColumnListEnd(NativeBlock077* list) => *Module1.ColumnFirstSlotAlt((NativeBlock120*) list);

    /// <summary>
    /// Copies a column list unless ForwardColumnAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock077* ColumnListAssign(NativeBlock077* list, NativeBlock077* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardColumnAllocator(_Right))
      {
        // The allocator value from _Right is set first, then the range between ColumnFirstSlot and
        // ColumnLastSlot is copied.
        Module1.ColumnReleaseAllocator((NativeBlock120*) list, Module1.ColumnAllocator((NativeBlock120*) _Right));
        Module1.AssignColumnRange(list, *Module1.ColumnFirstSlot((NativeBlock120*) _Right), *Module1.ColumnLastSlot((NativeBlock120*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to ColumnListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ColumnListAdd(NativeBlock077* list, jc_app_column** _Val) => Module1.ColumnListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ColumnListInsert(NativeBlock077* list, jc_app_column** item)
    {
      // ColumnIsAtCapacity chooses between the in-place append and EmplaceColumnRealloc.
      if (Module1.ColumnIsAtCapacity(list))
        Module1.ColumnListAppend(list, Module1.ForwardColumnArg(item));
      else
        Module1.EmplaceColumnRealloc(list, *Module1.ColumnLastSlotAlt((NativeBlock120*) list), Module1.ForwardColumnArg(item));
    }

    /// <summary>
    /// ConstructColumnSlot builds the item at the end, ColumnRelocateNoOp gets identical bounds,
    /// and the end advances by 8 bytes.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ColumnListAppend(NativeBlock077* list, jc_app_column** item)
    {
      Module1.ConstructColumnSlot(Module1.ColumnAllocatorAlt((NativeBlock120*) list), Module1.ForwardColumnPtr(*Module1.ColumnLastSlotAlt((NativeBlock120*) list)), Module1.ForwardColumnArg(item));
      Module1.ColumnRelocateNoOp(list, *Module1.ColumnLastSlotAlt((NativeBlock120*) list), *Module1.ColumnLastSlotAlt((NativeBlock120*) list));
      *(long*) Module1.ColumnLastSlotAlt((NativeBlock120*) list) = *(long*) Module1.ColumnLastSlotAlt((NativeBlock120*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to ColumnRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void ColumnListClear(NativeBlock077* list) => Module1.ColumnRelease(list);

    /// <summary>
    /// For the brace list, returns the pointer in the field BraceLastSlotAlt finds on the
    /// NativeBlock119 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_brace** BraceListBegin(NativeBlock076* list) => *Module1.BraceLastSlotAlt((NativeBlock119*) list);

    /// <summary>
    /// Returns the pointer in the field BraceFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_brace** BraceListEnd(NativeBlock076* list) => *Module1.BraceFirstSlotAlt((NativeBlock119*) list);

    /// <summary>
    /// Copies a brace list unless ForwardBraceAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock076* BraceListAssign(NativeBlock076* list, NativeBlock076* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardBraceAllocator(_Right))
      {
        // BraceReleaseAllocator takes _Right's allocator value before AssignBraceRange copies the
        // bounds read from _Right.
        Module1.BraceReleaseAllocator((NativeBlock119*) list, Module1.BraceAllocator((NativeBlock119*) _Right));
        Module1.AssignBraceRange(list, *Module1.BraceFirstSlot((NativeBlock119*) _Right), *Module1.BraceLastSlot((NativeBlock119*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to BraceListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void BraceListAdd(NativeBlock076* list, jc_app_brace** _Val) => Module1.BraceListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void BraceListInsert(NativeBlock076* list, jc_app_brace** item)
    {
      // If BraceIsAtCapacity is true the item is appended in place; if false it goes to
      // EmplaceBraceRealloc.
      if (Module1.BraceIsAtCapacity(list))
        Module1.BraceListAppend(list, Module1.ForwardBraceArg(item));
      else
        Module1.EmplaceBraceRealloc(list, *Module1.BraceLastSlotAlt((NativeBlock119*) list), Module1.ForwardBraceArg(item));
    }

    /// <summary>
    /// ConstructBraceSlot builds the item at the end address, then BraceRelocateNoOp runs over an
    /// empty range and the end moves one slot.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void BraceListAppend(NativeBlock076* list, jc_app_brace** item)
    {
      Module1.ConstructBraceSlot(Module1.BraceAllocatorAlt((NativeBlock119*) list), Module1.ForwardBracePtr(*Module1.BraceLastSlotAlt((NativeBlock119*) list)), Module1.ForwardBraceArg(item));
      Module1.BraceRelocateNoOp(list, *Module1.BraceLastSlotAlt((NativeBlock119*) list), *Module1.BraceLastSlotAlt((NativeBlock119*) list));
      *(long*) Module1.BraceLastSlotAlt((NativeBlock119*) list) = *(long*) Module1.BraceLastSlotAlt((NativeBlock119*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to BraceRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void BraceListClear(NativeBlock076* list) => Module1.BraceRelease(list);

    /// <summary>
    /// For the iwag list, returns the pointer in the field IwagLastSlotAlt finds on the
    /// NativeBlock129 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_iwag** IwagListBegin(NativeBlock086* list) => *Module1.IwagLastSlotAlt((NativeBlock129*) list);

    /// <summary>
    /// Returns the pointer in the field IwagFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_iwag** IwagListEnd(NativeBlock086* list) => *Module1.IwagFirstSlotAlt((NativeBlock129*) list);

    /// <summary>
    /// Copies an iwag list unless ForwardSegmentAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock086* IwagListAssign(NativeBlock086* list, NativeBlock086* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardSegmentAllocator(_Right))
      {
        // The allocator value from _Right is set before AssignIwagRange copies IwagFirstSlot
        // through IwagLastSlot.
        Module1.IwagReleaseAllocator((NativeBlock129*) list, Module1.IwagAllocator((NativeBlock129*) _Right));
        Module1.AssignIwagRange(list, *Module1.IwagFirstSlot((NativeBlock129*) _Right), *Module1.IwagLastSlot((NativeBlock129*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to IwagListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void IwagListAdd(NativeBlock086* list, jc_iwag** _Val) => Module1.IwagListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void IwagListInsert(NativeBlock086* list, jc_iwag** item)
    {
      // IwagIsAtCapacity picks the route: true appends in place, false calls EmplaceIwagRealloc.
      if (Module1.IwagIsAtCapacity(list))
        Module1.IwagListAppend(list, Module1.ForwardSegmentArg(item));
      else
        Module1.EmplaceIwagRealloc(list, *Module1.IwagLastSlotAlt((NativeBlock129*) list), Module1.ForwardSegmentArg(item));
    }

    /// <summary>
    /// ConstructSegmentSlot builds the item at the end, IwagRelocateNoOp gets identical bounds, and
    /// the end advances by 8 bytes.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void IwagListAppend(NativeBlock086* list, jc_iwag** item)
    {
      Module1.ConstructSegmentSlot(Module1.IwagAllocatorAlt((NativeBlock129*) list), Module1.ForwardSegmentPtr(*Module1.IwagLastSlotAlt((NativeBlock129*) list)), Module1.ForwardSegmentArg(item));
      Module1.IwagRelocateNoOp(list, *Module1.IwagLastSlotAlt((NativeBlock129*) list), *Module1.IwagLastSlotAlt((NativeBlock129*) list));
      *(long*) Module1.IwagLastSlotAlt((NativeBlock129*) list) = *(long*) Module1.IwagLastSlotAlt((NativeBlock129*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to IwagRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void IwagListClear(NativeBlock086* list) => Module1.IwagRelease(list);

    /// <summary>
    /// For the DJ list, returns the pointer in the field DJointLastSlotAlt finds on the
    /// NativeBlock112 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_DJ** DJointListBegin(NativeBlock069* list) => *Module1.DJointLastSlotAlt((NativeBlock112*) list);

    /// <summary>
    /// Returns the pointer in the field DJointFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_app_DJ** DJointListEnd(NativeBlock069* list) => *Module1.DJointFirstSlotAlt((NativeBlock112*) list);

    /// <summary>
    /// Copies a DJ list unless ForwardJointAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock069* DJointListAssign(NativeBlock069* list, NativeBlock069* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardJointAllocator(_Right))
      {
        // DJointReleaseAllocator takes _Right's allocator value, then AssignDJointRange copies the
        // bounds read from _Right.
        Module1.DJointReleaseAllocator((NativeBlock112*) list, Module1.DJointAllocator((NativeBlock112*) _Right));
        Module1.AssignDJointRange(list, *Module1.DJointFirstSlot((NativeBlock112*) _Right), *Module1.DJointLastSlot((NativeBlock112*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to DJointListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DJointListAdd(NativeBlock069* list, jc_app_DJ** _Val) => Module1.DJointListInsert(list, _Val);

    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DJointListInsert(NativeBlock069* list, jc_app_DJ** item)
    {
      // If DJointIsAtCapacity is true the item is appended in place; if false it goes to
      // EmplaceDJointRealloc at the end address.
      if (Module1.DJointIsAtCapacity(list))
        Module1.DJointListAppend(list, Module1.ForwardJointArg(item));
      else
        Module1.EmplaceDJointRealloc(list, *Module1.DJointLastSlotAlt((NativeBlock112*) list), Module1.ForwardJointArg(item));
    }

    /// <summary>
    /// ConstructJointSlot builds the item at the end address. DJointRelocateNoOp gets an empty
    /// range, and the end grows by one 8-byte slot.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DJointListAppend(NativeBlock069* list, jc_app_DJ** item)
    {
      Module1.ConstructJointSlot(Module1.DJointAllocatorAlt((NativeBlock112*) list), Module1.ForwardJointPtr(*Module1.DJointLastSlotAlt((NativeBlock112*) list)), Module1.ForwardJointArg(item));
      Module1.DJointRelocateNoOp(list, *Module1.DJointLastSlotAlt((NativeBlock112*) list), *Module1.DJointLastSlotAlt((NativeBlock112*) list));
      *(long*) Module1.DJointLastSlotAlt((NativeBlock112*) list) = *(long*) Module1.DJointLastSlotAlt((NativeBlock112*) list) + 8L;
    }

    /// <summary>
    /// Leaves clearing to DJointRelease.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void DJointListClear(NativeBlock069* list) => Module1.DJointRelease(list);

    /// <summary>
    /// For the node list, returns the pointer in the field NodeLastSlotAlt finds on the
    /// NativeBlock132 view.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_node** NodeListBegin(NativeBlock089* list) => *Module1.NodeLastSlotAlt((NativeBlock132*) list);

    /// <summary>
    /// Returns the pointer in the field NodeFirstSlotAlt finds.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe jc_node** NodeListEnd(NativeBlock089* list) => *Module1.NodeFirstSlotAlt((NativeBlock132*) list);

    /// <summary>
    /// Copies a node list unless ForwardNodeAllocator(_Right) equals list. It returns list.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe NativeBlock089* NodeListAssign(NativeBlock089* list, NativeBlock089* _Right)
    {
      if ((IntPtr) (void*) list != (IntPtr) (void*) Module1.ForwardNodeAllocator(_Right))
      {
        // NodeReleaseAllocator takes _Right's NodeAllocator value before AssignNodeRange copies
        // NodeFirstSlot through NodeLastSlot.
        Module1.NodeReleaseAllocator((NativeBlock132*) list, Module1.NodeAllocator((NativeBlock132*) _Right));
        Module1.AssignNodeRange(list, *Module1.NodeFirstSlot((NativeBlock132*) _Right), *Module1.NodeLastSlot((NativeBlock132*) _Right));
      }
      return list;
    }

    /// <summary>
    /// Forwards to NodeListInsert.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void NodeListAdd(NativeBlock089* list, jc_node** _Val) => Module1.NodeListInsert(list, _Val);

    /// <summary>
    /// Node insertion follows the same two routes as the other lists. Its in-place route calls
    /// AppendNode rather than a NodeListAppend in this file.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    internal static unsafe void NodeListInsert(NativeBlock089* list, jc_node** item)
    {
      // If NodeIsAtCapacity is true the item goes to AppendNode. If false, EmplaceNodeRealloc gets
      // the end address from NodeLastSlotAlt along with the item.
      if (Module1.NodeIsAtCapacity(list))
        Module1.AppendNode(list, Module1.ForwardNodeArg(item));
      else
        Module1.EmplaceNodeRealloc(list, *Module1.NodeLastSlotAlt((NativeBlock132*) list), Module1.ForwardNodeArg(item));
    }
}
