/*
 * Wraps one native CYjkData_Bzc pointer and forwards the ID, height, live and dead getters and
 * setters to the static CYjkData_Api functions. The wrapper either adopts an existing pointer or
 * gets a new one from CYjkData_Api.CreateObject. Every later call reads or writes through that one
 * stored pointer, so it must be set before any getter, setter or AddEntity method runs. The
 * AddEntity methods pass an element wrapper's native pointer, this object's pointer and 0 to
 * CYjkData_Api.AddEntity. They then wrap the pointer that comes back. An index number is also kept
 * on the managed side.
 */
using AppData;

namespace RevitYjkND
 {
     public partial class Hi_CYjkData_Bzc
     {
         /// <summary>
         /// Native object that every getter, setter and AddEntity call below forwards to; SetValue
         /// or a constructor replaces it outright.
         /// </summary>
         unsafe AppData.CYjkData_Bzc* m_CYjkData_Bzc;
         unsafe public void SetValue(AppData.CYjkData_Bzc* mCYjkData_Bzc)
         {
             // Replaces the pointer with no check and no release of the old one, so later calls
             // act only on the new object.
             m_CYjkData_Bzc = mCYjkData_Bzc;
         }
         unsafe public AppData.CYjkData_Bzc* getValue()
         {
             return m_CYjkData_Bzc;
         }
         unsafe public int GetID()
         {
             // ID and IDNew are read and written through the base type, so the pointer is cast to
             // CYjkData_Base* before the call.
             return CYjkData_Api.GetID((AppData.CYjkData_Base*)m_CYjkData_Bzc);
         }
         unsafe public Hi_CYjkData_Bzc(AppData.CYjkData_Bzc* mCYjkData_Bzc)
         {
             m_CYjkData_Bzc = mCYjkData_Bzc;
         }

         unsafe public Hi_CYjkData_Bzc()
         {
             // Default construction allocates a fresh native object through
             // CYjkData_Api.CreateObject instead of leaving the pointer null.
             m_CYjkData_Bzc = CYjkData_Api.CreateObject();
         }
         /// <summary>
         /// Managed-only index: GetNo and SetNo never pass it to the native object, and it starts
         /// at 0 for each new wrapper.
         /// </summary>
         private int m_No;
         public int GetNo()
         {
             return m_No;
         }
         public void SetNo(int No)
         {
             m_No = No;
         }

         unsafe public int GetHeight()
         {
             return CYjkData_Api.GetHeight(m_CYjkData_Bzc);
         }

         unsafe public double GetLive()
         {
             return CYjkData_Api.GetLive(m_CYjkData_Bzc);
         }
         unsafe public double GetDead()
         {
             return CYjkData_Api.GetDead(m_CYjkData_Bzc);
         }


         unsafe public int GetidNew()
         {
             // The API value is cast to int before it is returned.
             return (int)CYjkData_Api.GetIDNew((CYjkData_Base*)m_CYjkData_Bzc);
         }

         unsafe public void SetHeight(int nHeight)
         {
             CYjkData_Api.SetHeight(m_CYjkData_Bzc, nHeight);
         }
         unsafe public void SetID(int id)
         {
             CYjkData_Api.SetID((CYjkData_Base*)m_CYjkData_Bzc, id);
         }
         unsafe public void SetLive(double t)
         {
             CYjkData_Api.SetLive(m_CYjkData_Bzc, t);
         }
         unsafe public void SetDead(double t)
         {
             CYjkData_Api.SetDead(m_CYjkData_Bzc, t);
         }

         /// <summary>
         /// Generic form: reads the native App_Base pointer from pGlobal, adds it to this object
         /// with third argument 0, and wraps the returned base pointer in a new Hi_CYjkData_Base.
         /// pGlobal's wrapper is not modified here, so the caller holds two wrappers afterwards.
         /// </summary>
         unsafe public Hi_CYjkData_Base AddEntity(Hi_CYjkData_App_Base pGlobal)
         {
             Hi_CYjkData_Base pBase = null;
             pBase = new Hi_CYjkData_Base();
             AppData.CYjkData_Base* p = null;
             AppData.CYjkData_App_Base* pAppBase = pGlobal.getValue();
             p = CYjkData_Api.AddEntity(m_CYjkData_Bzc, pAppBase, 0);
             pBase.Setvalue(p);
             return pBase;
         }
         /// <summary>
         /// The typed variants below follow the same steps. The element pointer is upcast to
         /// CYjkData_App_Base* for the call, and the returned pointer is downcast back to the
         /// element type. That downcast relies on AddEntity returning an object of the same type.
         /// </summary>
         unsafe public Hi_CYjkData_Column AddEntityColumn(Hi_CYjkData_Column pGlobal)
         {
             Hi_CYjkData_Column pCol = null;
             AppData.CYjkData_Column* p = null;
             AppData.CYjkData_Column* pA = pGlobal.getValue();
             pCol = new Hi_CYjkData_Column();
             p = (AppData.CYjkData_Column*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);

             pCol.Setvalue(p);
             return pCol;
         }
         unsafe public Hi_CYjkData_Slab AddEntitySlab(Hi_CYjkData_Slab pGlobal)
         {
             Hi_CYjkData_Slab pSlab = null;
             AppData.CYjkData_Slab* p = null;
             AppData.CYjkData_Slab* pA = pGlobal.getValue();
             pSlab = new Hi_CYjkData_Slab();
             p = (AppData.CYjkData_Slab*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pSlab.Setvalue(p);
             // Unlike the other AddEntity methods here, slabs get an extra step: when
             // CYjkData_Api.SaveSTL() is true, the input wrapper pGlobal, not the new pSlab, is
             // passed to StoreSlabSTL, after the entity has been added.
             if (CYjkData_Api.SaveSTL())
             {
                 StoreSlabSTL(pGlobal);
             }
             return pSlab;
         }
         unsafe public Hi_CYjkData_Hole AddEntityHole(Hi_CYjkData_Hole pGlobal)
         {
             Hi_CYjkData_Hole pHole = null;
             AppData.CYjkData_Hole* p = null;
             AppData.CYjkData_App_Base* pA = (AppData.CYjkData_App_Base*)pGlobal.getValue();
             pHole = new Hi_CYjkData_Hole();
             p = (AppData.CYjkData_Hole*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, pA, 0);
             pHole.Setvalue(p);
             return pHole;
         }
         /// <summary>
         /// Unlike the other typed methods, no new wrapper is made here. pGlobal's pointer is
         /// overwritten with the one AddEntity returns, and pGlobal itself is returned, so the
         /// argument and the result are the same object.
         /// </summary>
         unsafe public Hi_CYjkData_Grid AddEntityGrid(Hi_CYjkData_Grid pGlobal)
         {

             AppData.CYjkData_Grid* p = null;
             AppData.CYjkData_App_Base* pA = (AppData.CYjkData_App_Base*)pGlobal.getValue();
             p = (AppData.CYjkData_Grid*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, pA, 0);
             pGlobal.Setvalue(p);
             return pGlobal;
         }
         unsafe public Hi_CYjkData_Node AddEntityNode(Hi_CYjkData_Node pGlobal)
         {
             Hi_CYjkData_Node pNode = null;
             AppData.CYjkData_Node* p = null;
             AppData.CYjkData_App_Base* pA = (AppData.CYjkData_App_Base*)pGlobal.getValue();
             pNode = new Hi_CYjkData_Node();
             p = (AppData.CYjkData_Node*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, pA, 0);
             pNode.Setvalue(p);
             return pNode;
         }

         unsafe public Hi_CYjkData_Axis AddEntityAxis(Hi_CYjkData_Axis pGlobal)
         {
             Hi_CYjkData_Axis pAxis = null;
             AppData.CYjkData_Axis* p = null;
             AppData.CYjkData_App_Base* pA = (AppData.CYjkData_App_Base*)pGlobal.getValue();
             pAxis = new Hi_CYjkData_Axis();
             p = (AppData.CYjkData_Axis*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, pA, 0);
             pAxis.Setvalue(p);
             return pAxis;
         }

         unsafe public Hi_CYjkData_Beam AddEntityBeam(Hi_CYjkData_Beam pGlobal)
         {
             Hi_CYjkData_Beam pBeam = null;
             AppData.CYjkData_Beam* p = null;
             AppData.CYjkData_Beam* pA = pGlobal.getValue();
             pBeam = new Hi_CYjkData_Beam();
             p = (AppData.CYjkData_Beam*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pBeam.Setvalue(p);
             return pBeam;
         }
         unsafe public Hi_CYjkData_BeamHole AddEntityBeamHole(Hi_CYjkData_BeamHole pGlobal)
         {
             Hi_CYjkData_BeamHole pHole = null;
             AppData.CYjkData_BeamHole* p = null;
             AppData.CYjkData_BeamHole* pA = pGlobal.getValue();
             pHole = new Hi_CYjkData_BeamHole();
             p = (AppData.CYjkData_BeamHole*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pHole.Setvalue(p);
             return pHole;


         }
         unsafe public Hi_CYjkData_Brace AddEntityBrace(Hi_CYjkData_Brace pGlobal)
         {
             Hi_CYjkData_Brace pBrace = null;
             AppData.CYjkData_Brace* p = null;
             AppData.CYjkData_Brace* pA = pGlobal.getValue();
             pBrace = new Hi_CYjkData_Brace();
             p = (AppData.CYjkData_Brace*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pBrace.Setvalue(p);
             return pBrace;
         }
         unsafe public Hi_CYjkData_Wall AddEntityWall(Hi_CYjkData_Wall pGlobal)
         {
             Hi_CYjkData_Wall pWall = null;
             AppData.CYjkData_Wall* p = null;
             AppData.CYjkData_Wall* pA = pGlobal.getValue();
             pWall = new Hi_CYjkData_Wall();
             p = (AppData.CYjkData_Wall*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);

             pWall.Setvalue(p);
             return pWall;
         }
         unsafe public Hi_CYjkData_Window AddEntityWindow(Hi_CYjkData_Window pGlobal)
         {
             Hi_CYjkData_Window pWindow = null;
             AppData.CYjkData_Window* p = null;
             AppData.CYjkData_Window* pA = pGlobal.getValue();
             pWindow = new Hi_CYjkData_Window();
             p = (AppData.CYjkData_Window*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pWindow.Setvalue(p);
             return pWindow;
         }
         unsafe public Hi_CYjkData_Stair AddEntityStair(Hi_CYjkData_Stair pGlobal)
         {
             Hi_CYjkData_Stair pStair = null;
             AppData.CYjkData_Stair* p = null;
             AppData.CYjkData_Stair* pA = pGlobal.getValue();
             pStair = new Hi_CYjkData_Stair();
             p = (AppData.CYjkData_Stair*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pStair.Setvalue(p);
             return pStair;
         }
         unsafe public Hi_CYjkData_Load AddEntityLoad(Hi_CYjkData_Load pGlobal)
         {
             Hi_CYjkData_Load pLoad = null;
             AppData.CYjkData_Load* p = null;
             AppData.CYjkData_Load* pA = pGlobal.getValue();
             pLoad = new Hi_CYjkData_Load();
             p = (AppData.CYjkData_Load*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pLoad.Setvalue(p);
             return pLoad;
         }
         unsafe public Hi_CYjkData_Skin AddEntitySkin(Hi_CYjkData_Skin pGlobal)
         {
             Hi_CYjkData_Skin pLineLoad = null;
             AppData.CYjkData_Skin* p = null;
             AppData.CYjkData_Skin* pA = pGlobal.getValue();
             pLineLoad = new Hi_CYjkData_Skin();
             p = (AppData.CYjkData_Skin*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pLineLoad.Setvalue(p);
             return pLineLoad;
         }
         unsafe public Hi_CYjkData_Plao AddEntityPlao(Hi_CYjkData_Plao pGlobal)
         {
             Hi_CYjkData_Plao pPlao = null;
             AppData.CYjkData_Plao* p = null;
             AppData.CYjkData_Plao* pA = pGlobal.getValue();
             pPlao = new Hi_CYjkData_Plao();
             p = (AppData.CYjkData_Plao*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pPlao.Setvalue(p);
             return pPlao;
         }
         unsafe public Hi_CYjkData_Crane AddEntityCrane(Hi_CYjkData_Crane pGlobal)
         {
             Hi_CYjkData_Crane pCrane = null;
             AppData.CYjkData_Crane* p = null;
             AppData.CYjkData_Crane* pA = pGlobal.getValue();
             pCrane = new Hi_CYjkData_Crane();
             p = (AppData.CYjkData_Crane*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pCrane.Setvalue(p);
             return pCrane;
         }
         unsafe public Hi_CYjkData_JG AddEntityJG(Hi_CYjkData_JG pGlobal)
         {
             Hi_CYjkData_JG pJG = null;
             AppData.CYjkData_JG* p = null;
             AppData.CYjkData_JG* pA = pGlobal.getValue();
             // Hi_CYjkData_JG has only a pointer constructor, so the wrapper is first built around
             // the still-null p. It gets the real pointer from Setvalue only after AddEntity
             // returns.
             pJG = new Hi_CYjkData_JG(p);
             p = (AppData.CYjkData_JG*)CYjkData_Api.AddEntity(m_CYjkData_Bzc, (CYjkData_App_Base*)pA, 0);
             pJG.Setvalue(p);
             return pJG;
         }
     }
 }
