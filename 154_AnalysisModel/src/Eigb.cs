using System;
using System.Globalization;

namespace AnalysisModel
{
    public class Eigb
    {
        /// <summary>
        /// Number of estimated positive eigenvalues 
        /// </summary>
        private int nep;
        /// <summary>
        /// Number of estimated positive eigenvalues 
        /// <br/> default nep =6;
        /// </summary>
        public int Nep
        {
            get
            {
                return nep;
            }
            set
            {
                nep = value;
            }
        }
        /// <summary>
        /// Eigenvalue search initiated by IEL
        /// </summary>
        private int iel;
        /// <summary>
        /// Eigenvalue search initiated by	IEL
        /// </summary>		
        public int IEL
        {
            get
            {
                return iel;
            }
            set
            {
                iel = value;
            }
        }
        /// <summary>
        /// Nep defaults to 6. IEL defaults to 0, which keeps it off the card.
        /// </summary>
        public Eigb()
        {
            nep = 6;
        }

        /// <summary>
        /// Nep always goes in field 6. IEL is written in field 8 only when it is positive; for zero
        /// or a negative value the card ends after Nep.
        /// </summary>
        public override string ToString()
        {
            if (iel > 0)
                return String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
               "EIGB", string.Empty, string.Empty, string.Empty, string.Empty, nep, string.Empty, iel);
            else
                return String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}",
                    "EIGB", string.Empty, string.Empty, string.Empty, string.Empty, nep);
        }
    }
}
