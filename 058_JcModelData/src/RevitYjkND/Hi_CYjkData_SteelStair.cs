/*
 * Holds a native CYjkData_SteelStair pointer set through Setvalue and offers only an id setter,
 * which retypes the pointer as CYjkData_Base for the shared routine bibj.
 */
namespace RevitYjkND
{
	public class Hi_CYjkData_SteelStair
	{
		private unsafe yjkND.CYjkData_SteelStair* m_CYjkData_SteelStair;

		public unsafe yjkND.CYjkData_SteelStair* getValue()
		{
			yjkND.CYjkData_SteelStair* result = this.m_CYjkData_SteelStair;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_SteelStair* mCYjkData_SteelStair)
		{
			this.m_CYjkData_SteelStair = mCYjkData_SteelStair;
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_SteelStair, nId);
		}
	}
}
