/*
 * Holds a native CYjkData_YMJ pointer set through Setvalue and exposes only an id setter, which is
 * forwarded to bibj with the pointer retyped as CYjkData_Base.
 */
namespace RevitYjkND
{
	public class Hi_CYjkData_YMJ
	{
		private unsafe yjkND.CYjkData_YMJ* m_CYjkData_YMJ;

		public unsafe yjkND.CYjkData_YMJ* getValue()
		{
			yjkND.CYjkData_YMJ* result = this.m_CYjkData_YMJ;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_YMJ* mCYjkData_YMJ)
		{
			this.m_CYjkData_YMJ = mCYjkData_YMJ;
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_YMJ, nId);
		}
	}
}
