/*
 * Wraps a native CYjkData_Hole pointer with getters and setters that forward to Module1, and adds
 * navigation to the node and slab that the hole refers to. Unlike wrappers that start empty, the
 * parameterless constructor obtains a pointer from bezj. Setvalue can later replace that pointer,
 * and this class does not release the address it replaces. Ids come in two forms: plain int ones,
 * and *New ones that Module1 handles as unsigned and this class casts to and from int. GetNodePtr
 * and GetSlabPtr each build a fresh wrapper around the pointer that Module1 returns.
 */
using System.Runtime.InteropServices;

namespace RevitYjkND
{
	public class Hi_CYjkData_Hole
	{
		private unsafe yjkND.CYjkData_Hole* m_CYjkData_Hole;

		public unsafe Hi_CYjkData_Hole()
		{
			this.m_CYjkData_Hole = Module1.bezj();
		}

		public unsafe void Hi_CYjkData_RoomHole()
		{
			this.m_CYjkData_Hole = null;
		}

		public unsafe yjkND.CYjkData_Hole* getValue()
		{
			yjkND.CYjkData_Hole* result = this.m_CYjkData_Hole;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_Hole* mCYjkData_Hole)
		{
			this.m_CYjkData_Hole = mCYjkData_Hole;
		}

		public unsafe void SetdefID(int defid)
		{
			Module1.biel((yjkND.CYjkData_App*)this.m_CYjkData_Hole, defid);
		}

		public unsafe int GetID()
		{
			int result = Module1.bhmd((yjkND.CYjkData_Base*)this.m_CYjkData_Hole);
			return result;
		}

		public unsafe int GetIDNew()
		{
			// The cast keeps the bits of the unsigned value, so 4294967295 is read as -1.
			// GetNodeidNew and GetSlabidNew convert the same way.
			int result = (int)Module1.bhol((yjkND.CYjkData_Base*)this.m_CYjkData_Hole);
			return result;
		}

		public unsafe int GetNodeidNew()
		{
			int result = (int)Module1.bitu(this.m_CYjkData_Hole);
			return result;
		}

		public unsafe int GetSlabidNew()
		{
			int result = (int)Module1.bitv(this.m_CYjkData_Hole);
			return result;
		}

		public unsafe int GetNodeID()
		{
			int result = Module1.bhxt(this.m_CYjkData_Hole);
			return result;
		}

		public unsafe int GetSlabID()
		{
			int result = Module1.bhxu(this.m_CYjkData_Hole);
			return result;
		}

		public unsafe int GetEX()
		{
			int result = Module1.bhxv(this.m_CYjkData_Hole);
			return result;
		}

		public unsafe int GetEY()
		{
			int result = Module1.bhxw(this.m_CYjkData_Hole);
			return result;
		}

		public unsafe double GetAG()
		{
			double result = Module1.bhxx(this.m_CYjkData_Hole);
			return result;
		}

		public unsafe Hi_CYjkData_Node GetNodePtr()
		{
			Hi_CYjkData_Node hi_CYjkData_Node = null;
			hi_CYjkData_Node = new Hi_CYjkData_Node();
			Hi_CYjkData_Node result;
			// There is no null check: if bitw returns null, the caller still gets a non-null
			// wrapper object. Each call creates a new wrapper, so the results of two calls are
			// never the same reference.
			yjkND.CYjkData_Node* value = Module1.bitw(this.m_CYjkData_Hole);
			hi_CYjkData_Node.Setvalue(value);
			result = hi_CYjkData_Node;
			return result;
		}

		public unsafe Hi_CYjkData_Slab GetSlabPtr()
		{
			Hi_CYjkData_Slab hi_CYjkData_Slab = null;
			hi_CYjkData_Slab = new Hi_CYjkData_Slab();
			Hi_CYjkData_Slab result;
			yjkND.CYjkData_Slab* value = Module1.bitx(this.m_CYjkData_Hole);
			hi_CYjkData_Slab.Setvalue(value);
			result = hi_CYjkData_Slab;
			return result;
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_Hole, nId);
		}

		public unsafe void SetNodeidNew(int id)
		{
			// A negative id wraps to a large unsigned value; for example, -1 becomes 4294967295.
			Module1.bity(this.m_CYjkData_Hole, (uint)id);
		}

		public unsafe void SetSlabidNew(int id)
		{
			Module1.bitz(this.m_CYjkData_Hole, (uint)id);
		}

		public unsafe void SetNodeID(int nID)
		{
			Module1.biua(this.m_CYjkData_Hole, nID);
		}

		public unsafe void SetSlabID(int nID)
		{
			Module1.bifu(this.m_CYjkData_Hole, nID);
		}

		public unsafe void SetEX(int nEx)
		{
			Module1.bifv(this.m_CYjkData_Hole, nEx);
		}

		public unsafe void SetEY(int nEy)
		{
			Module1.bifw(this.m_CYjkData_Hole, nEy);
		}

		public unsafe void SetAG(double dAG)
		{
			Module1.bifx(this.m_CYjkData_Hole, dAG);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsRoom()
		{
			byte result;
			if (Module1.biub(this.m_CYjkData_Hole) != 0)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result != 0;
		}
	}
}
