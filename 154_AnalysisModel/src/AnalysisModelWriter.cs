/*
 * Dumps an analysis model to a text file, one entry per item's ToString, in a fixed order of
 * collections. RBE2 elements are appended only for AnalysisModelK2.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace AnalysisModel
{
  public static class AnalysisModelWriter
  {
    public static void WriteTextFile(IAnalysisModel analysisModel, string fileName)
    {
      IList<string> writerStrings = new List<string>();
      SetList(analysisModel.Nodes, writerStrings);      
      SetList(analysisModel.FemElements1D, writerStrings);
      SetList(analysisModel.FemElements2D, writerStrings);
      SetList(analysisModel.Rbes3, writerStrings);
      SetList(analysisModel.Springs, writerStrings);
      SetList(analysisModel.Cord2Rs, writerStrings);
      SetList(analysisModel.CBushs, writerStrings);
      SetList(analysisModel.PBushs20, writerStrings);
      SetList(analysisModel.PBushs21, writerStrings);
      SetList(analysisModel.CGaps, writerStrings);
      SetList(analysisModel.PGaps, writerStrings);
      SetList(analysisModel.PshellsItf, writerStrings);                    
      SetList(analysisModel.Mpcs, writerStrings);

      AnalysisModelK2 analysisModelK2 = analysisModel as AnalysisModelK2;
      if (analysisModelK2 != null)
      {
        SetList(analysisModelK2.Rbes, writerStrings);       
      }
      WriteFile(writerStrings, fileName);
    }

    public static void WriteFile(IList<string> writerStrings, string fileName)
    {
      // Passing false overwrites any existing file.
      StreamWriter sw = new StreamWriter(fileName, false);
      foreach (string writerString in writerStrings)
      {
        sw.WriteLine(writerString);
      }
      sw.Close();
    }    

    /// <summary>
    /// Each item contributes one entry. A multi-line ToString, such as that of CBcond, stays one
    /// entry with embedded newlines.
    /// </summary>
    public static void SetList(IEnumerable array, IList<string> writer)
    {
      foreach (object item in array)
      {
        string sWriterString = item.ToString();
        writer.Add(sWriterString);
      }
    }
  }
}
