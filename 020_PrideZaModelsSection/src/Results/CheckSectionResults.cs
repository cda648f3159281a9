/*
 * Collects per-extreme results for one section and reduces them to a single governing summary in
 * OveralCheck. EvaluateResults first has each SectionExtremeResult evaluate itself. For each of
 * five check kinds (response, capacity, interaction, shear and torsion), it then keeps the entry
 * with the highest CheckValue under the res_MAXRES key, and finally evaluates that summary. Every
 * IResultCheckBase member except CalculatorId reads from OveralCheck, so they reflect the latest
 * EvaluateResults call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CI.Analysis;
using CI.Image.Renderer;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using PrideZa.BasicTypes;
using PrideZa.Models.Section.MemberData;
using PrideZa.Models.Section.Section;
using Order = PrideZa.Models.Section.MemberData.Order;
using Point = System.Windows.Point;

namespace PrideZa.Models.Section.Results
{
	/// <summary>
	/// Class to store all data results of section check
	/// </summary>
	[Guid("44A151F2-38F0-4D5E-842D-6F2E827BD0EC")]
	public class CheckSectionResults : IResultCheckBase
	{
		public int SectionId { get; set; }

		public List<SectionExtremeResult> SectionExtremesResults { get; set; }

		public SectionExtremeResult OveralCheck { get; set; }

		public CheckResult Result => OveralCheck.Result;

		public double CheckValue => OveralCheck.CheckValue;

		public double LimitCheckValue => OveralCheck.LimitCheckValue;

		public INonConformityInSection NonConformityInSection => OveralCheck.NonConformityInSection;

		/// <summary>
		/// Returns the GUID declared by the Guid attribute on this class, whatever result is
		/// stored.
		/// </summary>
		public Guid CalculatorId => this.GetType().GUID;

		public CalculationType Check => OveralCheck.Check;

		public CheckSectionResults()
		{
			this.SectionExtremesResults = new List<SectionExtremeResult>();
			OveralCheck = new SectionExtremeResult();
		}

		public void EvaluateResults()
		{
			// Starting from a fresh summary keeps maxima from an earlier call, or from extremes
			// since removed, out of the result.
			OveralCheck = new SectionExtremeResult();

			foreach (var item in this.SectionExtremesResults)
			{
				// Each extreme is evaluated before its Extreme…Check values are compared, because
				// the comparison reads those values.
				item.EvaluateResults();

				if (item.ExtremeResponseCheck != null)
				{
					IResultCheckBase old;
					// The first candidate is stored because the key is absent. Later candidates
					// replace it only if strictly larger, so ties keep the earlier one: 0.8 then
					// 0.8 keeps the first, while 0.6 then 0.9 keeps 0.9.
					if (this.OveralCheck.ResponseCheck.TryGetValue(CombinationType.res_MAXRES, out old) == false
						|| old.CheckValue < item.ExtremeResponseCheck.CheckValue)
					{
						this.OveralCheck.ResponseCheck[CombinationType.res_MAXRES] = item.ExtremeResponseCheck;
					}
				}

				if (item.ExtremeCapacityCheck != null)
				{
					IResultCheckBase old;
					if (this.OveralCheck.CapacityCheck.TryGetValue(CombinationType.res_MAXRES, out old) == false
						|| old.CheckValue < item.ExtremeCapacityCheck.CheckValue)
					{
						this.OveralCheck.CapacityCheck[CombinationType.res_MAXRES] = item.ExtremeCapacityCheck;
					}
				}

				if (item.ExtremeInteractionCheck != null)
				{
					IResultCheckBase old;
					if (this.OveralCheck.InteractionCheck.TryGetValue(CombinationType.res_MAXRES, out old) == false
						|| old.CheckValue < item.ExtremeInteractionCheck.CheckValue)
					{
						this.OveralCheck.InteractionCheck[CombinationType.res_MAXRES] = item.ExtremeInteractionCheck;
					}
				}

				if (item.ExtremeShearCheck != null)
				{
					IResultCheckBase old;
					if (this.OveralCheck.ShearCheck.TryGetValue(CombinationType.res_MAXRES, out old) == false
						|| old.CheckValue < item.ExtremeShearCheck.CheckValue)
					{
						this.OveralCheck.ShearCheck[CombinationType.res_MAXRES] = item.ExtremeShearCheck;
					}
				}

				if (item.ExtremeTorsionCheck != null)
				{
					IResultCheckBase old;
					if (this.OveralCheck.TorsionCheck.TryGetValue(CombinationType.res_MAXRES, out old) == false
						|| old.CheckValue < item.ExtremeTorsionCheck.CheckValue)
					{
						this.OveralCheck.TorsionCheck[CombinationType.res_MAXRES] = item.ExtremeTorsionCheck;
					}
				}
			}
			// The summary is evaluated only after all maxima are gathered, so its own verdict
			// covers the governing checks.
			this.OveralCheck.EvaluateResults();
		}
	}
}
