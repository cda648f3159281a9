/*
 * Wraps native model records, such as beams, slabs, piles, cranes and loads, in small managed
 * classes. Each class holds one typed pointer and forwards every get and set to an unqualified
 * native function. The pointer comes from a pointer constructor, from Setvalue, or from a
 * parameterless constructor that calls a native *_new function, and getValue hands that same
 * pointer back for other native calls. Shared ID and definition-ID calls reach a record by casting
 * its pointer to a base record type, so a wrapper must hold a suitable pointer before any accessor
 * runs. The slab wrapper also reads the project singleton to find precast slab definitions by ID.
 */
using YJKAPIND;
using StructDesign;
using AppData;
using static RevitYjkND.Module1;
namespace RevitYjkND
{
    /// <summary>
    /// Holds one native skin-load definition and exposes its ID through the shared base-record
    /// calls. No method here checks the pointer for null, so a pointer must be set before any ID
    /// accessor is used.
    /// </summary>
    public class Hi_CYjkDataDef_SkinLoad
    {

        /// <summary>
        /// This is the only state in the class: getValue reads it, Setvalue and both constructors
        /// write it, and nothing in the class ever frees it.
        /// </summary>
        private unsafe CYjkDataDef_SkinLoad* m_CYjkDataDef_SkinLoad;

        /// <summary>
        /// Adopts an existing native record exactly as given; a null argument is stored as is and
        /// later passed on to native calls unchanged.
        /// </summary>
        public unsafe Hi_CYjkDataDef_SkinLoad(CYjkDataDef_SkinLoad* mCYjkDataDef_LoadGK)
        {
            m_CYjkDataDef_SkinLoad = mCYjkDataDef_LoadGK;
        }
        /// <summary>
        /// Creates a fresh native record through the native constructor function, whose result is
        /// cast to this wrapper's pointer type.
        /// </summary>
        public unsafe Hi_CYjkDataDef_SkinLoad()
        {
            m_CYjkDataDef_SkinLoad = (CYjkDataDef_SkinLoad*)cYjkDataDef_SkinLoad_new();
        }

        /// <summary>
        /// Returns the held pointer itself rather than a copy, so native changes made through it
        /// are visible through this wrapper as well.
        /// </summary>
        public unsafe CYjkDataDef_SkinLoad* getValue()
        {
            CYjkDataDef_SkinLoad* returnValue = m_CYjkDataDef_SkinLoad;

            return returnValue;
        }
        /// <summary>
        /// Replaces the held pointer, so later calls act on the new record; the previous record is
        /// not released here.
        /// </summary>
        public unsafe void Setvalue(CYjkDataDef_SkinLoad* mCYjkDataDef_LoadGK)
        {
            m_CYjkDataDef_SkinLoad = mCYjkDataDef_LoadGK;
        }

