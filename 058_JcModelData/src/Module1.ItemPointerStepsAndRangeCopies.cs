partial class Module1
{
    /// <summary>
    /// Only the three pointers reach MemmoveDefWaterPipeRange, and its returned pointer comes back
    /// unchanged. Any rule about overlap between source and destination, or about how many entries
    /// are moved, therefore comes from that helper.
    /// </summary>
    internal static unsafe jc_DEF_WaterPipe** CopyDefWaterPipeRange(jc_DEF_WaterPipe** _First, jc_DEF_WaterPipe** _Last, jc_DEF_WaterPipe** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_WaterPipe** _New_dest = MemmoveDefWaterPipeRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Passes a default random-access tag, which carries no data, to AdvanceDefWallPtr. That call
    /// adds _Off to the pointer stored at _Where, so the caller's own variable moves. An _Off of 2
    /// shifts it by two jc_DEF_wall* slots, 16 bytes in a 64-bit process.
    /// </summary>
    internal static unsafe void StepDefWallPtr(jc_DEF_wall*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefWallPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns exactly what MemmoveDefWallRange returns for the same _First, _Last and _Dest, so
    /// callers see that helper's result directly.
    /// </summary>
    internal static unsafe jc_DEF_wall** CopyDefWallRange(jc_DEF_wall** _First, jc_DEF_wall** _Last, jc_DEF_wall** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_wall** _New_dest = MemmoveDefWallRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Moves the DefTj** held at _Where by _Off entries through AdvanceDefTJPtr. With _Off = -1 it
    /// steps back one slot, 8 bytes on a 64-bit process.
    /// </summary>
    internal static unsafe void StepDefTJPtr(DefTj*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefTJPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Forwards the DefTj pointer range to MemmoveDefTJRange and returns its result unchanged.
    /// _Dest must point at storage large enough for the range being copied.
    /// </summary>
    internal static unsafe DefTj** CopyDefTJRange(DefTj** _First, DefTj** _Last, DefTj** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        DefTj** _New_dest = MemmoveDefTJRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Updates the caller's jc_DEF_RaftY** in place through AdvanceDefRaftYPtr. Because _Where
    /// points at the caller's variable, no new pointer is returned.
    /// </summary>
    internal static unsafe void StepDefRaftYPtr(jc_DEF_RaftY*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefRaftYPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// The returned jc_DEF_RaftY** is MemmoveDefRaftYRange's result. Callers that keep writing
    /// after the copy should continue from this value.
    /// </summary>
    internal static unsafe jc_DEF_RaftY** CopyDefRaftYRange(jc_DEF_RaftY** _First, jc_DEF_RaftY** _Last, jc_DEF_RaftY** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_RaftY** _New_dest = MemmoveDefRaftYRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Shifts the jc_DEF_Pile** stored at _Where by _Off whole pointer slots. An _Off of 4 is 32
    /// bytes on a 64-bit process.
    /// </summary>
    internal static unsafe void StepDefPilePtr(jc_DEF_Pile*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefPilePtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Copies the pile-definition pointer range by delegating to MemmoveDefPileRange with the same
    /// three pointers.
    /// </summary>
    internal static unsafe jc_DEF_Pile** CopyDefPileRange(jc_DEF_Pile** _First, jc_DEF_Pile** _Last, jc_DEF_Pile** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_Pile** _New_dest = MemmoveDefPileRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// AdvanceDefLLPtr does the arithmetic. Here an _Off of 0 leaves the stored DefLl** exactly
    /// where it was.
    /// </summary>
    internal static unsafe void StepDefLLPtr(DefLl*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefLLPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// MemmoveDefLLRange receives the DefLl pointer range and destination. Whatever it returns is
    /// passed back without change.
    /// </summary>
    internal static unsafe DefLl** CopyDefLLRange(DefLl** _First, DefLl** _Last, DefLl** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        DefLl** _New_dest = MemmoveDefLLRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Steps the jc_DEF_fwall** held by the caller. A large _Off can move it past the end of its
    /// array, so the caller must keep the result in range.
    /// </summary>
    internal static unsafe void StepDefFwallPtr(jc_DEF_fwall*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefFwallPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Delegates the jc_DEF_fwall pointer copy to MemmoveDefFwallRange and returns its pointer.
    /// </summary>
    internal static unsafe jc_DEF_fwall** CopyDefFwallRange(jc_DEF_fwall** _First, jc_DEF_fwall** _Last, jc_DEF_fwall** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_fwall** _New_dest = MemmoveDefFwallRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Moves the caller's jc_DEF_fbeam** by _Off slots through AdvanceDefFbeamPtr. The default tag
    /// only fills that method's third parameter.
    /// </summary>
    internal static unsafe void StepDefFbeamPtr(jc_DEF_fbeam*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefFbeamPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns MemmoveDefFbeamRange's result for the given jc_DEF_fbeam pointer range.
    /// </summary>
    internal static unsafe jc_DEF_fbeam** CopyDefFbeamRange(jc_DEF_fbeam** _First, jc_DEF_fbeam** _Last, jc_DEF_fbeam** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_fbeam** _New_dest = MemmoveDefFbeamRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// In-place step of a jc_DEF_Elevator** by _Off entries. For example, _Off = 3 moves 24 bytes
    /// on a 64-bit process.
    /// </summary>
    internal static unsafe void StepDefElevatorPtr(jc_DEF_Elevator*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefElevatorPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Hands the elevator-definition pointer range to MemmoveDefElevatorRange and returns its
    /// pointer unchanged.
    /// </summary>
    internal static unsafe jc_DEF_Elevator** CopyDefElevatorRange(jc_DEF_Elevator** _First, jc_DEF_Elevator** _Last, jc_DEF_Elevator** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_Elevator** _New_dest = MemmoveDefElevatorRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// The DefDj** at _Where is advanced by AdvanceDefDJPtr. Negative offsets move it toward lower
    /// addresses.
    /// </summary>
    internal static unsafe void StepDefDJPtr(DefDj*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefDJPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// MemmoveDefDJRange performs the copy of DefDj pointers. This wrapper returns its result as
    /// is.
    /// </summary>
    internal static unsafe DefDj** CopyDefDJRange(DefDj** _First, DefDj** _Last, DefDj** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        DefDj** _New_dest = MemmoveDefDJRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Advances the caller's jc_DEF_dais** by _Off slots. _Where must point at a valid pointer
    /// variable, because it is dereferenced.
    /// </summary>
    internal static unsafe void StepDefDaisPtr(jc_DEF_dais*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefDaisPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Forwards _First, _Last and _Dest for jc_DEF_dais pointers to MemmoveDefDaisRange and returns
    /// its pointer.
    /// </summary>
    internal static unsafe jc_DEF_dais** CopyDefDaisRange(jc_DEF_dais** _First, jc_DEF_dais** _Last, jc_DEF_dais** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_dais** _New_dest = MemmoveDefDaisRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Steps a jc_DEF_column** in place. Two steps of 1 reach the same slot as one step of 2, since
    /// each adds to the stored pointer.
    /// </summary>
    internal static unsafe void StepDefColumnPtr(jc_DEF_column*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefColumnPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// The jc_DEF_column pointer copy is done by MemmoveDefColumnRange. Its returned pointer is
    /// passed straight back.
    /// </summary>
    internal static unsafe jc_DEF_column** CopyDefColumnRange(jc_DEF_column** _First, jc_DEF_column** _Last, jc_DEF_column** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_column** _New_dest = MemmoveDefColumnRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Adds _Off to the jc_DEF_brace** held at _Where via AdvanceDefBracePtr. _Off = 5 moves 40
    /// bytes on a 64-bit process.
    /// </summary>
    internal static unsafe void StepDefBracePtr(jc_DEF_brace*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDefBracePtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Delegates copying the brace-definition pointer range to MemmoveDefBraceRange.
    /// </summary>
    internal static unsafe jc_DEF_brace** CopyDefBraceRange(jc_DEF_brace** _First, jc_DEF_brace** _Last, jc_DEF_brace** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_DEF_brace** _New_dest = MemmoveDefBraceRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Moves the caller's jc_dais_stepH** by _Off entries. The caller's variable changes and
    /// nothing is returned.
    /// </summary>
    internal static unsafe void StepDaisStepHPtr(jc_dais_stepH*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDaisStepHPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns MemmoveDaisStepHRange's pointer for the jc_dais_stepH range and destination given.
    /// </summary>
    internal static unsafe jc_dais_stepH** CopyDaisStepHRange(jc_dais_stepH** _First, jc_dais_stepH** _Last, jc_dais_stepH** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_dais_stepH** _New_dest = MemmoveDaisStepHRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// AdvanceDaisPtPtr adds _Off to the jc_dais_pt** stored at _Where. An offset of 0 leaves it
    /// unchanged.
    /// </summary>
    internal static unsafe void StepDaisPtPtr(jc_dais_pt*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDaisPtPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Copies jc_dais_pt pointers by delegating to MemmoveDaisPtRange and returns its result.
    /// </summary>
    internal static unsafe jc_dais_pt** CopyDaisPtRange(jc_dais_pt** _First, jc_dais_pt** _Last, jc_dais_pt** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_dais_pt** _New_dest = MemmoveDaisPtRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// In-place step of a jc_dais_Cir**. A negative _Off such as -2 moves back two pointer slots.
    /// </summary>
    internal static unsafe void StepDaisCirPtr(jc_dais_Cir*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceDaisCirPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// MemmoveDaisCirRange receives the jc_dais_Cir pointer range. Its return value comes back
    /// unchanged.
    /// </summary>
    internal static unsafe jc_dais_Cir** CopyDaisCirRange(jc_dais_Cir** _First, jc_dais_Cir** _Last, jc_dais_Cir** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_dais_Cir** _New_dest = MemmoveDaisCirRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Advances the caller's jc_CalPara** by _Off slots through AdvanceCalParaPtr. The step is not
    /// bounds-checked here.
    /// </summary>
    internal static unsafe void StepCalParaPtr(jc_CalPara*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceCalParaPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Forwards the jc_CalPara pointer range and destination to MemmoveCalParaRange.
    /// </summary>
    internal static unsafe jc_CalPara** CopyCalParaRange(jc_CalPara** _First, jc_CalPara** _Last, jc_CalPara** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_CalPara** _New_dest = MemmoveCalParaRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Steps a jc_axis** held by the caller. _Off = 1 moves it to the next pointer slot, 8 bytes
    /// further on a 64-bit process.
    /// </summary>
    internal static unsafe void StepAxisPtr(jc_axis*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAxisPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns the result of MemmoveAxisRange for the jc_axis pointer range given.
    /// </summary>
    internal static unsafe jc_axis** CopyAxisRange(jc_axis** _First, jc_axis** _Last, jc_axis** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_axis** _New_dest = MemmoveAxisRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Moves the jc_app_WaterPit** stored at _Where by _Off entries, using AdvanceAppWaterPitPtr.
    /// </summary>
    internal static unsafe void StepAppWaterPitPtr(jc_app_WaterPit*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppWaterPitPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Delegates the jc_app_WaterPit pointer copy to MemmoveAppWaterPitRange and returns its
    /// pointer.
    /// </summary>
    internal static unsafe jc_app_WaterPit** CopyAppWaterPitRange(jc_app_WaterPit** _First, jc_app_WaterPit** _Last, jc_app_WaterPit** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_WaterPit** _New_dest = MemmoveAppWaterPitRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Adds _Off to the caller's jc_app_WaterPipe** in place. With _Off = 6 the pointer moves 48
    /// bytes on a 64-bit process.
    /// </summary>
    internal static unsafe void StepAppWaterPipePtr(jc_app_WaterPipe*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppWaterPipePtr(_Where, _Off, tag);
    }

    /// <summary>
    /// MemmoveAppWaterPipeRange copies the water-pipe pointers. This method only passes its result
    /// back.
    /// </summary>
    internal static unsafe jc_app_WaterPipe** CopyAppWaterPipeRange(jc_app_WaterPipe** _First, jc_app_WaterPipe** _Last, jc_app_WaterPipe** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_WaterPipe** _New_dest = MemmoveAppWaterPipeRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Advances the caller's jc_app_wall** by _Off slots. _Where itself stays fixed; only the
    /// pointer it holds changes.
    /// </summary>
    internal static unsafe void StepAppWallPtr(jc_app_wall*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppWallPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Forwards the jc_app_wall pointer range to MemmoveAppWallRange and returns its pointer
    /// unchanged.
    /// </summary>
    internal static unsafe jc_app_wall** CopyAppWallRange(jc_app_wall** _First, jc_app_wall** _Last, jc_app_wall** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_wall** _New_dest = MemmoveAppWallRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Steps a jc_app_TJ** in place through AdvanceAppTJPtr. An offset of -1 reaches the previous
    /// slot.
    /// </summary>
    internal static unsafe void StepAppTJPtr(jc_app_TJ*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppTJPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns MemmoveAppTJRange's result for the jc_app_TJ pointers from _First to _Last.
    /// </summary>
    internal static unsafe jc_app_TJ** CopyAppTJRange(jc_app_TJ** _First, jc_app_TJ** _Last, jc_app_TJ** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_TJ** _New_dest = MemmoveAppTJRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Moves the caller's jc_app_Pile** by _Off entries. _Off counts pointers, not bytes.
    /// </summary>
    internal static unsafe void StepAppPilePtr(jc_app_Pile*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppPilePtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Delegates the jc_app_Pile pointer copy to MemmoveAppPileRange.
    /// </summary>
    internal static unsafe jc_app_Pile** CopyAppPileRange(jc_app_Pile** _First, jc_app_Pile** _Last, jc_app_Pile** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_Pile** _New_dest = MemmoveAppPileRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// AdvanceAppLLPtr adds _Off to the jc_app_LL** held at _Where. A value of 2 moves it 16 bytes
    /// on a 64-bit process.
    /// </summary>
    internal static unsafe void StepAppLLPtr(jc_app_LL*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppLLPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// MemmoveAppLLRange does the copy of jc_app_LL pointers. Its pointer is returned as is.
    /// </summary>
    internal static unsafe jc_app_LL** CopyAppLLRange(jc_app_LL** _First, jc_app_LL** _Last, jc_app_LL** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_LL** _New_dest = MemmoveAppLLRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// In-place step of a jc_app_fwall**. The default tag instance is created fresh on each call.
    /// </summary>
    internal static unsafe void StepAppFwallPtr(jc_app_fwall*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppFwallPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Forwards the jc_app_fwall pointer range and destination to MemmoveAppFwallRange.
    /// </summary>
    internal static unsafe jc_app_fwall** CopyAppFwallRange(jc_app_fwall** _First, jc_app_fwall** _Last, jc_app_fwall** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_fwall** _New_dest = MemmoveAppFwallRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Advances the caller's jc_app_fbeam** by _Off slots via AdvanceAppFbeamPtr.
    /// </summary>
    internal static unsafe void StepAppFbeamPtr(jc_app_fbeam*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppFbeamPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns what MemmoveAppFbeamRange gives back for the jc_app_fbeam pointer range.
    /// </summary>
    internal static unsafe jc_app_fbeam** CopyAppFbeamRange(jc_app_fbeam** _First, jc_app_fbeam** _Last, jc_app_fbeam** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_fbeam** _New_dest = MemmoveAppFbeamRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Moves a jc_app_Elevator** by _Off entries. The result must stay within the array the caller
    /// is walking.
    /// </summary>
    internal static unsafe void StepAppElevatorPtr(jc_app_Elevator*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppElevatorPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Delegates copying jc_app_Elevator pointers to MemmoveAppElevatorRange and returns its
    /// pointer.
    /// </summary>
    internal static unsafe jc_app_Elevator** CopyAppElevatorRange(jc_app_Elevator** _First, jc_app_Elevator** _Last, jc_app_Elevator** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_Elevator** _New_dest = MemmoveAppElevatorRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Adds _Off to the jc_app_dais** stored at _Where. _Off = 3 moves it three slots forward.
    /// </summary>
    internal static unsafe void StepAppDaisPtr(jc_app_dais*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppDaisPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// MemmoveAppDaisRange receives the jc_app_dais pointer range. The wrapper returns its result
    /// unchanged.
    /// </summary>
    internal static unsafe jc_app_dais** CopyAppDaisRange(jc_app_dais** _First, jc_app_dais** _Last, jc_app_dais** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_dais** _New_dest = MemmoveAppDaisRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Steps the caller's jc_app_column** in place through AdvanceAppColumnPtr.
    /// </summary>
    internal static unsafe void StepAppColumnPtr(jc_app_column*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppColumnPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Forwards the jc_app_column pointer range to MemmoveAppColumnRange.
    /// </summary>
    internal static unsafe jc_app_column** CopyAppColumnRange(jc_app_column** _First, jc_app_column** _Last, jc_app_column** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_column** _New_dest = MemmoveAppColumnRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Advances a jc_app_brace** by _Off pointer slots. A negative value moves it backwards.
    /// </summary>
    internal static unsafe void StepAppBracePtr(jc_app_brace*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppBracePtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns the MemmoveAppBraceRange result for the jc_app_brace pointers given.
    /// </summary>
    internal static unsafe jc_app_brace** CopyAppBraceRange(jc_app_brace** _First, jc_app_brace** _Last, jc_app_brace** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_brace** _New_dest = MemmoveAppBraceRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Moves the jc_iwag** held at _Where by _Off entries. _Off = 1 is 8 bytes on a 64-bit process.
    /// </summary>
    internal static unsafe void StepIwagPtr(jc_iwag*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceIwagPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Delegates the jc_iwag pointer copy to MemmoveIwagRange and passes its pointer back.
    /// </summary>
    internal static unsafe jc_iwag** CopyIwagRange(jc_iwag** _First, jc_iwag** _Last, jc_iwag** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_iwag** _New_dest = MemmoveIwagRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// In-place step of a jc_app_DJ** through AdvanceAppDJPtr.
    /// </summary>
    internal static unsafe void StepAppDJPtr(jc_app_DJ*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceAppDJPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// MemmoveAppDJRange copies the jc_app_DJ pointers. Its returned pointer comes back unchanged.
    /// </summary>
    internal static unsafe jc_app_DJ** CopyAppDJRange(jc_app_DJ** _First, jc_app_DJ** _Last, jc_app_DJ** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_app_DJ** _New_dest = MemmoveAppDJRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Advances the caller's jc_node** by _Off slots. _Where must not be null, because it is
    /// dereferenced downstream.
    /// </summary>
    internal static unsafe void StepNodePtr(jc_node*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceNodePtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Forwards the jc_node pointer range and destination to MemmoveNodeRange.
    /// </summary>
    internal static unsafe jc_node** CopyNodeRange(jc_node** _First, jc_node** _Last, jc_node** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        jc_node** _New_dest = MemmoveNodeRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Steps a VerElement** in place. With _Off = 4 it lands four pointer slots further on.
    /// </summary>
    internal static unsafe void StepVerPtr(VerElement*** _Where, long _Off)
    {
        NativeLayouts.random_access_iterator_tag tag = default(NativeLayouts.random_access_iterator_tag);
        AdvanceVerPtr(_Where, _Off, tag);
    }

    /// <summary>
    /// Returns MemmoveVerRange's result for the VerElement pointer range.
    /// </summary>
    internal static unsafe VerElement** CopyVerRange(VerElement** _First, VerElement** _Last, VerElement** _Dest, NativeLayouts._Trivially_copyable_ptr_iterator_tag tag)
    {
        VerElement** _New_dest = MemmoveVerRange(_First, _Last, _Dest);
        return _New_dest;
    }

    /// <summary>
    /// Dereferences _Where and adds _Off to the pointer stored there. C# scales the addition by the
    /// size of one jc_ChildRaft* (8 bytes on a 64-bit process), so _Off = 2 moves 16 bytes. The tag
    /// argument is not read.
    /// </summary>
    internal static unsafe void AdvanceChildRaftPtr(jc_ChildRaft*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// The same in-place step for jc_ZiDingYi_Name pointer slots. _Off = -1 moves back one entry.
    /// </summary>
    internal static unsafe void AdvanceCustomNamePtr(jc_ZiDingYi_Name*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off whole jc_RaftYInfo* slots to the pointer at _Where. The caller must keep the
    /// result inside its array.
    /// </summary>
    internal static unsafe void AdvanceRaftYInfoPtr(jc_RaftYInfo*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Steps the jc_RaftSlab** held by the caller. _Off = 0 leaves it unchanged.
    /// </summary>
    internal static unsafe void AdvanceRaftSlabPtr(jc_RaftSlab*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Moves a jc_RaftCornerPoint** by _Off entries, 8 bytes each on a 64-bit process.
    /// </summary>
    internal static unsafe void AdvanceRaftCornerPointPtr(jc_RaftCornerPoint*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// In-place step of a jc_Points_Load**. Three steps of 1 equal one step of 3.
    /// </summary>
    internal static unsafe void AdvancePointsLoadPtr(jc_Points_Load*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off to the jc_ParaNums** at _Where. The previous value is overwritten.
    /// </summary>
    internal static unsafe void AdvanceParaNumsPtr(jc_ParaNums*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Steps a jc_load_ZiDingYi_Line** by _Off pointer slots.
    /// </summary>
    internal static unsafe void AdvanceCustomLineLoadPtr(jc_load_ZiDingYi_Line*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Moves the jc_Load_ZiDingYi_Arc** at _Where. A negative _Off goes toward lower addresses.
    /// </summary>
    internal static unsafe void AdvanceCustomArcLoadPtr(jc_Load_ZiDingYi_Arc*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off jc_Load_Line* slots to the caller's pointer; _Off = 5 is 40 bytes on a 64-bit
    /// process.
    /// </summary>
    internal static unsafe void AdvanceLineLoadPtr(jc_Load_Line*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// In-place step of a jc_load_Chose** by _Off entries.
    /// </summary>
    internal static unsafe void AdvanceSelectedLoadPtr(jc_load_Chose*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Advances the jc_Load_Arc** at _Where. There is no bounds check here.
    /// </summary>
    internal static unsafe void AdvanceArcLoadPtr(jc_Load_Arc*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Moves a jc_LoadZH_real** by _Off pointer slots.
    /// </summary>
    internal static unsafe void AdvanceCombinedRealLoadPtr(jc_LoadZH_real*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Steps the jc_LoadZH_Float** held by the caller; _Off = 1 reaches the next slot.
    /// </summary>
    internal static unsafe void AdvanceCombinedFloatLoadPtr(jc_LoadZH_Float*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off to the jc_LoadZhuHe** stored at _Where.
    /// </summary>
    internal static unsafe void AdvanceCompositeLoadPtr(jc_LoadZhuHe*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// In-place step of a jc_LoadV2_Point** by _Off entries.
    /// </summary>
    internal static unsafe void AdvanceLoadV2PointPtr(jc_LoadV2_Point*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Moves the jc_LoadV2_LoadCase** at _Where; _Off = -2 goes back two slots.
    /// </summary>
    internal static unsafe void AdvanceLoadV2CasePtr(jc_LoadV2_LoadCase*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Advances a jc_LoadV2_Line_Show** by _Off pointer slots.
    /// </summary>
    internal static unsafe void AdvanceLoadV2ShowLinePtr(jc_LoadV2_Line_Show*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off to the jc_LoadV2_Line_Cal** held by the caller.
    /// </summary>
    internal static unsafe void AdvanceLoadV2CalLinePtr(jc_LoadV2_Line_Cal*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Steps the jc_LoadV2_Arc_Show** at _Where by _Off entries.
    /// </summary>
    internal static unsafe void AdvanceLoadV2ShowArcPtr(jc_LoadV2_Arc_Show*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// In-place step of a jc_Loads_ZiDingYi_Point**; each unit of _Off is one pointer.
    /// </summary>
    internal static unsafe void AdvanceCustomLoadsPointPtr(jc_Loads_ZiDingYi_Point*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Moves a jc_Loads_ZiDingYi_Line** by _Off slots.
    /// </summary>
    internal static unsafe void AdvanceCustomLoadsLinePtr(jc_Loads_ZiDingYi_Line*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off to the jc_Loads_line_diaoche** stored at _Where.
    /// </summary>
    internal static unsafe void AdvanceCraneLineLoadsPtr(jc_Loads_line_diaoche*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Steps the jc_Loads_diaoche** held by the caller; _Off = 2 moves 16 bytes on a 64-bit
    /// process.
    /// </summary>
    internal static unsafe void AdvanceCraneLoadsPtr(jc_Loads_diaoche*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Advances a jc_LoadsLine** in place by _Off entries.
    /// </summary>
    internal static unsafe void AdvanceLoadsLinePtr(jc_LoadsLine*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Moves the jc_LoadsFuJia_Point** at _Where by _Off pointer slots.
    /// </summary>
    internal static unsafe void AdvanceAttachedLoadsPointPtr(jc_LoadsFuJia_Point*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// In-place step of a jc_LoadsFuJia_Line**.
    /// </summary>
    internal static unsafe void AdvanceAttachedLoadsLinePtr(jc_LoadsFuJia_Line*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off to the jc_Loads** held at _Where. Negative values are accepted.
    /// </summary>
    internal static unsafe void AdvanceLoadsPtr(jc_Loads*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Steps a HouJiaoDai** by _Off entries.
    /// </summary>
    internal static unsafe void AdvanceHouJiaoDaiPtr(HouJiaoDai*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Moves the DefZd** at _Where by _Off pointer slots.
    /// </summary>
    internal static unsafe void AdvanceDefZDPtr(DefZd*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Advances a jc_DEF_WaterPit** in place.
    /// </summary>
    internal static unsafe void AdvanceDefWaterPitPtr(jc_DEF_WaterPit*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Adds _Off jc_DEF_WaterPipe* slots to the caller's pointer.
    /// </summary>
    internal static unsafe void AdvanceDefWaterPipePtr(jc_DEF_WaterPipe*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefWallPtr; it adds _Off to the jc_DEF_wall** stored at _Where.
    /// </summary>
    internal static unsafe void AdvanceDefWallPtr(jc_DEF_wall*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefTJPtr; it moves the DefTj** by _Off slots.
    /// </summary>
    internal static unsafe void AdvanceDefTJPtr(DefTj*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefRaftYPtr; it updates the jc_DEF_RaftY** in place.
    /// </summary>
    internal static unsafe void AdvanceDefRaftYPtr(jc_DEF_RaftY*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefPilePtr; it adds _Off to the jc_DEF_Pile** at _Where.
    /// </summary>
    internal static unsafe void AdvanceDefPilePtr(jc_DEF_Pile*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefLLPtr; it moves the DefLl** by _Off entries.
    /// </summary>
    internal static unsafe void AdvanceDefLLPtr(DefLl*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefFwallPtr; it advances the jc_DEF_fwall**.
    /// </summary>
    internal static unsafe void AdvanceDefFwallPtr(jc_DEF_fwall*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefFbeamPtr; it adds _Off to the stored jc_DEF_fbeam**.
    /// </summary>
    internal static unsafe void AdvanceDefFbeamPtr(jc_DEF_fbeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefElevatorPtr; it steps the jc_DEF_Elevator** in place.
    /// </summary>
    internal static unsafe void AdvanceDefElevatorPtr(jc_DEF_Elevator*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefDJPtr; it moves the DefDj** by _Off slots.
    /// </summary>
    internal static unsafe void AdvanceDefDJPtr(DefDj*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefDaisPtr; it advances the jc_DEF_dais**.
    /// </summary>
    internal static unsafe void AdvanceDefDaisPtr(jc_DEF_dais*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefColumnPtr; it adds _Off to the jc_DEF_column**.
    /// </summary>
    internal static unsafe void AdvanceDefColumnPtr(jc_DEF_column*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDefBracePtr; it steps the jc_DEF_brace**.
    /// </summary>
    internal static unsafe void AdvanceDefBracePtr(jc_DEF_brace*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDaisStepHPtr; it moves the jc_dais_stepH**.
    /// </summary>
    internal static unsafe void AdvanceDaisStepHPtr(jc_dais_stepH*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDaisPtPtr; it advances the jc_dais_pt** in place.
    /// </summary>
    internal static unsafe void AdvanceDaisPtPtr(jc_dais_pt*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepDaisCirPtr; it adds _Off to the jc_dais_Cir**.
    /// </summary>
    internal static unsafe void AdvanceDaisCirPtr(jc_dais_Cir*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepCalParaPtr; it steps the jc_CalPara**.
    /// </summary>
    internal static unsafe void AdvanceCalParaPtr(jc_CalPara*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAxisPtr; it moves the jc_axis** by _Off slots.
    /// </summary>
    internal static unsafe void AdvanceAxisPtr(jc_axis*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppWaterPitPtr; it advances the jc_app_WaterPit**.
    /// </summary>
    internal static unsafe void AdvanceAppWaterPitPtr(jc_app_WaterPit*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppWaterPipePtr; it adds _Off to the jc_app_WaterPipe**.
    /// </summary>
    internal static unsafe void AdvanceAppWaterPipePtr(jc_app_WaterPipe*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppWallPtr; it steps the jc_app_wall** in place.
    /// </summary>
    internal static unsafe void AdvanceAppWallPtr(jc_app_wall*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppTJPtr; it moves the jc_app_TJ**.
    /// </summary>
    internal static unsafe void AdvanceAppTJPtr(jc_app_TJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppPilePtr; it advances the jc_app_Pile**.
    /// </summary>
    internal static unsafe void AdvanceAppPilePtr(jc_app_Pile*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppLLPtr; it adds _Off to the jc_app_LL**.
    /// </summary>
    internal static unsafe void AdvanceAppLLPtr(jc_app_LL*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppFwallPtr; it steps the jc_app_fwall**.
    /// </summary>
    internal static unsafe void AdvanceAppFwallPtr(jc_app_fwall*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppFbeamPtr; it moves the jc_app_fbeam**.
    /// </summary>
    internal static unsafe void AdvanceAppFbeamPtr(jc_app_fbeam*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppElevatorPtr; it advances the jc_app_Elevator**.
    /// </summary>
    internal static unsafe void AdvanceAppElevatorPtr(jc_app_Elevator*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppDaisPtr; it adds _Off to the jc_app_dais**.
    /// </summary>
    internal static unsafe void AdvanceAppDaisPtr(jc_app_dais*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppColumnPtr; it steps the jc_app_column**.
    /// </summary>
    internal static unsafe void AdvanceAppColumnPtr(jc_app_column*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppBracePtr; it moves the jc_app_brace**.
    /// </summary>
    internal static unsafe void AdvanceAppBracePtr(jc_app_brace*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepIwagPtr; it advances the jc_iwag** in place.
    /// </summary>
    internal static unsafe void AdvanceIwagPtr(jc_iwag*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepAppDJPtr; it adds _Off to the jc_app_DJ**.
    /// </summary>
    internal static unsafe void AdvanceAppDJPtr(jc_app_DJ*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepNodePtr; it steps the jc_node** by _Off slots.
    /// </summary>
    internal static unsafe void AdvanceNodePtr(jc_node*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Target of StepVerPtr; it moves the VerElement** by _Off entries.
    /// </summary>
    internal static unsafe void AdvanceVerPtr(VerElement*** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag) { *_Where += _Off; }

    /// <summary>
    /// Views the vector as a NativeBlock0142 so RaftFirstRef can locate a slot inside it. The 8
    /// bytes at that slot are read as a long and reinterpreted as the begin pointer of the
    /// jcResult_antifloat_Raft* entries.
    /// </summary>
    internal static unsafe jcResult_antifloat_Raft** GetRaftBegin(NativeLayouts.GrowthPolicy01* vector)
    {
        jcResult_antifloat_Raft** result = (jcResult_antifloat_Raft**)*(long*)RaftFirstRef((NativeLayouts.NativeBlock0142*)vector);
        return result;
    }

    /// <summary>
    /// Reads the end pointer the same way through RaftLastRef. The pointer difference between this
    /// result and GetRaftBegin's gives the entries between them; it is 0 when both read the same
    /// address.
    /// </summary>
    internal static unsafe jcResult_antifloat_Raft** GetRaftEnd(NativeLayouts.GrowthPolicy01* vector)
    {
        jcResult_antifloat_Raft** result = (jcResult_antifloat_Raft**)*(long*)RaftLastRef((NativeLayouts.NativeBlock0142*)vector);
        return result;
    }

    /// <summary>
    /// Returns vector itself so calls can be chained. When RaftAddressOf(_Right) equals vector, the
    /// guard skips all copying and assigning a vector to itself changes nothing.
    /// </summary>
    internal static unsafe NativeLayouts.GrowthPolicy01* AssignRaftVector(NativeLayouts.GrowthPolicy01* vector, NativeLayouts.GrowthPolicy01* _Right)
    {
        if (vector != RaftAddressOf(_Right))
        {
            // The allocator is taken from _Right before the range is assigned, so AssignRaftRange
            // runs with the allocator already copied.
            CopyRaftAllocator((NativeLayouts.NativeBlock0142*)vector, GetRaftAllocator((NativeLayouts.NativeBlock0142*)_Right));
            // _Right's begin and end slots are read as 64-bit values and passed by value. _Right's
            // own storage is only read here.
            AssignRaftRange(vector, *(long*)RaftFirstSlot((NativeLayouts.NativeBlock0142*)_Right), *(long*)RaftLastSlot((NativeLayouts.NativeBlock0142*)_Right));
        }

        NativeLayouts.GrowthPolicy01* result = vector;
        return result;
    }

    /// <summary>
    /// All work is delegated to ReleaseRaftStorage; nothing else in the vector is touched by this
    /// method.
    /// </summary>
    internal static unsafe void ClearRaftVector(NativeLayouts.GrowthPolicy01* vector)
    {
        ReleaseRaftStorage(vector);
    }

    /// <summary>
    /// Pile vectors arrive typed as NativeBlock012 but are viewed as NativeBlock0552 for
    /// PileFirstRef. The slot found there is read as 8 bytes and reinterpreted as the begin pointer
    /// of the jcResult_settle_total_Pile* entries.
    /// </summary>
    internal static unsafe jcResult_settle_total_Pile** GetPileBegin(NativeLayouts.NativeBlock012* vector)
    {
        jcResult_settle_total_Pile** result = (jcResult_settle_total_Pile**)*(long*)PileFirstRef((NativeLayouts.NativeBlock0552*)vector);
        return result;
    }

    /// <summary>
    /// Same read through PileLastRef. Subtracting GetPileBegin's result gives the entry count
    /// between the two, for example 4 when they are 32 bytes apart on a 64-bit process.
    /// </summary>
    internal static unsafe jcResult_settle_total_Pile** GetPileEnd(NativeLayouts.NativeBlock012* vector)
    {
        jcResult_settle_total_Pile** result = (jcResult_settle_total_Pile**)*(long*)PileLastRef((NativeLayouts.NativeBlock0552*)vector);
        return result;
    }

    /// <summary>
    /// When PileAddressOf(_Right) equals vector, nothing is copied and vector is returned
    /// unchanged. Otherwise the allocator is copied first and the range second, as in
    /// AssignRaftVector.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock012* AssignPileVector(NativeLayouts.NativeBlock012* vector, NativeLayouts.NativeBlock012* _Right)
    {
        if (vector != PileAddressOf(_Right))
        {
            CopyPileAllocator((NativeLayouts.NativeBlock0552*)vector, GetPileAllocator((NativeLayouts.NativeBlock0552*)_Right));
            // _Right's begin and end slots are read as 64-bit values before AssignPileRange is
            // called with vector.
            AssignPileRange(vector, *(long*)PileFirstSlot((NativeLayouts.NativeBlock0552*)_Right), *(long*)PileLastSlot((NativeLayouts.NativeBlock0552*)_Right));
        }

        NativeLayouts.NativeBlock012* result = vector;
        return result;
    }

    /// <summary>
    /// Delegates entirely to ReleasePileStorage with the vector pointer as received.
    /// </summary>
    internal static unsafe void ClearPileVector(NativeLayouts.NativeBlock012* vector)
    {
        ReleasePileStorage(vector);
    }

    /// <summary>
    /// Follows the same pattern as GetPileBegin: the NativeBlock011 is viewed as NativeBlock0542
    /// for FBeamFirstRef, and the 8 bytes there become the jcResult_settle_total_FBeam** begin
    /// pointer.
    /// </summary>
    internal static unsafe jcResult_settle_total_FBeam** GetFBeamBegin(NativeLayouts.NativeBlock011* vector)
    {
        jcResult_settle_total_FBeam** result = (jcResult_settle_total_FBeam**)*(long*)FBeamFirstRef((NativeLayouts.NativeBlock0542*)vector);
        return result;
    }
}
