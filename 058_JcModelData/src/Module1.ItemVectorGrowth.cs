/*
 * Each pair of methods below serves one native vector of element pointers: one picks the vector's
 * next capacity and the other moves a run of its elements to new storage. A GrowCapacityFor method
 * reads the vector's current count and its maximum count through typed helpers. It returns one and
 * a half times the count, or the requested size when that is larger or when growing by half would
 * pass the maximum. A Relocate method views the same vector address as a second block layout to
 * get its allocator, passes the element range, destination and allocator to a matching
 * Move...Range helper, and returns that helper's result. No method here calls another, and none
 * keeps state between calls.
 */
using NativeLayouts;
using YJKAPI_NetStandard;

internal partial class Module1
{
    /// <summary>
    /// Moves the jc_Load_Arc pointers between _First and _Last to storage starting at _Dest. It
    /// uses the allocator read from the vector when the vector is viewed as a NativeBlock095.
    /// </summary>
    internal unsafe static jc_Load_Arc** RelocateLoadArc(NativeBlock052* vector, jc_Load_Arc** _First, jc_Load_Arc** _Last, jc_Load_Arc** _Dest)
    {
        // The pointer cast only changes how the same address is read, so GetLoadArcAllocator must
        // find the allocator where NativeBlock095 places it. The move helper's result is returned
        // unchanged, with no checks added here.
        jc_Load_Arc** result = MoveLoadArcRange(_First, _Last, _Dest, GetLoadArcAllocator((NativeBlock095*)vector));
        return result;
    }

