/*
 * Wraps a native CYjkData_Stair pointer, supplied by Setvalue before use, and reaches the stair's
 * slab, start node, direction flag and ids through Module1 routines. The start node has two getter
 * and setter pairs, NO and ID, each using its own routines. The slab id exists both in an int form
 * and in an unsigned *New form cast to int. The definition-id calls use CYjkData_App routines that
 * Plao and Window also call, and GetSlabPtr builds a new Hi_CYjkData_Slab on each call.
 */
using System.Runtime.InteropServices;

namespace RevitYjkND
{
	public class Hi_CYjkData_Stair
	{
		private unsafe yjkND.CYjkData_Stair* m_CYjkData_Stair;

		public unsafe yjkND.CYjkData_Stair* getValue()
		{
			yjkND.CYjkData_Stair* result = this.m_CYjkData_Stair;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_Stair* mCYjkData_Stair)
		{
			this.m_CYjkData_Stair = mCYjkData_Stair;
		}

		public unsafe int GetSlabID()
		{
			int result = Module1.bhsq(this.m_CYjkData_Stair);
			return result;
		}

		public unsafe int GetStartNodeNO()
		{
			int result = Module1.bhsr(this.m_CYjkData_Stair);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetAntiClockwise()
		{
			byte result;
			// The native flag is an int, and any nonzero value reads as true.
			if (Module1.bhss(this.m_CYjkData_Stair) != 0)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result != 0;
		}

		public unsafe int GetSlabidNew()
		{
			int result = (int)Module1.bimr(this.m_CYjkData_Stair);
			return result;
		}

		public unsafe int GetID()
		{
			int result = Module1.bhmd((yjkND.CYjkData_Base*)this.m_CYjkData_Stair);
			return result;
		}

		public unsafe int GetDefID()
		{
			int result = Module1.bhwb((yjkND.CYjkData_App*)this.m_CYjkData_Stair);
			return result;
		}

		public unsafe int GetDefidNew()
		{
			int result = (int)Module1.bhwc((yjkND.CYjkData_App*)this.m_CYjkData_Stair);
			return result;
		}

		public unsafe int GetStartNodeID()
		{
			int result = Module1.bims(this.m_CYjkData_Stair);
			return result;
		}

		public unsafe void SetDefID(int nID)
		{
			Module1.biel((yjkND.CYjkData_App*)this.m_CYjkData_Stair, nID);
		}

		public unsafe void SetDefidNew(int id)
		{
			Module1.biem((yjkND.CYjkData_App*)this.m_CYjkData_Stair, (uint)id);
		}

		public unsafe void SetID(int nID)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_Stair, nID);
		}

		public unsafe void SetSlabID(int n)
		{
			Module1.bics(this.m_CYjkData_Stair, n);
		}

		public unsafe void SetStartNodeNO(int n)
		{
			Module1.bict(this.m_CYjkData_Stair, n);
		}

		public unsafe void SetStartNodeID(int nId)
		{
			Module1.bimu(this.m_CYjkData_Stair, nId);
		}

		public unsafe void SetAntiClockwise([MarshalAs(UnmanagedType.U1)] bool b)
		{
			// true is sent to bicu as 1, and false as 0.
			Module1.bicu(this.m_CYjkData_Stair, b ? 1 : 0);
		}

		public unsafe void SetSlabidNew(int id)
		{
			// With the unchecked cast, -1 is passed on as 4294967295.
			Module1.bimt(this.m_CYjkData_Stair, (uint)id);
		}

		public unsafe Hi_CYjkData_Slab GetSlabPtr()
		{
			Hi_CYjkData_Slab hi_CYjkData_Slab = null;
			hi_CYjkData_Slab = new Hi_CYjkData_Slab();
			Hi_CYjkData_Slab result;
			yjkND.CYjkData_Slab* value = Module1.bimv(this.m_CYjkData_Stair);
			hi_CYjkData_Slab.Setvalue(value);
			result = hi_CYjkData_Slab;
			return result;
		}
	}
}
