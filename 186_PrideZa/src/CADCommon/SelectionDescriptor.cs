/*
 * Serializable data for one selection: a point given by X, Y and Z, an integer Id, a flag for
 * importing recommended welds, and two lists of identifiers, one for beams and one for connected
 * objects.
 */
using System;
using System.Collections.Generic;


namespace PrideZa.CADCommon
{
    [Serializable]
    public class SelectionDescriptorSerializable
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public List<Selectionidentificator> Beams { get; set; }
        public List<Selectionidentificator> ConectedObjects { get; set; }
        public int Id { get; set; }
        public bool ImportRecommendedWelds { get; set; }
    }

    [Serializable]
    public class Selectionidentificator
    {
        /// <summary>
        /// Each identifier carries both a numeric ASId and a string Handle.
        /// </summary>
        public long ASId {  get; set; } 
        public string Handle {  get; set; } 
    }
}
