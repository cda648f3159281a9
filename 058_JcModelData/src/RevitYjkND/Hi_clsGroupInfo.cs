/*
 * Wraps a native clsGroupInfo created through CYjkData_Api, alongside public managed lists of IDs
 * for each element kind.
 */
using AppData;
using System.Collections.Generic;

namespace RevitYjkND
 {
     public class Hi_clsGroupInfo
     {
         unsafe clsGroupInfo* m_clsGroupInfo;
         /// <summary>
         /// Plain managed lists that no method here syncs with the native group, so GetCnt does not
         /// reflect them.
         /// </summary>
         public List<int> nodelist = new List<int>();
         public List<int> gridlist = new List<int>();
         public List<int> beamlist = new List<int>();
         public List<int> collist = new List<int>();
         public List<int> bracelist = new List<int>();
         public List<int> walllist = new List<int>();
         public List<int> slablist = new List<int>();
         public List<int> loadlist = new List<int>();
         public List<int> holelist = new List<int>();

         unsafe public Hi_clsGroupInfo(clsGroupInfo* A_0)
         {
             // The given pointer is passed to CreateGrp rather than stored, so the wrapper holds
             // whatever CreateGrp returns.
             m_clsGroupInfo = CYjkData_Api.CreateGrp(A_0);
         }
         unsafe public Hi_clsGroupInfo()
         {
             m_clsGroupInfo = CYjkData_Api.CreateGrp1();
         }
         unsafe public int GetCnt()
         {
             return CYjkData_Api.GetGroupCount(m_clsGroupInfo);
         }
         unsafe public clsGroupInfo* getValue()
         {
             return m_clsGroupInfo;
         }
     }
 }
