/*
 * Holds one load case as lists of nodal forces, moments, line loads, surface loads, gravity loads,
 * initial strains and temperature-time loads, together with a case type and a constraint set id,
 * and writes them as fixed-width solver text. ToString and WriteData both build a subcase block
 * from 8-character left-aligned fields, and both refer to the case's own ID for the load,
 * temperature and constraint sets. WriteLoadImpulses adds each stored load's own text to a list
 * that the caller supplies. The constructor starts every list empty, so the counts and loops work
 * before any load is added.
 */
using System.Collections.Generic;
using System.Globalization;

namespace AnalysisModel
{
	/// <summary>
	/// 
	/// </summary>
	public class SolverLoadCase : AnalysisElemBase, ISolverLoadCase
	{
		/// <summary>
		/// 
		/// </summary>
		public SolverLoadCase()
		{
			forcesInNode = new List<ForceInNode>();
			momentsInNode = new List<MomentInNode>();
			loadsSurface = new List<LoadSurface>();
			loadsGravity = new List<LoadGravity>();
			initialStrain = new List<InitialStrainNode>();
			loadLine = new List<IPload1>();
			loadTemperatureTime = new List<ITload1>();
			// A new case is Simple, so WriteData adds no SLS_PHASE line until the type is changed
			// to one of the envelope types.
			caseType = CaseType.Simple;
			// -1 means no separate constraint set: both writers use spcId only when it is positive
			// and otherwise fall back to the case ID.
			spcId = -1;
		}

		private IList<ForceInNode> forcesInNode;
		private IList<MomentInNode> momentsInNode;
		private IList<LoadSurface> loadsSurface;
		private IList<LoadGravity> loadsGravity;
		private IList<InitialStrainNode> initialStrain;
		private IList<IPload1> loadLine;
		private IList<ITload1> loadTemperatureTime;
		private int spcId;
		private CaseType caseType;

		/// <summary>
		/// 
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 
		/// </summary>
		public IList<ForceInNode> ForcesInNode
		{
			get { return forcesInNode; }
			set { forcesInNode = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public IList<MomentInNode> MomentsInNode
		{
			get { return momentsInNode; }
			set { momentsInNode = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public IList<IPload1> LoadLine
		{
			get { return loadLine; }
			set { loadLine = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public IList<LoadSurface> LoadsSurface
		{
			get { return loadsSurface; }
			set { loadsSurface = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public IList<LoadGravity> LoadsGravity
		{
			get { return loadsGravity; }
			set { loadsGravity = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public IList<InitialStrainNode> InitialStrain
		{
			get { return initialStrain; }
			set { initialStrain = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public IList<ITload1> LoadTemperatureTime
		{
			get { return loadTemperatureTime; }
			set { loadTemperatureTime = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public CaseType CaseType
		{
			get { return caseType; }
			set { caseType = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		public int SpcID
		{
			get { return spcId; }
			set { spcId = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Each value is left-aligned in an 8-character field, so ID 5 gives "Subcase "
			// followed by "5" padded with seven spaces, then a newline.
			string data = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}\n", "Subcase", ID);

			string ld = string.Empty;
			// The Load line is written only if at least one of these five lists has items; initial
			// strains and temperature-time loads do not count here.
			if ((this.LoadsSurface.Count > 0 || this.MomentsInNode.Count > 0 || this.ForcesInNode.Count > 0 || this.LoadLine.Count > 0 || this.LoadsGravity.Count > 0))
			{
				ld = string.Format(CultureInfo.InvariantCulture, "{0,-8}={1,-8}\n", "Load", ID);
			}

			string th = string.Empty;
			// A case with initial strains also gets a Temperature line, which again points at the
			// case ID.
			if (this.InitialStrain.Count > 0)
			{
				th = string.Format(CultureInfo.InvariantCulture, "{0,-8}={1,-8}\n", "Temperature", ID);
			}

			// For example, spcId -1 with ID 3 writes "=3", while spcId 7 writes "=7". This last
			// line gets no trailing newline.
			string sp = string.Format(CultureInfo.InvariantCulture, "{0,-8}={1,-8}", "Spc", spcId > 0 ? spcId : ID);

			data += ld + th + sp;

			return data;
		}

		/// <summary>
		/// Writes bulk data for subcases
		/// </summary>
		public void WriteData(IList<string> writer, SolverAnalysisType analysisType, int subcaseOrder)
		{
			// Unlike ToString, each later line starts with its own newline, the Load line is
			// always written, and the whole block goes into the writer as a single entry.
			string data = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}", "Subcase", ID);
			string ld = string.Format(CultureInfo.InvariantCulture, "\n{0,-8}={1,-8}", "Load", ID);
			string th = string.Empty;
			if (this.InitialStrain.Count > 0)
			{
				th = string.Format(CultureInfo.InvariantCulture, "\n{0,-8}={1,-8}", "Temperature", ID);
			}

			string sp = string.Format(CultureInfo.InvariantCulture, "\n{0,-8}={1,-8}", "Spc", spcId > 0 ? spcId : ID);

			string slsp = string.Empty;
			// Only the two envelope case types get an SLS_PHASE line, numbered by the caller's
			// subcaseOrder, so an order of 2 gives "SLS_PHASE = 2".
			if (caseType == CaseType.SLSQmenvelope || caseType == CaseType.SLSembeddedQmEnvelope)
			{
				slsp = string.Format(CultureInfo.InvariantCulture, "\nSLS_PHASE = {0}", subcaseOrder);
			}

			string val = data + ld + th + sp + slsp;

			// Any analysis type other than Linear adds an NLPARM line that points at the case ID.
			if (analysisType != SolverAnalysisType.Linear)
			{
				string nlp = string.Format(CultureInfo.InvariantCulture, "\n{0,-8}={1,-8}", "NLPARM", ID);
				val += nlp;
			}

			writer.Add(val);
		}

		/// <summary>
		/// Writes bulk data for loads
		/// </summary>
		public void WriteLoadImpulses(IList<string> writer)
		{
			//ForceInNode
			foreach (ForceInNode item in forcesInNode)
			{
				// Each load becomes one writer entry from its own ToString, grouped by kind in a
				// fixed order: forces, moments, line loads, surface loads, gravity loads, initial
				// strains, then temperature-time loads.
				string str = item.ToString();
				writer.Add(str);
			}

			//MomentInNode
			foreach (MomentInNode item in momentsInNode)
			{
				string str = item.ToString();
				writer.Add(str);
			}

			//PLoad1
			foreach (IPload1 item in loadLine)
			{
				string str = item.ToString();
				writer.Add(str);
			}

			//LoadSurface
			foreach (LoadSurface item in loadsSurface)
			{
				string str = item.ToString();
				writer.Add(str);
			}

			//LoadGravity
			foreach (LoadGravity item in loadsGravity)
			{
				string str = item.ToString();
				writer.Add(str);
			}

			//InitialStrainNode
			foreach (InitialStrainNode initialStrainNode in initialStrain)
			{
				string str = initialStrainNode.ToString();
				writer.Add(str);
			}

			//Tload1
			if (loadTemperatureTime != null)
			{
				// This list is the only one checked for null before it is looped over.
				foreach (ITload1 item in loadTemperatureTime)
				{
					string str = item.ToString();
					writer.Add(str);
				}
			}
		}
	}
}
