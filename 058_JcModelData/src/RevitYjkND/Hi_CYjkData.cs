/*
 * Wraps a native project handle so managed callers can add and read model data, passing the handle
 * to Module1 entry points. Each Add method reads the native pointer from a managed wrapper and
 * calls Module1.biba with the shared project handle, COMPARE_EXIST and 0. It casts the result to
 * the concrete element type and stores it either in a new wrapper or back in the caller's wrapper.
 * A few Add methods also call StoreColDefSTL or DealStrName when Module1.biwe returns true. Each
 * Get method asks Module1.bhme for one data type's list, converts every item with a type-specific
 * Module1 function and wraps it in an array. All of this reads the static m_CYjkProj, which
 * Setvalue must set first; Hi_Switch forwards a switch call and a memory-pool reset to Module1 and
 * implements IDisposable.
 */
using System;
using System.Runtime.InteropServices;
using RevitClass;
using AppData;

namespace RevitYjkND
{
    public partial class Hi_CYjkProj
    {
        /// <summary>
        /// Because this field is static, one handle is shared by every Hi_CYjkProj instance in the
        /// process. Setvalue on any instance changes what all instances pass to Module1. It stays
        /// null until Setvalue is called with a non-null pointer.
        /// </summary>
        static unsafe ProjectHandle* m_CYjkProj = null;
        unsafe MyProjData* m_projData;
        bool isYJKProcess = false;

        /// <summary>
        /// Returns the shared static handle, so two different instances always return the same
        /// pointer.
        /// </summary>
        public unsafe ProjectHandle* getValue(){ return m_CYjkProj;}
        /// <summary>
        /// Overwrites the shared static handle for every instance. All Add and Get methods below
        /// read it on each call, so it has to be set before any of them run. Passing null puts the
        /// object back into the state that isEmpty reports as empty.
        /// </summary>
        public unsafe void Setvalue(ProjectHandle* mCYjkProj){ m_CYjkProj = mCYjkProj; }
        /***************1.通用处理部分***************/
        public unsafe void ClearAll() { Module1.bike(m_CYjkProj); }

        /// <summary>
        /// Forwards n unchanged, together with the shared handle, to Module1.bihp. No range or null
        /// check is done here, so an empty handle is passed through as is.
        /// </summary>
        public unsafe void SetDataResource(int n) { Module1.bihp(m_CYjkProj, n); }

