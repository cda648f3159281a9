/*
 * Wraps a native CYjkData_Plao pointer, set through Setvalue before use, and forwards each getter
 * and setter to its own Module1 routine. Id values come in pairs: int forms, and *New forms that
 * are unsigned in Module1 and cast to and from int here. The id, definition-id and AddProperty
 * calls go through routines typed for CYjkData_Base or CYjkData_App, which are reached by casting
 * the pointer. GetGridPtr returns a new Hi_CYjkData_Grid around the grid pointer that bijr
 * reports.
 */
namespace RevitYjkND
{
	public class Hi_CYjkData_Plao
	{
		private unsafe yjkND.CYjkData_Plao* m_CYjkData_Plao;

		public unsafe yjkND.CYjkData_Plao* getValue()
		{
			yjkND.CYjkData_Plao* result = this.m_CYjkData_Plao;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_Plao* mCYjkData_Plao)
		{
			this.m_CYjkData_Plao = mCYjkData_Plao;
		}

		public unsafe int GetID()
		{
			int result = Module1.bhmd((yjkND.CYjkData_Base*)this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetIDNew()
		{
			// Window and Hole also read their *New id through bhol. The unsigned result is cast
			// bit for bit, so 4294967295 reads as -1.
			int result = (int)Module1.bhol((yjkND.CYjkData_Base*)this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetGridID()
		{
			int result = Module1.bhqj(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetEC()
		{
			int result = Module1.bhqk(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetEZ()
		{
			int result = Module1.bhql(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetDR()
		{
			int result = Module1.bhqm(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetSubKind()
		{
			int result = Module1.bhqn(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetArrageSteelAng()
		{
			int result = Module1.bijl(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetSteelSlabDefID()
		{
			int result = Module1.bhqo(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe double GetConcreteW()
		{
			double result = Module1.bijm(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe double GetWorkLoad()
		{
			double result = Module1.bijn(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe double GetThick()
		{
			double result = Module1.bijo(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetGrididNew()
		{
			int result = (int)Module1.bijp(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe int GetSteelSlabDefidNew()
		{
			int result = (int)Module1.bijq(this.m_CYjkData_Plao);
			return result;
		}

		public unsafe Hi_CYjkData_Grid GetGridPtr()
		{
			Hi_CYjkData_Grid hi_CYjkData_Grid = null;
			hi_CYjkData_Grid = new Hi_CYjkData_Grid();
			Hi_CYjkData_Grid result;
			// Each call makes a new grid wrapper, even if bijr returns null, and nothing is cached
			// between calls.
			yjkND.CYjkData_Grid* value = Module1.bijr(this.m_CYjkData_Plao);
			hi_CYjkData_Grid.Setvalue(value);
			result = hi_CYjkData_Grid;
			return result;
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_Plao, nId);
		}

		public unsafe void SetDefID(int nID)
		{
			Module1.biel((yjkND.CYjkData_App*)this.m_CYjkData_Plao, nID);
		}

		public unsafe void SetDefidNew(int id)
		{
			// SetDefidNew writes through the CYjkData_App routine biem, while the steel slab *New
			// pair uses bijq and bijx. With the unchecked cast, -1 is passed as 4294967295.
			Module1.biem((yjkND.CYjkData_App*)this.m_CYjkData_Plao, (uint)id);
		}

		public unsafe void SetGridID(int n)
		{
			Module1.biap(this.m_CYjkData_Plao, n);
		}

		public unsafe void SetEC(int n)
		{
			Module1.biaq(this.m_CYjkData_Plao, n);
		}

		public unsafe void SetEZ(int n)
		{
			Module1.biar(this.m_CYjkData_Plao, n);
		}

		public unsafe void SetDR(int n)
		{
			Module1.bias(this.m_CYjkData_Plao, n);
		}

		public void SetSubKind(int n)
		{
		}

		public unsafe void SetArrageSteelAng(int n)
		{
			Module1.bijs(this.m_CYjkData_Plao, n);
		}

		public unsafe void SetSteelSlabDefID(int n)
		{
			Module1.bijt(this.m_CYjkData_Plao, n);
		}

		public unsafe void SetConcreteW(double d)
		{
			Module1.biju(this.m_CYjkData_Plao, d);
		}

		public unsafe void SetWorkLoad(double d)
		{
			Module1.bijv(this.m_CYjkData_Plao, d);
		}

		public unsafe void SetThick(double d)
		{
			Module1.bijw(this.m_CYjkData_Plao, d);
		}

		public unsafe void SetGrididNew(int id)
		{
			Module1.biat(this.m_CYjkData_Plao, (uint)id);
		}

		public unsafe void SetSteelSlabDefidNew(int id)
		{
			Module1.bijx(this.m_CYjkData_Plao, (uint)id);
		}

		public unsafe void AddProperty(Hi_CProperty Proper)
		{
			// Only the native CProperty pointer is passed to bhrf; this object keeps no reference
			// to the Hi_CProperty wrapper. A null Proper throws NullReferenceException at
			// getValue, before bhrf runs.
			yjkND.CProperty* ptr = Proper.getValue();
			Module1.bhrf((yjkND.CYjkData_Base*)this.m_CYjkData_Plao, ptr);
		}
	}
}
