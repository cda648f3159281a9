/*
 * Wraps native structural-model objects from the yjkND and ypGeo namespaces in managed classes,
 * each holding one raw pointer, with most operations forwarded to a Module1 routine that takes
 * that pointer as its first argument. A wrapper gets its pointer from a parameterless constructor
 * that asks Module1 for one, from a constructor that takes a pointer, or from a later
 * Setvalue/setValue call. Classes without such a constructor start with a null pointer. Shared
 * operations (ID, idNew, properties) are reached by casting each specific pointer to
 * CYjkData_Base* and calling the same routines: bhmd, bhol, bibj, bilb and bhrf. Hi_CProperty
 * objects are built on their own and handed over through AddProperty, and no class here frees the
 * pointer it holds.
 */
using yjkND;
using ypGeo;
namespace RevitYjkND
{
    /// <summary>
    /// Wrapper for one native CProperty; a property is built here, filled through the setters, then
    /// passed to some object's AddProperty, which hands its pointer to Module1.bhrf.
    /// </summary>
    public class Hi_CProperty
    {
        /// <summary>
        /// Address of the native property; it is replaced wholesale by SetValue and is never
        /// released by this class.
        /// </summary>
        private unsafe yjkND.CProperty* m_CProperty;
        public unsafe Hi_CProperty()
        {
            // Filling the pointer at construction lets a new Hi_CProperty be used at once, unlike
            // the point, vector and data-base wrappers below, whose pointers start null until a
            // setter runs.
            m_CProperty = Module1.bexx();
        }
        /// <summary>
        /// Points the wrapper at another native property; later SetType/SetIntVal/SetDoubleVal
        /// calls act on the new object, and this class does nothing with the old one.
        /// </summary>
        public unsafe void SetValue(yjkND.CProperty* mCProperty)
        {
            m_CProperty = mCProperty;
        }
        /// <summary>
        /// Returns the held address itself, not a copy of the object, so whatever is done through
        /// the returned pointer acts on the same native property this wrapper uses.
        /// </summary>
        public unsafe yjkND.CProperty* getValue()
        {
            yjkND.CProperty* num = m_CProperty;
            return num;
        }
        /// <summary>
        /// SetType, SetIntVal and SetDoubleVal each hand their argument straight to its own Module1
        /// routine with no range check, so any int or double reaches native code as given.
        /// </summary>
        public unsafe void SetType(int n)
        {
            Module1.bhza(m_CProperty, n);
        }
        public unsafe void SetIntVal(int n)
        {
            Module1.bhwz(m_CProperty, n);
        }
        public unsafe void SetDoubleVal(double d)
        {
            Module1.biez(m_CProperty, d);
        }
    }

    /// <summary>
    /// Holder for a ypPoint3D pointer with no constructor and no Module1 calls: the field is null
    /// until Setvalue runs, and getValue then returns exactly the address stored.
    /// </summary>
    public class Hi_stuPT
    {
        private unsafe ypGeo.ypPoint3D* m_ypPoint3D;
        public unsafe ypGeo.ypPoint3D* getValue()
        {
            ypGeo.ypPoint3D* num = m_ypPoint3D;
            return num;
        }
        public unsafe void Setvalue(ypGeo.ypPoint3D* mypPoint3D)
        {
            m_ypPoint3D = mypPoint3D;
        }
    }

    /// <summary>
    /// Same pattern as Hi_stuPT for a ypVector3D pointer: null until Setvalue, and getValue returns
    /// the stored address unchanged.
    /// </summary>
    public class Hi_stuVector
    {
        private unsafe ypGeo.ypVector3D* m_ypVector3D;
        public unsafe ypGeo.ypVector3D* getValue()
        {
            ypGeo.ypVector3D* num = m_ypVector3D;
            return num;
        }
        public unsafe void Setvalue(ypGeo.ypVector3D* mypVector3D)
        {
            m_ypVector3D = mypVector3D;
        }
    }

