/*
 * Wraps a native CYjkData_Window pointer, which is either passed to the constructor or obtained
 * from bezi by the parameterless one, and can be repointed later with Setvalue. Getters and
 * setters forward to Module1 for the grid, the filler wall, the ids and other values, with
 * unsigned *New ids cast to and from int. The definition-id and element-id calls use routines
 * typed for CYjkData_App and CYjkData_Base, reached by casting the pointer. GetFillerWallPtr and
 * GetGridPtr wrap the pointers the native window reports in new Hi_CYjkData_FillerWall and
 * Hi_CYjkData_Grid objects.
 */
using System.Runtime.InteropServices;

namespace RevitYjkND
{
	public class Hi_CYjkData_Window
	{
		private unsafe yjkND.CYjkData_Window* m_CYjkData_Window;

		/// <summary>
		/// The pointer is stored exactly as given, with no null check.
		/// </summary>
		public unsafe Hi_CYjkData_Window(yjkND.CYjkData_Window* mCYjkData_Window)
		{
			this.m_CYjkData_Window = mCYjkData_Window;
		}

		public unsafe Hi_CYjkData_Window()
		{
			// Setvalue later overwrites this pointer without releasing it.
			this.m_CYjkData_Window = Module1.bezi();
		}

		public unsafe yjkND.CYjkData_Window* getValue()
		{
			yjkND.CYjkData_Window* result = this.m_CYjkData_Window;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_Window* mCYjkData_Window)
		{
			this.m_CYjkData_Window = mCYjkData_Window;
		}

		public unsafe void SetdefID(int defid)
		{
			Module1.biel((yjkND.CYjkData_App*)this.m_CYjkData_Window, defid);
		}

		public unsafe void SetDefidNew(int idnew)
		{
			Module1.biem((yjkND.CYjkData_App*)this.m_CYjkData_Window, (uint)idnew);
		}

		public unsafe int GetdefID()
		{
			int result = Module1.bhwb((yjkND.CYjkData_App*)this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetID()
		{
			int result = Module1.bhmd((yjkND.CYjkData_Base*)this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetidNew()
		{
			int result = (int)Module1.bhol((yjkND.CYjkData_Base*)this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetGridID()
		{
			int result = Module1.bhvu(this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetEC()
		{
			int result = Module1.bhvv(this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetEZ()
		{
			int result = Module1.bhvw(this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetDR()
		{
			int result = Module1.bhvx(this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetGrididNew()
		{
			int result = (int)Module1.bipy(this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetFillerWallidNew()
		{
			int result = (int)Module1.bipz(this.m_CYjkData_Window);
			return result;
		}

		public unsafe int GetFillerWallID()
		{
			int result = Module1.biqa(this.m_CYjkData_Window);
			return result;
		}

		public unsafe Hi_CYjkData_FillerWall GetFillerWallPtr()
		{
			Hi_CYjkData_FillerWall hi_CYjkData_FillerWall = null;
			hi_CYjkData_FillerWall = new Hi_CYjkData_FillerWall();
			Hi_CYjkData_FillerWall result;
			// The FillerWall wrapper is built with its parameterless constructor, which assigns
			// nothing, and then receives the bhvy result through Setvalue. A new wrapper is made
			// on every call.
			yjkND.CYjkData_FillerWall* value = Module1.bhvy(this.m_CYjkData_Window);
			hi_CYjkData_FillerWall.Setvalue(value);
			result = hi_CYjkData_FillerWall;
			return result;
		}

		public unsafe Hi_CYjkData_Grid GetGridPtr()
		{
			Hi_CYjkData_Grid hi_CYjkData_Grid = null;
			hi_CYjkData_Grid = new Hi_CYjkData_Grid();
			Hi_CYjkData_Grid result;
			yjkND.CYjkData_Grid* value = Module1.biqb(this.m_CYjkData_Window);
			hi_CYjkData_Grid.Setvalue(value);
			result = hi_CYjkData_Grid;
			return result;
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_Window, nId);
		}

		public unsafe void SetGridID(int n)
		{
			Module1.bief(this.m_CYjkData_Window, n);
		}

		public unsafe void SetEC(int n)
		{
			Module1.bieg(this.m_CYjkData_Window, n);
		}

		public unsafe void SetEZ(int n)
		{
			Module1.bieh(this.m_CYjkData_Window, n);
		}

		public unsafe void SetDR(int n)
		{
			Module1.biqc(this.m_CYjkData_Window, n);
		}

		public unsafe void SetGrididNew(int id)
		{
			Module1.biei(this.m_CYjkData_Window, (uint)id);
		}

		public unsafe void SetFillerWallidNew(int id)
		{
			Module1.biqd(this.m_CYjkData_Window, (uint)id);
		}

		public unsafe void SetFillerWallID(int id)
		{
			// This sets the plain int filler wall id; the unsigned form is kept separately through
			// SetFillerWallidNew.
			Module1.biqe(this.m_CYjkData_Window, id);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsArchiWndr()
		{
			bool result = false;
			return result;
		}

		public unsafe double GetLocDst(double dst)
		{
			// Passes dst to biqf along with the window pointer and returns the double result
			// unchanged.
			double result = Module1.biqf(this.m_CYjkData_Window, dst);
			return result;
		}

		public unsafe double GetB()
		{
			double result = Module1.biqg(this.m_CYjkData_Window);
			return result;
		}
	}
}
