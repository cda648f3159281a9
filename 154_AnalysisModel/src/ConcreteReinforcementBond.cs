/*
 * Stores one bond property record, made of an integer ID, six numeric parameters and two yes/no
 * flags, and renders it as text. The constructor gives every field a starting value, and the
 * properties read and replace them. ToString lays the values out as a PCBOND line and a
 * continuation line, in left-aligned fields at least eight characters wide, with each flag written
 * as YES or NO.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
    public class ConcreteReinforcementBond : AnalysisElemBase, IConcreteReinforcementBond, ICloneable
    {
        public ConcreteReinforcementBond()
        {
			id = 0;
			p = 0.0;
		    gb = 0.0;
		    fbd = 0.0;
		    rf = 0.00001;
		    ucrit = false;
		    umax = 0.000000000000001; 
		    prestress = false;
		    pf= 100000.0;
        }

       #region Fields

        private int id;
        private double p;
        private double gb;
        private double fbd;
        private double rf;
        private bool ucrit;
        private double umax;
        private bool prestress;
        private double pf;
       
       #endregion

       #region Properties

       /// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			get { return id;}
			set{ id = value;}
		}
        
        public double P
        {
            get { return p; }
            set { p = value; }
        }

        public double Gb
        {
			get { return gb; }
			set { gb = value; }
        }
        
        public double Fbd
        {
			get { return fbd; }
			set { fbd = value; }
		}
        
        public double Rf
        {
			get { return rf; }
			set { rf = value; }
        }
			
		/// <summary>
		/// Ucrit has only a setter, so its value is read back only through the YES/NO field that
		/// ToString writes. Prestress works the same way.
		/// </summary>
		public bool Ucrit
		{
			set { ucrit = value; }
		}

		public double Umax
		{
			get { return umax; }
			set { umax = value; }
		}

		public bool Prestress
		{
			set { prestress = value; }
		}

		public double Pf
		{
			get { return pf; }
			set { pf = value; }
		}

       #endregion

        #region Methods
		
        public override string ToString()
        {
            //PCBOND   1               1.8     0.35      2.5E-5
            //+        YES      0.0005
            
            string sP = NastranFormat.DoubleToStringFormated(p);
            string sGb = NastranFormat.DoubleToStringFormated(gb);
            string sFbd = NastranFormat.DoubleToStringFormated(fbd);
            string sRf= NastranFormat.DoubleToStringFormated(rf);
            string sUmax= NastranFormat.DoubleToStringFormated(umax);
            string sUCrit = ucrit ? "YES" : "NO";
            string sPrestress = prestress ? "YES" : "NO";
			// Pf is written only when Prestress is set. Otherwise the field is empty, but the
			// {4,-8} alignment still pads it to eight spaces.
			string sPf = prestress ? NastranFormat.DoubleToStringFormated(pf) : string.Empty;

            // Alignment pads but never truncates, so an ID longer than eight digits widens its
            // field and shifts every later column. The closing "+" marks the next line as this
            // line's continuation.
            string s = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                         "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "PCBOND",
										 id, string.Empty, sP, string.Empty, sGb, sFbd, sRf, string.Empty, "+") + "\n";

			s = s + string.Format(System.Globalization.CultureInfo.InvariantCulture,
										 "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}", "+", sUCrit, sUmax, sPrestress, sPf);
            return s;
        }

        #endregion
    }
}
