/*
 * Wraps a native CYjkData_Raft pointer and mirrors its fields as matched getter and setter pairs,
 * each calling its own Module1 routine. Setvalue must run before use, because the field starts
 * null. Integer fields and double fields go through separate routines, so each value keeps the
 * type its pair declares; GetThick and SetThick, for instance, take and return int. SetID is the
 * only call that goes through bibj, a routine shared with the other element wrappers, reached by
 * retyping the pointer as CYjkData_Base.
 */
namespace RevitYjkND
{
	public class Hi_CYjkData_Raft
	{
		private unsafe yjkND.CYjkData_Raft* m_CYjkData_Raft;

		public unsafe yjkND.CYjkData_Raft* getValue()
		{
			yjkND.CYjkData_Raft* result = this.m_CYjkData_Raft;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_Raft* mCYjkData_Raft)
		{
			this.m_CYjkData_Raft = mCYjkData_Raft;
		}

		public unsafe int GetMark()
		{
			// Every getter here returns the value exactly as its Module1 routine reports it.
			// Nothing is cached in this class, so each read goes back to the native object.
			int result = Module1.bimx(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe int GetCeng()
		{
			int result = Module1.bimy(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe int GetMainRaftId()
		{
			int result = Module1.bimz(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe int GetThick()
		{
			int result = Module1.bina(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe int GetDire()
		{
			int result = Module1.binb(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe int GetIsBGAbs()
		{
			int result = Module1.binc(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe int GetOutB()
		{
			int result = Module1.bind(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe int GetBotH()
		{
			int result = Module1.bine(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetBotElevat()
		{
			double result = Module1.binf(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetEndH()
		{
			double result = Module1.bing(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetB_H()
		{
			double result = Module1.binh(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetFk()
		{
			double result = Module1.bini(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetAmb()
		{
			double result = Module1.binj(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetAmd()
		{
			double result = Module1.bink(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetPadd()
		{
			double result = Module1.binl(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetPadd_os()
		{
			double result = Module1.binm(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetFLD()
		{
			double result = Module1.binn(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetFLL()
		{
			double result = Module1.bino(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe double GetRigidity()
		{
			double result = Module1.binp(this.m_CYjkData_Raft);
			return result;
		}

		public unsafe void SetID(int nId)
		{
			// Retyping the pointer as CYjkData_Base changes only its static type, not its address,
			// which lets the common id setter bibj accept it.
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_Raft, nId);
		}

		public unsafe void SetMark(int n)
		{
			Module1.binq(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetCeng(int n)
		{
			Module1.binr(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetMainRaftId(int n)
		{
			Module1.bins(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetThick(int n)
		{
			// This takes an int, so any fractional value is reduced by the caller; for example,
			// (int)250.5 arrives here as 250.
			Module1.bint(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetDire(int n)
		{
			Module1.binu(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetIsBGAbs(int n)
		{
			Module1.binv(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetOutB(int n)
		{
			Module1.binw(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetBotH(int n)
		{
			Module1.binx(this.m_CYjkData_Raft, n);
		}

		public unsafe void SetBotElevat(double d)
		{
			Module1.biny(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetEndH(double d)
		{
			Module1.binz(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetB_H(double d)
		{
			Module1.bioa(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetFk(double d)
		{
			Module1.biob(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetAmb(double d)
		{
			Module1.bioc(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetAmd(double d)
		{
			Module1.biod(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetPadd(double d)
		{
			Module1.bioe(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetPadd_os(double d)
		{
			Module1.biof(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetFLD(double d)
		{
			Module1.biog(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetFLL(double d)
		{
			Module1.bioh(this.m_CYjkData_Raft, d);
		}

		public unsafe void SetRigidity(double d)
		{
			Module1.bioi(this.m_CYjkData_Raft, d);
		}

		public unsafe void ClearCornerPoint()
		{
			Module1.bioj(this.m_CYjkData_Raft);
		}

		public unsafe void SetAtGrowRaftCorner(int i, yjkND.stuRaftCornerPoint* raftCornerPt)
		{
		}
	}
}