    /// <summary>
    /// Wrapper for the shared data-base object that carries an ID, an idNew and a property list; it
    /// has no constructor, so Setvalue must run before any other method or every Module1 call
    /// receives a null pointer.
    /// </summary>
    public class Hi_CYjkData_Base
    {
        /// <summary>
        /// Pointer used by every method of this class, and by the inherited methods in the derived
        /// classes below.
        /// </summary>
        private unsafe yjkND.CYjkData_Base* m_CYjkData_Base;
        public unsafe yjkND.CYjkData_Base* getValue()
        {
            yjkND.CYjkData_Base* num = m_CYjkData_Base;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkData_Base* mCYjkData_Base)
        {
            m_CYjkData_Base = mCYjkData_Base;
        }
        /// <summary>
        /// GetID and SetID work on a plain int ID through bhmd and bibj; GetidNew and SetidNew
        /// below work on a second identifier through bhol and bilb with int/uint casts.
        /// </summary>
        public unsafe int GetID()
        {
            return Module1.bhmd(m_CYjkData_Base);
        }
        /// <summary>
        /// The (int) cast wraps in the default unchecked context: a native unsigned value of
        /// 3000000000 reads back as 3000000000 - 4294967296 = -1294967296.
        /// </summary>
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol(m_CYjkData_Base);
        }
        /// <summary>
        /// Count, clear and add form the property-list API here: GetPropertyCnt reads the count
        /// through bhom, ClearProperty goes through bila, and AddProperty goes through bhrf.
        /// </summary>
        public unsafe int GetPropertyCnt()
        {
            return Module1.bhom(m_CYjkData_Base);
        }
        public unsafe void ClearProperty()
        {
            Module1.bila(m_CYjkData_Base);
        }
        /// <summary>
        /// Proper must not be null, since calling getValue on a null reference throws before bhrf
        /// runs; bhrf receives the same address Proper holds.
        /// </summary>
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf(m_CYjkData_Base, value);
        }
        public unsafe void SetID(int nID)
        {
            Module1.bibj(m_CYjkData_Base, nID);
        }
        /// <summary>
        /// The int is cast to uint unchecked, so -1 is passed as 4294967295; GetidNew's (int) cast
        /// turns that value back into -1 if bhol returns it unchanged.
        /// </summary>
        public unsafe void SetidNew(int id)
        {
            Module1.bilb(m_CYjkData_Base, (uint)id);
        }
        /// <summary>
        /// Passes only the pointer to bilc; which fields it resets is decided there, not here.
        /// </summary>
        public unsafe void CleanID()
        {
            Module1.bilc(m_CYjkData_Base);
        }
    }

    /// <summary>
    /// Adds a second pointer typed as CYjkData_Def; setValue (capital V) sets only this field,
    /// while the inherited ID and property methods still use the base class's pointer, which only
    /// Setvalue (small v) sets. The getValue here hides the base one, so the pointer returned
    /// depends on whether the variable is typed Hi_CYjkData_Def or Hi_CYjkData_Base.
    /// </summary>
    public class Hi_CYjkData_Def : Hi_CYjkData_Base
    {
        private unsafe yjkND.CYjkData_Def* m_CYjkData_Def;
        public unsafe yjkND.CYjkData_Def* getValue()
        {
            yjkND.CYjkData_Def* num = m_CYjkData_Def;
            return num;
        }
        /// <summary>
        /// Leaves m_CYjkData_Base untouched; call the inherited Setvalue as well if GetID,
        /// AddProperty and the other base methods are to act on a non-null object.
        /// </summary>
        public unsafe void setValue(yjkND.CYjkData_Def* cdef)
        {
            m_CYjkData_Def = cdef;
        }
    }

    /// <summary>
    /// Same two-pointer layout as Hi_CYjkData_Def: setValue fills m_CYjkData_App_Base for SetBzc
    /// and the layer methods, while the inherited base methods keep using the base field.
    /// </summary>
    public class Hi_CYjkData_App_Base : Hi_CYjkData_Base
    {
        private unsafe yjkND.CYjkData_App_Base* m_CYjkData_App_Base;
        public unsafe yjkND.CYjkData_App_Base* getValue()
        {
            yjkND.CYjkData_App_Base* num = m_CYjkData_App_Base;
            return num;
        }
        public unsafe void setValue(yjkND.CYjkData_App_Base* cdef)
        {
            m_CYjkData_App_Base = cdef;
        }
        /// <summary>
        /// Takes a raw CYjkData_Bzc pointer, since no wrapper class exists for it here, so the
        /// caller must already hold a native pointer.
        /// </summary>
        public unsafe void SetBzc(yjkND.CYjkData_Bzc* pBzc)
        {
            Module1.bijj(m_CYjkData_App_Base, pBzc);
        }
        /// <summary>
        /// Layer idNew follows the same int/uint casting as GetidNew/SetidNew: the getter casts
        /// bihc's result to int, and the setter casts to uint before bijk, so -1 is sent as
        /// 4294967295.
        /// </summary>
        public unsafe int GetLayeridNew()
        {
            return (int)Module1.bihc(m_CYjkData_App_Base);
        }
        public unsafe void SetLayeridNew(int idLayer)
        {
            Module1.bijk(m_CYjkData_App_Base, (uint)idLayer);
        }
        public void GetLoadListPtr() { }
    }

    public class Hi_CYjkData_App : Hi_CYjkData_App_Base
    {
        private unsafe yjkND.CYjkData_App* m_CYjkData_App;
        /// <summary>
        /// DefID getters and setters come in two forms: a plain int ID through bhwb/biel, and an
        /// idNew through bhwc/biem that uses the same uint cast as SetidNew in the base class.
        /// </summary>
        public unsafe int GetDefID()
        {
            return Module1.bhwb(m_CYjkData_App);
        }
        public unsafe void SetDefID(int nID)
        {
            Module1.biel(m_CYjkData_App, nID);
        }
        public unsafe int GetDefidNew()
        {
            return (int)Module1.bhwc(m_CYjkData_App);
        }
        public unsafe void SetDefidNew(int id)
        {
            Module1.biem(m_CYjkData_App, (uint)id);
        }
        /// <summary>
        /// pDef is typed Hi_CYjkData_Def, so getValue here resolves to the hiding method and yields
        /// the CYjkData_Def pointer set by setValue, not the base pointer; a null pDef throws
        /// before biqw is called.
        /// </summary>
        public unsafe void SetDefPtr(Hi_CYjkData_Def pDef)
        {
            yjkND.CYjkData_Def* value = pDef.getValue();
            Module1.biqw(m_CYjkData_App, value);
        }
    }

    /// <summary>
    /// Column definition wrapper that does not derive from Hi_CYjkData_Base; it repeats the ID and
    /// property operations by casting its own pointer instead. One constructor wraps an existing
    /// pointer, and the other gets a new one from Module1.beyl.
    /// </summary>
    public class Hi_CYjkDataDef_Col
    {
        private unsafe yjkND.CYjkDataDef_Col* m_CYjkDataDef_Col;
        public unsafe Hi_CYjkDataDef_Col(yjkND.CYjkDataDef_Col* mCYjkDataDef_Col)
        {
            m_CYjkDataDef_Col = mCYjkDataDef_Col;
        }
        public unsafe Hi_CYjkDataDef_Col()
        {
            m_CYjkDataDef_Col = Module1.beyl();
        }
        public unsafe yjkND.CYjkDataDef_Col* getValue()
        {
            yjkND.CYjkDataDef_Col* num = m_CYjkDataDef_Col;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Col* mCYjkDataDef_Col)
        {
            m_CYjkDataDef_Col = mCYjkDataDef_Col;
        }
        public unsafe int GetID()
        {
            // A C# pointer cast keeps the address unchanged, so bhmd receives this column's
            // address typed as CYjkData_Base*; the same cast is used by every Def wrapper below.
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Col);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Col);
        }
        public void GetPara(int nPara, int[] para) { }
        /// <summary>
        /// Any nonzero result from bist becomes true and zero becomes false, so callers get a bool
        /// rather than the raw int.
        /// </summary>
        public unsafe bool IsSteelSec()
        {
            return Module1.bist(m_CYjkDataDef_Col) != 0;
        }
        /// <summary>
        /// Lower-case setID, unlike the SetID of the other wrappers, but it reaches the same bibj
        /// routine through the base cast.
        /// </summary>
        public unsafe void setID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Col, id);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Col, value);
        }
    }

    /// <summary>
    /// Beam definition wrapper with the same two construction paths as the column wrapper: wrap a
    /// given pointer, or get a new one from Module1.beym.
    /// </summary>
    public class Hi_CYjkDataDef_Beam
    {
        private unsafe yjkND.CYjkDataDef_Beam* m_CYjkDataDef_Beam;
        public unsafe Hi_CYjkDataDef_Beam(yjkND.CYjkDataDef_Beam* mCYjkDataDef_Beam)
        {
            m_CYjkDataDef_Beam = mCYjkDataDef_Beam;
        }
        public unsafe Hi_CYjkDataDef_Beam()
        {
            m_CYjkDataDef_Beam = Module1.beym();
        }
        public unsafe yjkND.CYjkDataDef_Beam* getValue()
        {
            yjkND.CYjkDataDef_Beam* num = m_CYjkDataDef_Beam;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Beam* mCYjkDataDef_Beam)
        {
            m_CYjkDataDef_Beam = mCYjkDataDef_Beam;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Beam);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Beam);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Beam, id);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Beam, value);
        }
    }

    /// <summary>
    /// Beam-hole wrapper with only the parameterless constructor, so it always starts from a new
    /// beyn object unless Setvalue later replaces the pointer.
    /// </summary>
    public class Hi_CYjkDataDef_BeamHole
    {
        private unsafe yjkND.CYjkDataDef_BeamHole* m_CYjkDataDef_BeamHole;
        public unsafe Hi_CYjkDataDef_BeamHole()
        {
            m_CYjkDataDef_BeamHole = Module1.beyn();
        }
        public unsafe yjkND.CYjkDataDef_BeamHole* getValue()
        {
            yjkND.CYjkDataDef_BeamHole* num = m_CYjkDataDef_BeamHole;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_BeamHole* mCYjkDataDef_BeamHole)
        {
            m_CYjkDataDef_BeamHole = mCYjkDataDef_BeamHole;
        }
        /// <summary>
        /// Width and height getters return the int from bill and bilm as is.
        /// </summary>
        public unsafe int GetB()
        {
            return Module1.bill(m_CYjkDataDef_BeamHole);
        }
        public unsafe int GetH()
        {
            return Module1.bilm(m_CYjkDataDef_BeamHole);
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_BeamHole);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_BeamHole);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_BeamHole, id);
        }
        public unsafe void SetK(int k)
        {
            Module1.biln(m_CYjkDataDef_BeamHole, k);
        }
        public unsafe void SetB(int b)
        {
            Module1.biln(m_CYjkDataDef_BeamHole, b);
        }
        public unsafe void SetH(int h)
        {
            Module1.biln(m_CYjkDataDef_BeamHole, h);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_BeamHole, value);
        }
    }

    /// <summary>
    /// Brace definition wrapper that follows the column pattern: construct around a pointer or
    /// create through beyo, then reach the ID and property routines via the base cast.
    /// </summary>
    public class Hi_CYjkDataDef_Brace
    {
        private unsafe yjkND.CYjkDataDef_Brace* m_CYjkDataDef_Brace;
        public unsafe Hi_CYjkDataDef_Brace(yjkND.CYjkDataDef_Brace* mCYjkDataDef_Brace)
        {
            m_CYjkDataDef_Brace = mCYjkDataDef_Brace;
        }
        public unsafe Hi_CYjkDataDef_Brace()
        {
            m_CYjkDataDef_Brace = Module1.beyo();
        }
        public unsafe yjkND.CYjkDataDef_Brace* getValue()
        {
            yjkND.CYjkDataDef_Brace* num = m_CYjkDataDef_Brace;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Brace* mCYjkDataDef_Brace)
        {
            m_CYjkDataDef_Brace = mCYjkDataDef_Brace;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Brace);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Brace);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Brace, id);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Brace, value);
        }
    }

    /// <summary>
    /// Wall definition wrapper that follows the column pattern, creating through beyq when no
    /// pointer is given.
    /// </summary>
    public class Hi_CYjkDataDef_Wall
    {
        private unsafe yjkND.CYjkDataDef_Wall* m_CYjkDataDef_Wall;
        public unsafe Hi_CYjkDataDef_Wall(yjkND.CYjkDataDef_Wall* mCYjkDataDef_Wall)
        {
            m_CYjkDataDef_Wall = mCYjkDataDef_Wall;
        }
        public unsafe Hi_CYjkDataDef_Wall()
        {
            m_CYjkDataDef_Wall = Module1.beyq();
        }
        public unsafe yjkND.CYjkDataDef_Wall* getValue()
        {
            yjkND.CYjkDataDef_Wall* num = m_CYjkDataDef_Wall;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Wall* mCYjkDataDef_Wall)
        {
            m_CYjkDataDef_Wall = mCYjkDataDef_Wall;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Wall);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Wall);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Wall, id);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Wall, value);
        }
    }

    /// <summary>
    /// Window definition wrapper: creates through bezk or wraps a given pointer, and each dimension
    /// field has its own getter and setter routine; K has a setter here but no getter.
    /// </summary>
    public class Hi_CYjkDataDef_Window
    {
        private unsafe yjkND.CYjkDataDef_Window* m_CYjkDataDef_Window;
        public unsafe Hi_CYjkDataDef_Window(yjkND.CYjkDataDef_Window* mCYjkDataDef_Window)
        {
            m_CYjkDataDef_Window = mCYjkDataDef_Window;
        }
        public unsafe Hi_CYjkDataDef_Window()
        {
            m_CYjkDataDef_Window = Module1.bezk();
        }
        public unsafe yjkND.CYjkDataDef_Window* getValue()
        {
            yjkND.CYjkDataDef_Window* num = m_CYjkDataDef_Window;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Window* mCYjkDataDef_Window)
        {
            m_CYjkDataDef_Window = mCYjkDataDef_Window;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Window);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Window);
        }
        /// <summary>
        /// Returns biug's raw int rather than a bool, unlike IsSteelSec, so callers compare the
        /// result with zero themselves.
        /// </summary>
        public unsafe int IsOut()
        {
            return Module1.biug(m_CYjkDataDef_Window);
        }
        /// <summary>
        /// The seven dimension getters (B, H, OutLT, OutLB, BWT, BWB, HW) each call a separate
        /// routine, bhye through bhyk, and return its int unchanged.
        /// </summary>
        public unsafe int GetB()
        {
            return Module1.bhye(m_CYjkDataDef_Window);
        }
        public unsafe int GetH()
        {
            return Module1.bhyf(m_CYjkDataDef_Window);
        }
        public unsafe int GetOutLT()
        {
            return Module1.bhyg(m_CYjkDataDef_Window);
        }
        public unsafe int GetOutLB()
        {
            return Module1.bhyh(m_CYjkDataDef_Window);
        }
        public unsafe int GetBWT()
        {
            return Module1.bhyi(m_CYjkDataDef_Window);
        }
        public unsafe int GetBWB()
        {
            return Module1.bhyj(m_CYjkDataDef_Window);
        }
        public unsafe int GetHW()
        {
            return Module1.bhyk(m_CYjkDataDef_Window);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Window, id);
        }
        /// <summary>
        /// The setters pass each int unchanged to its own routine, bigd through bigk; no limits are
        /// checked before the call.
        /// </summary>
        public unsafe void SetK(int K)
        {
            Module1.bigd(m_CYjkDataDef_Window, K);
        }
        public unsafe void SetB(int B)
        {
            Module1.bige(m_CYjkDataDef_Window, B);
        }
        public unsafe void SetH(int H)
        {
            Module1.bigf(m_CYjkDataDef_Window, H);
        }
        public unsafe void SetOutLT(int OutLT)
        {
            Module1.bigg(m_CYjkDataDef_Window, OutLT);
        }
        public unsafe void SetOutLB(int OutLB)
        {
            Module1.bigh(m_CYjkDataDef_Window, OutLB);
        }
        public unsafe void SetBWT(int BWT)
        {
            Module1.bigi(m_CYjkDataDef_Window, BWT);
        }
        public unsafe void SetBWB(int BWB)
        {
            Module1.bigj(m_CYjkDataDef_Window, BWB);
        }
        public unsafe void SetHW(int HW)
        {
            Module1.bigk(m_CYjkDataDef_Window, HW);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Window, value);
        }
    }

    /// <summary>
    /// No constructor, so the pointer is null until Setvalue; SetID is its only native call, made
    /// through the shared base cast.
    /// </summary>
    public class Hi_CYjkDataDef_WallYMJ
    {
        private unsafe yjkND.CYjkDataDef_WallYMJ* m_CYjkDataDef_WallYMJ;
        public unsafe yjkND.CYjkDataDef_WallYMJ* getValue()
        {
            yjkND.CYjkDataDef_WallYMJ* num = m_CYjkDataDef_WallYMJ;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_WallYMJ* mCYjkDataDef_WallYMJ)
        {
            m_CYjkDataDef_WallYMJ = mCYjkDataDef_WallYMJ;
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_WallYMJ, id);
        }
    }

    /// <summary>
    /// Fill-wall definition wrapper with no constructor, so Setvalue must come first; it has six
    /// int fields and two double fields (E, U), each with its own getter and setter routine, plus
    /// SetK with no getter, and it has no GetidNew.
    /// </summary>
    public class Hi_CYjkDataDef_FillWall
    {
        private unsafe yjkND.CYjkDataDef_FillWall* m_CYjkDataDef_FillWall;
        public unsafe yjkND.CYjkDataDef_FillWall* getValue()
        {
            yjkND.CYjkDataDef_FillWall* num = m_CYjkDataDef_FillWall;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_FillWall* mCYjkDataDef_FillWall)
        {
            m_CYjkDataDef_FillWall = mCYjkDataDef_FillWall;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_FillWall);
        }
        public unsafe int GetRongZhong()
        {
            return Module1.bhrz(m_CYjkDataDef_FillWall);
        }
        public unsafe int GetM()
        {
            return Module1.bhsa(m_CYjkDataDef_FillWall);
        }
        public unsafe int GetThick()
        {
            return Module1.bhsb(m_CYjkDataDef_FillWall);
        }
        public unsafe int GetHeight()
        {
            return Module1.bhsc(m_CYjkDataDef_FillWall);
        }
        public unsafe int GetFuncType()
        {
            return Module1.bhsd(m_CYjkDataDef_FillWall);
        }
        public unsafe int GetKZJ()
        {
            return Module1.bhse(m_CYjkDataDef_FillWall);
        }
        /// <summary>
        /// E and U are the only double-valued fields on this wrapper: they are read through
        /// bhsf/bhsg and written through bici/bicj.
        /// </summary>
        public unsafe double GetE()
        {
            return Module1.bhsf(m_CYjkDataDef_FillWall);
        }
        public unsafe double GetU()
        {
            return Module1.bhsg(m_CYjkDataDef_FillWall);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_FillWall, id);
        }
        public unsafe void SetRongZhong(int n)
        {
            Module1.bicc(m_CYjkDataDef_FillWall, n);
        }
        public unsafe void SetM(int n)
        {
            Module1.bicd(m_CYjkDataDef_FillWall, n);
        }
        public unsafe void SetThick(int n)
        {
            Module1.bice(m_CYjkDataDef_FillWall, n);
        }
        public unsafe void SetHeight(int n)
        {
            Module1.bicf(m_CYjkDataDef_FillWall, n);
        }
        public unsafe void SetFuncType(int n)
        {
            Module1.bicg(m_CYjkDataDef_FillWall, n);
        }
        /// <summary>
        /// The parameter is named b but is an int passed unchanged to bich, so any value, not only
        /// 0 or 1, reaches native code.
        /// </summary>
        public unsafe void SetKZJ(int b)
        {
            Module1.bich(m_CYjkDataDef_FillWall, b);
        }
        public unsafe void SetE(double d)
        {
            Module1.bici(m_CYjkDataDef_FillWall, d);
        }
        public unsafe void SetU(double d)
        {
            Module1.bicj(m_CYjkDataDef_FillWall, d);
        }
        public unsafe void SetK(int n)
        {
            Module1.bick(m_CYjkDataDef_FillWall, n);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_FillWall, value);
        }
    }

    /// <summary>
    /// Wrapper with no constructor that offers the usual ID, idNew and AddProperty calls through
    /// the base cast once Setvalue has supplied a pointer.
    /// </summary>
    public class Hi_CYjkDataDef_Plao
    {
        private unsafe yjkND.CYjkDataDef_Plao* m_CYjkDataDef_Plao;
        public unsafe yjkND.CYjkDataDef_Plao* getValue()
        {
            yjkND.CYjkDataDef_Plao* num = m_CYjkDataDef_Plao;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Plao* mCYjkDataDef_Plao)
        {
            m_CYjkDataDef_Plao = mCYjkDataDef_Plao;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Plao);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Plao);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Plao, id);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Plao, value);
        }
    }

    /// <summary>
    /// Hole definition wrapper with the same surface as Hi_CYjkDataDef_Plao: set the pointer first,
    /// then ID, idNew and property calls go through the base routines.
    /// </summary>
    public class Hi_CYjkDataDef_Hole
    {
        private unsafe yjkND.CYjkDataDef_Hole* m_CYjkDataDef_Hole;
        public unsafe yjkND.CYjkDataDef_Hole* getValue()
        {
            yjkND.CYjkDataDef_Hole* num = m_CYjkDataDef_Hole;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Hole* mCYjkDataDef_Hole)
        {
            m_CYjkDataDef_Hole = mCYjkDataDef_Hole;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Hole);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Hole);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Hole, id);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Hole, value);
        }
    }

    /// <summary>
    /// Like Hi_CYjkDataDef_WallYMJ, this offers only the pointer accessors and SetID.
    /// </summary>
    public class Hi_CYjkDataDef_YMJ
    {
        private unsafe yjkND.CYjkDataDef_YMJ* m_CYjkDataDef_YMJ;
        public unsafe yjkND.CYjkDataDef_YMJ* getValue()
        {
            yjkND.CYjkDataDef_YMJ* num = m_CYjkDataDef_YMJ;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_YMJ* mCYjkDataDef_YMJ)
        {
            m_CYjkDataDef_YMJ = mCYjkDataDef_YMJ;
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_YMJ, id);
        }
    }

    /// <summary>
    /// Load definition wrapper that creates through beyr or wraps a given pointer, and adds
    /// MirrorDef on top of the shared ID and property calls.
    /// </summary>
    public class Hi_CYjkDataDef_Load
    {
        private unsafe yjkND.CYjkDataDef_Load* m_CYjkDataDef_Load;
        public unsafe Hi_CYjkDataDef_Load(yjkND.CYjkDataDef_Load* mCYjkDataDef_Load)
        {
            m_CYjkDataDef_Load = mCYjkDataDef_Load;
        }
        public unsafe Hi_CYjkDataDef_Load()
        {
            m_CYjkDataDef_Load = Module1.beyr();
        }
        public unsafe yjkND.CYjkDataDef_Load* getValue()
        {
            yjkND.CYjkDataDef_Load* num = m_CYjkDataDef_Load;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Load* mCYjkDataDef_Load)
        {
            m_CYjkDataDef_Load = mCYjkDataDef_Load;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Load);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Load);
        }
        public unsafe void SetID(int id)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Load, id);
        }
        /// <summary>
        /// The bool is sent as 1 or 0 and the result is read as nonzero-means-true; for example,
        /// MirrorDef(12000.0, false) calls bils with 12000.0 and 0.
        /// </summary>
        public unsafe bool MirrorDef(double dSumL, bool bChangeGrid)
        {
            return Module1.bils(m_CYjkDataDef_Load, dSumL, bChangeGrid ? 1 : 0) != 0;
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_Load, value);
        }
    }

    public class Hi_CYjkDataDef_YZB
    {
        private unsafe yjkND.CYjkDataDef_YZB* m_CYjkDataDef_YZB;
        public Hi_CYjkDataDef_YZB()
        {
        }
    }

    /// <summary>
    /// Stair definition wrapper with no constructor; besides GetID/SetID it has SetidNew, which
    /// casts to uint like the base class, so -5 becomes 4294967291.
    /// </summary>
    public class Hi_CYjkDataDef_Stair
    {
        private unsafe yjkND.CYjkDataDef_Stair* m_CYjkDataDef_Stair;
        public unsafe yjkND.CYjkDataDef_Stair* getValue()
        {
            yjkND.CYjkDataDef_Stair* num = m_CYjkDataDef_Stair;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_Stair* mCYjkDataDef_Stair)
        {
            m_CYjkDataDef_Stair = mCYjkDataDef_Stair;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_Stair);
        }
        public unsafe int GetidNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_Stair);
        }
        public unsafe void SetID(int nId)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_Stair, nId);
        }
        public unsafe void SetidNew(int nNewId)
        {
            Module1.bilb((yjkND.CYjkData_Base*)m_CYjkDataDef_Stair, (uint)nNewId);
        }
    }

    /// <summary>
    /// Only the pointer accessors and SetID; the pointer is null until Setvalue is called.
    /// </summary>
    public class Hi_CYjkDataDef_SteelStair
    {
        private unsafe yjkND.CYjkDataDef_SteelStair* m_CYjkDataDef_SteelStair;
        public unsafe yjkND.CYjkDataDef_SteelStair* getValue()
        {
            yjkND.CYjkDataDef_SteelStair* num = m_CYjkDataDef_SteelStair;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_SteelStair* mCYjkDataDef_SteelStair)
        {
            m_CYjkDataDef_SteelStair = mCYjkDataDef_SteelStair;
        }
        public unsafe void SetID(int nId)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_SteelStair, nId);
        }
    }

    /// <summary>
    /// Same minimal surface as the steel-stair wrapper: set the pointer, then assign the ID through
    /// bibj.
    /// </summary>
    public class Hi_CYjkDataDef_HollowSlab
    {
        private unsafe yjkND.CYjkDataDef_HollowSlab* m_CYjkDataDef_HollowSlab;
        public unsafe yjkND.CYjkDataDef_HollowSlab* getValue()
        {
            yjkND.CYjkDataDef_HollowSlab* num = m_CYjkDataDef_HollowSlab;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_HollowSlab* mCYjkDataDef_HollowSlab)
        {
            m_CYjkDataDef_HollowSlab = mCYjkDataDef_HollowSlab;
        }
        public unsafe void SetID(int nId)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_HollowSlab, nId);
        }
    }

    /// <summary>
    /// Column-cap wrapper with GetID, SetID and AddProperty through the base cast but no idNew
    /// accessor.
    /// </summary>
    public class Hi_CYjkDataDef_ColCap
    {
        private unsafe yjkND.CYjkDataDef_ColCap* m_CYjkDataDef_ColCap;
        public unsafe yjkND.CYjkDataDef_ColCap* getValue()
        {
            yjkND.CYjkDataDef_ColCap* num = m_CYjkDataDef_ColCap;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_ColCap* mCYjkDataDef_ColCap)
        {
            m_CYjkDataDef_ColCap = mCYjkDataDef_ColCap;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_ColCap);
        }
        public unsafe void SetID(int nId)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_ColCap, nId);
        }
        public unsafe void AddProperty(Hi_CProperty Proper)
        {
            yjkND.CProperty* value = Proper.getValue();
            Module1.bhrf((yjkND.CYjkData_Base*)m_CYjkDataDef_ColCap, value);
        }
    }

    /// <summary>
    /// Load-case definition wrapper that creates through beys or wraps a given pointer; its idNew
    /// getter is spelled GetIDNew but calls the same bhol routine as GetidNew elsewhere, with the
    /// same wrap to a negative int for values above int.MaxValue.
    /// </summary>
    public class Hi_CYjkDataDef_LoadGK
    {
        private unsafe yjkND.CYjkDataDef_LoadGK* m_CYjkDataDef_LoadGK;
        public unsafe Hi_CYjkDataDef_LoadGK(yjkND.CYjkDataDef_LoadGK* mCYjkDataDef_LoadGK)
        {
            m_CYjkDataDef_LoadGK = mCYjkDataDef_LoadGK;
        }
        public unsafe Hi_CYjkDataDef_LoadGK()
        {
            m_CYjkDataDef_LoadGK = Module1.beys();
        }
        public unsafe yjkND.CYjkDataDef_LoadGK* getValue()
        {
            yjkND.CYjkDataDef_LoadGK* num = m_CYjkDataDef_LoadGK;
            return num;
        }
        public unsafe void Setvalue(yjkND.CYjkDataDef_LoadGK* mCYjkDataDef_LoadGK)
        {
            m_CYjkDataDef_LoadGK = mCYjkDataDef_LoadGK;
        }
        public unsafe int GetID()
        {
            return Module1.bhmd((yjkND.CYjkData_Base*)m_CYjkDataDef_LoadGK);
        }
        public unsafe int GetIDNew()
        {
            return (int)Module1.bhol((yjkND.CYjkData_Base*)m_CYjkDataDef_LoadGK);
        }
        public unsafe void SetID(int nId)
        {
            Module1.bibj((yjkND.CYjkData_Base*)m_CYjkDataDef_LoadGK, nId);
        }
    }

}
