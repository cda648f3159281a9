/*
 * Managed wrappers around native structural-model objects reached through the AppData interop
 * class: each class keeps one unmanaged pointer, which is passed in, created by an
 * AppData.Export_Create* call, or replaced later through Setvalue. Every get and set is forwarded
 * to an AppData.Export_* function together with that pointer. Id and property calls use shared
 * exports by casting the specific pointer to CYjkData_Base*, and definition-id calls cast it to
 * CYjkData_App*. Linked objects, such as a grid's end nodes or a beam's grid, are reached by
 * asking the native side for the related pointer and wrapping it in a fresh wrapper. A grid's slab
 * load id and a beam's list of overlap ids live only in managed fields, and no wrapper checks its
 * pointer for null before forwarding it.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace RevitYjkND
{
#pragma warning disable 109
    /// <summary>
    /// Holds one native node pointer. The parameterless constructor gets a new node from
    /// AppData.Export_CreateNode, while the pointer constructor and Setvalue adopt an existing
    /// pointer without calling native code.
    /// </summary>
    public class Hi_CYjkData_Node
    {
        /// <summary>
        /// A raw native pointer, not a copy of the node: any other wrapper given the same pointer
        /// through Setvalue or getValue() reaches the same native node, so a change made through
        /// one is seen through the other.
        /// </summary>
        unsafe private AppData.CYjkData_Node* m_CYjkData_Node;
        public unsafe Hi_CYjkData_Node(AppData.CYjkData_Node*  mCYjkData_Node)
        {
            m_CYjkData_Node = mCYjkData_Node;
        }
        /// <summary>
        /// The axis, grid, brace and column navigation methods call this constructor and then
        /// overwrite the stored pointer through Setvalue with the node they looked up.
        /// </summary>
        public unsafe Hi_CYjkData_Node()
        {
            m_CYjkData_Node = AppData.Export_CreateNode();
        }
        public unsafe AppData.CYjkData_Node* getValue()
        {
            return m_CYjkData_Node;
        }
        /// <summary>
        /// Only replaces the stored pointer value; nothing is done with the previously held pointer
        /// in this method.
        /// </summary>
        public unsafe void Setvalue(AppData.CYjkData_Node* mCYjkData_Node)
        {
            m_CYjkData_Node = mCYjkData_Node;
        }
        //=====================
        //CYjkData_Node
        //=====================
        public unsafe int IsSupport()
        {
            // Returns the native int unchanged. Unlike IsArc, IsY or IsSloping, it is not turned
            // into a bool, so callers compare the number themselves.
            return AppData.Export_IsSupport(m_CYjkData_Node);
        }

        public unsafe int GetID()
        {
            // The cast to CYjkData_Base* lets one shared export serve every element type in this
            // file. C# performs no type check on pointer casts, so the native node must be usable
            // as a CYjkData_Base.
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Node);
        }

        public unsafe int GetidNew()
        {
            // The explicit (int) cast runs in the default unchecked context, so a native value
            // outside the int range is not range-checked and does not throw here.
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Node);
        }

        public unsafe double GetZ()
        {
            return AppData.Export_GetZ(m_CYjkData_Node);
        }

        public unsafe void Set3D()
        {
            AppData.Export_Set3D(m_CYjkData_Node);
        }

        public unsafe void SetX(double x)
        {
           AppData.Export_SetX(m_CYjkData_Node, x);
        }

        public unsafe void SetY(double y)
        {
            AppData.Export_SetY(m_CYjkData_Node, y);
        }

        public unsafe void SetEon(int Eon)
        {
            AppData.Export_SetEon(m_CYjkData_Node, Eon);
        }

        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Node, nId);
        }

        /// <summary>
        /// Passes the pointer Proper holds at this moment, not the wrapper itself. Calling Setvalue
        /// on Proper later does not change what was handed to the node, and a null Proper throws
        /// NullReferenceException before any native call.
        /// </summary>
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            AppData.CProperty* pro = Proper.getValue();
            AppData.Export_AddProperty((AppData.CYjkData_Base*)m_CYjkData_Node, pro);
        }
    }
    /// <summary>
    /// Wraps a native axis pointer and exposes the nodes that the native axis refers to, each
    /// returned in a new node wrapper.
    /// </summary>
    public class Hi_CYjkData_Axis
    {
        unsafe private AppData.CYjkData_Axis* m_CYjkData_Axis;
        public unsafe Hi_CYjkData_Axis(AppData.CYjkData_Axis* mCYjkData_Axis)
        {
            m_CYjkData_Axis = mCYjkData_Axis;
        }
        public unsafe Hi_CYjkData_Axis()
        {
            m_CYjkData_Axis = AppData.Export_CreateAxis();
        }
        public unsafe AppData.CYjkData_Axis* getValue()
        {
            return m_CYjkData_Axis;
        }
        public unsafe void Setvalue(AppData.CYjkData_Axis* mCYjkData_Axis)
        {
            m_CYjkData_Axis = mCYjkData_Axis;
        }
        public unsafe int GetID()
        {
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Axis);
        }

        public unsafe int GetidNew()
        {
           return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Axis);
        }

        /// <summary>
        /// The new Hi_CYjkData_Node first runs its parameterless constructor, which calls
        /// Export_CreateNode. Setvalue then replaces that pointer with the axis's first node, so
        /// the returned wrapper refers to the axis's own node. The wrapper is returned even if the
        /// export yields a null pointer.
        /// </summary>
        public unsafe Hi_CYjkData_Node GetNode1Ptr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_GetNode1Ptr(m_CYjkData_Axis);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        /// <summary>
        /// Same pattern as GetNode1Ptr, but the pointer comes from Export_GetNode2Ptr.
        /// </summary>
        public unsafe Hi_CYjkData_Node GetNode2Ptr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_GetNode2Ptr(m_CYjkData_Axis);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        /// <summary>
        /// Same pattern, with the pointer taken from Export_GetCenPtr.
        /// </summary>
        public unsafe Hi_CYjkData_Node GetCenPtr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_GetCenPtr(m_CYjkData_Axis);
            JYJ.Setvalue(pNode);
            return JYJ;
        }
        /// <summary>
        /// Any nonzero native result counts as true, so 1 and -1 both give true, and only 0 gives
        /// false.
        /// </summary>
        public unsafe bool IsArc()
        {
            return AppData.Export_IsArc(m_CYjkData_Axis) != 0;
        }

        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Axis, nId);
        }

    }
    /// <summary>
    /// Wraps a native grid. Callers can read its linked nodes, axis and slab definition, and can
    /// wire them up either by id (SetNode1ID, SetNode2ID, SetAxisID) or by node wrapper
    /// (SetNode1Ptr, SetNode2Ptr, SetCenNodePtr).
    /// </summary>
    public class Hi_CYjkData_Grid
    {
         /// <summary>
         /// A managed-only slab load id. AddSlabJYID sets it and GetSlabJYDefID reads it; it is 0
         /// until set and is kept apart from the native definition linked through AddSlabJY.
         /// </summary>
         private int SlabYID;//楼板荷载ID号
        unsafe private AppData.CYjkData_Grid* m_CYjkData_Grid;
        public unsafe Hi_CYjkData_Grid(AppData.CYjkData_Grid* mCYjkData_Grid)
        {
            m_CYjkData_Grid = mCYjkData_Grid;
        }
        public unsafe Hi_CYjkData_Grid()
        {
            m_CYjkData_Grid = AppData.Export_CreateGrid();
        }
        public unsafe AppData.CYjkData_Grid* getValue()
        {
            return m_CYjkData_Grid;
        }
        public unsafe void Setvalue(AppData.CYjkData_Grid* mCYjkData_Grid)
        {
            m_CYjkData_Grid = mCYjkData_Grid;
        }
        public unsafe int GetID()
        {
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Grid);
        }

        public unsafe int GetidNew()
        {
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Grid);
        }

        public unsafe double GetRadius()
        {
            return AppData.Export_GetRadius(m_CYjkData_Grid);
        }

        /// <summary>
        /// Uses the grid-specific Export_GridGetNode1Ptr rather than the axis export, then follows
        /// the same create-then-Setvalue pattern as the axis navigation methods.
        /// </summary>
        public unsafe Hi_CYjkData_Node GetNode1Ptr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_GridGetNode1Ptr(m_CYjkData_Grid);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        public unsafe Hi_CYjkData_Node GetNode2Ptr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_GridGetNode2Ptr(m_CYjkData_Grid);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        public unsafe Hi_CYjkData_Node GetCenNodePtr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_GridGetCenNodePtr(m_CYjkData_Grid);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        /// <summary>
        /// The Hi_CYjkData_Axis constructor calls Export_CreateAxis. Setvalue then swaps in the
        /// axis pointer the native grid returns, so callers get that axis.
        /// </summary>
        public unsafe Hi_CYjkData_Axis GetAxisPtr()
        {
            Hi_CYjkData_Axis JYJ = null;
            JYJ = new Hi_CYjkData_Axis();
            AppData.CYjkData_Axis* pAxis = AppData.Export_GetAxisPtr(m_CYjkData_Grid);
            JYJ.Setvalue(pAxis);
            return JYJ;
        }

        /// <summary>
        /// Hi_CYjkDataDef_SlabY's own parameterless constructor runs first, then Setvalue stores
        /// the definition pointer read from the native grid.
        /// </summary>
        public unsafe Hi_CYjkDataDef_SlabY GetSlabJYDefPtr()
        {
            Hi_CYjkDataDef_SlabY JYJ = null;
            JYJ = new Hi_CYjkDataDef_SlabY();
            AppData.CYjkDataDef_SlabY* pAxis = AppData.Export_GetSlabJYDefPtr(m_CYjkData_Grid);
            JYJ.Setvalue(pAxis);
            return JYJ;
        }

        /// <summary>
        /// Reads only the managed field and makes no native call. It reflects the last AddSlabJYID
        /// value, not anything stored in the native grid, even after AddSlabJY.
        /// </summary>
        public unsafe int GetSlabJYDefID()
        {
            return SlabYID;
        }

        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Grid, nId);
        }

        /// <summary>
        /// Links an end node by id rather than by pointer. This is the id-based counterpart of
        /// SetNode1Ptr.
        /// </summary>
        public unsafe void SetNode1ID(int nID)
        {
            AppData.Export_GridSetNode1ID(m_CYjkData_Grid, nID);
        }

        public unsafe void SetNode2ID(int nID)
        {
            AppData.Export_GridSetNode2ID(m_CYjkData_Grid, nID);
        }

        public unsafe void SetAxisID(int nID)
        {
            AppData.Export_GridSetAxisID(m_CYjkData_Grid, nID);
        }

        /// <summary>
        /// Passes the node wrapper's current pointer to the grid. A null p throws
        /// NullReferenceException before the export is reached.
        /// </summary>
        public unsafe void SetNode1Ptr(Hi_CYjkData_Node p)
        {
            AppData.Export_GridSetNode1Ptr(m_CYjkData_Grid, p.getValue());
        }

        public unsafe void SetNode2Ptr(Hi_CYjkData_Node p)
        {
            AppData.Export_GridSetNode2Ptr(m_CYjkData_Grid, p.getValue());
        }

        /// <summary>
        /// Uses Export_SetCenNodePtr, which has no Grid prefix, unlike the two end-node setters
        /// above it.
        /// </summary>
        public unsafe void SetCenNodePtr(Hi_CYjkData_Node p)
        {
            AppData.Export_SetCenNodePtr(m_CYjkData_Grid, p.getValue());
        }

        /// <summary>
        /// Hands the native definition pointer to the native grid. This does not update SlabYID, so
        /// GetSlabJYDefID is unaffected.
        /// </summary>
        public unsafe void AddSlabJY(Hi_CYjkDataDef_SlabY pDef)
        {
            AppData.Export_AddSlabJY(m_CYjkData_Grid, pDef.getValue());
        }

        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            AppData.CProperty* pro = Proper.getValue();
            AppData.Export_AddProperty((AppData.CYjkData_Base*)m_CYjkData_Grid, pro);
        }

        /// <summary>
        /// Overwrites rather than appends: calling it with 5 and then with 8 leaves GetSlabJYDefID
        /// returning 8.
        /// </summary>
        public void AddSlabJYID(int DefID)
        {
             SlabYID=DefID;
        }
    }
    /// <summary>
    /// Has only the pointer constructor, so a skin wrapper is always built around a pointer
    /// obtained elsewhere; nothing here creates a native skin.
    /// </summary>
    public class Hi_CYjkData_Skin
    {
        unsafe private AppData.CYjkData_Skin* m_CYjkData_Skin;
        public unsafe Hi_CYjkData_Skin(AppData.CYjkData_Skin*  mCYjkData_Skin)
        {
            m_CYjkData_Skin = mCYjkData_Skin;
        }
        public unsafe AppData.CYjkData_Skin* getValue()
        {
            return m_CYjkData_Skin;
        }
        public unsafe void Setvalue(AppData.CYjkData_Skin* mCYjkData_Skin)
        {
            m_CYjkData_Skin = mCYjkData_Skin;
        }
        //=====================
        //CYjkData_Skin
        //=====================
        public unsafe int GetID()
        {
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Skin);
        }

        public unsafe int GetIDNew()
        {
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Skin);
        }

        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Skin, nId);
        }

        public void GetLoadListPtr(int[] listptr)
        {

        }

        /// <summary>
        /// Reads the total stress the native skin holds. It is whatever SetTotalStress last stored
        /// or what native code put there.
        /// </summary>
        public unsafe double GetTotalStress()
        {
            return AppData.Export_GetTotalStress(m_CYjkData_Skin);
        }

        /// <summary>
        /// Dead, live and total stress each go through their own export. Nothing in this class
        /// derives the total from dead and live, so a caller that changes them sets the total
        /// separately.
        /// </summary>
        public unsafe void SetDead(double d)
        {
            AppData.Export_SetDead(m_CYjkData_Skin, d);
        }

        public unsafe void SetLive(double d)
        {
            AppData.Export_SetLive(m_CYjkData_Skin, d);
        }

        /// <summary>
        /// Thickness is passed as an int while the load values are doubles, so a caller holding a
        /// fractional thickness converts it before this call.
        /// </summary>
        public unsafe void SetThick(int n)
        {
            AppData.Export_SetThick(m_CYjkData_Skin, n);
        }

        public unsafe void SetTotalStress(double d)
        {
            AppData.Export_SetTotalStress(m_CYjkData_Skin, d);
        }

        public unsafe void SetMaterialStyle(int n)
        {
            AppData.Export_SetMaterialStyle(m_CYjkData_Skin, n);
        }

        public unsafe void SetConcreteLevel(double d)
        {
            AppData.Export_SetConcreteLevel(m_CYjkData_Skin, d);
        }

        public unsafe void SetCustomMaterialID(int n)
        {
            AppData.Export_SetCustomMaterialID(m_CYjkData_Skin, n);
        }
    }
    //-------------------------------------------------------------
    //异形构件结构数据
    //-------------------------------------------------------------
    public class ComponentHandle
    {
        /// <summary>
        /// Starts null because ComponentHandle declares no constructor. Setvalue must supply a
        /// pointer before any forwarding method is used.
        /// </summary>
        unsafe private AppData.CYjkData_YZGJ* m_CYjkData_YZGJ;//!< 异形构件结构数据
        public unsafe AppData.CYjkData_YZGJ* getValue()
        {
            return m_CYjkData_YZGJ;
        }
        public unsafe void Setvalue(AppData.CYjkData_YZGJ* mCYjkData_YZGJ)
        {
            m_CYjkData_YZGJ = mCYjkData_YZGJ;
        }
        public unsafe int GetGJKind()
        {
            return AppData.Export_GetGJKind(m_CYjkData_YZGJ);
        }

        public unsafe int GetNewId()
        {
            // Uses a component-specific id export rather than the shared Export_Getidnew, then
            // casts the result to int without a range check.
            return (int)AppData.Export_GetGJidNew(m_CYjkData_YZGJ);
        }

        public unsafe void SetGJKind(int n)
        {
            AppData.Export_SetGJKind(m_CYjkData_YZGJ, n);
        }

        public unsafe void SetNewId(int id)
        {
            // The (uint) cast is unchecked: an id of 7 stays 7, while -1 reaches native code as
            // 4294967295.
            AppData.Export_SetGJidNew(m_CYjkData_YZGJ, (uint)id);
        }

        public unsafe void SetID(int nId)
        {
            // Unlike the id getter above, this setter goes through the shared base export by
            // casting the component pointer to CYjkData_Base*.
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_YZGJ, nId);
        }

        /// <summary>
        /// Creates a new Hi_CYjkData_Base and gives it, through Setvalue, the base pointer that
        /// Export_GetGJPtr returns for this component.
        /// </summary>
        public unsafe Hi_CYjkData_Base GetGJPtr()
        {
            Hi_CYjkData_Base JYJ = null;
            JYJ = new Hi_CYjkData_Base();
            AppData.CYjkData_Base* pBase = AppData.Export_GetGJPtr(m_CYjkData_YZGJ);
            JYJ.Setvalue(pBase);
            return JYJ;
        }
    }
    //--------------------------------------------------------------
    //钢支撑构件结构数据
    //--------------------------------------------------------------
    public class Hi_CYjkData_Brace
    {
        /// <summary>
        /// Like the column, beam, beam-hole and wall wrappers, this pointer is cast to
        /// CYjkData_App* for definition ids and to CYjkData_Base* for ids and properties.
        /// </summary>
        unsafe private AppData.CYjkData_Brace* m_CYjkData_Brace;//!<钢支撑构件结构数据
        public unsafe Hi_CYjkData_Brace(AppData.CYjkData_Brace*  mCYjkData_Brace)
        {
            m_CYjkData_Brace = mCYjkData_Brace;
        }
        public unsafe Hi_CYjkData_Brace()
        {
            m_CYjkData_Brace = AppData.Export_CreateBrace();
        }
        public unsafe AppData.CYjkData_Brace* getValue()
        {
            return m_CYjkData_Brace;
        }
        public unsafe void Setvalue(AppData.CYjkData_Brace* mCYjkData_Brace)
        {
            m_CYjkData_Brace = mCYjkData_Brace;
        }
        //=====================
        //CYjkData_Brace
        //=====================
        public unsafe void SetdefID(int defid)
        {
            // Brace, beam, beam hole and wall spell this SetdefID, while the column uses SetDefID.
            // Both spellings forward to Export_SetDefID through a CYjkData_App* cast.
            AppData.Export_SetDefID((AppData.CYjkData_App*)m_CYjkData_Brace, defid);
        }

        public unsafe int GetID()
        {
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Brace);
        }

        public unsafe int GetDefID()
        {
            return AppData.Export_GetDefID((AppData.CYjkData_App*)m_CYjkData_Brace);
        }

        public unsafe int GetIDNew()
        {
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Brace);
        }

        /// <summary>
        /// Uses the brace-specific Export_BraceGetNode1Ptr and the same create-then-Setvalue
        /// pattern, giving the brace's first end node.
        /// </summary>
        public unsafe Hi_CYjkData_Node GetNode1Ptr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_BraceGetNode1Ptr(m_CYjkData_Brace);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        public unsafe Hi_CYjkData_Node GetNode2Ptr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_BraceGetNode2Ptr(m_CYjkData_Brace);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Brace, nId);
        }

        public unsafe void SetDefidNew(int idnew)
        {
            // The new definition id is cast to uint without a check, so a negative idnew such as
            // -2 arrives as 4294967294.
            AppData.Export_SetDefidNew((AppData.CYjkData_App*)m_CYjkData_Brace, (uint)idnew);
        }

        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            AppData.CProperty* pro = Proper.getValue();
            AppData.Export_AddProperty((AppData.CYjkData_Base*)m_CYjkData_Brace, pro);
        }
    }
    public class Hi_CYjkData_Column
    {
        /// <summary>
        /// The column links to one node through GetNodePtr, while the brace exposes two end nodes.
        /// </summary>
        unsafe private AppData.CYjkData_Column* m_CYjkData_Column;//!<柱构件结构数据
        public unsafe Hi_CYjkData_Column(AppData.CYjkData_Column*  mCYjkData_Column)
        {
            m_CYjkData_Column = mCYjkData_Column;
        }
        public unsafe Hi_CYjkData_Column()
        {
            m_CYjkData_Column = AppData.Export_CreateColumn();
        }
        public unsafe AppData.CYjkData_Column* getValue()
        {
            return m_CYjkData_Column;
        }
        public unsafe void Setvalue(AppData.CYjkData_Column* mCYjkData_Column)
        {
            m_CYjkData_Column = mCYjkData_Column;
        }
        public unsafe void SetDefID(int defid)
        {
             AppData.Export_SetDefID((AppData.CYjkData_App*)m_CYjkData_Column, defid);
        }

        public unsafe void SetDefidNew(int defidnew)
        {
            AppData.Export_SetDefidNew((AppData.CYjkData_App*)m_CYjkData_Column, (uint)defidnew);
        }

        public unsafe int GetID()
        {
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Column);
        }

        public unsafe int GetDefID()
        {
            return AppData.Export_GetDefID((AppData.CYjkData_App*)m_CYjkData_Column);
        }

        public unsafe int GetIDNew()
        {
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Column);
        }

        /// <summary>
        /// Returns the native height as an int, with no conversion in this wrapper.
        /// </summary>
        public unsafe int GetHeight()
        {
            return AppData.Export_GetHeight(m_CYjkData_Column);
        }

        /// <summary>
        /// Follows the same pattern as the other navigation methods, with the node pointer read
        /// from Export_GetNodePtr.
        /// </summary>
        public unsafe Hi_CYjkData_Node GetNodePtr()
        {
            Hi_CYjkData_Node JYJ = null;
            JYJ = new Hi_CYjkData_Node();
            AppData.CYjkData_Node* pNode = AppData.Export_GetNodePtr(m_CYjkData_Column);
            JYJ.Setvalue(pNode);
            return JYJ;
        }

        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Column, nId);
        }

        public void GetLoadListPtr(int[] LoadList)
        {

        }

        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            AppData.CProperty* pro = Proper.getValue();
            AppData.Export_AddProperty((AppData.CYjkData_Base*)m_CYjkData_Column, pro);
        }
    }
    //-------------------------------------------------------------
    // 梁构件结构数据
    //-------------------------------------------------------------
    public class Hi_CYjkData_Beam
    {
        unsafe private AppData.CYjkData_Beam* m_CYjkData_Beam;//!< 梁构件结构数据

        /// <summary>
        /// A public managed list of overlap ids. Only SetBeamYId adds to it, nothing in this class
        /// clears it, and it is never sent to the native beam, which keeps its own entries through
        /// SetBeamYidNewByIdx.
        /// </summary>
        public List<int> beamYIds = new List<int>();//梁相连结的交叠区id
        public unsafe Hi_CYjkData_Beam(AppData.CYjkData_Beam*  mCYjkData_Beam)
        {
            m_CYjkData_Beam = mCYjkData_Beam;
        }
        public unsafe Hi_CYjkData_Beam()
        {
            m_CYjkData_Beam = AppData.Export_CreateBeam();
        }
        public unsafe AppData.CYjkData_Beam* getValue()
        {
            return m_CYjkData_Beam;
        }
        public unsafe void Setvalue(AppData.CYjkData_Beam* mCYjkData_Beam)
        {
            m_CYjkData_Beam = mCYjkData_Beam;
        }
        public unsafe void SetdefID(int defid)
        {
            AppData.Export_SetDefID((AppData.CYjkData_App*)m_CYjkData_Beam, defid);
        }

        public unsafe int GetID()
        {
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Beam);
        }

        public unsafe int GetDefID()
        {
            return AppData.Export_GetDefID((AppData.CYjkData_App*)m_CYjkData_Beam);
        }

        public unsafe int GetIDNew()
        {
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Beam);
        }

        public unsafe int GetEZ1()
        {
            return AppData.Export_GetEZ1(m_CYjkData_Beam);
        }

        public unsafe int GetEZ2()
        {
            return AppData.Export_GetEZ2(m_CYjkData_Beam);
        }

        public unsafe int GetEA()
        {
            return AppData.Export_GetEA(m_CYjkData_Beam);
        }

        public unsafe int GetGridID()
        {
            return AppData.Export_GetGridID(m_CYjkData_Beam);
        }

        /// <summary>
        /// Reads the grid's new id stored on the beam, as opposed to GetGridID's plain id. The
        /// explicit (int) cast does no range check.
        /// </summary>
        public unsafe int GetGrididNew()
        {
            return (int)AppData.Export_GetGrididNew(m_CYjkData_Beam);
        }

        public unsafe int GetJGidNew()
        {
            return (int)AppData.Export_GetJGidNew(m_CYjkData_Beam);
        }

        public unsafe double GetAG()
        {
            return AppData.Export_GetAG(m_CYjkData_Beam);
        }

        /// <summary>
        /// Forwards nIdx unchanged. No bounds check is made in this wrapper, so the valid index
        /// range is whatever the native beam accepts.
        /// </summary>
        public unsafe int GetBeamYidNewByIdx(int nIdx)
        {
            return (int)AppData.Export_GetBeamYidNewByIdx(m_CYjkData_Beam, nIdx);
        }

        /// <summary>
        /// The Hi_CYjkData_Grid constructor calls Export_CreateGrid before Setvalue stores the grid
        /// pointer the native beam reports. The new wrapper's SlabYID starts at 0 and does not
        /// carry any id set on another grid wrapper.
        /// </summary>
        public unsafe Hi_CYjkData_Grid GetGridPtr()
        {

            Hi_CYjkData_Grid JYJ = null;
            JYJ = new Hi_CYjkData_Grid();
            AppData.CYjkData_Grid* g =AppData.Export_GetGridPtr(m_CYjkData_Beam);
            JYJ.Setvalue(g);
            return JYJ;
        }

        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Beam, nId);
        }

        public unsafe void SetDefidNew(int idnew)
        {
            AppData.Export_SetDefidNew((AppData.CYjkData_App*)m_CYjkData_Beam, (uint)idnew);
        }

        public unsafe void SetEZ1(int n)
        {
            AppData.Export_SetEZ1(m_CYjkData_Beam, n);
        }

        public unsafe void SetEZ2(int n)
        {
            AppData.Export_SetEZ2(m_CYjkData_Beam, n);
        }

        public unsafe void SetEA(int n)
        {
            AppData.Export_SetEA(m_CYjkData_Beam, n);
        }

        public unsafe void SetGridID(int n)
        {
            AppData.Export_SetGridID(m_CYjkData_Beam, n);
        }

        /// <summary>
        /// Same unchecked (uint) conversion as the other idnew setters, so -1 is stored natively as
        /// 4294967295.
        /// </summary>
        public unsafe void SetGrididNew(int id)
        {
            AppData.Export_SetGrididNew(m_CYjkData_Beam, (uint)id);
        }

        public unsafe void SetJGidNew(int id)
        {
            AppData.Export_SetJGidNew(m_CYjkData_Beam, (uint)id);
        }

        public unsafe void SetAG(double ag)
        {
            AppData.Export_SetAG(m_CYjkData_Beam, ag);
        }

        /// <summary>
        /// Appends each element in order and never clears first: passing {3, 5} and then {5} leaves
        /// beamYIds as 3, 5, 5. A null array throws NullReferenceException at Length.
        /// </summary>
        public void SetBeamYId(int[] nIDBeamY)
        {
            for (int i = 0; i < nIDBeamY.Length; i++)
                beamYIds.Add(nIDBeamY[i]);
        }

        /// <summary>
        /// Writes one overlap id at nIdx on the native side, separate from the managed beamYIds
        /// list.
        /// </summary>
        public unsafe void SetBeamYidNewByIdx(int nIdx, int idBeamY)
        {
            AppData.Export_SetBeamYidNewByIdx(m_CYjkData_Beam, nIdx, (uint)idBeamY);
        }

        /// <summary>
        /// Clears only the native beam's entries. The managed beamYIds list keeps its contents.
        /// </summary>
        public unsafe void DeleteAllBeamY()
        {
            AppData.Export_DeleteAllBeamY(m_CYjkData_Beam);
        }

        public void GetLoadListPtr(int[] ListPtr)
        {

        }

        /// <summary>
        /// Nonzero means true, using the same reading as IsArc and IsSloping.
        /// </summary>
        public unsafe bool IsY()
        {
            return AppData.Export_IsY(m_CYjkData_Beam) != 0;
        }

        //=====================
        //CYjkData_Beam
        //=====================
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            AppData.CProperty* pro = Proper.getValue();
            AppData.Export_AddProperty((AppData.CYjkData_Base*)m_CYjkData_Beam, pro);
        }
    }
    //-------------------------------------------------------------
    //梁洞口结构数据
    //-------------------------------------------------------------
    public class Hi_CYjkData_BeamHole
    {
        /// <summary>
        /// The only constructor creates a new native beam hole through Export_CreateBeamHole.
        /// Setvalue is the way to point the wrapper at an existing one.
        /// </summary>
        unsafe private AppData.CYjkData_BeamHole* m_CYjkData_BeamHole;//!< 梁洞口结构数据

        public unsafe Hi_CYjkData_BeamHole()
        {
            m_CYjkData_BeamHole = AppData.Export_CreateBeamHole();
        }
        public unsafe AppData.CYjkData_BeamHole* getValue()
        {
            return m_CYjkData_BeamHole;
        }
        public unsafe void Setvalue(AppData.CYjkData_BeamHole* mCYjkData_Beam)
        {
            m_CYjkData_BeamHole = mCYjkData_Beam;
        }
        public unsafe int GetElementID()
        {
            return AppData.Export_GetElementID(m_CYjkData_BeamHole);
        }

        public unsafe int GetEC()
        {
            return AppData.Export_GetEC(m_CYjkData_BeamHole);
        }

        public unsafe int GetEZ()
        {
            return AppData.Export_GetEZ(m_CYjkData_BeamHole);
        }

        public unsafe int GetID()
        {
            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_BeamHole);
        }

        public unsafe int GetIDNew()
        {
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_BeamHole);
        }

        public unsafe void SetElementID(int n)
        {
            AppData.Export_SetElementID(m_CYjkData_BeamHole, n);
        }

        public unsafe void SetEC(int n)
        {
            AppData.Export_SetEC(m_CYjkData_BeamHole, n);
        }

        public unsafe void SetEZ(int n)
        {
            AppData.Export_SetEZ(m_CYjkData_BeamHole, n);
        }

        public unsafe void SetdefID(int id)
        {
            AppData.Export_SetDefID((AppData.CYjkData_App*)m_CYjkData_BeamHole, id);
        }

        public unsafe void SetDefidNew(int id)
        {
            AppData.Export_SetDefidNew((AppData.CYjkData_App*)m_CYjkData_BeamHole, (uint)id);
        }
        public unsafe void SetID(int id)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_BeamHole, id);
        }

        /// <summary>
        /// Sends dst to the native beam hole and returns its double result unchanged; no
        /// calculation happens in this wrapper.
        /// </summary>
        public unsafe double GetLocDst(double dst)
        {
            return AppData.Export_GetLocDst(m_CYjkData_BeamHole, dst);
        }

        public unsafe double GetB()
        {
           return AppData.Export_GetB(m_CYjkData_BeamHole);
        }
    }

    public class Hi_CYjkData_SubBeam
    {
        /// <summary>
        /// Starts null because the class declares no constructor, so Setvalue must run before any
        /// other member. The grid links are held natively as two new ids.
        /// </summary>
        unsafe private AppData.CYjkData_SubBeam* m_CYjkData_SubBeam;
        public unsafe AppData.CYjkData_SubBeam* getValue()
        {
            return m_CYjkData_SubBeam;
        }
        public unsafe void Setvalue(AppData.CYjkData_SubBeam* mCYjkData_SubBeam)
        {
            m_CYjkData_SubBeam = mCYjkData_SubBeam;
        }
        public unsafe int GetGrid1idNew()
        {
            return (int)AppData.Export_GetGrid1idNew(m_CYjkData_SubBeam);
        }

        public unsafe int GetGrid2idNew()
        {
             return (int)AppData.Export_GetGrid2idNew(m_CYjkData_SubBeam);
        }
        public unsafe void SetID(int nId)
        {
            // Casts to CYjkData_Base* so the shared id export can be used, as the other wrappers
            // do.
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_SubBeam, nId);
        }
        public unsafe void SetGrid1idNew(int id)
        {
            // The id is cast to uint without a check, so a negative value is stored as a large
            // unsigned number.
            AppData.Export_SetGrid1idNew(m_CYjkData_SubBeam, (uint)id);
        }
        public unsafe void SetGrid2idNew(int id)
        {
             AppData.Export_SetGrid2idNew(m_CYjkData_SubBeam, (uint)id);
        }
    }
    /// <summary>
    /// Wraps a native wall. Its grid link, level offsets and sloping flag are written through
    /// wall-specific exports, while ids and properties use the shared base and definition exports.
    /// </summary>
    public class Hi_CYjkData_Wall
    {
        unsafe private AppData.CYjkData_Wall* m_CYjkData_Wall;
        public unsafe Hi_CYjkData_Wall(AppData.CYjkData_Wall*  mCYjkData_Wall)
        {
            m_CYjkData_Wall = mCYjkData_Wall;
        }
        public unsafe Hi_CYjkData_Wall()
        {
            m_CYjkData_Wall = AppData.Export_CreateWall();
        }
        public unsafe AppData.CYjkData_Wall* getValue()
        {
            return m_CYjkData_Wall;
        }
        public unsafe void Setvalue(AppData.CYjkData_Wall* mCYjkData_Wall)
        {
            m_CYjkData_Wall = mCYjkData_Wall;
        }
        //=====================
        //CYjkData_Wall
        //=====================
        public unsafe void SetdefID(int defid)
        {
            AppData.Export_SetDefID((AppData.CYjkData_App*)m_CYjkData_Wall, defid);
        }

        public unsafe void SetDefidNew(int idnew)
        {
            AppData.Export_SetDefidNew((AppData.CYjkData_App*)m_CYjkData_Wall, (uint)idnew);
        }

        public unsafe int GetID()
        {

            return AppData.Export_GetID((AppData.CYjkData_Base*)m_CYjkData_Wall);
        }

        /// <summary>
        /// GetidNew and GetIDNew below make the same call with the same cast, so they always return
        /// the same value.
        /// </summary>
        public unsafe int GetidNew()
        {
           return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Wall);
        }

        public unsafe int GetDefID()
        {
            return AppData.Export_GetDefID((AppData.CYjkData_App*)m_CYjkData_Wall);
        }

        public unsafe int GetIDNew()
        {
            return (int)AppData.Export_Getidnew((AppData.CYjkData_Base*)m_CYjkData_Wall);
        }

        /// <summary>
        /// Uses Export_WallGetGridPtr, not the beam's Export_GetGridPtr, and wraps the result in a
        /// new Hi_CYjkData_Grid through Setvalue.
        /// </summary>
        public unsafe Hi_CYjkData_Grid GetGridPtr()
        {
            
            Hi_CYjkData_Grid JYJ = null;
            JYJ = new Hi_CYjkData_Grid();
            AppData.CYjkData_Grid* g = AppData.Export_WallGetGridPtr(m_CYjkData_Wall);
            JYJ.Setvalue(g);
            return JYJ;
        }

        public unsafe bool IsSloping()
        {
           // Nonzero counts as sloping, which matches SetSloping writing 1 for true.
           return AppData.Export_IsSloping(m_CYjkData_Wall)!=0;
        }
        /// <summary>
        /// Uses the same export name as the beam's SetGridID, here given a wall pointer.
        /// </summary>
        public unsafe void SetGridID(int n)
        {
            AppData.Export_SetGridID(m_CYjkData_Wall, n);
        }
        public unsafe void SetID(int nId)
        {
            AppData.Export_SetID((AppData.CYjkData_Base*)m_CYjkData_Wall, nId);
        }

        public unsafe void SetEA(int n)
        {
            AppData.Export_SetEA(m_CYjkData_Wall, n);
        }

        public unsafe void SetEZ(int n)
        {
            AppData.Export_SetEZ(m_CYjkData_Wall, n);
        }

        public unsafe void SetEZ1(int n)
        {
            AppData.Export_SetEZ1(m_CYjkData_Wall, n);
        }

        public unsafe void SetEZ2(int n)
        {
            AppData.Export_SetEZ2(m_CYjkData_Wall, n);
        }

        /// <summary>
        /// EA1, EX1, EX2 and EZ3 have setters but no getters in this class, so these values cannot
        /// be read back through this wrapper.
        /// </summary>
        public unsafe void SetEA1(int n)
        {
            AppData.Export_SetEA1(m_CYjkData_Wall, n);
        }

        public unsafe void SetEX1(int n)
        {
            AppData.Export_SetEX1(m_CYjkData_Wall, n);
        }

        public unsafe void SetEX2(int n)
        {
            AppData.Export_SetEX2(m_CYjkData_Wall, n);
        }

        public unsafe void SetEZ3(int n)
        {
            AppData.Export_SetEZ3(m_CYjkData_Wall, n);
        }

        public unsafe void SetGrididNew(int id)
        {
            AppData.Export_SetGrididNew(m_CYjkData_Wall, (uint)id);
        }
        public unsafe void SetSloping([MarshalAs(UnmanagedType.U1)]bool b)
        {
            // The bool is turned into 1 or 0 explicitly before the native call, so true is stored
            // as 1 and false as 0.
            AppData.Export_SetSloping(m_CYjkData_Wall, (b == true ? 1 : 0));
        }

        public void GetLoadListPtr(int[] ListPtr)
        {

        }

        //=====================
        //CYjkData_Wall
        //=====================
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            // Passes Proper's current native pointer after casting the wall pointer to
            // CYjkData_Base*. A null Proper throws before the export is reached.
            AppData.CProperty* pro = Proper.getValue();
            AppData.Export_AddProperty((AppData.CYjkData_Base*)m_CYjkData_Wall, pro);
        }
    }
#pragma warning restore 109
}
