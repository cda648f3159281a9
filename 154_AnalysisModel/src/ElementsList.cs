/*
 * Writes an element group as an ELIST card. The copy constructor takes the source's ID and adds
 * its Items and IdentList entries to the lists inherited from BaseList.
 */
using System.Collections.Generic;
using System.Globalization;
using GALVENO;

namespace AnalysisModel
{
    /// <summary>
    /// Group of elements in Nastran yields
    /// </summary>
    public class ElementsList : BaseList, IElementsList
    {
        #region Constructor

        public ElementsList() : base()
        {
        }

       

        public ElementsList(IElementsList src) : base()
        {
            ID = src.ID;
            Items.AddRange(src.Items);
            IdentList.AddRange(src.IdentList);
        }
        #endregion

        public override string ToString()
        {
            // The card name and ID each fill a left-aligned 8-character field, and GetStringList
            // supplies the rest of the card.
            string res = string.Format(CultureInfo.InvariantCulture,
                            "{0,-8}{1,-8}", "ELIST", ID);

            return res + GetStringList();
        }
    }
}