        /// <summary>
        /// The U1 attribute marshals the return value as a single byte when it crosses to native
        /// callers, rather than as a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool isEmpty()
        {
            // Returns true only while the shared handle is null: before Setvalue has stored a
            // non-null pointer, or after Setvalue(null). Because the field is static, this checks
            // every instance at once.
            return (m_CYjkProj == null) ? true : false;
        }
        /// <summary>
        /// Only records the flag in this instance's field, which is marshalled as one byte. Nothing
        /// else in these methods changes as a result.
        /// </summary>
        public void isInYJKProcess([MarshalAs(UnmanagedType.U1)] bool flag) { isYJKProcess = flag; }
        /***************2.构件部分***************/
        /*柱数据*/
        public unsafe Hi_CYjkDataDef_Col AddEntityColdef(Hi_CYjkDataDef_Col pGlobal)
        {
            // The pointer from Module1.biba is written into pGlobal and also into the newly
            // created wrapper that is returned.
            CYjkDataDef_Col* pColDef;
            Hi_CYjkDataDef_Col pColHi = null;
            
            {
                // The caller's pointer is read as the common base type CYjkData_Def, because every
                // Add method in this file calls Module1.biba with that type whatever the element
                // kind.
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pColHi = new Hi_CYjkDataDef_Col();
                // Every Add method passes the same trailing arguments, COMPARE_EXIST and 0. The
                // result is cast straight to the column type with no null check, so whatever comes
                // back is stored as is.
                pColDef =
                    (CYjkDataDef_Col*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            // Writing the same pointer into both wrappers means pGlobal and the returned pColHi
            // address one native object, so a change made through either wrapper affects the same
            // data.
            pGlobal.Setvalue(pColDef);
            pColHi.Setvalue(pColDef);
            // 一些操作
            if (Module1.biwe())
                StoreColDefSTL(pColDef);

            // Returns the newly created wrapper and not pGlobal, although both now hold the
            // identical pointer.
            return pColHi;
        }
        /// <summary>
        /// Makes the same biba call as the column case, but no second wrapper is created. The
        /// caller's object is updated in place and handed back, and no biwe-gated step follows.
        /// </summary>
        public unsafe Hi_CYjkDataDef_ColumnJG AddEntityColJG(Hi_CYjkDataDef_ColumnJG pGlobal)
        {
            Hi_CYjkDataDef_ColumnJG pColHi;
            CYjkDataDef_ColumnJG* pColDef;
            
            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pColDef =
                    (CYjkDataDef_ColumnJG*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            // From here on pGlobal holds whatever biba returned, not the pointer it came in with.
            // Any earlier copy of the old pointer that the caller kept will differ from it.
            pGlobal.Setvalue(pColDef);
            pColHi = pGlobal;
            return pColHi;
        }
        /*梁数据*/
        public unsafe Hi_CYjkDataDef_Beam AddEntityBeamdef(Hi_CYjkDataDef_Beam pGlobal)
        {
            // Like AddEntityColJG, this method updates the caller's wrapper in place and returns
            // that same object. getValue already yields a beam pointer, which is widened to
            // CYjkData_Def only in the biba call.
            CYjkDataDef_Beam* pBeamDef;
            Hi_CYjkDataDef_Beam pBeamHi;
            
            {
                CYjkDataDef_Beam* dotNetNative =
                    pGlobal.getValue();
                
                pBeamDef =
                    (CYjkDataDef_Beam*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            // Setvalue runs before the biwe-gated step, so pGlobal already holds the biba result
            // when StoreColDefSTL is reached.
            pGlobal.Setvalue(pBeamDef);
            // 一些操作
            if (Module1.biwe())
                StoreColDefSTL((CYjkDataDef_Col*)pBeamDef);
            // The returned reference is pGlobal itself, so reference equality with the argument
            // holds after the call.
            pBeamHi = pGlobal;
            return pBeamHi;
        }
        public unsafe Hi_CYjkDataDef_Brace AddEntityBracedef(Hi_CYjkDataDef_Brace pGlobal)
        {
            // A new brace wrapper receives the biba result, and it is the only object updated.
            // pGlobal keeps the pointer it was passed in with, unlike the in-place beam and
            // column-JG variants.
            Hi_CYjkDataDef_Brace pBraceHi = null;
            CYjkDataDef_Brace* pBraceDef;
            
            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pBraceHi = new Hi_CYjkDataDef_Brace();
                pBraceDef =
                    (CYjkDataDef_Brace*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            // Only the new wrapper gets the native pointer. A caller who keeps using pGlobal still
            // sees the pointer it had before the call.
            pBraceHi.Setvalue(pBraceDef);
            // 一些操作
            if (Module1.biwe())
                StoreColDefSTL((CYjkDataDef_Col*)pBraceDef);
            return pBraceHi;
        }
        public unsafe Hi_CYjkDataDef_Beam AddEntityBeam(Hi_CYjkDataDef_Beam pGlobal)
        {
            // Step for step this matches AddEntityBeamdef: same in-place Setvalue, same biwe
            // check, same return of pGlobal. The only difference is that the input pointer is read
            // directly as CYjkData_Def.
            CYjkDataDef_Beam* pBeamDef;
            Hi_CYjkDataDef_Beam pBeamHi;
            
            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pBeamDef =
                    (CYjkDataDef_Beam*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pGlobal.Setvalue(pBeamDef);
            // 一些操作
            if (Module1.biwe())
                StoreColDefSTL((CYjkDataDef_Col*)pBeamDef);
            pBeamHi = pGlobal;
            return pBeamHi;
        }
        public unsafe Hi_CYjkDataDef_BeamJG AddEntityBeamJG(Hi_CYjkDataDef_BeamJG pGlobal)
        {
            // Same in-place pattern as AddEntityColJG: pGlobal is given the biba result and
            // returned, and nothing is gated on Module1.biwe.
            Hi_CYjkDataDef_BeamJG pBeamHi;
            CYjkDataDef_BeamJG* pBeamDef;

            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pBeamDef =
                    (CYjkDataDef_BeamJG*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pGlobal.Setvalue(pBeamDef);
            pBeamHi = pGlobal;
            return pBeamHi;
        }
        /*荷载数据*/
        public unsafe Hi_CYjkDataDef_Load AddEntityLoad(Hi_CYjkDataDef_Load pGlobal)
        {
            // Creates a new wrapper for the load element and returns it, leaving pGlobal's pointer
            // untouched. There is no biwe-gated step in this path.
            Hi_CYjkDataDef_Load pLoadHi = null;
            Hi_CYjkDataDef_Load pReturn;
            CYjkDataDef_Load* pLoadDef;
            
            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pLoadHi = new Hi_CYjkDataDef_Load();
                pLoadDef =
                    (CYjkDataDef_Load*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pLoadHi.Setvalue(pLoadDef);
            // pReturn is only a second name for pLoadHi, so the object returned is the one that
            // received the pointer.
            pReturn = pLoadHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_Brace AddEntityBrace(Hi_CYjkDataDef_Brace pGlobal)
        {
            // Identical in body to AddEntityBracedef, including the biwe-gated StoreColDefSTL
            // call, and likewise leaves pGlobal unchanged.
            Hi_CYjkDataDef_Brace pBraceHi = null;
            Hi_CYjkDataDef_Brace pReturn;
            CYjkDataDef_Brace* pBraceDef;
            
            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pBraceHi = new Hi_CYjkDataDef_Brace();
                pBraceDef =
                    (CYjkDataDef_Brace*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pBraceHi.Setvalue(pBraceDef);
            // 一些操作
            if (Module1.biwe())
                StoreColDefSTL((CYjkDataDef_Col*)pBraceDef);
            pReturn = pBraceHi;
            return pReturn;
        }
        public unsafe Hi_CYjkData_Zrc AddEntityZrc(Hi_CYjkData_Zrc pGlobal)
        {
            // Uses the create-new-wrapper pattern for a CYjkData_Zrc element: the input pointer is
            // read, passed to biba, and the result is placed in a fresh Hi_CYjkData_Zrc with no
            // further processing.
            Hi_CYjkData_Zrc pHi = null;
            Hi_CYjkData_Zrc pReturn;
            CYjkData_Zrc* pDef;
            
            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pHi = new Hi_CYjkData_Zrc();
                pDef =
                    (CYjkData_Zrc*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        /***************3.构件定义的处理部分***************/
        //当前程序中用到的墙柱洞门窗等一些属性定义部分
        public unsafe Hi_CYjkDataDef_Wall AddEntityWallDef(Hi_CYjkDataDef_Wall pGlobal)
        {
            // The definition adders in this section share one template. Each reads pGlobal's
            // pointer, calls biba with the shared handle, puts the result in a new wrapper and
            // returns it. pGlobal itself is never updated by these methods.
            Hi_CYjkDataDef_Wall pHi = null;
            Hi_CYjkDataDef_Wall pReturn;
            CYjkDataDef_Wall* pDef;
            
            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_Wall();
                pDef =
                    (CYjkDataDef_Wall*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_FillWall AddEntityFillWallDef(Hi_CYjkDataDef_FillWall pGlobal)
        {
            Hi_CYjkDataDef_FillWall pHi = null;
            Hi_CYjkDataDef_FillWall pReturn;
            CYjkDataDef_FillWall* pDef;

            {
                // getValue already returns the fill-wall pointer type here, so the only cast
                // needed is the widening to CYjkData_Def at the biba call.
                CYjkDataDef_FillWall* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_FillWall();
                pDef =
                    (CYjkDataDef_FillWall*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_Hole AddEntityHoleDef(Hi_CYjkDataDef_Hole pGlobal)
        {
            // Same template for hole definitions. The typed pointer from getValue is widened for
            // biba, and the result is narrowed back to CYjkDataDef_Hole for the new wrapper.
            Hi_CYjkDataDef_Hole pHi = null;
            Hi_CYjkDataDef_Hole pReturn;
            CYjkDataDef_Hole* pDef;

            {
                CYjkDataDef_Hole* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_Hole();
                pDef =
                    (CYjkDataDef_Hole*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_Window AddEntityWindowDef(Hi_CYjkDataDef_Window pGlobal)
        {
            // Same template for window definitions. The returned wrapper is a new object, distinct
            // from pGlobal.
            Hi_CYjkDataDef_Window pHi = null;
            Hi_CYjkDataDef_Window pReturn;
            CYjkDataDef_Window* pDef;

            {
                CYjkDataDef_Window* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_Window();
                pDef =
                    (CYjkDataDef_Window*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_BeamHole AddEntityBeamHoleDef(Hi_CYjkDataDef_BeamHole pGlobal)
        {
            // Same template for CYjkDataDef_BeamHole. No biwe check follows, so nothing extra runs
            // even when Module1.biwe would return true.
            Hi_CYjkDataDef_BeamHole pHi = null;
            Hi_CYjkDataDef_BeamHole pReturn;
            CYjkDataDef_BeamHole* pDef;

            {
                CYjkDataDef_BeamHole* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_BeamHole();
                pDef =
                    (CYjkDataDef_BeamHole*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_ColCap AddEntityColCapDef(Hi_CYjkDataDef_ColCap pGlobal)
        {
            // Same template for CYjkDataDef_ColCap.
            Hi_CYjkDataDef_ColCap pHi = null;
            Hi_CYjkDataDef_ColCap pReturn;
            CYjkDataDef_ColCap* pDef;

            {
                CYjkDataDef_ColCap* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_ColCap();
                pDef =
                    (CYjkDataDef_ColCap*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_BeamY AddEntityBeamYDef(Hi_CYjkDataDef_BeamY pGlobal)
        {
            // Same template for CYjkDataDef_BeamY. As in the other definition adders, the biba
            // result is not null-checked before Setvalue.
            Hi_CYjkDataDef_BeamY pHi = null;
            Hi_CYjkDataDef_BeamY pReturn;
            CYjkDataDef_BeamY* pDef;

            {
                CYjkDataDef_BeamY* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_BeamY();
                pDef =
                    (CYjkDataDef_BeamY*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_SlabY AddEntitySlabYDef(Hi_CYjkDataDef_SlabY pGlobal)
        {
            // Same template for CYjkDataDef_SlabY.
            Hi_CYjkDataDef_SlabY pHi = null;
            Hi_CYjkDataDef_SlabY pReturn;
            CYjkDataDef_SlabY* pDef;

            {
                CYjkDataDef_SlabY* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_SlabY();
                pDef =
                    (CYjkDataDef_SlabY*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_Plao AddEntityPlaoDef(Hi_CYjkDataDef_Plao pGlobal)
        {
            // Same template for CYjkDataDef_Plao.
            Hi_CYjkDataDef_Plao pHi = null;
            Hi_CYjkDataDef_Plao pReturn;
            CYjkDataDef_Plao* pDef;

            {
                CYjkDataDef_Plao* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_Plao();
                pDef =
                    (CYjkDataDef_Plao*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_Stair AddEntityStairDef(Hi_CYjkDataDef_Stair pGlobal)
        {
            // Same template for CYjkDataDef_Stair.
            Hi_CYjkDataDef_Stair pHi = null;
            Hi_CYjkDataDef_Stair pReturn;
            CYjkDataDef_Stair* pDef;

            {
                CYjkDataDef_Stair* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_Stair();
                pDef =
                    (CYjkDataDef_Stair*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_Load AddEntityLoadDef(Hi_CYjkDataDef_Load pGlobal)
        {
            // Differs from AddEntityLoad only in how the input is read: getValue is taken as the
            // typed load pointer rather than cast to the base type. Both methods return a new
            // wrapper.
            Hi_CYjkDataDef_Load pHi = null;
            Hi_CYjkDataDef_Load pReturn;
            CYjkDataDef_Load* pDef;

            {
                CYjkDataDef_Load* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_Load();
                pDef =
                    (CYjkDataDef_Load*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_SkinLoad AddEntitySkinLoadDef(Hi_CYjkDataDef_SkinLoad pGlobal)
        {
            // Same template for CYjkDataDef_SkinLoad.
            Hi_CYjkDataDef_SkinLoad pHi = null;
            Hi_CYjkDataDef_SkinLoad pReturn;
            CYjkDataDef_SkinLoad* pDef;

            {
                CYjkDataDef_SkinLoad* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_SkinLoad();
                pDef =
                    (CYjkDataDef_SkinLoad*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        public unsafe Hi_CYjkDataDef_Crane AddEntityCraneLoadDef(Hi_CYjkDataDef_Crane pGlobal)
        {
            // Same template for CYjkDataDef_Crane elements. The cast back from biba's result
            // assumes it is of that type.
            Hi_CYjkDataDef_Crane pHi = null;
            Hi_CYjkDataDef_Crane pReturn;
            CYjkDataDef_Crane* pDef;

            {
                CYjkDataDef_Crane* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_Crane();
                pDef =
                    (CYjkDataDef_Crane*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            pReturn = pHi;
            return pReturn;
        }
        /*活荷载工况Entity*/
        public unsafe Hi_CYjkDataDef_LoadGK AddEntityLoadGKDef(Hi_CYjkDataDef_LoadGK pGlobal)
        {
            // Follows the definition template, then may run one extra step, DealStrName, on the
            // caller's object.
            Hi_CYjkDataDef_LoadGK pHi = null;
            Hi_CYjkDataDef_LoadGK pReturn;
            CYjkDataDef_LoadGK* pDef;

            {
                CYjkDataDef_LoadGK* dotNetNative =
                    pGlobal.getValue();
                
                pHi = new Hi_CYjkDataDef_LoadGK();
                pDef =
                    (CYjkDataDef_LoadGK*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pHi.Setvalue(pDef);
            // DealStrName is called on pGlobal, not on the returned pHi, and only when
            // Module1.biwe returns true. At this point pGlobal still holds its original pointer,
            // because only pHi received the biba result.
            if (Module1.biwe())
                pGlobal.DealStrName();
            pReturn = pHi;
            return pReturn;
        }
        //当前程序中用到的钢结构截面属性定义部分新增方法
        public unsafe Hi_CYjkDataDef_SteelJG AddEntitySteelJG(Hi_CYjkDataDef_SteelJG pGlobal)
        {
            // Uses the in-place pattern like AddEntityColJG: pGlobal receives the biba result and
            // is returned, so no new wrapper is allocated.
            Hi_CYjkDataDef_SteelJG pColHi;
            CYjkDataDef_SteelJG* pColDef;

            {
                CYjkData_Def* dotNetNative =
                    (CYjkData_Def*)pGlobal.getValue();
                
                pColDef =
                    (CYjkDataDef_SteelJG*)Module1.biba((ProjectHandle*)m_CYjkProj, (CYjkData_Def*)dotNetNative,
                        ProjectHandle.COMPARE_FLG._COMPARE_EXIST, 0);
            }
            
            pGlobal.Setvalue(pColDef);
            pColHi = pGlobal;
            return pColHi;
        }
        /***************5.指针数据获取 部分***************/
        public unsafe Hi_CYjkData_Bzc[] GetBzc()
        {
            // All read-side methods use the same loop. Each fetches one data type's list from bhme
            // and allocates an array with exactly DataItemCount entries. It then converts every
            // item with a type-specific Module1 function and wraps it. An empty list gives a
            // zero-length array, never null.
            Hi_CYjkData_Bzc[] pReturn = null;
            Hi_CYjkData_Bzc pBzcHi = null;
            ulong i;
            NativeLayouts.cli* dataList;
           
            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                // Each getter passes a different ProjectHandle.DATA_TYPE member to bhme along with
                // the shared handle.
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_BZXX);
                // The array length is taken from the count before the loop begins, while the loop
                // condition reads the count again on every pass.
                pReturn = new Hi_CYjkData_Bzc[Module1.DataItemCount(dataList)];
                i = 0;
                // The loop leaves only through the return when i reaches the count, so slots 0 to
                // count-1 are filled first. With a count of 3, slots 0, 1 and 2 are filled and the
                // method returns at i = 3.
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    // GetDataItemAt yields a pointer that is dereferenced here. The item is then
                    // passed to bhxi, which returns the CYjkData_Bzc pointer used for the wrapper.
                    CYjkData_Bzc* dotNetNative2 = Module1.bhxi(*Module1.GetDataItemAt(dataList, i));
                    
                    // Each element gets a fresh wrapper built through the pointer constructor,
                    // whereas the Add methods use the parameterless constructor and then Setvalue.
                    pBzcHi = new Hi_CYjkData_Bzc(dotNetNative2);
                    pReturn[i] = pBzcHi;
                    i++;
                }
            }
        }
        /*柱数据*/
        public unsafe Hi_CYjkDataDef_Col[] GetColDef()
        {
            // Same loop as GetBzc over the _DATA_WIDGET_COLUMN list, converting each item with
            // bhxe.
            Hi_CYjkDataDef_Col[] pReturn = null;
            Hi_CYjkDataDef_Col pColHi = null;
            ulong i;
            NativeLayouts.cli* dataList;

            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_WIDGET_COLUMN);
                pReturn = new Hi_CYjkDataDef_Col[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_Col* dotNetNative2 = Module1.bhxe(*Module1.GetDataItemAt(dataList, i));
                    
                    pColHi = new Hi_CYjkDataDef_Col(dotNetNative2);
                    pReturn[i] = pColHi;
                    i++;
                }
            }
        }
        /// <summary>
        /// Same loop over the _DATA_WIDGET_COLJG list, converting each item with bhvz.
        /// </summary>
        public unsafe Hi_CYjkDataDef_ColumnJG[] GetColJGDef()
        {
            Hi_CYjkDataDef_ColumnJG[] pReturn = null;
            Hi_CYjkDataDef_ColumnJG pColHi = null;
            ulong i;
            NativeLayouts.cli* dataList;

            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_WIDGET_COLJG);
                pReturn = new Hi_CYjkDataDef_ColumnJG[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_ColumnJG* dotNetNative2 = Module1.bhvz(*Module1.GetDataItemAt(dataList, i));
                    
                    pColHi = new Hi_CYjkDataDef_ColumnJG(dotNetNative2);
                    pReturn[i] = pColHi;
                    i++;
                }
            }
        }
        /*梁数据*/
        public unsafe Hi_CYjkDataDef_Beam[] GetBeamDef()
        {
            // Same loop over the _DATA_WIDGET_BEAM list, converting each item with bhxb.
            Hi_CYjkDataDef_Beam[] pReturn = null;
            Hi_CYjkDataDef_Beam pBeamHi = null;
            ulong i;
            NativeLayouts.cli* dataList;

            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_WIDGET_BEAM);
                pReturn = new Hi_CYjkDataDef_Beam[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_Beam* dotNetNative2 = Module1.bhxb(*Module1.GetDataItemAt(dataList, i));
                    
                    pBeamHi = new Hi_CYjkDataDef_Beam(dotNetNative2);
                    pReturn[i] = pBeamHi;
                    i++;
                }
            }
        }
        public unsafe Hi_CYjkDataDef_BeamJG[] GetBeamJGDef()
        {
            // Same loop over the _DATA_WIDGET_BEAMJG list, converting each item with bhqc.
            Hi_CYjkDataDef_BeamJG[] pReturn = null;
            Hi_CYjkDataDef_BeamJG pColHi = null;
            ulong i;
            NativeLayouts.cli* dataList;

            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_WIDGET_BEAMJG);
                pReturn = new Hi_CYjkDataDef_BeamJG[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_BeamJG* dotNetNative2 = Module1.bhqc(*Module1.GetDataItemAt(dataList, i));
                    
                    pColHi = new Hi_CYjkDataDef_BeamJG(dotNetNative2);
                    pReturn[i] = pColHi;
                    i++;
                }
            }
        }
        /*钢结构截面算法新增-钢结构构件数据*/
        public unsafe Hi_CYjkDataDef_SteelJG[] GetSteelJGDef()
        {
            // Same loop, but bhme receives the literal 902 rather than a DATA_TYPE member. The
            // array size is also cast to int before allocation, and items are converted with bhri.
            Hi_CYjkDataDef_SteelJG[] pReturn = null;
            Hi_CYjkDataDef_SteelJG pColHi = null;
            ulong i;
            NativeLayouts.cli* dataList;

            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, 902);
                pReturn = new Hi_CYjkDataDef_SteelJG[(int)Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;

                    {
                        // The extra braces only scope dotNetNative2 and do not change the
                        // behaviour of the loop.
                        CYjkDataDef_SteelJG* dotNetNative2 = Module1.bhri(*Module1.GetDataItemAt(dataList, i));
                        
                        pColHi = new Hi_CYjkDataDef_SteelJG(dotNetNative2);
                        pReturn[i] = pColHi;
                        i++;
                    }
                }
            }
        }
        /*支撑数据*/
        public unsafe Hi_CYjkDataDef_Brace[] GetBraceDef()
        {
            // Same loop over the _DATA_WIDGET_BRACE list, converting each item with bhwa.
            Hi_CYjkDataDef_Brace[] pReturn = null;
            Hi_CYjkDataDef_Brace pBraceHi = null;
            ulong i;
            NativeLayouts.cli* dataList;
            
            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_WIDGET_BRACE);
                pReturn = new Hi_CYjkDataDef_Brace[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                        
                    CYjkDataDef_Brace* dotNetNative2 = Module1.bhwa(*Module1.GetDataItemAt(dataList, i));
                        
                    pBraceHi = new Hi_CYjkDataDef_Brace(dotNetNative2);
                    pReturn[i] = pBraceHi;
                    i++;
                }
            }
        }
        /***************7.指针数据获取 部分***************/
        //当前程序中用到的墙柱洞门窗等一些属性定义部分
        public unsafe Hi_CYjkDataDef_Wall[] GetWallDef()
        {
            // Same loop over the _DATA_WALL list, converting each item with bhxg.
            Hi_CYjkDataDef_Wall[] pReturn = null;
            Hi_CYjkDataDef_Wall pWallHi = null;
            ulong i;
            NativeLayouts.cli* dataList;
            
            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_WALL);
                pReturn = new Hi_CYjkDataDef_Wall[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_Wall* dotNetNative2 = Module1.bhxg(*Module1.GetDataItemAt(dataList, i));
                    
                    pWallHi = new Hi_CYjkDataDef_Wall(dotNetNative2);
                    pReturn[i] = pWallHi;
                    i++;
                }
            }
        }
        public unsafe Hi_CYjkDataDef_Window[] GetWindowDef()
        {
            // Same loop over the _DATA_WINDOW list, converting each item with bhyd.
            Hi_CYjkDataDef_Window[] pReturn = null;
            Hi_CYjkDataDef_Window pWindowHi = null;
            ulong i;
            NativeLayouts.cli* dataList;
            
            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_WINDOW);
                pReturn = new Hi_CYjkDataDef_Window[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_Window* dotNetNative2 = Module1.bhyd(*Module1.GetDataItemAt(dataList, i));
                    
                    pWindowHi = new Hi_CYjkDataDef_Window(dotNetNative2);
                    pReturn[i] = pWindowHi;
                    i++;
                }
            }
        }
        /*荷载工况数据信息GetLoadDef*/
        public unsafe Hi_CYjkDataDef_Load[] GetLoadDef()
        {
            // Same loop over the _DATA_LOAD list, converting each item with bhsi.
            Hi_CYjkDataDef_Load[] pReturn = null;
            Hi_CYjkDataDef_Load pLoadHi = null;
            ulong i;
            NativeLayouts.cli* dataList;
            
            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_LOAD);
                pReturn = new Hi_CYjkDataDef_Load[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_Load* dotNetNative2 = Module1.bhsi(*Module1.GetDataItemAt(dataList, i));
                    
                    pLoadHi = new Hi_CYjkDataDef_Load(dotNetNative2);
                    pReturn[i] = pLoadHi;
                    i++;
                }
            }
        }
        /*活荷载工况数据信息GetGKLoadDef*/
        public unsafe Hi_CYjkDataDef_LoadGK[] GetGKLoadDef()
        {
            // Same loop over the _DATA_LOADGK list, converting each item with bhqg.
            Hi_CYjkDataDef_LoadGK[] pReturn = null;
            Hi_CYjkDataDef_LoadGK pLoadHi = null;
            ulong i;
            NativeLayouts.cli* dataList;

            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_LOADGK);
                pReturn = new Hi_CYjkDataDef_LoadGK[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_LoadGK* dotNetNative2 = Module1.bhqg(*Module1.GetDataItemAt(dataList, i));
                    
                    pLoadHi = new Hi_CYjkDataDef_LoadGK(dotNetNative2);
                    pReturn[i] = pLoadHi;
                    i++;
                }
            }
        }

        public unsafe Hi_CYjkDataDef_SkinLoad[] GetSkinLoadDef()
        {
            // Same loop over the _DATA_SKINLOAD list, converting each item with bhxh.
            Hi_CYjkDataDef_SkinLoad[] pReturn = null;
            Hi_CYjkDataDef_SkinLoad pLoadHi = null;
            ulong i;
            NativeLayouts.cli* dataList;

            {
                ProjectHandle* dotNetNative =
                    (ProjectHandle*)m_CYjkProj;
                
                dataList = Module1.bhme((ProjectHandle*)dotNetNative, (int)ProjectHandle.DATA_TYPE._DATA_SKINLOAD);
                pReturn = new Hi_CYjkDataDef_SkinLoad[Module1.DataItemCount(dataList)];
                i = 0;
                while (true)
                {
                    if (i >= Module1.DataItemCount(dataList))
                        return pReturn;
                    
                    CYjkDataDef_SkinLoad* dotNetNative2 = Module1.bhxh(*Module1.GetDataItemAt(dataList, i));
                    
                    pLoadHi = new Hi_CYjkDataDef_SkinLoad(dotNetNative2);
                    pReturn[i] = pLoadHi;
                    i++;
                }
            }
        }

        public unsafe int FindIdnewFormID(int id)
        {
            // Passes id and the shared handle to Module1.biay and narrows the result to int. Like
            // every other member here, it does not check isEmpty first.
            return (int)Module1.biay((ProjectHandle*)m_CYjkProj, id);
        }
    }

    public class Hi_GetData
    {
        
    }

    /// <summary>
    /// Keeps no state used by its methods. Each call goes straight to Module1, and disposal follows
    /// the standard IDisposable pattern.
    /// </summary>
    public class Hi_Switch:IDisposable
    {
        private unsafe void* wait_event;
        void ReleaseResources()
        {
        }

        public void OpenSwitch()
        {
            // Takes no arguments and passes none, so the call does not depend on any Hi_CYjkProj
            // handle.
            Module1.biwg();
        }

        public unsafe void ResetPool()
        {
            // The MemoryPool pointer from biun is passed straight to biuo without a null check,
            // and it is not kept after the call.
            MemoryPool* mp = Module1.biun();
            Module1.biuo(mp);
        }

        /// <summary>
        /// In the standard dispose pattern, ReleaseResources runs only when A_0 is true, which is
        /// the path from the public Dispose(). A derived class can override this method to add its
        /// own cleanup and then call the base version.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                this.ReleaseResources();
            }
        }

        // 摘要:
        //     执行与释放或重置非托管资源相关的应用程序定义的任务。
        public void Dispose()
        {
            // Runs the managed cleanup path first, then GC.SuppressFinalize tells the runtime not
            // to run a finalizer for this object.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
