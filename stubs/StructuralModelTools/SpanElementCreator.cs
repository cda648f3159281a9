// Stand-in for the structural model tools (StructuralModelTools.Creator): the spans of a 1D member as
// the 3D presenters draw them (callers: 151's member segment presenter and design member view model).
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;

namespace StructuralModelTools.Creator;

public interface ISpanElementCreator
{
	IList<ISpanElement> GetElements(IMember1D member, bool joinSegments = false);
}

/// <summary>
/// One span per element of the member, in order: the element's line, its sections (the member's
/// section where the element has none), its rotation and eccentricities.
/// </summary>
public class SpanElementCreator : ISpanElementCreator
{
	/// <summary>The spans of the member; the second argument is taken as the callers give it and changes nothing here.</summary>
	public IList<ISpanElement> GetElements(IMember1D member, bool joinSegments = false)
	{
		return member.Elements1D
			.Select(e => (ISpanElement)new SpanElement(e, member.CrossSection))
			.ToList();
	}

	private sealed class SpanElement : ISpanElement
	{
		private readonly IElement1D element;

		public SpanElement(IElement1D element, ICrossSection memberSection)
		{
			this.element = element;
			CrossSectionBegin = element.CrossSectionBegin as ICrossSection ?? memberSection;
			CrossSectionEnd = element.CrossSectionEnd as ICrossSection ?? CrossSectionBegin;
		}

		public int Id { get => element.Id; set => element.Id = value; }

		public ISegment3D LineSegment { get => element.LineSegment; set => element.LineSegment = value; }

		public ICrossSection CrossSectionBegin { get; private set; }

		public ICrossSection CrossSectionEnd { get; private set; }

		public EccentricityReference EccentricityReference => element.EccentricityReference;

		public CardinalPoints CardinalPoints { get => element.CardinalPoints; set => element.CardinalPoints = value; }

		object IElement1D.CrossSectionBegin { get => CrossSectionBegin; set => CrossSectionBegin = value as ICrossSection; }

		object IElement1D.CrossSectionEnd { get => CrossSectionEnd; set => CrossSectionEnd = value as ICrossSection; }

		public double RotationRx => element.RotationRx;

		public IPoint3D EccentricityBegin => element.EccentricityBegin;

		public IPoint3D EccentricityEnd => element.EccentricityEnd;

		public void SetEccentricityReference(EccentricityReference reference) => element.SetEccentricityReference(reference);
	}
}
