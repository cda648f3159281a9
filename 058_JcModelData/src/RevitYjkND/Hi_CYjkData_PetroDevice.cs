/*
 * Wraps a native CYjkData_PetroDevice pointer, which must be supplied through Setvalue before use.
 * It exposes the device's node and slab as new wrapper objects and offers an id setter routed
 * through the CYjkData_Base routine bibj.
 */
namespace RevitYjkND
{
	public class Hi_CYjkData_PetroDevice
	{
		private unsafe yjkND.CYjkData_PetroDevice* m_CYjkData_PetroDevice;

		public unsafe yjkND.CYjkData_PetroDevice* getValue()
		{
			yjkND.CYjkData_PetroDevice* result = this.m_CYjkData_PetroDevice;
			return result;
		}

		public unsafe void Setvalue(yjkND.CYjkData_PetroDevice* mCYjkData_PetroDevice)
		{
			this.m_CYjkData_PetroDevice = mCYjkData_PetroDevice;
		}

		public unsafe Hi_CYjkData_Node GetNodePtr()
		{
			Hi_CYjkData_Node hi_CYjkData_Node = null;
			hi_CYjkData_Node = new Hi_CYjkData_Node();
			Hi_CYjkData_Node result;
			// A new Hi_CYjkData_Node is created on every call, whatever biqj returns, so wrappers
			// from separate calls are never reference-equal even when they hold the same address.
			yjkND.CYjkData_Node* value = Module1.biqj(this.m_CYjkData_PetroDevice);
			hi_CYjkData_Node.Setvalue(value);
			result = hi_CYjkData_Node;
			return result;
		}

		public unsafe Hi_CYjkData_Slab GetSlabPtr()
		{
			Hi_CYjkData_Slab hi_CYjkData_Slab = null;
			hi_CYjkData_Slab = new Hi_CYjkData_Slab();
			Hi_CYjkData_Slab result;
			yjkND.CYjkData_Slab* value = Module1.biqk(this.m_CYjkData_PetroDevice);
			hi_CYjkData_Slab.Setvalue(value);
			result = hi_CYjkData_Slab;
			return result;
		}

		public unsafe void SetID(int nId)
		{
			Module1.bibj((yjkND.CYjkData_Base*)this.m_CYjkData_PetroDevice, nId);
		}
	}
}
