/*
 * Holds an ID, two integer references Elist1 and Elist2, and a set of numeric and yes/no
 * parameters, and writes them as a CPPLN card. The constructor gives most parameters a starting
 * value, and the properties read and replace them. ToString always writes one line of values and
 * adds a continuation line of the friction-related values only when Fric is true. Booleans appear
 * as YES or NO, and numbers go through the shared double formatter.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
    public class ContactElement : AnalysisElemBase, IContactElement, ICloneable
    {
        public ContactElement()
        {    
            // Kc, Elist1 and Elist2 are not assigned here, so they start at zero. ID starts at 1.
            uid = 1;
            ro= 0.00001;
            glue= false;
            fric=false;
            ks=10000.0;
            uls=1.0;
            mu=0.7;
            beta=0.98;
            rs=0.00001;
   			ucrit = false;
			s = 0.5;
			pomax =40000.0;
        }

       #region Fields

        private int uid;
        private int elist1;
        private int elist2;
        private double kc;
        private double ro;							
		private bool glue;
        private bool fric;
        private double ks;
			 
        private double uls;
        private double mu;
        private double beta;
        private double rs;
		private bool ucrit;
		private double s;
        private double pomax;
        
       #endregion

       #region Properties

       /// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			get { return uid;}
			set{ uid = value;}
		}
        
        public int Elist1
        {
            get { return elist1;}
            set	{elist1 = value;}
        }
        
        public int Elist2
        {
            get { return elist2; }
            set { elist2 = value; }
        } 

        public double Kc
        {
            get { return kc; }
            set { kc = value; }
        } 
        
        public double Ro
        {
            get { return ro; }
            set { ro = value; }
        }

		public bool Glue
		{
			get { return glue; }
		            set { glue = value; }
		 }
        
        public bool Fric
        {
			get { return fric; }
			set { fric = value; }
        }

		public double Ks
		{
			get { return ks; }
			set { ks = value; }
		}

		public double Uls
		{
			get { return uls; }
			set { uls = value; }
		}

		public double Mu
		{
			get { return mu; }
			set { mu = value; }
		}

		public double Beta
		{
			get { return beta; }
			set { beta = value; }
		}

		public double Rs
		{
			get { return rs; }
			set { rs = value; }
		}

		public bool Ucrit
		{
			get { return ucrit; }
			set { ucrit = value; }
		}

		public double S
		{
			get { return s; }
			set { s = value; }
		}
		
		public double Pomax
		{
			get { return pomax; }
			set { pomax = value; }
		}


       #endregion

        #region Methods
		
        public override string ToString()
        {
            //CPPLN    5       1       2               21000.0   0.00001
            //+        NO                      55000.
            //+        YES      20000.    1.0     0.7     0.98    0.00001 YES     0.5

            string sKc = NastranFormat.DoubleToStringFormated(kc);
			string sRo = NastranFormat.DoubleToStringFormated(ro);
			string sGlue = glue ? "YES" : "NO";
			string sPomax= NastranFormat.DoubleToStringFormated(pomax);           

            // The first line holds the keyword, ID, Elist1, Elist2, an empty field, Kc, Ro, Pomax
            // and Glue. Its last field is "+" only when Fric is set. Otherwise that field is an
            // empty string, still padded to eight spaces.
            string s = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                         "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "CPPLN",
										 uid, elist1, elist2, string.Empty, sKc, sRo, 
											 sPomax, sGlue,fric ? "+" : "");
			// Ks, Uls, Mu, Beta, Rs, Ucrit and S appear only on this continuation line. While Fric
			// is false their values are kept but not written.
			if (fric)
			{
				// Fric is true inside this branch, so this field is always YES.
				string sFric = fric ? "YES" : "NO";
				string sKs = NastranFormat.DoubleToStringFormated(ks);
				string sUls = NastranFormat.DoubleToStringFormated(uls);
				string sMu = NastranFormat.DoubleToStringFormated(mu);
				string sBeta = NastranFormat.DoubleToStringFormated(beta);
				string sRs = NastranFormat.DoubleToStringFormated(rs);
				string sUCrit = ucrit ? "YES" : "NO";
				// The local string s declared above hides the field of the same name. Writing
				// this.s is what reaches the double field.
				string sS = NastranFormat.DoubleToStringFormated(this.s);
			

				s = s + "\n" + string.Format(System.Globalization.CultureInfo.InvariantCulture,
											 "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}", "+", 
											 sFric, sKs,sUls,sMu,sBeta,sRs,sUCrit,sS);
			}
			
			return s;
        }

        #endregion
    }
}
