/*
 * Serializable holder pairing a numeric ASId with a string Handle, without logic.
 */
using System;

namespace PrideZa.CADCommon
{
  [Serializable()]
  public class Selectionidentificator
  {
    public long ASId { get; set; }
    public string Handle { get; set; }
  }
}
