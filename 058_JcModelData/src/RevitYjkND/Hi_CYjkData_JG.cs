/*
 * Wraps a native CYjkData_JG pointer and forwards the section, element and ID setters and getters
 * to CYjkData_Api. It casts the pointer to the type each call expects: CYjkData_App for section
 * IDs and CYjkData_Base for IDs. GetMdlJGSeg gathers the main identifiers into one Mdl_JGSeg
 * object.
 */
using AppData;
using Python.Runtime;
using APIData;

namespace RevitYjkND
 {
     public class Hi_CYjkData_JG
     {
         unsafe AppData.CYjkData_JG* m_CYjkData_JG;
         //设置钢构件对象
         unsafe public Hi_CYjkData_JG(AppData.CYjkData_JG* A_0)
         {
             m_CYjkData_JG = A_0;

         }
         //获取钢构件对象
         unsafe public AppData.CYjkData_JG* getValue()
         {
             return m_CYjkData_JG;
         }
         unsafe public void Setvalue(CYjkData_JG* mCYjkData_JG)
         {
             m_CYjkData_JG = mCYjkData_JG;
         }
         unsafe public void SetDefID(int SectionID)
         {
             CYjkData_Api.SetDefID((CYjkData_App*)m_CYjkData_JG, SectionID);
         }
         unsafe public void SetDefIdNew(int SectionIdNew)
         {
             // The int is cast to uint, so a negative argument is stored as a large unsigned
             // value.
             CYjkData_Api.SetDefIdNew((CYjkData_App*)m_CYjkData_JG, (uint)SectionIdNew);
         }
         unsafe public void SetElementIdNew(int ElementIdNew)
         {
             CYjkData_Api.SetElementIdNew(m_CYjkData_JG, (uint)ElementIdNew);
         }
         unsafe public void SetElementID(int ElementID)
         {
             CYjkData_Api.SetElementID(m_CYjkData_JG, ElementID);
         }
         //id设置
         unsafe public void SetID(int nId)
         {
             CYjkData_Api.SetID((AppData.CYjkData_Base*)m_CYjkData_JG, nId);
         }
         unsafe public int GetID()
         {
             return CYjkData_Api.GetID((AppData.CYjkData_Base*)m_CYjkData_JG);
         }
         unsafe public int GetIDNew()
         {
             return (int)CYjkData_Api.GetIDNew((AppData.CYjkData_Base*)m_CYjkData_JG);
         }

         unsafe public Mdl_JGSeg GetMdlJGSeg()
         {
             // A new Mdl_JGSeg is built on each call from four API reads made at that moment. The
             // standard floor ID needs the CYjkData_App_Base* cast.
             Mdl_JGSeg pSeg = null;
             pSeg = new Mdl_JGSeg();
             pSeg.ElementID = CYjkData_Api.GetElementID(m_CYjkData_JG);
             pSeg.ID = CYjkData_Api.GetID((CYjkData_Base*)m_CYjkData_JG);
             pSeg.SectID = CYjkData_Api.GetDefID((CYjkData_App*)m_CYjkData_JG);
             pSeg.StdFlrID = CYjkData_Api.GetStdFlrID((CYjkData_App_Base*)m_CYjkData_JG);

             return pSeg;
         }
     }
 }
