/*
 * Forwards reads and writes of a native CYjkData_Pile's values to Module1 routines, using the
 * pointer stored by Setvalue. Setvalue must be called first, because the field starts null. Most
 * values have both a getter and a setter. The position and the id can only be set, and the id goes
 * through bibj after the pointer is retyped as CYjkData_Base.
 */
namespace RevitYjkND
{
	public class Hi_CYjkData_Pile
	{
		private unsafe yjkND.CYjkData_Pile* m_CYjkData_Pile;

		public unsafe yjkND.CYjkData_Pile* getValue()
		{
			yjkND.CYjkData_Pile* result = this.m_CYjkData_Pile;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_Pile* mCYjkData_Pile)
		{
			this.m_CYjkData_Pile = mCYjkData_Pile;
		}

		public unsafe double GetRadian()
		{
			double result = Module1.bipc(this.m_CYjkData_Pile);
			return result;
		}

		public unsafe int GetNIK()
		{
			int result = Module1.bipd(this.m_CYjkData_Pile);
			return result;
		}

		public unsafe double GetKn()
		{
			double result = Module1.bipe(this.m_CYjkData_Pile);
			return result;
		}

		public unsafe double GetKm()
		{
			double result = Module1.bipg(this.m_CYjkData_Pile);
			return result;
		}

		public unsafe double GetKt()
		{
			double result = Module1.bipf(this.m_CYjkData_Pile);
			return result;
		}

		public unsafe double GetPileL()
		{
			double result = Module1.biph(this.m_CYjkData_Pile);
			return result;
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_Pile, nId);
		}

		public unsafe void SetPosition(double x, double y, double z)
		{
			// x, y and z are written together in one Module1 call, so no single coordinate can be
			// changed on its own through this class.
			Module1.bipi(this.m_CYjkData_Pile, x, y, z);
		}

		public unsafe void SetRadian(double d)
		{
			Module1.bipj(this.m_CYjkData_Pile, d);
		}

		public unsafe void SetNIK(int n)
		{
			Module1.bipk(this.m_CYjkData_Pile, n);
		}

		public unsafe void SetKn(double d)
		{
			Module1.bipl(this.m_CYjkData_Pile, d);
		}

		public unsafe void SetKm(double d)
		{
			Module1.bipn(this.m_CYjkData_Pile, d);
		}

		public unsafe void SetKt(double d)
		{
			Module1.bipm(this.m_CYjkData_Pile, d);
		}

		public unsafe void SetPileL(double d)
		{
			Module1.bipo(this.m_CYjkData_Pile, d);
		}
	}
}
