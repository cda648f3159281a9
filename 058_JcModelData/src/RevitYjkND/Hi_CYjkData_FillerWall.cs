/*
 * Wraps a native CYjkData_FillerWall pointer supplied through Setvalue and forwards id, point and
 * flag calls to Module1. The id calls go through routines typed for CYjkData_App and
 * CYjkData_Base, which are reached by casting the pointer; the cast changes only its type, not the
 * address.
 */
using System.Runtime.InteropServices;

namespace RevitYjkND
{
	public class Hi_CYjkData_FillerWall
	{
		private unsafe yjkND.CYjkData_FillerWall* m_CYjkData_FillerWall;

		public unsafe yjkND.CYjkData_FillerWall* getValue()
		{
			yjkND.CYjkData_FillerWall* result = this.m_CYjkData_FillerWall;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_FillerWall* mCYjkData_FillerWall)
		{
			this.m_CYjkData_FillerWall = mCYjkData_FillerWall;
		}

		public unsafe void SetdefID(int defid)
		{
			Module1.biel((yjkND.CYjkData_App*)this.m_CYjkData_FillerWall, defid);
		}

		public unsafe int GetID()
		{
			int result = Module1.bhmd((yjkND.CYjkData_Base*)this.m_CYjkData_FillerWall);
			return result;
		}

		public unsafe void SetPtBeg(double x, double y, double z)
		{
			Module1.bifz(this.m_CYjkData_FillerWall, x, y, z);
		}

		public unsafe void SetPtEnd(double x, double y, double z)
		{
			Module1.biga(this.m_CYjkData_FillerWall, x, y, z);
		}

		public unsafe void SetPtCen(double x, double y, double z)
		{
			Module1.bigb(this.m_CYjkData_FillerWall, x, y, z);
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_FillerWall, nId);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsKZJ()
		{
			byte result;
			// Any nonzero result from biue gives true, not only 1. The U1 attribute makes the bool
			// marshal as a single byte.
			if (Module1.biue(this.m_CYjkData_FillerWall) != 0)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result != 0;
		}

		public unsafe void ResetWndrByGrp()
		{
			Module1.biuf(this.m_CYjkData_FillerWall);
		}
	}
}
