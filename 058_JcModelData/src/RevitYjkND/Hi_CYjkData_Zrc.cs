/*
 * Wraps a native CYjkData_Zrc pointer, creating one through CYjkData_Api.CreateObject_Zrc when
 * none is given. It forwards get and set calls for ID, height, level, LLReduce and the linked Bzc
 * IDs. Each value lives only in the native object, so every getter calls the API again rather than
 * caching.
 */
using AppData;
using APIData;

namespace RevitYjkND
 {
     public class Hi_CYjkData_Zrc
     {
         unsafe CYjkData_Zrc* m_CYjkData_Zrc;
         unsafe public Hi_CYjkData_Zrc(AppData.CYjkData_Zrc* mCYjkData_Zrc)
         {
             m_CYjkData_Zrc = mCYjkData_Zrc;
         }
         unsafe public Hi_CYjkData_Zrc()
         {
             // The parameterless constructor allocates through CreateObject_Zrc, not the
             // CreateObject used by Hi_CYjkData_Bzc.
             m_CYjkData_Zrc = CYjkData_Api.CreateObject_Zrc();
         }
         unsafe public AppData.CYjkData_Zrc* getValue()
         {
             return m_CYjkData_Zrc;
         }
         unsafe public void Setvalue(CYjkData_Zrc* mCYjkData_Zrc)
         {
             m_CYjkData_Zrc = mCYjkData_Zrc;
         }
         unsafe public int GetID()
         {
             return CYjkData_Api.GetID((AppData.CYjkData_Base*)m_CYjkData_Zrc);
         }
         unsafe public int GetBzcID()
         {
             return CYjkData_Api.GetBzcID(m_CYjkData_Zrc);
         }
         unsafe public int GetHeight()
         {
             return CYjkData_Api.GetHeight(m_CYjkData_Zrc);
         }
         unsafe public int GetLevel()
         {
             return CYjkData_Api.GetLevel(m_CYjkData_Zrc);
         }
         unsafe public int GetBzcidNew()
         {
             // The API result is cast to int before returning, and GetidNew does the same for the
             // base ID.
             return (int)CYjkData_Api.GetBzcidNew(m_CYjkData_Zrc);
         }
         unsafe public int GetLLReduce()
         {
             return CYjkData_Api.GetLLReduce(m_CYjkData_Zrc);
         }
         unsafe public int GetidNew()
         {
             return (int)CYjkData_Api.GetIDNew((CYjkData_Base*)m_CYjkData_Zrc);
         }
         unsafe public void SetID(int nId)
         {
             CYjkData_Api.SetID((CYjkData_Base*)m_CYjkData_Zrc, nId);
         }
         unsafe public void SetBzcID(int n)
         {
             CYjkData_Api.SetBzcID(m_CYjkData_Zrc, n);
         }
         unsafe public void SetHeight(int n)
         {
             CYjkData_Api.SetHeight(m_CYjkData_Zrc, n);
         }
         unsafe public void SetLevel(int n)
         {
             CYjkData_Api.SetLevel(m_CYjkData_Zrc, n);
         }
         /// <summary>
         /// In an unchecked context the cast maps negative ints to large unsigned values; for
         /// example, -1 is stored as 4294967295.
         /// </summary>
         unsafe public void SetBzcidNew(int id)
         {
             CYjkData_Api.SetBzcidNew(m_CYjkData_Zrc, (uint)id);
         }
         unsafe public void SetLLReduce(int n)
         {
             CYjkData_Api.SetLLReduce(m_CYjkData_Zrc, n);
         }
     }
 }
