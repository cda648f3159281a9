// Stand-in for the GALVENO engine's check zone on a design member read along its leading member (caller:
// 063's reinforced sections): the elements where the zone begins and ends, found by length along the member.
using GALVENO.Services.Common;
using GALVENO.StructModel.Structure;

namespace GALVENO.Common.CheckMember
{
	public class CheckZoneWrapper
	{
		private readonly double zoneStart;
		private readonly double zoneEnd;
		private readonly DesignMemberWrapper designMember;

		/// <param name="zone">The zone (GALVENO.StructModel.Structure.CheckZoneOnDesignMember1D).</param>
		/// <param name="zoneStart">Relative start of the zone on the design member.</param>
		/// <param name="zoneEnd">Relative end of the zone on the design member.</param>
		public CheckZoneWrapper(object zone, double zoneStart, double zoneEnd, DesignMemberWrapper designMember)
		{
			this.Zone = zone;
			this.zoneStart = zoneStart;
			this.zoneEnd = zoneEnd;
			this.designMember = designMember;
		}

		public object Zone { get; }

		/// <summary>The element at the zone's start: the relative position on it and the length from its start.</summary>
		public IElement1D GetBeginElement1D(ref double relativeOnElement, ref double lengthOnElement) => this.GetElement(this.zoneStart, false, ref relativeOnElement, ref lengthOnElement);

		/// <summary>The element at the zone's end: the relative position on it and the length from its start.</summary>
		public IElement1D GetEndElement1D(ref double relativeOnElement, ref double lengthOnElement) => this.GetElement(this.zoneEnd, true, ref relativeOnElement, ref lengthOnElement);

		private IElement1D GetElement(double position, bool atEnd, ref double relativeOnElement, ref double lengthOnElement)
		{
			double onMember = 0.0;
			double absolute = 0.0;
			IMember1D member = this.designMember.GetMember1D(position, !atEnd, true, ref onMember, ref absolute, 1e-10);
			return this.designMember.GetElementOnMember1D(member, onMember, !atEnd, true, ref relativeOnElement, ref lengthOnElement, 1e-10);
		}
	}
}
