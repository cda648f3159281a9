using PrideZa.DataModel.Source.CrossSections.Shapes;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using System;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection.Shape
{
	/// <summary>
	/// Converts source <see cref="PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape"/> into domain <see cref="PrideZa.DataModel.CrossSections.Shapes.Shape"/>
	/// by looking up a cross-section in the MPRL catalogue by its unique name.
	/// </summary>
	public class UniqueNameShapeConverter : ModelItemConverter<UniqueNameShape, Entity, PrideZa.DataModel.CrossSections.Shapes.Shape, Entity>
	{
		private readonly IMprlManager _mprlManager;

		/// <summary>
		/// Initializes a new instance of the <see cref="UniqueNameShapeConverter"/> class.
		/// </summary>
		/// <param name="mprlManager">The MPRL manager used to resolve cross-section by unique name.</param>
		public UniqueNameShapeConverter(IMprlManager mprlManager)
		{
			_mprlManager = mprlManager;
		}

		/// <summary>
		/// Converts the unique-name shape source entity into its domain representation via MPRL lookup.
		/// </summary>
		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
		{
			// A null source passes the cast and is rejected here; any other non-UniqueNameShape
			// entity fails at the cast itself.
			UniqueNameShape uniqueNameSource = (UniqueNameShape)obj;
			if (uniqueNameSource == null)
				throw new ArgumentNullException("shape");

			// The lookup is restricted to the cross-section tables, so a matching name in another
			// container is not picked up.
			IMprlFilter filter = new MprlFilter { ContainerType = TableContainerType.CrossSection };
			object element = _mprlManager.GetMprlElement(uniqueNameSource.UniqueName, Guid.Empty, filter);

			// Only a catalogue element that is also a cross-section is converted, with the source
			// mirror flags passed through.
			if (element is IMprlElement mprlElement && mprlElement is IMprlCrossSection mprlCrossSection)
				return MprlCrossSectionHelper.ConvertMprlCrossSection(mprlCrossSection,uniqueNameSource.MirrorY, uniqueNameSource.MirrorZ);
			
			// A missing element and a non-cross-section element both end here, so a bad name fails
			// the conversion instead of yielding an empty shape.
			throw new InvalidOperationException($"MPRL element '{uniqueNameSource.UniqueName}' could not be resolved as a cross-section.");
		}
	}
}
