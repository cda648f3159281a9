/*
 * Base for cards that hold a list of integer items plus an ident list, with a helper that lays the
 * items out in fixed 8-character fields split across continuation lines.
 */
using System.Collections.Generic;
using System.Globalization;

namespace AnalysisModel
{
  public abstract class BaseList : AnalysisElemBase, IBaseList
  {
    private IList<int> items;
    private IList<int> identList;

    public BaseList()
    {
      items = new List<int>();
      identList = new List<int>();
    }

    public int ID
    {
      get;
      set;
    }

    public IList<int> Items
    {
      get
      {
        return items;
      }

      set
      {
        items = value;
      }
    }

    public IList<int> IdentList
    {
      get
      {
        return identList;
      }

      set
      {
        identList = value;
      }
    }

    /// <summary>
    /// Returns an empty string, so the writer emits an empty line for any instance that does not
    /// override it.
    /// </summary>
    public override string ToString()
    {
      return string.Empty;
    }

    
    /// <summary>
    /// Fields count from 2, so the first line holds seven items and each continuation line holds
    /// eight. A break is written only when more items remain, as "+" and a newline followed by a
    /// "+" field. For example, 10 items give seven on the first line and three on the second.
    /// </summary>
    protected string GetStringList()
    {
      string retString = string.Empty;
      if (items.Count > 0)
      {
        int i = 0;
        int iLine = 0 + 2;
        foreach (int ID in items)
        {
          string itemString = string.Format(CultureInfo.InvariantCulture, "{0,-8}", ID);
          retString += itemString;

          iLine++;
          if (iLine == 9 && i < items.Count - 1)
          {
            retString = retString + string.Format(CultureInfo.InvariantCulture, "{0,-8}\n", "+");
            retString = retString + string.Format(CultureInfo.InvariantCulture, "{0,-8}", "+");
            iLine = 1;
          }
          i++;
        }
      }
      return retString;
    }
  };
}