    /// <summary>
    /// Chooses a new capacity for the jc_LoadZH_real vector that holds at least _Newsize entries.
    /// Near the maximum it returns the request, and otherwise it grows by half when that is enough.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadZhReal(NativeBlock050* vector, ulong _Newsize)
    {
        ulong result;
        // The result is based on this value. A vector whose count is 0 grows to 0 + 0 = 0, so the
        // request decides the result.
        ulong capacity = GetLoadZhRealCount(vector);
        // The test is written as capacity > max - capacity/2 instead of capacity + capacity/2 >
        // max, so the sum is never formed before the limit is tested. Example: with max 100, a
        // count of 68 gives 68 > 66, which is near the limit, while 67 gives 67 > 67, which is
        // false.
        bool nearMax = capacity > GetLoadZhRealMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            // Near the limit no headroom is added, so the next capacity is exactly the size asked
            // for.
            result = _Newsize;
        }
        else
        {
            // Integer division drops the remainder: 7 grows to 7 + 3 = 10, and 1 stays 1 because
            // 1/2 is 0.
            ulong grown = capacity + capacity / 2UL;
            // With a count of 10 and a request of 20, the grown value 15 is short, so 20 is
            // returned.
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                // With a count of 10 and a request of 11, the grown value 15 covers the request
                // and is returned, which leaves spare room.
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadZH_real pointers from the _First to _Last range to _Dest with the allocator
    /// found by viewing the vector as NativeBlock093.
    /// </summary>
    internal unsafe static jc_LoadZH_real** RelocateLoadZhReal(NativeBlock050* vector, jc_LoadZH_real** _First, jc_LoadZH_real** _Last, jc_LoadZH_real** _Dest)
    {
        // The cast to NativeBlock093* converts and copies nothing. The allocator must sit where
        // that layout expects it inside this vector.
        jc_LoadZH_real** result = MoveLoadZhRealRange(_First, _Last, _Dest, GetLoadZhRealAllocator((NativeBlock093*)vector));
        return result;
    }

    /// <summary>
    /// Applies the same half-again growth rule to the jc_LoadZH_Float vector, using its own count
    /// and maximum helpers.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadZhFloat(NativeBlock049* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetLoadZhFloatCount(vector);
        // The limit check runs before any addition. With max 10, a count of 7 passes (7 > 7 is
        // false) and grows to exactly 10, while a count of 8 fails (8 > 6) and the request is
        // used.
        bool nearMax = capacity > GetLoadZhFloatMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // With a count of 4 the grown value is 6: a request of 5 returns 6, and a request of 9
            // returns 9.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadZH_Float pointers to _Dest using the allocator that the NativeBlock092 view of
    /// the vector exposes.
    /// </summary>
    internal unsafe static jc_LoadZH_Float** RelocateLoadZhFloat(NativeBlock049* vector, jc_LoadZH_Float** _First, jc_LoadZH_Float** _Last, jc_LoadZH_Float** _Dest)
    {
        jc_LoadZH_Float** result = MoveLoadZhFloatRange(_First, _Last, _Dest, GetLoadZhFloatAllocator((NativeBlock092*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadZhuHe vector. Unlike its neighbours, it reads the
    /// current value through CountZhuHeSlots.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadZhuHe(NativeBlock051* vector, ulong _Newsize)
    {
        ulong result;
        // Everything after this line depends only on this value, the maximum and _Newsize. With a
        // count of 2 the grown value is 3, so a request of 3 returns 3.
        ulong capacity = CountZhuHeSlots(vector);
        bool nearMax = capacity > GetLoadZhuHeMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // With an odd count of 9, half is 4, so the grown value is 13, not 13.5.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadZhuHe pointers into _Dest with the allocator read through the NativeBlock094
    /// view of the same vector.
    /// </summary>
    internal unsafe static jc_LoadZhuHe** RelocateLoadZhuHe(NativeBlock051* vector, jc_LoadZhuHe** _First, jc_LoadZhuHe** _Last, jc_LoadZhuHe** _Dest)
    {
        jc_LoadZhuHe** result = MoveLoadZhuHeRange(_First, _Last, _Dest, GetLoadZhuHeAllocator((NativeBlock094*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadV2_Point vector from GetPointCount and
    /// GetLoadV2PointMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadV2Point(NativeBlock048* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetPointCount(vector);
        // With max 100 and a count of 60, the test 60 > 70 is false, so growth to 90 is allowed.
        // With a count of 70, the test 70 > 65 is true and the request is returned instead.
        bool nearMax = capacity > GetLoadV2PointMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 12 grows to 18, which a request of 13 accepts and a request of
            // 25 replaces with 25.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadV2_Point pointers to _Dest using the allocator found through the NativeBlock091
    /// view.
    /// </summary>
    internal unsafe static jc_LoadV2_Point** RelocateLoadV2Point(NativeBlock048* vector, jc_LoadV2_Point** _First, jc_LoadV2_Point** _Last, jc_LoadV2_Point** _Dest)
    {
        jc_LoadV2_Point** result = MoveLoadV2PointRange(_First, _Last, _Dest, GetLoadV2PointAllocator((NativeBlock091*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadV2_LoadCase vector with the same three-way choice:
    /// the request near the limit, otherwise the larger of 1.5 times the count and the request.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadV2LoadCase(NativeBlock047* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetLoadCaseCount(vector);
        bool nearMax = capacity > GetLoadV2LoadCaseMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // A count of 0 gives a grown value of 0, so a first request of 1 returns 1, and a
            // request of 0 returns 0.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadV2_LoadCase pointers using the allocator read through the NativeBlock0902 view
    /// of this vector.
    /// </summary>
    internal unsafe static jc_LoadV2_LoadCase** RelocateLoadV2LoadCase(NativeBlock047* vector, jc_LoadV2_LoadCase** _First, jc_LoadV2_LoadCase** _Last, jc_LoadV2_LoadCase** _Dest)
    {
        jc_LoadV2_LoadCase** result = MoveLoadV2LoadCaseRange(_First, _Last, _Dest, GetLoadV2LoadCaseAllocator((NativeBlock0902*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadV2_Line_Show vector from its count and maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadV2LineShow(NativeBlock046* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetLineShowCount(vector);
        bool nearMax = capacity > GetLoadV2LineShowMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // A count of 3 grows only to 4, because 3/2 is 1. Small vectors therefore gain one
            // slot at a time until the count reaches 4.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadV2_Line_Show pointers into _Dest with the allocator reached through the
    /// NativeBlock0892 view.
    /// </summary>
    internal unsafe static jc_LoadV2_Line_Show** RelocateLoadV2LineShow(NativeBlock046* vector, jc_LoadV2_Line_Show** _First, jc_LoadV2_Line_Show** _Last, jc_LoadV2_Line_Show** _Dest)
    {
        jc_LoadV2_Line_Show** result = MoveLoadV2LineShowRange(_First, _Last, _Dest, GetLoadV2LineShowAllocator((NativeBlock0892*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadV2_Line_Cal vector. Below the limit the result is
    /// never smaller than _Newsize.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadV2LineCal(NativeBlock045* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetLineCalCount(vector);
        bool nearMax = capacity > GetLoadV2LineCalMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // With a count of 16 the grown value is 24, so any request from 17 to 24 returns 24.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadV2_Line_Cal pointers into _Dest using the allocator read through the
    /// NativeBlock0882 view.
    /// </summary>
    internal unsafe static jc_LoadV2_Line_Cal** RelocateLoadV2LineCal(NativeBlock045* vector, jc_LoadV2_Line_Cal** _First, jc_LoadV2_Line_Cal** _Last, jc_LoadV2_Line_Cal** _Dest)
    {
        jc_LoadV2_Line_Cal** result = MoveLoadV2LineCalRange(_First, _Last, _Dest, GetLoadV2LineCalAllocator((NativeBlock0882*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadV2_Arc_Show vector from GetArcShowCount and its
    /// maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadV2ArcShow(NativeBlock044* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetArcShowCount(vector);
        // Because only the count is compared with the maximum, a grown value may equal the
        // maximum: with max 100 and a count of 67, the test 67 > 67 is false and the result is
        // 100.
        bool nearMax = capacity > GetLoadV2ArcShowMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadV2_Arc_Show pointers into _Dest with the allocator reached through the
    /// NativeBlock0872 view.
    /// </summary>
    internal unsafe static jc_LoadV2_Arc_Show** RelocateLoadV2ArcShow(NativeBlock044* vector, jc_LoadV2_Arc_Show** _First, jc_LoadV2_Arc_Show** _Last, jc_LoadV2_Arc_Show** _Dest)
    {
        jc_LoadV2_Arc_Show** result = MoveLoadV2ArcShowRange(_First, _Last, _Dest, GetLoadV2ArcShowAllocator((NativeBlock0872*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_Loads_ZiDingYi_Point vector using the half-again rule.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadsZiDingYiPoint(NativeBlock060* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetZiDingYiPointCount(vector);
        bool nearMax = capacity > GetLoadsZiDingYiPointMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 5 gives 5 + 2 = 7. A request of 6 returns 7, and a request of 8
            // returns 8.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_Loads_ZiDingYi_Point pointers with the allocator read through the NativeBlock103
    /// view of the vector.
    /// </summary>
    internal unsafe static jc_Loads_ZiDingYi_Point** RelocateLoadsZiDingYiPoint(NativeBlock060* vector, jc_Loads_ZiDingYi_Point** _First, jc_Loads_ZiDingYi_Point** _Last, jc_Loads_ZiDingYi_Point** _Dest)
    {
        jc_Loads_ZiDingYi_Point** result = MoveLoadsZiDingYiPointRange(_First, _Last, _Dest, GetLoadsZiDingYiPointAllocator((NativeBlock103*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_Loads_ZiDingYi_Line vector from its count and maximum
    /// helpers.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadsZiDingYiLine(NativeBlock059* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetZiDingYiLineCount(vector);
        bool nearMax = capacity > GetLoadsZiDingYiLineMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // A count of 20 grows to 30. Only a request above 30 overrides it.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_Loads_ZiDingYi_Line pointers to _Dest using the allocator reached through the
    /// NativeBlock102 view.
    /// </summary>
    internal unsafe static jc_Loads_ZiDingYi_Line** RelocateLoadsZiDingYiLine(NativeBlock059* vector, jc_Loads_ZiDingYi_Line** _First, jc_Loads_ZiDingYi_Line** _Last, jc_Loads_ZiDingYi_Line** _Dest)
    {
        jc_Loads_ZiDingYi_Line** result = MoveLoadsZiDingYiLineRange(_First, _Last, _Dest, GetLoadsZiDingYiLineAllocator((NativeBlock102*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_Loads_line_diaoche vector, using the request itself
    /// when growing by half would pass GetLoadsLineDiaocheMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadsLineDiaoche(NativeBlock062* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetLineDiaocheCount(vector);
        bool nearMax = capacity > GetLoadsLineDiaocheMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 6 grows to 9, which covers a request of 7.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_Loads_line_diaoche pointers using the allocator found through the NativeBlock105
    /// view.
    /// </summary>
    internal unsafe static jc_Loads_line_diaoche** RelocateLoadsLineDiaoche(NativeBlock062* vector, jc_Loads_line_diaoche** _First, jc_Loads_line_diaoche** _Last, jc_Loads_line_diaoche** _Dest)
    {
        jc_Loads_line_diaoche** result = MoveLoadsLineDiaocheRange(_First, _Last, _Dest, GetLoadsLineDiaocheAllocator((NativeBlock105*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_Loads_diaoche vector from GetDiaocheCount and its
    /// maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadsDiaoche(NativeBlock061* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDiaocheCount(vector);
        bool nearMax = capacity > GetLoadsDiaocheMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 11 gives 11 + 5 = 16. A request of 12 returns 16.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_Loads_diaoche pointers into _Dest with the allocator read through the
    /// NativeBlock104 view.
    /// </summary>
    internal unsafe static jc_Loads_diaoche** RelocateLoadsDiaoche(NativeBlock061* vector, jc_Loads_diaoche** _First, jc_Loads_diaoche** _Last, jc_Loads_diaoche** _Dest)
    {
        jc_Loads_diaoche** result = MoveLoadsDiaocheRange(_First, _Last, _Dest, GetLoadsDiaocheAllocator((NativeBlock104*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadsLine vector with the same limit test and growth
    /// step.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadsLine(NativeBlock058* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetLoadsLineCount(vector);
        bool nearMax = capacity > GetLoadsLineMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 8 grows to 12, and a request of 20 replaces it with 20.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadsLine pointers using the allocator reached through the NativeBlock101 view.
    /// </summary>
    internal unsafe static jc_LoadsLine** RelocateLoadsLine(NativeBlock058* vector, jc_LoadsLine** _First, jc_LoadsLine** _Last, jc_LoadsLine** _Dest)
    {
        jc_LoadsLine** result = MoveLoadsLineRange(_First, _Last, _Dest, GetLoadsLineAllocator((NativeBlock101*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadsFuJia_Point vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadsFuJiaPoint(NativeBlock057* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetFuJiaPointCount(vector);
        bool nearMax = capacity > GetLoadsFuJiaPointMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 33 gives 33 + 16 = 49, because the remainder of 33/2 is dropped.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadsFuJia_Point pointers into _Dest with the allocator found through the
    /// NativeBlock100 view.
    /// </summary>
    internal unsafe static jc_LoadsFuJia_Point** RelocateLoadsFuJiaPoint(NativeBlock057* vector, jc_LoadsFuJia_Point** _First, jc_LoadsFuJia_Point** _Last, jc_LoadsFuJia_Point** _Dest)
    {
        jc_LoadsFuJia_Point** result = MoveLoadsFuJiaPointRange(_First, _Last, _Dest, GetLoadsFuJiaPointAllocator((NativeBlock100*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_LoadsFuJia_Line vector from its count and maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoadsFuJiaLine(NativeBlock056* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetFuJiaLineCount(vector);
        bool nearMax = capacity > GetLoadsFuJiaLineMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 100 grows to 150 unless the request is larger.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_LoadsFuJia_Line pointers using the allocator read through the NativeBlock099 view.
    /// </summary>
    internal unsafe static jc_LoadsFuJia_Line** RelocateLoadsFuJiaLine(NativeBlock056* vector, jc_LoadsFuJia_Line** _First, jc_LoadsFuJia_Line** _Last, jc_LoadsFuJia_Line** _Dest)
    {
        jc_LoadsFuJia_Line** result = MoveLoadsFuJiaLineRange(_First, _Last, _Dest, GetLoadsFuJiaLineAllocator((NativeBlock099*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_Loads vector from GetLoadsCount and GetLoadsMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForLoads(NativeBlock055* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetLoadsCount(vector);
        // Near the limit the request is returned as given. With max 10 and a count of 8, the test
        // 8 > 6 is true, so a request of 9 returns 9.
        bool nearMax = capacity > GetLoadsMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_Loads pointers into _Dest with the allocator reached through the NativeBlock098
    /// view.
    /// </summary>
    internal unsafe static jc_Loads** RelocateLoads(NativeBlock055* vector, jc_Loads** _First, jc_Loads** _Last, jc_Loads** _Dest)
    {
        jc_Loads** result = MoveLoadsRange(_First, _Last, _Dest, GetLoadsAllocator((NativeBlock098*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the HouJiaoDai vector using the half-again rule.
    /// </summary>
    internal unsafe static ulong GrowCapacityForHouJiaoDai(NativeBlock043* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetHouJiaoDaiCount(vector);
        bool nearMax = capacity > GetHouJiaoDaiMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 2 gives 3, so a request of 3 returns 3 and a request of 4
            // returns 4.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves HouJiaoDai pointers using the allocator found through the NativeBlock0862 view of the
    /// vector.
    /// </summary>
    internal unsafe static HouJiaoDai** RelocateHouJiaoDai(NativeBlock043* vector, HouJiaoDai** _First, HouJiaoDai** _Last, HouJiaoDai** _Dest)
    {
        HouJiaoDai** result = MoveHouJiaoDaiRange(_First, _Last, _Dest, GetHouJiaoDaiAllocator((NativeBlock0862*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the DefZd vector from GetDefZdCount and its maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefZd(NativeBlock036* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefZdCount(vector);
        bool nearMax = capacity > GetDefZdMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 9 grows to 13, which covers a request of 10.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves DefZd pointers into _Dest with the allocator read through the NativeBlock0792 view.
    /// </summary>
    internal unsafe static DefZd** RelocateDefZd(NativeBlock036* vector, DefZd** _First, DefZd** _Last, DefZd** _Dest)
    {
        DefZd** result = MoveDefZdRange(_First, _Last, _Dest, GetDefZdAllocator((NativeBlock0792*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_WaterPit vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefWaterPit(NativeBlock035* vector, ulong _Newsize)
    {
        ulong result;
        // GetWaterPitCount is also called for the app water-pit vector. The overload is chosen by
        // the pointer type, NativeBlock035* here and NativeBlock075* there.
        ulong capacity = GetWaterPitCount(vector);
        bool nearMax = capacity > GetDefWaterPitMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_WaterPit pointers using the allocator reached through the NativeBlock0782 view.
    /// </summary>
    internal unsafe static jc_DEF_WaterPit** RelocateDefWaterPit(NativeBlock035* vector, jc_DEF_WaterPit** _First, jc_DEF_WaterPit** _Last, jc_DEF_WaterPit** _Dest)
    {
        jc_DEF_WaterPit** result = MoveDefWaterPitRange(_First, _Last, _Dest, GetDefWaterPitAllocator((NativeBlock0782*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_WaterPipe vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefWaterPipe(NativeBlock034* vector, ulong _Newsize)
    {
        ulong result;
        // GetWaterPipeCount is chosen by its NativeBlock034* argument and reads a different layout
        // from the NativeBlock074* version used for the app water-pipe vector.
        ulong capacity = GetWaterPipeCount(vector);
        bool nearMax = capacity > GetDefWaterPipeMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_WaterPipe pointers into _Dest with the allocator read through the
    /// NativeBlock0772 view.
    /// </summary>
    internal unsafe static jc_DEF_WaterPipe** RelocateDefWaterPipe(NativeBlock034* vector, jc_DEF_WaterPipe** _First, jc_DEF_WaterPipe** _Last, jc_DEF_WaterPipe** _Dest)
    {
        jc_DEF_WaterPipe** result = MoveDefWaterPipeRange(_First, _Last, _Dest, GetDefWaterPipeAllocator((NativeBlock0772*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_wall vector from GetWallCount and
    /// GetDefWallMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefWall(NativeBlock042* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetWallCount(vector);
        bool nearMax = capacity > GetDefWallMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 4 gives 6, so a request of 6 is met exactly.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_wall pointers using the allocator found through the NativeBlock0852 view.
    /// </summary>
    internal unsafe static jc_DEF_wall** RelocateDefWall(NativeBlock042* vector, jc_DEF_wall** _First, jc_DEF_wall** _Last, jc_DEF_wall** _Dest)
    {
        jc_DEF_wall** result = MoveDefWallRange(_First, _Last, _Dest, GetDefWallAllocator((NativeBlock0852*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the DefTj vector using the same rule as the other vectors in
    /// this file.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefTj(NativeBlock033* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetTjCount(vector);
        bool nearMax = capacity > GetDefTjMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 1 gives 1 + 0 = 1, so any request of 2 or more is returned as
            // is.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves DefTj pointers into _Dest with the allocator reached through the NativeBlock0762 view.
    /// </summary>
    internal unsafe static DefTj** RelocateDefTj(NativeBlock033* vector, DefTj** _First, DefTj** _Last, DefTj** _Dest)
    {
        DefTj** result = MoveDefTjRange(_First, _Last, _Dest, GetDefTjAllocator((NativeBlock0762*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_RaftY vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefRaftY(NativeBlock032* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetRaftYCount(vector);
        bool nearMax = capacity > GetDefRaftYMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 12 grows to 18, and a request of 18 returns 18.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_RaftY pointers using the allocator read through the NativeBlock0752 view.
    /// </summary>
    internal unsafe static jc_DEF_RaftY** RelocateDefRaftY(NativeBlock032* vector, jc_DEF_RaftY** _First, jc_DEF_RaftY** _Last, jc_DEF_RaftY** _Dest)
    {
        jc_DEF_RaftY** result = MoveDefRaftYRange(_First, _Last, _Dest, GetDefRaftYAllocator((NativeBlock0752*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_Pile vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefPile(NativeBlock031* vector, ulong _Newsize)
    {
        ulong result;
        // This GetPileCount overload takes NativeBlock031*. The app pile vector below calls the
        // NativeBlock072* overload.
        ulong capacity = GetPileCount(vector);
        bool nearMax = capacity > GetDefPileMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_Pile pointers into _Dest with the allocator found through the NativeBlock0742
    /// view.
    /// </summary>
    internal unsafe static jc_DEF_Pile** RelocateDefPile(NativeBlock031* vector, jc_DEF_Pile** _First, jc_DEF_Pile** _Last, jc_DEF_Pile** _Dest)
    {
        jc_DEF_Pile** result = MoveDefPileRange(_First, _Last, _Dest, GetDefPileAllocator((NativeBlock0742*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the DefLl vector from GetDefLinkLineCount and
    /// GetDefLlMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefLl(NativeBlock030* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefLinkLineCount(vector);
        bool nearMax = capacity > GetDefLlMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 6 gives 9. A request of 10 is larger and is returned instead.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves DefLl pointers using the allocator reached through the NativeBlock0732 view.
    /// </summary>
    internal unsafe static DefLl** RelocateDefLl(NativeBlock030* vector, DefLl** _First, DefLl** _Last, DefLl** _Dest)
    {
        DefLl** result = MoveDefLlRange(_First, _Last, _Dest, GetDefLlAllocator((NativeBlock0732*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_fwall vector from GetDefFrameWallCount and its
    /// maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefFwall(NativeBlock041* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefFrameWallCount(vector);
        bool nearMax = capacity > GetDefFwallMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 20 grows to 30, which covers any request up to 30.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_fwall pointers into _Dest with the allocator read through the NativeBlock0842
    /// view.
    /// </summary>
    internal unsafe static jc_DEF_fwall** RelocateDefFwall(NativeBlock041* vector, jc_DEF_fwall** _First, jc_DEF_fwall** _Last, jc_DEF_fwall** _Dest)
    {
        jc_DEF_fwall** result = MoveDefFwallRange(_First, _Last, _Dest, GetDefFwallAllocator((NativeBlock0842*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_fbeam vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefFbeam(NativeBlock040* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefFrameBeamCount(vector);
        bool nearMax = capacity > GetDefFbeamMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 3 grows to 4, so a request of 5 returns 5.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_fbeam pointers using the allocator found through the NativeBlock0832 view.
    /// </summary>
    internal unsafe static jc_DEF_fbeam** RelocateDefFbeam(NativeBlock040* vector, jc_DEF_fbeam** _First, jc_DEF_fbeam** _Last, jc_DEF_fbeam** _Dest)
    {
        jc_DEF_fbeam** result = MoveDefFbeamRange(_First, _Last, _Dest, GetDefFbeamAllocator((NativeBlock0832*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_Elevator vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefElevator(NativeBlock029* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefElevatorCount(vector);
        bool nearMax = capacity > GetDefElevatorMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 5 grows to 7, which covers a request of 6.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_Elevator pointers into _Dest with the allocator reached through the
    /// NativeBlock0722 view.
    /// </summary>
    internal unsafe static jc_DEF_Elevator** RelocateDefElevator(NativeBlock029* vector, jc_DEF_Elevator** _First, jc_DEF_Elevator** _Last, jc_DEF_Elevator** _Dest)
    {
        jc_DEF_Elevator** result = MoveDefElevatorRange(_First, _Last, _Dest, GetDefElevatorAllocator((NativeBlock0722*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the DefDj vector from GetDefDoorJointCount and
    /// GetDefDjMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefDj(NativeBlock028* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefDoorJointCount(vector);
        bool nearMax = capacity > GetDefDjMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 16 grows to 24, and a request of 30 returns 30.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves DefDj pointers using the allocator read through the NativeBlock0712 view.
    /// </summary>
    internal unsafe static DefDj** RelocateDefDj(NativeBlock028* vector, DefDj** _First, DefDj** _Last, DefDj** _Dest)
    {
        DefDj** result = MoveDefDjRange(_First, _Last, _Dest, GetDefDjAllocator((NativeBlock0712*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_dais vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefDais(NativeBlock039* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefDaisCount(vector);
        bool nearMax = capacity > GetDefDaisMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 11 grows to 16, so a request of 16 is met exactly.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_dais pointers into _Dest with the allocator found through the NativeBlock0822
    /// view.
    /// </summary>
    internal unsafe static jc_DEF_dais** RelocateDefDais(NativeBlock039* vector, jc_DEF_dais** _First, jc_DEF_dais** _Last, jc_DEF_dais** _Dest)
    {
        jc_DEF_dais** result = MoveDefDaisRange(_First, _Last, _Dest, GetDefDaisAllocator((NativeBlock0822*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_column vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefColumn(NativeBlock038* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefColumnCount(vector);
        bool nearMax = capacity > GetDefColumnMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 8 gives 12, and a request of 9 returns 12.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_column pointers using the allocator reached through the NativeBlock0812 view.
    /// </summary>
    internal unsafe static jc_DEF_column** RelocateDefColumn(NativeBlock038* vector, jc_DEF_column** _First, jc_DEF_column** _Last, jc_DEF_column** _Dest)
    {
        jc_DEF_column** result = MoveDefColumnRange(_First, _Last, _Dest, GetDefColumnAllocator((NativeBlock0812*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_DEF_brace vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDefBrace(NativeBlock037* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDefBraceCount(vector);
        bool nearMax = capacity > GetDefBraceMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 0 gives 0, so the first request sets the capacity.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_DEF_brace pointers into _Dest with the allocator read through the NativeBlock0802
    /// view.
    /// </summary>
    internal unsafe static jc_DEF_brace** RelocateDefBrace(NativeBlock037* vector, jc_DEF_brace** _First, jc_DEF_brace** _Last, jc_DEF_brace** _Dest)
    {
        jc_DEF_brace** result = MoveDefBraceRange(_First, _Last, _Dest, GetDefBraceAllocator((NativeBlock0802*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_dais_stepH vector from GetStepHandleCount and
    /// GetDaisStepHMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDaisStepH(NativeBlock085* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetStepHandleCount(vector);
        bool nearMax = capacity > GetDaisStepHMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 2 gives 3, and a request of 5 returns 5.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_dais_stepH pointers using the allocator found through the NativeBlock128 view.
    /// </summary>
    internal unsafe static jc_dais_stepH** RelocateDaisStepH(NativeBlock085* vector, jc_dais_stepH** _First, jc_dais_stepH** _Last, jc_dais_stepH** _Dest)
    {
        jc_dais_stepH** result = MoveDaisStepHRange(_First, _Last, _Dest, GetDaisStepHAllocator((NativeBlock128*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_dais_pt vector from GetDaisPointCount and its maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDaisPt(NativeBlock084* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDaisPointCount(vector);
        bool nearMax = capacity > GetDaisPtMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 9 grows to 13, which a request of 13 matches.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_dais_pt pointers into _Dest with the allocator reached through the NativeBlock127
    /// view.
    /// </summary>
    internal unsafe static jc_dais_pt** RelocateDaisPt(NativeBlock084* vector, jc_dais_pt** _First, jc_dais_pt** _Last, jc_dais_pt** _Dest)
    {
        jc_dais_pt** result = MoveDaisPtRange(_First, _Last, _Dest, GetDaisPtAllocator((NativeBlock127*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_dais_Cir vector from GetDaisCircleCount and its
    /// maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForDaisCir(NativeBlock083* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetDaisCircleCount(vector);
        bool nearMax = capacity > GetDaisCirMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 6 grows to 9, which covers a request of 8.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_dais_Cir pointers using the allocator read through the NativeBlock126 view.
    /// </summary>
    internal unsafe static jc_dais_Cir** RelocateDaisCir(NativeBlock083* vector, jc_dais_Cir** _First, jc_dais_Cir** _Last, jc_dais_Cir** _Dest)
    {
        jc_dais_Cir** result = MoveDaisCirRange(_First, _Last, _Dest, GetDaisCirAllocator((NativeBlock126*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_CalPara vector from GetCalibrationParameterCount and
    /// GetCalParaMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForCalPara(NativeBlock026* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetCalibrationParameterCount(vector);
        bool nearMax = capacity > GetCalParaMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 4 gives 6, and a request of 7 returns 7.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_CalPara pointers into _Dest with the allocator found through the NativeBlock0692
    /// view.
    /// </summary>
    internal unsafe static jc_CalPara** RelocateCalPara(NativeBlock026* vector, jc_CalPara** _First, jc_CalPara** _Last, jc_CalPara** _Dest)
    {
        jc_CalPara** result = MoveCalParaRange(_First, _Last, _Dest, GetCalParaAllocator((NativeBlock0692*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_axis vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAxis(NativeBlock082* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetAxisCount(vector);
        bool nearMax = capacity > GetAxisMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 10 gives 15, and a request of 12 returns 15.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_axis pointers using the allocator reached through the NativeBlock125 view.
    /// </summary>
    internal unsafe static jc_axis** RelocateAxis(NativeBlock082* vector, jc_axis** _First, jc_axis** _Last, jc_axis** _Dest)
    {
        jc_axis** result = MoveAxisRange(_First, _Last, _Dest, GetAxisAllocator((NativeBlock125*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_WaterPit vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppWaterPit(NativeBlock075* vector, ulong _Newsize)
    {
        ulong result;
        // The NativeBlock075* argument selects a GetWaterPitCount overload different from the one
        // the DefWaterPit method calls.
        ulong capacity = GetWaterPitCount(vector);
        bool nearMax = capacity > GetAppWaterPitMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_WaterPit pointers into _Dest with the allocator read through the NativeBlock118
    /// view.
    /// </summary>
    internal unsafe static jc_app_WaterPit** RelocateAppWaterPit(NativeBlock075* vector, jc_app_WaterPit** _First, jc_app_WaterPit** _Last, jc_app_WaterPit** _Dest)
    {
        jc_app_WaterPit** result = MoveAppWaterPitRange(_First, _Last, _Dest, GetAppWaterPitAllocator((NativeBlock118*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_WaterPipe vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppWaterPipe(NativeBlock074* vector, ulong _Newsize)
    {
        ulong result;
        // This call resolves to the NativeBlock074* overload of GetWaterPipeCount.
        ulong capacity = GetWaterPipeCount(vector);
        bool nearMax = capacity > GetAppWaterPipeMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_WaterPipe pointers using the allocator found through the NativeBlock117 view.
    /// </summary>
    internal unsafe static jc_app_WaterPipe** RelocateAppWaterPipe(NativeBlock074* vector, jc_app_WaterPipe** _First, jc_app_WaterPipe** _Last, jc_app_WaterPipe** _Dest)
    {
        jc_app_WaterPipe** result = MoveAppWaterPipeRange(_First, _Last, _Dest, GetAppWaterPipeAllocator((NativeBlock117*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_wall vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppWall(NativeBlock081* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetAppWallCount(vector);
        bool nearMax = capacity > GetAppWallMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 12 grows to 18, which covers a request of 14.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_wall pointers into _Dest with the allocator reached through the NativeBlock124
    /// view.
    /// </summary>
    internal unsafe static jc_app_wall** RelocateAppWall(NativeBlock081* vector, jc_app_wall** _First, jc_app_wall** _Last, jc_app_wall** _Dest)
    {
        jc_app_wall** result = MoveAppWallRange(_First, _Last, _Dest, GetAppWallAllocator((NativeBlock124*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_TJ vector from GetTJunctionCount and
    /// GetAppTjMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppTj(NativeBlock073* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetTJunctionCount(vector);
        bool nearMax = capacity > GetAppTjMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 7 gives 10, and a request of 11 returns 11.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_TJ pointers using the allocator read through the NativeBlock116 view.
    /// </summary>
    internal unsafe static jc_app_TJ** RelocateAppTj(NativeBlock073* vector, jc_app_TJ** _First, jc_app_TJ** _Last, jc_app_TJ** _Dest)
    {
        jc_app_TJ** result = MoveAppTjRange(_First, _Last, _Dest, GetAppTjAllocator((NativeBlock116*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_Pile vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppPile(NativeBlock072* vector, ulong _Newsize)
    {
        ulong result;
        // The NativeBlock072* argument selects a GetPileCount overload different from the one used
        // for the DefPile vector.
        ulong capacity = GetPileCount(vector);
        bool nearMax = capacity > GetAppPileMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_Pile pointers into _Dest with the allocator found through the NativeBlock115
    /// view.
    /// </summary>
    internal unsafe static jc_app_Pile** RelocateAppPile(NativeBlock072* vector, jc_app_Pile** _First, jc_app_Pile** _Last, jc_app_Pile** _Dest)
    {
        jc_app_Pile** result = MoveAppPileRange(_First, _Last, _Dest, GetAppPileAllocator((NativeBlock115*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_LL vector from GetAppLinkLineCount and
    /// GetAppLlMaxCount.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppLl(NativeBlock071* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetAppLinkLineCount(vector);
        bool nearMax = capacity > GetAppLlMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 3 gives 4, so a request of 4 returns 4.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_LL pointers using the allocator reached through the NativeBlock114 view.
    /// </summary>
    internal unsafe static jc_app_LL** RelocateAppLl(NativeBlock071* vector, jc_app_LL** _First, jc_app_LL** _Last, jc_app_LL** _Dest)
    {
        jc_app_LL** result = MoveAppLlRange(_First, _Last, _Dest, GetAppLlAllocator((NativeBlock114*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_fwall vector from GetAppFrameWallCount and its
    /// maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppFwall(NativeBlock080* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetAppFrameWallCount(vector);
        bool nearMax = capacity > GetAppFwallMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 33 grows to 49, and a request of 50 returns 50.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_fwall pointers into _Dest with the allocator read through the NativeBlock123
    /// view.
    /// </summary>
    internal unsafe static jc_app_fwall** RelocateAppFwall(NativeBlock080* vector, jc_app_fwall** _First, jc_app_fwall** _Last, jc_app_fwall** _Dest)
    {
        jc_app_fwall** result = MoveAppFwallRange(_First, _Last, _Dest, GetAppFwallAllocator((NativeBlock123*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_fbeam vector from GetAppFrameBeamCount and its
    /// maximum.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppFbeam(NativeBlock079* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetAppFrameBeamCount(vector);
        // With max 10 and a count of 7, the test 7 > 7 is false, so the grown value of exactly 10
        // is returned unless the request is larger.
        bool nearMax = capacity > GetAppFbeamMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_fbeam pointers using the allocator found through the NativeBlock122 view.
    /// </summary>
    internal unsafe static jc_app_fbeam** RelocateAppFbeam(NativeBlock079* vector, jc_app_fbeam** _First, jc_app_fbeam** _Last, jc_app_fbeam** _Dest)
    {
        jc_app_fbeam** result = MoveAppFbeamRange(_First, _Last, _Dest, GetAppFbeamAllocator((NativeBlock122*)vector));
        return result;
    }

    /// <summary>
    /// Computes the next capacity for the jc_app_Elevator vector.
    /// </summary>
    internal unsafe static ulong GrowCapacityForAppElevator(NativeBlock070* vector, ulong _Newsize)
    {
        ulong result;
        ulong capacity = GetAppElevatorCount(vector);
        bool nearMax = capacity > GetAppElevatorMaxCount(vector) - capacity / 2UL;
        if (nearMax)
        {
            result = _Newsize;
        }
        else
        {
            // Example: a count of 8 grows to 12. A request of 13 returns 13.
            ulong grown = capacity + capacity / 2UL;
            bool tooSmall = grown < _Newsize;
            if (tooSmall)
            {
                result = _Newsize;
            }
            else
            {
                result = grown;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves jc_app_Elevator pointers into _Dest with the allocator reached through the
    /// NativeBlock113 view of the same vector.
    /// </summary>
    internal unsafe static jc_app_Elevator** RelocateAppElevator(NativeBlock070* vector, jc_app_Elevator** _First, jc_app_Elevator** _Last, jc_app_Elevator** _Dest)
    {
        jc_app_Elevator** result = MoveAppElevatorRange(_First, _Last, _Dest, GetAppElevatorAllocator((NativeBlock113*)vector));
        return result;
    }
}
