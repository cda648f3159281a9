/*
 * Exposes a native CYjkData_FBeam object to managed callers as integer and double values, with
 * each getter and setter passing the stored pointer to its own Module1 routine. The pointer starts
 * null and is filled only by Setvalue, so Setvalue must run before any other call. Nothing here
 * checks the pointer or releases what it points to. SetID is the one setter that goes through
 * bibj, a routine the other element wrappers also call, by retyping the pointer as CYjkData_Base.
 */
namespace RevitYjkND
{
	public class Hi_CYjkData_FBeam
	{
		/// <summary>
		/// This is the pointer every method reads and writes through. This class never frees it,
		/// and getValue returns the same address, so every holder of that address works on the same
		/// native object.
		/// </summary>
		private unsafe yjkND.CYjkData_FBeam* m_CYjkData_FBeam;

		public unsafe yjkND.CYjkData_FBeam* getValue()
		{
			yjkND.CYjkData_FBeam* result = this.m_CYjkData_FBeam;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_FBeam* mCYjkData_FBeam)
		{
			this.m_CYjkData_FBeam = mCYjkData_FBeam;
		}

		public unsafe int GetGrididNew()
		{
			// bihn yields an unsigned id. The cast to int keeps the bits, so in the default
			// unchecked context an id above 2147483647, such as 4294967295, comes back as -1.
			int result = (int)Module1.bihn(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe void SetGrididNew(int id)
		{
			// This is the reverse of GetGrididNew: a negative id such as -1 is passed as
			// 4294967295, so -1 round-trips unchanged.
			Module1.biho(this.m_CYjkData_FBeam, (uint)id);
		}

		public unsafe int GetEc()
		{
			int result = Module1.bisw(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe int GetIsBGAbs()
		{
			int result = Module1.bisx(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe int GetMarkCho()
		{
			int result = Module1.bisy(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetTop()
		{
			double result = Module1.bisz(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetBotElevat()
		{
			double result = Module1.bita(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetPadd()
		{
			double result = Module1.bitb(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetFk()
		{
			double result = Module1.bitc(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetAmb()
		{
			double result = Module1.bitd(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetAmd()
		{
			double result = Module1.bite(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetFk_dd()
		{
			double result = Module1.bitf(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetHsoil_dd()
		{
			double result = Module1.bitg(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe double GetRigidity()
		{
			double result = Module1.bith(this.m_CYjkData_FBeam);
			return result;
		}

		public unsafe void SetID(int nId)
		{
			// The cast changes only the pointer's static type, not its address.
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_FBeam, nId);
		}

		public unsafe void SetEc(int n)
		{
			Module1.biti(this.m_CYjkData_FBeam, n);
		}

		public unsafe void SetIsBGAbs(int n)
		{
			Module1.bitj(this.m_CYjkData_FBeam, n);
		}

		public unsafe void SetMarkCho(int n)
		{
			Module1.bitk(this.m_CYjkData_FBeam, n);
		}

		public unsafe void SetTop(double d)
		{
			Module1.bitl(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetBotElevat(double d)
		{
			Module1.bitm(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetPadd(double d)
		{
			Module1.bitn(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetFk(double d)
		{
			Module1.bito(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetAmb(double d)
		{
			Module1.bitp(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetAmd(double d)
		{
			Module1.bitq(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetFk_dd(double d)
		{
			Module1.bitr(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetHsoil_dd(double d)
		{
			Module1.bits(this.m_CYjkData_FBeam, d);
		}

		public unsafe void SetRigidity(double d)
		{
			Module1.bitt(this.m_CYjkData_FBeam, d);
		}
	}
}