        /// <summary>
        /// Two ID readers exist side by side. GetID returns the int from the Fixed variant, while
        /// GetidNew casts the plain variant's result to int. Both view the record as
        /// CYjkData_Base*, and C# pointer casts carry no type check, so the held pointer has to be
        /// one the base-record functions accept.
        /// </summary>
        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkDataDef_SkinLoad);
            return returnValue;
        }
        /// <summary>
        /// If the native ID is unsigned, the cast to int wraps under the default unchecked context;
        /// for example, 4294967295 comes back as -1.
        /// </summary>
        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkDataDef_SkinLoad);
            return returnValue;
        }
        /// <summary>
        /// Passes the int straight to the base setter, with no uint cast, unlike the Load and Crane
        /// setters that target the plain ID forms.
        /// </summary>
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_SkinLoad, nId);
        }
    }
    public class Hi_CYjkDataDef_PetroDevice
    {

        private unsafe CYjkDataDef_PetroDevice* m_CYjkDataDef_PetroDevice;

    }
    /// <summary>
    /// Column definition wrapper with the same pointer and ID pattern as the skin load, plus a
    /// second pointer of type tagstrujg. It declares no constructor, so getValue returns null until
    /// Setvalue has been called.
    /// </summary>
    public class Hi_CYjkDataDef_ColumnJG
    {
        private unsafe CYjkDataDef_ColumnJG* m_CYjkDataDef_ColumnJG;
        private unsafe tagstrujg* m_tagstrujg;
        public unsafe CYjkDataDef_ColumnJG* getValue()
        {
            CYjkDataDef_ColumnJG* returnValue = m_CYjkDataDef_ColumnJG;
            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_ColumnJG* mCYjkDataDef_ColumnJG)
        {
            m_CYjkDataDef_ColumnJG = mCYjkDataDef_ColumnJG;
        }

        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkDataDef_ColumnJG);
            return returnValue;
        }
        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkDataDef_ColumnJG);
            return returnValue;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_ColumnJG, nId);
        }

        /// <summary>
        /// Hands back the second pointer field without making any call on the native column record.
        /// </summary>
        public unsafe tagstrujg* GetMdlColJGValue()
        {
            tagstrujg* returnValue = m_tagstrujg;
            return returnValue;
        }
    }
    /// <summary>
    /// Beam definition counterpart of the column wrapper; its extra pointer is of type tagstrujgbe
    /// and is returned by GetStruBeamJGValue.
    /// </summary>
    public class Hi_CYjkDataDef_BeamJG
    {

        private unsafe CYjkDataDef_BeamJG* m_CYjkDataDef_BeamJG;
        private unsafe tagstrujgbe* m_strubeamjg;

        public unsafe CYjkDataDef_BeamJG* getValue()
        {
            CYjkDataDef_BeamJG* returnValue = m_CYjkDataDef_BeamJG;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_BeamJG* mCYjkDataDef_BeamJG)
        {
            m_CYjkDataDef_BeamJG = mCYjkDataDef_BeamJG;
        }
        
        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkDataDef_BeamJG);
            return returnValue;
        }
        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkDataDef_BeamJG);
            return returnValue;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_BeamJG, nId);
        }

        public unsafe tagstrujgbe* GetStruBeamJGValue()
        {
            tagstrujgbe* returnValue = m_strubeamjg;
            return returnValue;
        }
    }
    /// <summary>
    /// Takes its record in the constructor, so it is usable without calling Setvalue. Because this
    /// is the only constructor declared, C# provides no parameterless one, and every instance must
    /// start from a pointer.
    /// </summary>
    public class Hi_CYjkDataDef_SteelJG
    {

        private unsafe CYjkDataDef_SteelJG* m_CYjkDataDef_SteelJG;

        public unsafe Hi_CYjkDataDef_SteelJG(CYjkDataDef_SteelJG* mCYjkDataDef_SteelJG)
        {
            m_CYjkDataDef_SteelJG = mCYjkDataDef_SteelJG;
        }

        public unsafe CYjkDataDef_SteelJG* getValue()
        {
            CYjkDataDef_SteelJG* returnValue = m_CYjkDataDef_SteelJG;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_SteelJG* mCYjkDataDef_BeamJG)
        {
            m_CYjkDataDef_SteelJG = mCYjkDataDef_BeamJG;
        }

        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkDataDef_SteelJG);
            return returnValue;
        }
        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkDataDef_SteelJG);
            return returnValue;
        }
        public unsafe void SetID(int id)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_SteelJG, id);
        }
    }
    /// <summary>
    /// Exposes only the pointer and an ID setter; unlike the beam wrappers, it has no ID reader.
    /// </summary>
    public class Hi_CYjkDataDef_PrecastSlab
    {

        private unsafe CYjkDataDef_PrecastSlab* m_CYjkDataDef_PrecastSlab;

        public unsafe CYjkDataDef_PrecastSlab* getValue()
        {
            CYjkDataDef_PrecastSlab* returnValue = m_CYjkDataDef_PrecastSlab;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_PrecastSlab* mCYjkDataDef_PrecastSlab)
        {
            m_CYjkDataDef_PrecastSlab = mCYjkDataDef_PrecastSlab;
        }
        
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_PrecastSlab, nId);
        }

    }
    public class Hi_CYjkDataDef_ProfilingSteelSlab : Hi_CYjkData_Def
    {

        private unsafe CYjkDataDef_ProfilingSteelSlab* m_CYjkDataDef_ProfilingSteelSlab;

    }
    /// <summary>
    /// Same pointer, Fixed ID and plain ID pattern as the skin-load wrapper, applied to a
    /// CYjkDataDef_BeamY record.
    /// </summary>
    public class Hi_CYjkDataDef_BeamY
    {

        private unsafe CYjkDataDef_BeamY* m_CYjkDataDef_BeamY;

        public unsafe CYjkDataDef_BeamY* getValue()
        {
            CYjkDataDef_BeamY* returnValue = m_CYjkDataDef_BeamY;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_BeamY* mCYjkDataDef_BeamY)
        {
            m_CYjkDataDef_BeamY = mCYjkDataDef_BeamY;
        }

        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkDataDef_BeamY);
            return returnValue;
        }
        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkDataDef_BeamY);
            return returnValue;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_BeamY, nId);
        }

    }
    /// <summary>
    /// Offers the ID setter and the plain-form reader GetidNew, but has no Fixed-form GetID.
    /// </summary>
    public class Hi_CYjkDataDef_SlabY
    {

        private unsafe CYjkDataDef_SlabY* m_CYjkDataDef_SlabY;

        public unsafe CYjkDataDef_SlabY* getValue()
        {
            CYjkDataDef_SlabY* returnValue = m_CYjkDataDef_SlabY;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_SlabY* mCYjkDataDef_SlabY)
        {
            m_CYjkDataDef_SlabY = mCYjkDataDef_SlabY;
        }

        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_SlabY, nId);
        }
        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkDataDef_SlabY);
            return returnValue;
        }

    }
    /// <summary>
    /// Forwards six paired integer properties (B, H, Bb, H1, H2 and Ec) to type-specific native
    /// functions that take the FBeam pointer directly, without a base cast. K can be written
    /// through SetK but has no getter in this class.
    /// </summary>
    public class Hi_CYjkDataDef_FBeam
    {

        private unsafe CYjkDataDef_FBeam* m_CYjkDataDef_FBeam;

        public unsafe CYjkDataDef_FBeam* getValue()
        {
            CYjkDataDef_FBeam* returnValue = m_CYjkDataDef_FBeam;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_FBeam* mCYjkDataDef_FBeam)
        {
            m_CYjkDataDef_FBeam = mCYjkDataDef_FBeam;
        }

        /// <summary>
        /// Every getter calls the native reader on each use; nothing is cached on the managed side,
        /// so a value read here always comes from the native record.
        /// </summary>
        public unsafe int GetB()
        {
            int returnValue = cYjkDataDef_FBeam_GetB(m_CYjkDataDef_FBeam);
            return returnValue;
        }
        public unsafe int GetH()
        {
            int returnValue = cYjkDataDef_FBeam_GetH(m_CYjkDataDef_FBeam);
            return returnValue;
        }
        public unsafe int GetBb()
        {
            int returnValue = cYjkDataDef_FBeam_GetBb(m_CYjkDataDef_FBeam);
            return returnValue;
        }
        public unsafe int GetH1()
        {
            int returnValue = cYjkDataDef_FBeam_GetH1(m_CYjkDataDef_FBeam);
            return returnValue;
        }
        public unsafe int GetH2()
        {
            int returnValue = cYjkDataDef_FBeam_GetH2(m_CYjkDataDef_FBeam);
            return returnValue;
        }
        public unsafe int GetEc()
        {
            int returnValue = cYjkDataDef_FBeam_GetEc(m_CYjkDataDef_FBeam);
            return returnValue;
        }

        /// <summary>
        /// The ID is set through the base-record cast; this wrapper has no ID reader of its own.
        /// </summary>
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_FBeam, nId);
        }
        public unsafe void SetB(int nB)
        {
            cYjkDataDef_FBeam_SetB(m_CYjkDataDef_FBeam, nB);
        }
        public unsafe void SetH(int nH)
        {
            cYjkDataDef_FBeam_SetH(m_CYjkDataDef_FBeam, nH);
        }
        public unsafe void SetBb(int nBb)
        {
            cYjkDataDef_FBeam_SetBb(m_CYjkDataDef_FBeam, nBb);
        }
        public unsafe void SetH1(int nH1)
        {
            cYjkDataDef_FBeam_SetH1(m_CYjkDataDef_FBeam, nH1);
        }
        public unsafe void SetH2(int nH2)
        {
            cYjkDataDef_FBeam_SetH2(m_CYjkDataDef_FBeam, nH2);
        }
        public unsafe void SetEc(int nEc)
        {
            cYjkDataDef_FBeam_SetEc(m_CYjkDataDef_FBeam, nEc);
        }
        public unsafe void SetK(int nk)
        {
            cYjkDataDef_FBeam_SetK(m_CYjkDataDef_FBeam, nk);
        }

    }
    /// <summary>
    /// Holds a native ZD definition and offers only pointer access and an ID setter.
    /// </summary>
    public class Hi_CYjkDataDef_ZD
    {

        private unsafe CYjkDataDef_ZD* m_CYjkDataDef_ZD;

        public unsafe CYjkDataDef_ZD* getValue()
        {
            CYjkDataDef_ZD* returnValue = m_CYjkDataDef_ZD;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_ZD* mCYjkDataDef_ZD)
        {
            m_CYjkDataDef_ZD = mCYjkDataDef_ZD;
        }

        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_ZD, nId);
        }

    }
    /// <summary>
    /// Pile definition wrapper exposing pointer access, an ID setter and one flag query.
    /// </summary>
    public class Hi_CYjkDataDef_Pile
    {

        private unsafe CYjkDataDef_Pile* m_CYjkDataDef_Pile;

        public unsafe CYjkDataDef_Pile* getValue()
        {
            CYjkDataDef_Pile* returnValue = m_CYjkDataDef_Pile;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_Pile* mCYjkDataDef_Pile)
        {
            m_CYjkDataDef_Pile = mCYjkDataDef_Pile;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_Pile, nId);
        }

        /// <summary>
        /// Maps the native result to bool: any nonzero value, such as 1, 2 or -1, gives true, and
        /// only 0 gives false. The intermediate byte only ever holds 1 or 0.
        /// </summary>
        public unsafe bool IsAnchor()
        {
            byte returnValue;
            if (cYjkDataDef_Pile_IsAnchor(m_CYjkDataDef_Pile) != 0)
            {
                returnValue = 1;
            }
            else
            {
                returnValue = 0;
            }
            bool returnValue1 = returnValue != 0;
            return returnValue1;
        }

    }
    /// <summary>
    /// The parameterless constructor assigns the result of cYjkDataDef_Crane_new without a cast,
    /// which unlike the skin-load constructor means that function already returns this pointer
    /// type.
    /// </summary>
    public class Hi_CYjkDataDef_Crane
    {

        private unsafe CYjkDataDef_Crane* m_CYjkDataDef_Crane;
        public unsafe Hi_CYjkDataDef_Crane()
        {
            m_CYjkDataDef_Crane = cYjkDataDef_Crane_new();
        }

        public unsafe CYjkDataDef_Crane* getValue()
        {
            CYjkDataDef_Crane* returnValue = m_CYjkDataDef_Crane;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkDataDef_Crane* mCYjkDataApp_Load)
        {
            m_CYjkDataDef_Crane = mCYjkDataApp_Load;
        }

        /// <summary>
        /// Same Fixed and plain ID split as the other definition wrappers, both reached through the
        /// CYjkData_Base* view.
        /// </summary>
        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkDataDef_Crane);
            return returnValue;
        }
        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkDataDef_Crane);
            return returnValue;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkDataDef_Crane, nId);
        }

    }

    /// <summary>
    /// Wraps a native load record and reaches it through three views: as CYjkData_Base for its own
    /// ID, as CYjkData_App for its definition ID, and directly for element, node and load-type
    /// fields.
    /// </summary>
    public class Hi_CYjkData_Load
    {

        private unsafe CYjkData_Load* m_CYjkData_Load;

        /// <summary>
        /// Adopts an existing load record; the parameterless constructor below creates a new one
        /// with CYjkData_Load_new instead.
        /// </summary>
        public unsafe Hi_CYjkData_Load(CYjkData_Load* mCYjkDataApp_Load)
        {
            m_CYjkData_Load = mCYjkDataApp_Load;
        }
        public unsafe Hi_CYjkData_Load()
        {
            m_CYjkData_Load = CYjkData_Load_new();
        }

        public unsafe CYjkData_Load* getValue()
        {
            CYjkData_Load* returnValue = m_CYjkData_Load;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkData_Load* mCYjkDataApp_Load)
        {
            m_CYjkData_Load = mCYjkDataApp_Load;
        }
        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkData_Load);
            return returnValue;
        }
        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkData_Load);
            return returnValue;
        }
        /// <summary>
        /// Reads the definition ID through a CYjkData_App* view of the load. The cast is unchecked,
        /// so the held record must be one the App functions accept.
        /// </summary>
        public unsafe int GetDefID()
        {
            int returnValue = cYjkData_App_GetDefIDFixed((CYjkData_App*)this.m_CYjkData_Load);
            return returnValue;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkData_Load, nId);
        }

        /// <summary>
        /// Builds a new Hi_CYjkData_Base on every call and points it at whatever element pointer
        /// the native load returns. Two calls therefore give distinct wrapper objects, and the
        /// returned wrapper is never null itself, even when the native pointer is.
        /// </summary>
        public unsafe Hi_CYjkData_Base GetElementPtr()
        {
            Hi_CYjkData_Base returnValue = null;
            returnValue = new Hi_CYjkData_Base();
            Hi_CYjkData_Base Hi_CYjkData_Base1;
            CYjkData_Base* pCYjkData_Base1 = cYjkData_Load_GetElementPtr(m_CYjkData_Load);

            returnValue.Setvalue(pCYjkData_Base1);

            Hi_CYjkData_Base1 = returnValue;

            return Hi_CYjkData_Base1;
        }

        /// <summary>
        /// Element IDs follow the same split as record IDs: GetElementID uses the Fixed int form,
        /// while GetElementidNew casts the plain form to int. The setters mirror this, with
        /// SetElementID passing an int and SetElementidNew passing a uint.
        /// </summary>
        public unsafe int GetElementID()
        {
            int returnValue = cYjkData_Load_GetElementIDFixed(m_CYjkData_Load);
            return returnValue;
        }

        /// <summary>
        /// Returns the native load type unchanged; SetLoadType below writes the same field with no
        /// range check on this side.
        /// </summary>
        public unsafe int GetLoadType()
        {
            int returnValue = cYjkData_Load_GetLoadType(m_CYjkData_Load);
            return returnValue;
        }
        public unsafe int GetElementidNew()
        {
            int returnValue = (int)cYjkData_Load_GetElementID(m_CYjkData_Load);
            return returnValue;
        }

        /// <summary>
        /// The node ID exists only in the plain form: it is cast to int when read here and cast to
        /// uint when written by SetNodeidNew.
        /// </summary>
        public unsafe int GetNodeidNew()
        {
            int returnValue = (int)cYjkData_Load_GetNodeID(m_CYjkData_Load);
            return returnValue;
        }

        public unsafe int GetIDByFPara()
        {
            int returnValue = cYjkData_Load_GetIDByFPara(m_CYjkData_Load);
            return returnValue;
        }
        public unsafe void SetElementID(int id)
        {
            cYjkData_Load_SetElementIDFixed(m_CYjkData_Load, id);
        }
        /// <summary>
        /// Writes the definition ID as an int through the Fixed App setter; SetdefIdNew below
        /// targets the plain setter instead.
        /// </summary>
        public unsafe void SetdefID(int defid)
        {
            cYjkData_App_SetDefIDFixed((CYjkData_App*)m_CYjkData_Load, defid);
        }
        /// <summary>
        /// The uint cast is unchecked by default, so -1 is passed on as 4294967295 and 5 is passed
        /// on as 5.
        /// </summary>
        public unsafe void SetdefIdNew(int defIdNew)
        {
            cYjkData_App_SetDefID((CYjkData_App*)m_CYjkData_Load, (uint)defIdNew);
        }
        public unsafe void SetElementidNew(int id)
        {
            cYjkData_Load_SetElementID(m_CYjkData_Load, (uint)id);
        }
        public unsafe void SetNodeidNew(int id)
        {
            cYjkData_Load_SetNodeID(m_CYjkData_Load, (uint)id);
        }
        public unsafe void SetLoadType(int n)
        {
            cYjkData_Load_SetLoadType(m_CYjkData_Load, n);
        }

    }




    /// <summary>
    /// Passes the uint id to the base constructor as an int, so 4294967295 arrives as -1, and
    /// passes nID through unchanged. The CYjkData_Global pointer is a separate field that only
    /// getValue and Setvalue touch.
    /// </summary>
    public class Hi_CYjkData_Global : Hi_CYjkData_Base
    {

        private unsafe CYjkData_Global* m_CYjkData_Global;


        public Hi_CYjkData_Global(uint id,int nID):base((int)id,nID)
        {

        }
        public unsafe CYjkData_Global* getValue()
        {
            CYjkData_Global* returnValue = m_CYjkData_Global;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkData_Global* mCYjkData_Global)
        {
            m_CYjkData_Global = mCYjkData_Global;
        }

    }
    /// <summary>
    /// Crane data record. Although it derives from Hi_CYjkData_App_Base, every call here goes
    /// through its own m_CYjkData_Crane. Linked IDs (Ch1, Ch2, Ax1, Nd11, Nd12, Ax2, Nd21 and Nd22)
    /// are read cast to int and written cast to uint, while the float and int fields pass through
    /// unchanged.
    /// </summary>
    public class Hi_CYjkData_Crane : Hi_CYjkData_App_Base
    {

        private unsafe CYjkData_Crane* m_CYjkData_Crane;

        public unsafe CYjkData_Crane* getValue()
        {
            CYjkData_Crane* returnValue = m_CYjkData_Crane;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkData_Crane* mCYjkData_Crane)
        {
            m_CYjkData_Crane = mCYjkData_Crane;
        }

        
        /// <summary>
        /// Each of the eight idNew getters casts the native result to int. For example,
        /// SetCh1idNew(-1) sends 4294967295, and if GetCh1id returns that value, the cast turns it
        /// back into -1.
        /// </summary>
        public unsafe int GetCh1idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetCh1id(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetCh2idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetCh2id(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetAx1idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetAx1id(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetNd11idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetNd11id(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetNd12idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetNd12id(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetAx2idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetAx2id(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetNd21idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetNd21id(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetNd22idNew()
        {
            int returnValue = (int)cYjkData_Crane_GetNd22id(m_CYjkData_Crane);
            return returnValue;
        }
        /// <summary>
        /// Float fields cross in both directions with no conversion or checks, so values such as
        /// NaN or infinity reach the native side as is.
        /// </summary>
        public unsafe float GetEX1()
        {
            float returnValue = cYjkData_Crane_GetEX1(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe float GetEX2()
        {
            float returnValue = cYjkData_Crane_GetEX2(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe float GetHX()
        {
            float returnValue = cYjkData_Crane_GetHX(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe float GetF1()
        {
            float returnValue = cYjkData_Crane_GetF1(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe float GetF2()
        {
            float returnValue = cYjkData_Crane_GetF2(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe float GetEz()
        {
            float returnValue = cYjkData_Crane_GetEz(m_CYjkData_Crane);
            return returnValue;
        }
        /// <summary>
        /// These integer fields, from IDCHNUM to IDX22, are plain int values, unlike the
        /// uint-backed idNew fields above; they are forwarded with no cast.
        /// </summary>
        public unsafe int GetIDCHNUM()
        {
            int returnValue = cYjkData_Crane_GetIDCHNUM(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetIDCH1()
        {
            int returnValue = cYjkData_Crane_GetIDCH1(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetIDCH2()
        {
            int returnValue = cYjkData_Crane_GetIDCH2(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetJAN1()
        {
            int returnValue = cYjkData_Crane_GetJAN1(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetIDX11()
        {
            int returnValue = cYjkData_Crane_GetIDX11(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetIDX12()
        {
            int returnValue = cYjkData_Crane_GetIDX12(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetJAN2()
        {
            int returnValue = cYjkData_Crane_GetJAN2(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetIDX21()
        {
            int returnValue = cYjkData_Crane_GetIDX21(m_CYjkData_Crane);
            return returnValue;
        }
        public unsafe int GetIDX22()
        {
            int returnValue = cYjkData_Crane_GetIDX22(m_CYjkData_Crane);
            return returnValue;
        }

        /// <summary>
        /// This class only sets the ID; it offers no ID reader of its own.
        /// </summary>
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkData_Crane, nId);
        }

        /// <summary>
        /// The idNew setters cast to uint under the default unchecked context, so a negative
        /// argument such as -3 becomes 4294967293.
        /// </summary>
        public unsafe void SetCh1idNew(int idCh1)
        {
            cYjkData_Crane_SetCh1id(m_CYjkData_Crane, (uint)idCh1);
        }
        public unsafe void SetCh2idNew(int idCh2)
        {
            cYjkData_Crane_SetCh2id(m_CYjkData_Crane, (uint)idCh2);
        }
        public unsafe void SetAx1idNew(int idAx1)
        {
            cYjkData_Crane_SetAx1id(m_CYjkData_Crane, (uint)idAx1);
        }
        public unsafe void SetNd11idNew(int idNd11)
        {
            cYjkData_Crane_SetNd11id(m_CYjkData_Crane, (uint)idNd11);
        }
        public unsafe void SetNd12idNew(int idNd12)
        {
            cYjkData_Crane_SetNd12id(m_CYjkData_Crane, (uint)idNd12);
        }
        public unsafe void SetAx2idNew(int idAx2)
        {
            cYjkData_Crane_SetAx2id(m_CYjkData_Crane, (uint)idAx2);
        }
        public unsafe void SetNd21idNew(int idNd21)
        {
            cYjkData_Crane_SetNd21id(m_CYjkData_Crane, (uint)idNd21);
        }
        public unsafe void SetNd22idNew(int idNd22)
        {
            cYjkData_Crane_SetNd22id(m_CYjkData_Crane, (uint)idNd22);
        }
        public unsafe void SetEX1(float f)
        {
            cYjkData_Crane_SetEX1(m_CYjkData_Crane, f);
        }
        public unsafe void SetEX2(float f)
        {
            cYjkData_Crane_SetEX2(m_CYjkData_Crane, f);
        }
        public unsafe void SetHX(float f)
        {
            cYjkData_Crane_SetHX(m_CYjkData_Crane, f);
        }
        public unsafe void SetF1(float f)
        {
            cYjkData_Crane_SetF1(m_CYjkData_Crane, f);
        }
        public unsafe void SetF2(float f)
        {
            cYjkData_Crane_SetF2(m_CYjkData_Crane, f);
        }
        public unsafe void SetEz(float f)
        {
            cYjkData_Crane_SetEz(m_CYjkData_Crane, f);
        }
        public unsafe void SetIDCHNUM(int n)
        {
            cYjkData_Crane_SetIDCHNUM(m_CYjkData_Crane, n);
        }
        public unsafe void SetIDCH1(int n)
        {
            cYjkData_Crane_SetIDCH1(m_CYjkData_Crane, n);
        }
        public unsafe void SetIDCH2(int n)
        {
            cYjkData_Crane_SetIDCH2(m_CYjkData_Crane, n);
        }
        public unsafe void SetJAN1(int n)
        {
            cYjkData_Crane_SetJAN1(m_CYjkData_Crane, n);
        }
        public unsafe void SetIDX11(int n)
        {
            cYjkData_Crane_SetIDX11(m_CYjkData_Crane, n);
        }
        public unsafe void SetIDX12(int n)
        {
            cYjkData_Crane_SetIDX12(m_CYjkData_Crane, n);
        }
        public unsafe void SetJAN2(int n)
        {
            cYjkData_Crane_SetJAN2(m_CYjkData_Crane, n);
        }
        public unsafe void SetIDX21(int n)
        {
            cYjkData_Crane_SetIDX21(m_CYjkData_Crane, n);
        }
        public unsafe void SetIDX22(int n)
        {
            cYjkData_Crane_SetIDX22(m_CYjkData_Crane, n);
        }


    }
    /// <summary>
    /// Slab wrapper covering ID and layer reads, scalar getters and setters, a hole flag, hole
    /// appending, four clear operations, property management and a lookup of the precast definition
    /// position by ID.
    /// </summary>
    public class Hi_CYjkData_Slab
    {

        private unsafe CYjkData_Slab* m_CYjkData_Slab;

        /// <summary>
        /// Adopts an existing slab record; the parameterless constructor below creates one through
        /// CYjkData_Slab_new.
        /// </summary>
        public unsafe Hi_CYjkData_Slab(CYjkData_Slab* mCYjkData_Slab)
        {
            m_CYjkData_Slab = mCYjkData_Slab;
        }
        public unsafe Hi_CYjkData_Slab()
        {
            m_CYjkData_Slab = CYjkData_Slab_new();
        }

        public unsafe CYjkData_Slab* getValue()
        {
            CYjkData_Slab* returnValue = m_CYjkData_Slab;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkData_Slab* mCYjkData_Slab)
        {
            m_CYjkData_Slab = mCYjkData_Slab;
        }
        /// <summary>
        /// GetId and GetID further down both call the Fixed base reader, so they always return the
        /// same value.
        /// </summary>
        public unsafe int GetId()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe int GetidNew()
        {
            int returnValue = (int)cYjkData_Base_GetID((CYjkData_Base*)m_CYjkData_Slab);
            return returnValue;
        }
        /// <summary>
        /// Any nonzero native result counts as a hole, and only 0 does not; the byte step holds
        /// just 1 or 0.
        /// </summary>
        public unsafe bool IsHole()
        {
            byte returnValue;
            if (cYjkData_Slab_IsHole(m_CYjkData_Slab) != 0)
            {
                returnValue = 1;
            }
            else
            {
                returnValue = 0;
            }
            bool returnValue1 = returnValue != 0;
            return returnValue1;

        }
        /// <summary>
        /// Each scalar getter calls its native reader afresh on every use; int fields stay int and
        /// double fields stay double, with no conversion here.
        /// </summary>
        public unsafe int GetCC()
        {
            int returnValue = cYjkData_Slab_GetCC(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe int GetThick()
        {
            int returnValue = cYjkData_Slab_GetThick(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe int GetTransWay()
        {
            int returnValue = cYjkData_Slab_GetTransWay(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe double GetAng1()
        {
            double returnValue = cYjkData_Slab_GetAng1(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe double GetAng2()
        {
            double returnValue = cYjkData_Slab_GetAng2(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe double GetLive()
        {
            double returnValue = cYjkData_Slab_GetLive(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe double GetDead()
        {
            double returnValue = cYjkData_Slab_GetDead(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe int GetShape()
        {
            int returnValue = cYjkData_Slab_GetShape(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe int GetYZBLX()
        {
            int returnValue = cYjkData_Slab_GetYZBLX(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe int GetYZBID()
        {
            int returnValue = cYjkData_Slab_GetYZBID(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe double GetXc()
        {
            double returnValue = cYjkData_Slab_GetXc(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe double GetYc()
        {
            double returnValue = cYjkData_Slab_GetYc(m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe int GetID()
        {
            int returnValue = cYjkData_Base_GetIDFixed((CYjkData_Base*)m_CYjkData_Slab);
            return returnValue;
        }
        /// <summary>
        /// Reads through a CYjkData_App_Base* view of the slab, then casts the result to int in the
        /// same way as the other idNew readers.
        /// </summary>
        public unsafe int GetLayeridNew()
        {
            int returnValue = (int)cYjkData_App_Base_Fixed_GetLayerID((CYjkData_App_Base*)m_CYjkData_Slab);
            return returnValue;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkData_Slab, nId);
        }
        /// <summary>
        /// Setters forward values unchanged and perform no range or consistency checks on this
        /// side, for example between Shape and the two angles.
        /// </summary>
        public unsafe void SetThick(int n)
        {
            cYjkData_Slab_SetThick(m_CYjkData_Slab, n);
        }
        public unsafe void SetTransWay(int n)
        {
            cYjkData_Slab_SetTransWay(m_CYjkData_Slab, n);
        }
        public unsafe void SetAng1(double d)
        {
            cYjkData_Slab_SetAng1(m_CYjkData_Slab, d);
        }
        public unsafe void SetAng2(double d)
        {
            cYjkData_Slab_SetAng2(m_CYjkData_Slab, d);
        }
        public unsafe void SetLive(double d)
        {
            cYjkData_Slab_SetLive(m_CYjkData_Slab, d);
        }
        public unsafe void SetDead(double d)
        {
            cYjkData_Slab_SetDead(m_CYjkData_Slab, d);
        }
        public unsafe void SetShape(int n)
        {
            cYjkData_Slab_SetShape(m_CYjkData_Slab, n);
        }

        public unsafe void SetYZBLX(int n)
        {
            cYjkData_Slab_SetYZBLX(m_CYjkData_Slab, n);
        }
        public unsafe void SetYZBID(int n)
        {
            cYjkData_Slab_SetYZBID(m_CYjkData_Slab, n);
        }
        public unsafe void SetXc(double d)
        {
            cYjkData_Slab_SetXc(m_CYjkData_Slab, d);
        }
        public unsafe void SetYc(double d)
        {
            cYjkData_Slab_SetYc(m_CYjkData_Slab, d);
        }
        public unsafe void SetCC(int nCC)
        {
            cYjkData_Slab_SetCC(m_CYjkData_Slab, nCC);
        }

        /// <summary>
        /// Casts idHole to uint, so -5 is passed on as 4294967291. Any nonzero native result
        /// becomes true.
        /// </summary>
        public unsafe bool AppendHole(int idHole)
        {
            byte returnValue;
            if (cYjkData_Slab_AppendHoleFixed(m_CYjkData_Slab, (uint)idHole) != 0)
            {
                returnValue = 1;
            }
            else
            {
                returnValue = 0;
            }
            bool returnValue1 = returnValue != 0;
            return returnValue1;
        }
        /// <summary>
        /// The four clear operations are separate native calls; nothing here ties them together or
        /// enforces any order between them.
        /// </summary>
        public unsafe void ClearAllDef()
        {
            cYjkData_Slab_ClearAllDef(m_CYjkData_Slab);
        }
        public unsafe void ClearIndex()
        {
            cYjkData_Slab_ClearIndex(m_CYjkData_Slab);
        }
        public unsafe void ClearLoad()
        {
            cYjkData_Slab_ClearLoad(m_CYjkData_Slab);
        }
        public unsafe void ClearGJ()
        {
            cYjkData_Slab_ClearGJ(m_CYjkData_Slab);
        }

        /// <summary>
        /// Proper.getValue runs before the native call, so a null Proper throws
        /// NullReferenceException without reaching native code. The slab is passed in its
        /// CYjkData_Base* view.
        /// </summary>
        public unsafe void AddProperty(Hi_CProperty Proper)
        {

            CProperty* pCProperty1 = Proper.getValue();
            cYjkData_Slab_ManageProperty((CYjkData_Base*)m_CYjkData_Slab, pCProperty1);
        }

        /// <summary>
        /// Scans the project's precast-slab definitions in order and returns the position of the
        /// first one whose Fixed ID equals nID. It returns 0 when the list is null or nothing
        /// matches. For example, with IDs 7, 12 and 30, nID 12 gives 1, nID 30 gives 2, and both
        /// nID 7 and nID 5 give 0.
        /// </summary>
        public unsafe int GetPrecastSlabDefNO(int nID)
        {
            Hi_CYjkProj Hi_CYjkProj1 = Hi_CYjkProj.Instance();

            // The list is chosen by the precast-slab value of e_yjkDataOPtp from the project
            // singleton's assigns.
            NativeLayouts.cli* pstd1 = cYjkProj_GetAssigns(Hi_CYjkProj1, (int)e_yjkDataOPtp.e_yjkData_DefPreCastSlab);

            if (pstd1 == null)
            {
                int returnValue = 0;
                return returnValue;
            }

            // DataItemCount is read again on every pass, and the ulong index is cast to int on
            // return. Each item is read as a pointer to a CYjkData_Base pointer and dereferenced
            // once.
            for (ulong nIndex = 0; nIndex < DataItemCount(pstd1); nIndex += 1)
            {
                // The comparison uses the Fixed int form of each definition's ID, the same form
                // that GetID returns.
                if (cYjkData_Base_GetIDFixed(*(CYjkData_Base**)GetDataItemAt(pstd1, nIndex)) == nID)
                {
                    int returnValue = (int)nIndex;
                    return returnValue;
                }
            }

            int returnValue1 = 0;
            return returnValue1;
        }

    }
    /// <summary>
    /// Mid-slab wrapper with only a pointer constructor, so no parameterless construction is
    /// possible, and its only native call is the ID setter.
    /// </summary>
    public class Hi_CYjkData_MidSlab
    {
        private unsafe CYjkData_MidSlab* m_CYjkData_MidSlab;

        public unsafe Hi_CYjkData_MidSlab(CYjkData_MidSlab* mCYjkData_MidSlab)
        {
            m_CYjkData_MidSlab = mCYjkData_MidSlab;
        }

        public unsafe CYjkData_MidSlab* getValue()
        {
            CYjkData_MidSlab* returnValue = m_CYjkData_MidSlab;

            return returnValue;
        }
        public unsafe void Setvalue(CYjkData_MidSlab* mCYjkData_MidSlab)
        {
            m_CYjkData_MidSlab = mCYjkData_MidSlab;
        }
        public unsafe void SetID(int nId)
        {
            cYjkData_Base_SetID((CYjkData_Base*)m_CYjkData_MidSlab, nId);
        }

    }
}
